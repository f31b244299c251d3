/*
 * Lists purchase return documents in the upper grid and the lines of the selected one in the lower
 * grid, as one dockable form shared through Instance(). A search, or a save in the add dialog,
 * puts a fresh ProcurementReturn condition in _returnEntity, and BindReturn queries
 * ProcurementLogic.GetReturnData with it. Each selection change loads that return's details by
 * ReturnID and decides whether the reverse button may be used. Reversing sends a one-row copy of
 * the selected return to SaveProcurementReturnReversed and then rebinds with the same condition.
 * Closing the form clears the shared instance.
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

namespace Brisalin.LANLEVO.View.Procurement
{
    /// <summary>
    /// 采购退货单
    /// </summary>
    public class FrmProcurementReturn : DockPanelBase
    {
        #region 控件变量
        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnAdd;
        private ToolStripButton tsbtnReversed;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private dkGroupBox gbxCondition;
        private dkLabel lblReturnNo;
        private TextBox txtReturnNo;
        private dkCheckBox chkAccountDate;
        private DateTimePicker dtpAccountDateFrom;
        private dkLabel lblAccountDateTo;
        private DateTimePicker dtpAccountDateTo;
        private dkButton btnSearch;
        private dkButton btnClear;
        /// <summary>
        /// Horizontal split: returns on top, details below; both grids are filled only through
        /// DataSource assignments in this class.
        /// </summary>
        private SplitContainer splSplit;
        private dkDataGridView dgvReturn;
        private dkDataGridView dgvReturnDetail;
        #endregion

        #region 功能变量
        /// <summary>
        /// 采购退货单窗体的唯一实例
        /// </summary>
        private static FrmProcurementReturn _instance;

        /// <summary>
        /// 查询条件
        /// </summary>
        private ProcurementReturn _returnEntity;
        #endregion

        #region 构造函数
        /// <summary>
        /// 采购退货单
        /// </summary>
        public FrmProcurementReturn()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_PROCUREMENTRETURN;
            this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// 返回打开的采购退货单窗体，没有时新建
        /// </summary>
        public static FrmProcurementReturn Instance()
        {
            // The form is reused while open; because FormClosed sets _instance back to null, a
            // closed form is never handed out again and the next call builds a new one.
            if (_instance == null)
            {
                _instance = new FrmProcurementReturn();
            }
            return _instance;
        }
        #endregion

        /// <summary>
        /// Grid columns come only from AddColumn because AutoGenerateColumns is false, so fields
        /// returned by the query but not listed here (such as ReturnID) stay hidden yet remain
        /// readable from the bound row. splSplit is added before the top-docked boxes, so it is
        /// docked last and fills the space the toolbar and condition box leave.
        /// </summary>
        private void InitializeComponent()
        {
            this.tsrOperate = new ToolStrip();
            this.tsbtnAdd = new ToolStripButton();
            this.tsbtnReversed = new ToolStripButton();
            this.tsbtnAdaptive = new ToolStripButton();
            this.tsbtnClose = new ToolStripButton();
            this.gbxCondition = new dkGroupBox();
            this.lblReturnNo = new dkLabel();
            this.txtReturnNo = new TextBox();
            this.chkAccountDate = new dkCheckBox();
            this.dtpAccountDateFrom = new DateTimePicker();
            this.lblAccountDateTo = new dkLabel();
            this.dtpAccountDateTo = new DateTimePicker();
            this.btnSearch = new dkButton();
            this.btnClear = new dkButton();
            this.splSplit = new SplitContainer();
            this.dgvReturn = new dkDataGridView();
            this.dgvReturnDetail = new dkDataGridView();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReturn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReturnDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.Procurement.Properties.Resources.toolbarbackground;
            this.tsrOperate.Items.AddRange(new ToolStripItem[] { this.tsbtnAdd, this.tsbtnReversed, this.tsbtnAdaptive, this.tsbtnClose });
            this.tsrOperate.Location = new Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.Size = new Size(932, 25);
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Click += new EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnReversed
            // 
            this.tsbtnReversed.Name = "tsbtnReversed";
            this.tsbtnReversed.Click += new EventHandler(this.tsbtnReversed_Click);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Click += new EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Click += new EventHandler(this.tsbtnClose_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Dock = DockStyle.Top;
            this.gbxCondition.Controls.Add(this.lblReturnNo);
            this.gbxCondition.Controls.Add(this.txtReturnNo);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.lblAccountDateTo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.Size = new Size(932, 52);
            this.gbxCondition.TabStop = false;
            // 
            // lblReturnNo
            // 
            this.lblReturnNo.AutoSize = true;
            this.lblReturnNo.Location = new Point(12, 22);
            this.lblReturnNo.Name = "lblReturnNo";
            this.lblReturnNo.Text = "退货单号";
            // 
            // txtReturnNo
            // 
            this.txtReturnNo.Location = new Point(76, 18);
            this.txtReturnNo.Name = "txtReturnNo";
            this.txtReturnNo.Size = new Size(140, 21);
            this.txtReturnNo.TabIndex = 0;
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.Location = new Point(236, 20);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Text = "记账日期";
            this.chkAccountDate.TabIndex = 1;
            this.chkAccountDate.CheckedChanged += new EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Format = DateTimePickerFormat.Short;
            this.dtpAccountDateFrom.Location = new Point(316, 18);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new Size(110, 21);
            this.dtpAccountDateFrom.TabIndex = 2;
            // 
            // lblAccountDateTo
            // 
            this.lblAccountDateTo.AutoSize = true;
            this.lblAccountDateTo.Location = new Point(432, 22);
            this.lblAccountDateTo.Name = "lblAccountDateTo";
            this.lblAccountDateTo.Text = "～";
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Format = DateTimePickerFormat.Short;
            this.dtpAccountDateTo.Location = new Point(456, 18);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new Size(110, 21);
            this.dtpAccountDateTo.TabIndex = 3;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new Point(590, 16);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(80, 25);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new Point(678, 16);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new Size(100, 25);
            this.btnClear.TabIndex = 5;
            this.btnClear.Click += new EventHandler(this.btnClear_Click);
            // 
            // splSplit
            // 
            this.splSplit.Dock = DockStyle.Fill;
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = Orientation.Horizontal;
            this.splSplit.Panel1.Controls.Add(this.dgvReturn);
            this.splSplit.Panel2.Controls.Add(this.dgvReturnDetail);
            this.splSplit.Size = new Size(932, 491);
            this.splSplit.SplitterDistance = 250;
            // 
            // dgvReturn
            // 
            this.dgvReturn.AllowUserToAddRows = false;
            this.dgvReturn.AutoGenerateColumns = false;
            this.dgvReturn.Dock = DockStyle.Fill;
            this.dgvReturn.MultiSelect = false;
            this.dgvReturn.Name = "dgvReturn";
            this.dgvReturn.ReadOnly = true;
            this.dgvReturn.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            AddColumn(this.dgvReturn, "ReturnNO", "退货单号", 110);
            AddColumn(this.dgvReturn, "SupplierName", "供应商", 120);
            AddColumn(this.dgvReturn, "AccountDate", "记账日期", 90);
            AddColumn(this.dgvReturn, "GoodsAmount", "货品金额", 90);
            AddColumn(this.dgvReturn, "FeeSum", "费用金额", 80);
            AddColumn(this.dgvReturn, "StatusName", "状态", 70);
            AddColumn(this.dgvReturn, "ReversedreturnNo", "冲正单号", 110);
            AddColumn(this.dgvReturn, "Remarks", "备注", 150);
            AddColumn(this.dgvReturn, "CreateTime", "创建时间", 130);
            this.dgvReturn.SelectionChanged += new EventHandler(this.dgvReturn_SelectionChanged);
            // 
            // dgvReturnDetail
            // 
            this.dgvReturnDetail.AllowUserToAddRows = false;
            this.dgvReturnDetail.AutoGenerateColumns = false;
            this.dgvReturnDetail.Dock = DockStyle.Fill;
            this.dgvReturnDetail.Name = "dgvReturnDetail";
            this.dgvReturnDetail.ReadOnly = true;
            AddColumn(this.dgvReturnDetail, "OnlyCode", "唯一编码", 90);
            AddColumn(this.dgvReturnDetail, "Code", "商品编码", 90);
            AddColumn(this.dgvReturnDetail, "GoodsName", "商品名称", 120);
            AddColumn(this.dgvReturnDetail, "GradeName", "等级", 60);
            AddColumn(this.dgvReturnDetail, "Specification", "规格", 80);
            AddColumn(this.dgvReturnDetail, "ColorNo", "色号", 60);
            AddColumn(this.dgvReturnDetail, "ReturnQuantity", "退货数量", 80);
            AddColumn(this.dgvReturnDetail, "OrderPrice", "单价", 80);
            AddColumn(this.dgvReturnDetail, "Amount", "金额", 90);
            AddColumn(this.dgvReturnDetail, "Remarks", "备注", 150);
            // 
            // FrmProcurementReturn
            // 
            this.ClientSize = new Size(932, 568);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Name = "FrmProcurementReturn";
            this.Load += new EventHandler(this.FrmProcurementReturn_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmProcurementReturn_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReturn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReturnDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// 添加列（列名即绑定的字段名）
        /// </summary>
        private static void AddColumn(DataGridView grid, string name, string headerText, int width)
        {
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.Name = name;
            // The column name doubles as the bound field name, so the string must match a column
            // of the table returned by the logic layer or that column shows no values.
            column.DataPropertyName = name;
            column.HeaderText = headerText;
            column.Width = width;
            grid.Columns.Add(column);
        }

        #region 窗体事件
        /// <summary>
        /// 载入
        /// </summary>
        private void FrmProcurementReturn_Load(object sender, EventArgs e)
        {
            try
            {
                // The end date starts one day ahead; the start picker keeps its default of now, so
                // an enabled date filter initially spans today to tomorrow.
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // Stays disabled until dgvReturn_SelectionChanged finds a bound row.
                this.tsbtnReversed.Enabled = false;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        private void FrmProcurementReturn_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        /// <summary>
        /// 记账日期条件启用/禁用
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Both pickers follow the checkbox; their values are only read by the search when it
            // is checked.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the date parts are compared: from 2 March to 1 March is rejected, while the
                // same day at both ends is accepted.
                if (this.chkAccountDate.Checked && this.dtpAccountDateFrom.Value.Date > this.dtpAccountDateTo.Value.Date)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "输入日期不正确"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // A new condition replaces whatever the last search or add left, including an
                // IDList; an empty text box gives an empty ReturnNO, and the date fields stay
                // unset when the checkbox is clear.
                _returnEntity = new ProcurementReturn();
                _returnEntity.ReturnNO = this.txtReturnNo.Text.Trim();
                if (this.chkAccountDate.Checked)
                {
                    // The dates travel as short date strings in the current culture's format.
                    _returnEntity.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    _returnEntity.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }
                // true makes BindReturn warn when nothing matches.
                this.BindReturn(true);
            }
            catch (Exception ex)
            {
                // Controls are re-enabled here in case the failure came after BindReturn had
                // disabled them.
                this.EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清除条件
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            this.txtReturnNo.Text = string.Empty;
            this.chkAccountDate.Checked = false;
            this.dtpAccountDateFrom.Value = DateTime.Now;
            // Restores the same date pair the form starts with.
            this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
        }

        /// <summary>
        /// 新建：保存的退货单列出来
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                FrmAddProcurementReturn frm = new FrmAddProcurementReturn();
                // Only a confirmed dialog with at least one saved return ID changes the list; the
                // condition then holds just those IDs, so the grid shows the returns that were
                // saved.
                if (frm.ShowDialog() == DialogResult.OK && frm.ProcurementReturnIDList.Count > 0)
                {
                    _returnEntity = new ProcurementReturn();
                    _returnEntity.IDList = frm.ProcurementReturnIDList.ToArray();
                    // false: no empty-result warning after an add.
                    this.BindReturn(false);
                }
                // ShowDialog does not dispose the form, so it is released here after its ID list
                // is read.
                frm.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 冲正选中的退货单
        /// </summary>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = this.dgvReturn.CurrentRow;
                // CurrentRow is null on an empty grid.
                if (row == null || row.DataBoundItem == null)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W011, "采购退货单"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "采购退货单", "冲正"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                // Clone copies only the schema and ImportRow copies the selected row into it, so
                // the service receives a one-row table with the grid's columns.
                DataRow returnRow = ((DataRowView)row.DataBoundItem).Row;
                DataTable reversedData = returnRow.Table.Clone();
                reversedData.ImportRow(returnRow);

                // The workflow flag is read from cache before the call and passed to the service
                // unchanged.
                bool isAuditFlag = this.IsWorkFlowEnabled();
                this.EnableControls(false);
                // A positive result means success, RETURN_IS_USER_FIRSTORGANIZATION has its own
                // warning, and any other value is reported as a failed reversal.
                int result = Convert.ToInt32(this.DoAsync(() => { return ProcurementLogic.Instance.SaveProcurementReturnReversed(reversedData, isAuditFlag); }));
                this.EnableControls(true);
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "采购退货", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Rebinding with the last condition refreshes status and reversal numbers; the
                    // new selection then re-evaluates the reverse button.
                    this.BindReturn(false);
                }
                else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == result)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "采购退货", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to its widest header or cell, replacing the widths given
            // in InitializeComponent.
            this.dgvReturn.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvReturnDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 选择退货单时显示其明细
        /// </summary>
        private void dgvReturn_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Cleared first so an empty selection or a failed load does not leave the previous
                // return's lines on screen.
                this.dgvReturnDetail.DataSource = null;
                DataGridViewRow row = this.dgvReturn.CurrentRow;
                // Enabled only for a bound row, then disabled below if the row carries a reversal
                // number; a table without that column counts as having none.
                this.tsbtnReversed.Enabled = row != null && row.DataBoundItem != null;
                if (row == null || row.DataBoundItem == null)
                {
                    return;
                }
                DataRow returnRow = ((DataRowView)row.DataBoundItem).Row;
                // A return that was reversed, or that reverses another, cannot be reversed again.
                if (!string.IsNullOrEmpty(Convert.ToString(returnRow.Table.Columns.Contains("ReversedreturnNo") ? returnRow["ReversedreturnNo"] : null)))
                {
                    this.tsbtnReversed.Enabled = false;
                }
                // The query result must include ReturnID even though no grid column shows it.
                DataSet ds = ProcurementLogic.Instance.GetReturnDetailData(Convert.ToInt32(returnRow["ReturnID"]), false);
                if (ds != null && ds.Tables.Count > 0)
                {
                    this.dgvReturnDetail.DataSource = ds.Tables[0];
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 按当前条件查询并显示退货单
        /// </summary>
        /// <param name="showEmptyMessage">没有数据时是否提示</param>
        private void BindReturn(bool showEmptyMessage)
        {
            // Both grids are emptied before the query; binding a new source raises
            // SelectionChanged, which reloads the details.
            this.dgvReturn.DataSource = null;
            this.dgvReturnDetail.DataSource = null;
            this.EnableControls(false);
            // The query uses _returnEntity as last set by search or add, so callers assign it
            // before calling.
            DataSet ds = (DataSet)this.DoAsync(() => { return ProcurementLogic.Instance.GetReturnData(_returnEntity); });
            this.EnableControls(true);
            // An empty table leaves the grid unbound; the warning appears only when the caller
            // asked for it.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                this.dgvReturn.DataSource = ds.Tables[0];
            }
            else if (showEmptyMessage)
            {
                MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 采购退货是否走审批流程（PUR005）
        /// </summary>
        private bool IsWorkFlowEnabled()
        {
            // Looks up the cached function configuration row with FlowCode PUR005 and uses the
            // first match's EnabledFlag; a missing cache table or row means false.
            CacheKey[] cacheKeys = { CacheKey.RightAccessFnCfg };
            DataSet ds = CacheManager.GetCacheData(cacheKeys);
            if (ds != null && ds.Tables.Contains(CacheKey.RightAccessFnCfg.ToString()))
            {
                DataRow[] rows = ds.Tables[CacheKey.RightAccessFnCfg.ToString()].Select("FlowCode = 'PUR005'");
                if (rows.Length > 0)
                {
                    return Convert.ToBoolean(rows[0]["EnabledFlag"]);
                }
            }
            return false;
        }
        #endregion
    }
}
