/*
 * Lists capital accounts that match the search fields and opens a dialog to add or edit one. On
 * load the form fills the organization box and the value-flag list, sets the money decimal format
 * and decides which toolbar buttons show. A search first copies the fields into _capitalAccount
 * through GetCapitalAccountEntity, then runs GetCapitalAccountData through DoAsync, rebinds the
 * grid and restores the row kept in _selectRowIndex. GetCapitalAccountData and
 * DeleteCapitalAccount take no parameters and read _capitalAccount and _capitalAccountID, so
 * callers must set those fields first. One shared form is handed out by Instance and released when
 * it closes.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using System.Data;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    /// <summary>
    /// 类说明：资金账户窗体类
    /// </summary>
    public partial class FrmCapitalAccount : DockPanelBase
    {
        #region 私有字段
        /// <summary>
        /// The single form returned by Instance; FrmCapitalAccount_FormClosed sets it back to null
        /// so the next call builds a new form.
        /// </summary>
        private static FrmCapitalAccount _instance; //窗体对象（用于主窗体表头栏处理）
        /// <summary>
        /// Query condition read by GetCapitalAccountData; GetCapitalAccountEntity replaces it for a
        /// search, and tsbtnAdd_Click replaces it with one holding only the new IDs.
        /// </summary>
        private CapitalAccount _capitalAccount;
        /// <summary>
        /// Index of the grid's current row, updated on every CellEnter; btnSearch_Click uses it to
        /// select the same row again after rebinding.
        /// </summary>
        private int _selectRowIndex;
        /// <summary>
        /// Account ID read by DeleteCapitalAccount; tsbDeteled_Click sets it from the current row
        /// just before the call runs through DoAsync.
        /// </summary>
        private int _capitalAccountID;
        #endregion

        #region 私有方法
        /// <summary>
        /// 资金账号
        /// </summary>
        /// <returns>资金账号</returns>
        private object GetCapitalAccountData()
        {
            // Has no parameters so it can be passed to DoAsync; the whole query comes from
            // _capitalAccount, which must be set first. Callers cast the result to DataSet.
            try
            {
                return SimpleFinancialLogic.Instance.GetCapitalAccount(_capitalAccount);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 资金停用
        /// </summary>
        /// <returns>资金账号</returns>
        private object DeleteCapitalAccount()
        {
            try
            {
                // tsbDeteled_Click casts the result to int and shows a different message for -1,
                // for positive values and for anything else.
                return SimpleFinancialLogic.Instance.DeleteCapitalAccount(_capitalAccountID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取查询条件内容
        /// </summary>
        /// <returns>资金账号实体类</returns>
        private CapitalAccount GetCapitalAccountEntity()
        {
            try
            {
                // A new entity on every call, so conditions from an earlier search or the ID list
                // set by tsbtnAdd_Click do not carry over.
                _capitalAccount = new CapitalAccount();
                // A blank or whitespace-only field leaves its property unset, so it adds no
                // condition; values are trimmed, e.g. " A01 " becomes "A01".
                if (!string.IsNullOrEmpty(this.txtCapitalAccountCode.Text.Trim()))
                {
                    _capitalAccount.CapitalAccountCode = this.txtCapitalAccountCode.Text.Trim();
                }
                if (!string.IsNullOrEmpty(this.txtCapitalAccountName.Text.Trim()))
                {
                    _capitalAccount.CapitalAccountName = this.txtCapitalAccountName.Text.Trim();
                }
                // Tests the box's displayed text but passes its OrganizationCode; btnClear_Click
                // clears both together.
                if (!string.IsNullOrEmpty(this.sbxOrganization.Text.Trim()))
                {
                    _capitalAccount.OrganizationCode = this.sbxOrganization.OrganizationCode;
                }
                if (!string.IsNullOrEmpty(this.txtRemarks.Text.Trim()))
                {
                    _capitalAccount.Remarks = this.txtRemarks.Text.Trim();
                }
                // Copied as is; btnSearch_Click stops before this method runs when no flag is
                // checked.
                _capitalAccount.ValueFlagArray = this.chklValueFlag.SelectedValues;
                return _capitalAccount;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置button的Visible
        /// </summary>
        private void SetButtonVisible()
        {
            // Each toolbar button shows only if the right check for its own code succeeds;
            // FrmCapitalAccount_Load calls this and then hides the delete and print buttons
            // regardless.
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("17010101");
            this.tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("17010102");
            this.tsbDeteled.Visible = CommonLogic.Instance.IsHaveButtonRight("17010103");
            this.tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("17010104");

        }
        #endregion

        #region 构造函数
        public FrmCapitalAccount()
        {
            // Must run first, because the toolbar and search buttons it creates get their captions
            // overwritten below with the resource strings.
            InitializeComponent();

            // 添加窗体标题语言资源
            this.Text = FormTitles.TITLE_IOBSS_CAPITALACCOUNT;
            // 添加工具栏上的按键文字语言资源
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            this.tsbDeteled.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            // 添加控件显示内容语言资源
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
        }
        #endregion

        #region 静态方法
        /// <summary>
        /// Creates the form on the first call and returns that same form until it is closed.
        /// </summary>
        public static FrmCapitalAccount Instance()
        {
            if (FrmCapitalAccount._instance == null)
            {
                FrmCapitalAccount._instance = new FrmCapitalAccount();
            }

            return FrmCapitalAccount._instance;
        }
        #endregion

        #region 控件Event事件
        /// <summary>
        /// 窗体加载事件处理
        /// </summary>
        /// <param name="sender">事件发出者</param>
        /// <param name="e">事件参数</param>
        private void FrmCapitalAccount_Load(object sender, EventArgs e)
        {
            try
            {
                // The grid uses the designer's columns, bound by DataPropertyName; with auto
                // generation off, other columns in the result table are not added.
                this.dgvCapitalAccount.AutoGenerateColumns = false;
                //初始化 业务部门
                Organization organization = new Organization();
                // Both organization flag arrays hold 1; the first table returned by
                // GetOrganizationByCondition becomes the search box's list.
                object[] flags = { 1 };
                object[] validFlags = { 1 };
                organization.SalesFlags = flags;
                organization.ValueFlags = validFlags;
                DataSet organizationSet = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                this.sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.Branch);
                this.sbxOrganization.DataSource = organizationSet.Tables[0];
                this.sbxOrganization.ReadOnly = true;
                this.dgvCapitalAccount.ReadOnly = true;

                // Binds a copy of the cached value-flag table, so the checked list does not share
                // rows with the cache; if the cache returns null or no tables, the list stays
                // unbound.
                DataSet set = CacheManager.GetCacheData(new CacheKey[] { CacheKey.ValueFlag });
                if (set != null && set.Tables.Count > 0)
                {
                    this.chklValueFlag.DataSource = set.Tables[CacheKey.ValueFlag.ToString()].Copy();
                    // Checks the item whose ValidFlagID is 1, the same default that btnClear_Click
                    // restores.
                    object[] selectValues = { 1 };
                    this.chklValueFlag.SelectedValues = selectValues;
                }

                // Builds a fixed-point format string from the money decimal setting; a setting of
                // 2 gives "F2", which shows 1234.5 as 1234.50 in the amount column.
                string decimalBit = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.MONEY_DECIMALBIT);
                dgvCapitalAccount.Columns["CapitalAccountSum"].DefaultCellStyle.Format = decimalBit;

                // 显示与资金账号相关的工具栏按钮
                SetButtonVisible();
                // 停用按钮暂未使用，先做成不可见
                tsbDeteled.Visible = false;
                tsbtnPrint.Visible = false;


            }
            catch (Exception ex)
            {
                // Load errors go to ExceptionManager and are not thrown out of the event.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 进入单元格时记录当前行
        /// </summary>
        /// <param name="sender">事件发出者</param>
        /// <param name="e">事件参数</param>
        private void dgvCapitalAccount_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Kept so that btnSearch_Click can select the same row index after the grid is
            // refreshed.
            _selectRowIndex = this.dgvCapitalAccount.CurrentRow.Index;
        }
        /// <summary>
        /// 双击一行，打开此行对应的资金账号界面
        /// </summary>
        /// <param name="sender">事件发出者</param>
        /// <param name="e">事件参数</param>
        private void dgvCapitalAccount_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Header cells have index -1 and are ignored; a double click acts as Edit only
                // while the edit button is visible and enabled, so it follows the same right
                // check.
                if ((e.RowIndex > -1) && (e.ColumnIndex > -1) && this.tsbtnEdit.Enabled && this.tsbtnEdit.Visible && this.tsbtnEdit.Enabled)
                {
                    tsbtnEdit_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 快速操作：Ctrl+C 复制当前格式化后值；
        /// </summary>
        /// <param name="sender">事件发出者</param>
        /// <param name="e">按键事件数据</param>
        private void dgvCapitalAccount_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Matches only exactly Ctrl+C; Ctrl+Shift+C carries an extra modifier bit and does
                // not match. The designer sets the grid's ClipboardCopyMode to Disable, so copying
                // is done here.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // Copies the cell's formatted text, e.g. "1234.50" for an amount shown with
                    // "F2"; an empty cell leaves the clipboard as it was.
                    if ((this.dgvCapitalAccount.CurrentRow != null) && (!string.IsNullOrEmpty(Convert.ToString(this.dgvCapitalAccount.CurrentRow.Cells[this.dgvCapitalAccount.CurrentCell.ColumnIndex].EditedFormattedValue))))
                    {
                        try
                        {
                            // Any exception from the clipboard call is ignored, so a failed copy
                            // shows no message.
                            Clipboard.SetText(Convert.ToString(this.dgvCapitalAccount.CurrentRow.Cells[this.dgvCapitalAccount.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender">事件发出者</param>
        /// <param name="e">事件参数</param>
        private void FrmCapitalAccount_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance create a fresh form after this one has closed.
            FrmCapitalAccount._instance = null;
        }
        /// <summary>
        /// 资金停用按钮s事件处理
        /// </summary>
        /// <param name="sender">事件发出者</param>
        /// <param name="e">事件参数</param>
        private void tsbDeteled_Click(object sender, EventArgs e)
        {
            try
            {
                // Asks for confirmation only when there is a current cell and its row has a
                // non-empty value in the hidden CapitalAccountID column.
                if (this.dgvCapitalAccount.CurrentCell != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvCapitalAccount.CurrentRow.Cells["CapitalAccountID"].Value)))
                {
                    DialogResult answer = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "删除资金账号"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (answer == DialogResult.OK)
                    {
                        _capitalAccountID = Convert.ToInt32(this.dgvCapitalAccount.CurrentRow.Cells["CapitalAccountID"].Value);
                        // Controls are disabled while DoAsync runs DeleteCapitalAccount and
                        // enabled again afterwards; the grid and organization box are then set
                        // read-only again, as after every DoAsync call in this form.
                        this.EnableControls(false);
                        int result = (int)DoAsync(DeleteCapitalAccount);
                        this.EnableControls(true);
                        this.dgvCapitalAccount.ReadOnly = true;
                        this.sbxOrganization.ReadOnly = true;
                        // -1 gives one warning; a positive count reports success and reloads
                        // through btnSearch_Click with the current fields; zero or another
                        // negative value gives a different warning.
                        if (result == -1)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "删除时报错或该资金账号已经被使用"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (result > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "资金账号", "删除"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            this.btnSearch_Click(sender, e);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "资金账号", "删除"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 资金账号打印事件处理
        /// </summary>
        /// <param name="sender">事件发出者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// 自适应列宽按钮事件处理
        /// </summary>
        /// <param name="sender">事件发出者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            this.dgvCapitalAccount.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        /// <summary>
        /// 关闭按钮事件处理
        /// </summary>
        /// <param name="sender">事件发出者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 查询按钮事件处理
        /// </summary>
        /// <param name="sender">事件发出者</param>
        /// <param name="e">事件参数</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.btnSearch.Focus();
                #region 查询前验证
                // With no value flag checked, the grid is cleared and a warning shown without
                // querying.
                if (this.chklValueFlag.SelectedValues.Length < 1)
                {
                    this.dgvCapitalAccount.DataSource = null;
                    this.dgvCapitalAccount.ReadOnly = true;
                    this.sbxOrganization.ReadOnly = true;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                #endregion
                // 取得查询条件数据
                GetCapitalAccountEntity();
                // Copied before the reload, because rebinding the grid can raise CellEnter and
                // overwrite _selectRowIndex.
                int selectRowIndex = _selectRowIndex;

                // 取得资金账户数据
                this.EnableControls(false);
                DataSet set = (DataSet)DoAsync(GetCapitalAccountData);
                this.EnableControls(true);
                this.dgvCapitalAccount.ReadOnly = true;
                this.sbxOrganization.ReadOnly = true;
                // Unbinds first, so an empty or missing result leaves the grid empty and shows the
                // same warning as an unchecked flag list.
                this.dgvCapitalAccount.DataSource = null;

                if (set != null && set.Tables.Count > 0 && set.Tables[0].Rows.Count > 0)
                {
                    this.dgvCapitalAccount.DataSource = set.Tables[0];
                    // Row indexes start at 0. With a saved index of 5 and 8 rows, row 5 is
                    // selected again; with only 3 rows, the else branch selects the last row,
                    // index 2.
                    if (this.dgvCapitalAccount.Rows.Count > selectRowIndex)
                    {
                        _selectRowIndex = selectRowIndex;
                        this.dgvCapitalAccount.Rows[selectRowIndex].Selected = true;
                        this.dgvCapitalAccount.CurrentCell = this.dgvCapitalAccount.Rows[selectRowIndex].Cells["CapitalAccountCode"];
                    }
                    else if (selectRowIndex >= this.dgvCapitalAccount.Rows.Count)
                    {
                        _selectRowIndex = this.dgvCapitalAccount.Rows.Count - 1;
                        this.dgvCapitalAccount.Rows[this.dgvCapitalAccount.Rows.Count - 1].Selected = true;
                        this.dgvCapitalAccount.CurrentCell = this.dgvCapitalAccount.Rows[this.dgvCapitalAccount.Rows.Count - 1].Cells["CapitalAccountCode"];
                    }
                }
                else
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 清空条件按钮事件处理
        /// </summary>
        /// <param name="sender">事件发出者</param>
        /// <param name="e">事件参数</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                this.txtCapitalAccountCode.Clear();
                this.txtCapitalAccountName.Clear();
                this.txtRemarks.Clear();
                // Clears text, code and ID together so that GetCapitalAccountEntity adds no
                // organization condition.
                this.sbxOrganization.Text = string.Empty;
                this.sbxOrganization.OrganizationCode = string.Empty;
                this.sbxOrganization.OrganizationID = Constant.COMBOBOX_DEFAULT_INDEX;
                object[] selectValues = { 1 };
                this.chklValueFlag.SelectedValues = selectValues;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }

        }
        /// <summary>
        /// 新建button事件处理
        /// </summary>
        /// <param name="sender">事件发出者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the dialog in ADD mode; on OK the grid shows only the accounts whose IDs
                // the dialog reports, not the result of the search fields.
                FrmAddEditCapitalAccount CapitalAccount = new FrmAddEditCapitalAccount(Constant.EditStatus.ADD);
                CapitalAccount.ShowDialog();
                if (CapitalAccount.DialogResult == DialogResult.OK)
                {
                    _capitalAccount = new CapitalAccount();
                    // The query now holds only the ID list; a later btnSearch_Click rebuilds it
                    // from the form fields.
                    _capitalAccount.CapitalAccountIDList = CapitalAccount.CapitalAccountIDList.ToArray();
                    this.EnableControls(false);
                    DataSet set = (DataSet)DoAsync(GetCapitalAccountData);
                    this.EnableControls(true);
                    this.dgvCapitalAccount.ReadOnly = true;
                    this.sbxOrganization.ReadOnly = true;
                    this.dgvCapitalAccount.DataSource = null;

                    // Unlike btnSearch_Click, no row is reselected here, and an empty result shows
                    // no warning.
                    if (set != null && set.Tables.Count > 0 && set.Tables[0].Rows.Count > 0)
                    {
                        this.dgvCapitalAccount.DataSource = set.Tables[0];
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
                return;
            }

        }
        /// <summary>
        /// 编辑button事件处理
        /// </summary>
        /// <param name="sender">事件发出者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // The ID comes from the hidden CapitalAccountID column of the current row; on OK
                // the search reruns with the form's fields, so the same row index is selected
                // again.
                if (this.dgvCapitalAccount.CurrentCell != null)
                {
                    int capitalAccountID = Convert.ToInt32(this.dgvCapitalAccount.CurrentRow.Cells["CapitalAccountID"].Value);
                    FrmAddEditCapitalAccount CapitalAccount = new FrmAddEditCapitalAccount(Constant.EditStatus.EDIT, capitalAccountID);
                    CapitalAccount.ShowDialog();
                    if (CapitalAccount.DialogResult == DialogResult.OK)
                    {
                        this.btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
                return;
            }
        }
        #endregion

    }
}
