/*
 * Shows a read-only grid of links between settlement types and capital accounts, and lets the user
 * search, add, edit and delete them through FrmAddEditSettlementTypeAccount and
 * SimpleFinancialLogic. Instance hands out one shared form object, and FormClosed clears it. Each
 * query or delete first stores its input in a field (_settlementTypeAccount or _settlementTypeID),
 * then passes a parameterless method to DoAsync, and that method reads the field, so the field
 * must be set before the call. Search filters by the checked value flags, add filters by the new
 * IDs, and a successful edit or delete reruns search.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    /// <summary>
    /// 类说明：结算方式账户管理窗体类（结算方式与资金账号的关联）
    /// </summary>
    public class FrmSettlementTypeAcc : DockPanelBase
    {
        #region 控件变量
        private ToolStrip tsrApplyOperate;
        private ToolStripButton tsbtnAdd;
        private ToolStripButton tsbtnEdit;
        private ToolStripButton tsbDeteled;
        private ToolStripSeparator toolStrip;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private dkGroupBox gbxCondition;
        private dkValidCheckedBoxList chklValueFlag;
        private dkButton btnSearch;
        private dkButton btnClear;
        private dkDataGridView dgvSettlementTypeAccount;
        private DataGridViewTextBoxColumn SettlementTypeName;
        private DataGridViewTextBoxColumn CapitalAccountName;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewCheckBoxColumn ValueFlag;
        /// <summary>
        /// Hidden column; edit and delete read the row's key from this cell by the name
        /// "SettlementTypeID".
        /// </summary>
        private DataGridViewTextBoxColumn SettlementTypeID;
        private DataGridViewTextBoxColumn CapitalAccountID;
        #endregion

        #region 私有字段
        /// <summary>
        /// 窗体对象（用于主窗体表头栏处理），关闭时清除
        /// </summary>
        private static FrmSettlementTypeAcc _instance;
        /// <summary>
        /// 查询条件；GetSettlementTypeAccountData 读取此字段
        /// </summary>
        private SettlementTypeAccount _settlementTypeAccount;
        /// <summary>
        /// 要删除的结算方式ID；DeleteSettlementTypeAccount 读取此字段
        /// </summary>
        private int _settlementTypeID;
        #endregion

        #region 构造函数
        public FrmSettlementTypeAcc()
        {
            // Must run first, because the toolbar and button fields assigned below are null until
            // InitializeComponent creates them.
            InitializeComponent();

            // 添加窗体标题语言资源
            this.Text = FormTitles.TITLE_IOBSS_SETTLEMENTTYPEACC;
            // 添加工具栏上的按键文字语言资源
            this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            // The resource constants replace the literal texts set in InitializeComponent.
            this.tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            this.tsbDeteled.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            // 添加控件显示内容语言资源
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
        }

        /// <summary>
        /// Builds the layout and wires every event handler, including Load and FormClosed. The grid
        /// is anchored on all four sides so it grows with the window, and its six columns are bound
        /// by DataPropertyName.
        /// </summary>
        private void InitializeComponent()
        {
            this.tsrApplyOperate = new ToolStrip();
            this.tsbtnAdd = new ToolStripButton();
            this.tsbtnEdit = new ToolStripButton();
            this.tsbDeteled = new ToolStripButton();
            this.toolStrip = new ToolStripSeparator();
            this.tsbtnAdaptive = new ToolStripButton();
            this.tsbtnClose = new ToolStripButton();
            this.gbxCondition = new dkGroupBox();
            this.chklValueFlag = new dkValidCheckedBoxList();
            this.btnSearch = new dkButton();
            this.btnClear = new dkButton();
            this.dgvSettlementTypeAccount = new dkDataGridView();
            this.SettlementTypeName = new DataGridViewTextBoxColumn();
            this.CapitalAccountName = new DataGridViewTextBoxColumn();
            this.Remarks = new DataGridViewTextBoxColumn();
            this.ValueFlag = new DataGridViewCheckBoxColumn();
            this.SettlementTypeID = new DataGridViewTextBoxColumn();
            this.CapitalAccountID = new DataGridViewTextBoxColumn();
            this.tsrApplyOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSettlementTypeAccount)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrApplyOperate
            // 
            this.tsrApplyOperate.AutoSize = false;
            this.tsrApplyOperate.BackColor = Color.Transparent;
            this.tsrApplyOperate.BackgroundImage = global::Brisalin.LANLEVO.View.SimpleFinancial.Properties.Resources.functionbackground;
            this.tsrApplyOperate.Items.AddRange(new ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnEdit,
            this.tsbDeteled,
            this.toolStrip,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrApplyOperate.Location = new Point(0, 0);
            this.tsrApplyOperate.Name = "tsrApplyOperate";
            this.tsrApplyOperate.RenderMode = ToolStripRenderMode.System;
            this.tsrApplyOperate.Size = new Size(923, 33);
            this.tsrApplyOperate.TabIndex = 0;
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new Size(60, 25);
            this.tsbtnAdd.Text = "新建";
            this.tsbtnAdd.Click += new EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnEdit
            // 
            this.tsbtnEdit.AutoSize = false;
            this.tsbtnEdit.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnEdit.Name = "tsbtnEdit";
            this.tsbtnEdit.Size = new Size(60, 25);
            this.tsbtnEdit.Text = "编辑";
            this.tsbtnEdit.Click += new EventHandler(this.tsbtnEdit_Click);
            // 
            // tsbDeteled
            // 
            this.tsbDeteled.AutoSize = false;
            this.tsbDeteled.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbDeteled.Name = "tsbDeteled";
            this.tsbDeteled.Size = new Size(60, 25);
            this.tsbDeteled.Text = "删除";
            this.tsbDeteled.Click += new EventHandler(this.tsbDeteled_Click);
            // 
            // toolStrip
            // 
            this.toolStrip.AutoSize = false;
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new EventHandler(this.tsbtnClose_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.gbxCondition.Controls.Add(this.chklValueFlag);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Location = new Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.Size = new Size(911, 72);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // chklValueFlag
            // 
            this.chklValueFlag.Location = new Point(12, 20);
            this.chklValueFlag.Name = "chklValueFlag";
            this.chklValueFlag.Size = new Size(121, 40);
            this.chklValueFlag.TabIndex = 0;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSearch.Location = new Point(729, 36);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(85, 30);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // btnClear
            // 
            this.btnClear.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnClear.Location = new Point(820, 36);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new Size(85, 30);
            this.btnClear.TabIndex = 2;
            this.btnClear.Text = "清空条件";
            this.btnClear.Click += new EventHandler(this.btnClear_Click);
            // 
            // dgvSettlementTypeAccount
            // 
            this.dgvSettlementTypeAccount.AllowUserToAddRows = false;
            this.dgvSettlementTypeAccount.AllowUserToDeleteRows = false;
            this.dgvSettlementTypeAccount.AllowUserToResizeRows = false;
            this.dgvSettlementTypeAccount.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvSettlementTypeAccount.Columns.AddRange(new DataGridViewColumn[] {
            this.SettlementTypeName,
            this.CapitalAccountName,
            this.Remarks,
            this.ValueFlag,
            this.SettlementTypeID,
            this.CapitalAccountID});
            this.dgvSettlementTypeAccount.Location = new Point(0, 114);
            this.dgvSettlementTypeAccount.MultiSelect = false;
            this.dgvSettlementTypeAccount.Name = "dgvSettlementTypeAccount";
            this.dgvSettlementTypeAccount.ReadOnly = true;
            this.dgvSettlementTypeAccount.RowHeadersWidth = 50;
            this.dgvSettlementTypeAccount.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvSettlementTypeAccount.Size = new Size(923, 373);
            this.dgvSettlementTypeAccount.TabIndex = 2;
            this.dgvSettlementTypeAccount.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(this.dgvSettlementTypeAccount_CellMouseDoubleClick);
            // 
            // SettlementTypeName
            // 
            this.SettlementTypeName.DataPropertyName = "SettlementTypeName";
            this.SettlementTypeName.HeaderText = "结算方式";
            this.SettlementTypeName.Name = "SettlementTypeName";
            this.SettlementTypeName.ReadOnly = true;
            this.SettlementTypeName.Width = 120;
            // 
            // CapitalAccountName
            // 
            this.CapitalAccountName.DataPropertyName = "CapitalAccountName";
            this.CapitalAccountName.HeaderText = "资金账号";
            this.CapitalAccountName.Name = "CapitalAccountName";
            this.CapitalAccountName.ReadOnly = true;
            this.CapitalAccountName.Width = 120;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "正常标识";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            // 
            // SettlementTypeID
            // 
            this.SettlementTypeID.DataPropertyName = "SettlementTypeID";
            this.SettlementTypeID.HeaderText = "结算方式ID";
            this.SettlementTypeID.Name = "SettlementTypeID";
            this.SettlementTypeID.ReadOnly = true;
            this.SettlementTypeID.Visible = false;
            // 
            // CapitalAccountID
            // 
            this.CapitalAccountID.DataPropertyName = "CapitalAccountID";
            this.CapitalAccountID.HeaderText = "资金账号ID";
            this.CapitalAccountID.Name = "CapitalAccountID";
            this.CapitalAccountID.ReadOnly = true;
            this.CapitalAccountID.Visible = false;
            // 
            // FrmSettlementTypeAcc
            // 
            this.ClientSize = new Size(923, 486);
            this.Controls.Add(this.dgvSettlementTypeAccount);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrApplyOperate);
            this.Name = "FrmSettlementTypeAcc";
            this.Load += new EventHandler(this.FrmSettlementTypeAcc_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmSettlementTypeAcc_FormClosed);
            this.tsrApplyOperate.ResumeLayout(false);
            this.gbxCondition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSettlementTypeAccount)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region 静态方法
        /// <summary>
        /// 取得窗体对象：第一次或上次关闭后新建
        /// </summary>
        public static FrmSettlementTypeAcc Instance()
        {
            // A null field means the form was never created or FormClosed has run, so a closed
            // form is never handed out again.
            if (FrmSettlementTypeAcc._instance == null)
            {
                FrmSettlementTypeAcc._instance = new FrmSettlementTypeAcc();
            }

            return FrmSettlementTypeAcc._instance;
        }
        #endregion

        #region 私有方法
        /// <summary>
        /// 取得结算方式关联账号数据
        /// </summary>
        private object GetSettlementTypeAccountData()
        {
            try
            {
                // Reads the condition from _settlementTypeAccount because DoAsync is given this
                // method with no arguments, so the caller must set the field first.
                return SimpleFinancialLogic.Instance.GetSettlementTypeAccountData(_settlementTypeAccount);
            }
            catch (Exception ex)
            {
                // Any failure goes on to the caller of DoAsync.
                throw ex;
            }
        }

        /// <summary>
        /// 删除结算方式关联账号
        /// </summary>
        private object DeleteSettlementTypeAccount()
        {
            try
            {
                // Reads the key from _settlementTypeID, which tsbDeteled_Click sets just before
                // the call.
                return SimpleFinancialLogic.Instance.DeleteSettlementTypeAccount(_settlementTypeID);
            }
            catch (Exception ex)
            {
                // Any failure goes on to the caller of DoAsync.
                throw ex;
            }
        }

        /// <summary>
        /// 按 _settlementTypeAccount 查询并显示
        /// </summary>
        private void BindData()
        {
            // Controls stay disabled while the query runs, so the user cannot start a second query
            // or a delete in the meantime.
            this.EnableControls(false);
            DataSet set = (DataSet)DoAsync(GetSettlementTypeAccountData);
            this.EnableControls(true);
            // The grid is made read-only again after the controls are re-enabled.
            this.dgvSettlementTypeAccount.ReadOnly = true;
            // Clearing the source first makes an empty result leave an empty grid instead of the
            // previous rows.
            this.dgvSettlementTypeAccount.DataSource = null;

            // A null set, a set with no tables, or a first table with no rows all count as no data
            // and show the warning.
            if (set != null && set.Tables.Count > 0 && set.Tables[0].Rows.Count > 0)
            {
                this.dgvSettlementTypeAccount.DataSource = set.Tables[0];
            }
            else
            {
                MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 设置button的Visible
        /// </summary>
        private void SetButtonVisible()
        {
            // Each toolbar button is shown only when IsHaveButtonRight returns true for its code.
            // Double-click editing also checks tsbtnEdit.Visible, so it follows the same right.
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("17010301");
            this.tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("17010302");
            this.tsbDeteled.Visible = CommonLogic.Instance.IsHaveButtonRight("17010303");
        }
        #endregion

        #region 控件Event事件
        /// <summary>
        /// 窗体加载事件处理
        /// </summary>
        private void FrmSettlementTypeAcc_Load(object sender, EventArgs e)
        {
            try
            {
                // With auto-generation off, only the six designer columns appear, bound through
                // their DataPropertyName.
                this.dgvSettlementTypeAccount.AutoGenerateColumns = false;

                // The value-flag table comes from the cache. If the set is null or empty, the list
                // stays unbound but the button rights are still applied.
                DataSet set = CacheManager.GetCacheData(new CacheKey[] { CacheKey.ValueFlag });
                if (set != null && set.Tables.Count > 0)
                {
                    // Binds a copy of the cached table, so the list does not share the cache's
                    // table object.
                    this.chklValueFlag.DataSource = set.Tables[CacheKey.ValueFlag.ToString()].Copy();
                    // The default selection is the single value 1; btnClear_Click restores the
                    // same default.
                    object[] selectValues = { 1 };
                    this.chklValueFlag.SelectedValues = selectValues;
                }

                SetButtonVisible();
            }
            catch (Exception ex)
            {
                // Errors are passed to ExceptionManager so the handler does not throw out of the
                // event.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        private void FrmSettlementTypeAcc_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the shared reference so the next Instance call builds a new form.
            FrmSettlementTypeAcc._instance = null;
        }

        /// <summary>
        /// 查询按钮事件处理
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // 至少选择一个正常标识
                if (this.chklValueFlag.SelectedValues.Length < 1)
                {
                    // With no flags checked, the grid is cleared and the same warning as an empty
                    // result is shown, without a query.
                    this.dgvSettlementTypeAccount.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // A new condition object replaces the previous one, so an ID filter left over from
                // an add does not carry into this search.
                _settlementTypeAccount = new SettlementTypeAccount();
                _settlementTypeAccount.ValueFlagList = this.chklValueFlag.SelectedValues;
                BindData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空条件按钮事件处理
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Only resets the checked flags; the grid keeps its rows until the next search.
            try
            {
                object[] selectValues = { 1 };
                this.chklValueFlag.SelectedValues = selectValues;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 新建button事件处理：新建后只显示新建的结算方式
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is modal, so DialogResult and SettlementTypeIDList are read after it
                // closes.
                FrmAddEditSettlementTypeAccount frmAdd = new FrmAddEditSettlementTypeAccount(Constant.EditStatus.Add);
                frmAdd.ShowDialog();
                if (frmAdd.DialogResult == DialogResult.OK && frmAdd.SettlementTypeIDList.Count > 0)
                {
                    // This condition sets only IDList and no value flags, so the grid shows just
                    // the settlement types returned by the dialog. If the dialog returned no IDs,
                    // the grid is left as it was.
                    _settlementTypeAccount = new SettlementTypeAccount();
                    _settlementTypeAccount.IDList = frmAdd.SettlementTypeIDList.ToArray();
                    BindData();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 编辑button事件处理
        /// </summary>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // With no current row, nothing happens.
                if (this.dgvSettlementTypeAccount.CurrentRow != null)
                {
                    // The hidden ID column supplies the key that opens the dialog in edit mode.
                    int settlementTypeID = Convert.ToInt32(this.dgvSettlementTypeAccount.CurrentRow.Cells["SettlementTypeID"].Value);
                    FrmAddEditSettlementTypeAccount frmEdit = new FrmAddEditSettlementTypeAccount(Constant.EditStatus.Edit, settlementTypeID);
                    frmEdit.ShowDialog();
                    if (frmEdit.DialogResult == DialogResult.OK)
                    {
                        // After a successful edit, the current checked flags are searched again,
                        // so the grid then shows the flag-filtered list even if it showed an
                        // ID-filtered list before.
                        this.btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 删除button事件处理
        /// </summary>
        private void tsbDeteled_Click(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToString turns null and DBNull into an empty string, so a row without a
                // key is skipped before the confirmation prompt.
                if (this.dgvSettlementTypeAccount.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvSettlementTypeAccount.CurrentRow.Cells["SettlementTypeID"].Value)))
                {
                    // The delete runs only if the user answers OK; Cancel leaves everything
                    // unchanged.
                    DialogResult answer = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "删除结算方式关联账号"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (answer == DialogResult.OK)
                    {
                        // Stored in the field because DeleteSettlementTypeAccount takes no
                        // parameters.
                        _settlementTypeID = Convert.ToInt32(this.dgvSettlementTypeAccount.CurrentRow.Cells["SettlementTypeID"].Value);
                        this.EnableControls(false);
                        int result = (int)DoAsync(DeleteSettlementTypeAccount);
                        this.EnableControls(true);
                        this.dgvSettlementTypeAccount.ReadOnly = true;
                        // A positive result counts as success; zero or less shows the warning
                        // instead, and the grid is not refreshed.
                        if (result > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "结算方式关联账号", "删除"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // Refreshes the grid with the current checked flags.
                            this.btnSearch_Click(sender, e);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "结算方式关联账号", "删除"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 双击一行打开编辑
        /// </summary>
        private void dgvSettlementTypeAccount_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Index -1 means the column header row or the row header column, so only double-clicks
            // on data cells open the editor. It also requires the edit button to be visible and
            // enabled.
            if (e.RowIndex > -1 && e.ColumnIndex > -1 && this.tsbtnEdit.Visible && this.tsbtnEdit.Enabled)
            {
                tsbtnEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// 自适应列宽按钮事件处理
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column to fit all its cells, header included, including the hidden ID
            // columns if they are later made visible.
            this.dgvSettlementTypeAccount.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭按钮事件处理
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the shared instance.
            this.Close();
        }
        #endregion
    }
}
