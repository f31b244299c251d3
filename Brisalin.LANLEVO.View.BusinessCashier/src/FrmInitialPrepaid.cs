/*
 * Queries, creates, imports, reverses and prints initial prepaid finance records in a grid on a
 * single-instance docked form. Each action fills the shared _initialData request entity from one
 * of three sources: the condition fields, an ID list returned by the add or import step, or the
 * selected row's hidden columns. It then passes a worker method such as GetInitialPrePaid or
 * ReverseInitialPrepaid to the base class's DoAsync, between EnableControls(false) and
 * EnableControls(true). Search binds the returned table, prefixes remarks with the source number
 * and reselects a row by index. Selection changes decide per row whether reversing and printing
 * are offered, using ValueFlag and a print-count limit taken from the cached system settings.
 */
#region
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using WebQUATEREXWeb = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
#endregion
namespace Brisalin.LANLEVO.View.BusinessCashier
{
    /// <summary>
    /// 窗体:初始预付查询
    /// </summary>
    public partial class FrmInitialPrepaid : DockPanelBase
    {
        #region 声明字段或属性
        /// <summary>
        /// Holds the one live form returned by Instance(); it is cleared in
        /// FrmInitialPrepaid_FormClosed so a closed form is never handed out again.
        /// </summary>
        private static FrmInitialPrepaid _instance;      //单实例窗体
        /// <summary>
        /// Starts as an empty table and is replaced in Load only when the cache returns the
        /// settings table; the print limit and amount decimal places are both read from it.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();    //系统参数表
        /// <summary>
        /// Defaults to 0 and is written only inside Search, so it holds the row index chosen after
        /// the last query rather than the row the user clicked later.
        /// </summary>
        private int _selectedRowIndex;                   //当前选中行索引
        /// <summary>
        /// Request entity shared between the UI handlers and the worker methods run through
        /// DoAsync; each handler replaces it with a new instance before starting a call, so no
        /// fields leak from the previous action.
        /// </summary>
        private WebQUATEREXWeb.InitialData _initialData;      //初始预付实体
        /// <summary>
        /// Data returned by the Excel import dialog, read by SaveInitialDataByImport.
        /// </summary>
        private DataSet _returnData;
        /// <summary>
        /// Filled by reference from SaveInitialDataByImport and then used as the ID list to show
        /// just the imported records.
        /// </summary>
        private int[] _accountNos;
        /// <summary>
        /// Reset to empty before each import call and filled by reference; a non-empty value takes
        /// priority over the numeric import result.
        /// </summary>
        private string _errorMsg;                        //错误信息
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        private FrmInitialPrepaid()
        {
            // Designer setup must run first so the controls exist before their texts are replaced
            // below.
            InitializeComponent();

            // Title and toolbar and button captions come from shared constants and override the
            // captions set in the designer.
            this.Text = FormTitles.TITLE_LANLEVO_INITIALPREPAID;
            //绑定公用按钮的Text
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            // tsbtnReverse and tsbtnPrint keep their designer captions because only the buttons
            // listed here are overwritten.
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnImport.Text = Constant.TOOLBAR_BUTTON_TEXT_IMPORT;
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        #endregion

        /// <summary>
        /// 单实例构造函数
        /// </summary>
        /// <returns></returns>
        public static FrmInitialPrepaid Instance()
        {
            // Lazy creation with no locking; the form is expected to be requested from the UI
            // thread.
            if (_instance == null)
            {
                // The constructor is private, so this is the only way to obtain the form.
                _instance = new FrmInitialPrepaid();
            }
            return _instance;
        }

        #region 事件

        /// <summary>
        /// 窗体Load事件
        /// </summary>
        private void FrmInitialPrepaid_Load(object sender, EventArgs e)
        {
            // Any failure during setup goes to the shared event exception handler, and the
            // remaining setup steps after the failing one are skipped.
            try
            {
                //载入窗体时,根据默认配置进行隐藏相关的列
                CommonLogic.Instance.SetLoadFormHideColumns(dgvInitial, Constant.HiddenColumns.BusinessCashierInitialPrepaid.ToString());

                //取出Cache中的数据
                CacheKey[] cacheKeyList = { CacheKey.DKP_SYS_SETTING };
                // The cache is queried for the system settings table only.
                DataSet ds = CacheManager.GetCacheData(cacheKeyList);
                // The table is copied only when at least one table per requested key came back;
                // otherwise systemSettingTable stays the empty table from the field initializer.
                if ((ds != null) && (ds.Tables.Count >= cacheKeyList.Length))
                {
                    // Copy() gives the form its own table, so later reads never depend on the
                    // cached instance.
                    systemSettingTable = ds.Tables[CacheKey.DKP_SYS_SETTING.ToString()].Copy();

                }
                //自动生成列设为false
                dgvInitial.AutoGenerateColumns = false;

                // Reverse and reprint start disabled until a query fills the grid and a row is
                // selected.
                tsbtnReverse.Enabled = false;
                tsbtnReprintReceipt.Enabled = false;

                //绑定金额小数位数
                string moneyFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.AmountDecimalplaces);
                // The number format is built from the decimal-places setting; for example a
                // setting of 2 yields "F2", so an AccountSum of 12.5 shows as 12.50.
                dgvInitial.Columns["AccountSum"].DefaultCellStyle.Format = moneyFormat; 

                // The date filter starts off, and the pickers follow the checkbox state.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;

                // The default date range runs from today to tomorrow, which passes the From <= To
                // check in btnSearch_Click.
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                //载入缓存数据
                LoadCacheData();

                //设置打印票据列表样式
                SetPrintBarcodeLayout();

                //设置按钮Visible属性
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空按钮事件
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Resets the conditions to the same state that Load sets, without touching the current
            // grid contents.
            try
            {
                // Only the condition inputs are cleared; _initialData is rebuilt from them on the
                // next search.
                txtAccountNo.Clear();
                txtRemarks.Clear();
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                // The picker state is set explicitly after unchecking, even though
                // chkAccountDate_CheckedChanged also sets it.
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 账务日期CheckedChanged事件
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Enables the date range only while the date filter is on; SetInitialEntity also
            // ignores the pickers when it is off.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 新建按钮事件
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            // The add dialog returns the IDs of the records it created, and the grid then shows
            // just those records.
            try
            {
                // A new dialog is created on each click and disposed after use.
                FrmAddInitialPrepaid frmAddInitialPrepaid = new FrmAddInitialPrepaid();
                DialogResult dialogResult = frmAddInitialPrepaid.ShowDialog();
                if (dialogResult.Equals(DialogResult.OK))
                {
                    //账务ID集合
                    List<int> idList = frmAddInitialPrepaid.IDList;
                    // The new records are queried by ID list only; no condition fields are sent.
                    int[] ids = idList.ToArray();

                    // The grid is unbound before the call so stale rows are not shown while the
                    // query runs.
                    dgvInitial.DataSource = null;

                    // A fresh entity carries only IDList, and GetInitialPrePaid reads it during
                    // DoAsync.
                    _initialData = new WebQUATEREXWeb.InitialData();
                    _initialData.IDList = ids;

                    //窗体可用性
                    EnableControls(false);

                    //DataSource已经改变
                    DataSource = (DataSet)DoAsync(GetInitialPrePaid);

                    //窗体可用性
                    EnableControls(true);

                    // This path binds the table directly, without the SourceNo prefix or the row
                    // reselection that Search applies.
                    SetControlStatus();

                    // When the result is null or empty the grid stays unbound and no message is
                    // shown.
                    if (DataSource != null)
                    {
                        if (DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                        {
                            dgvInitial.DataSource = DataSource.Tables[0];
                        }
                    }
                }
                // The dialog is disposed on both the OK and the cancel outcomes, but not when an
                // exception occurs first.
                frmAddInitialPrepaid.Dispose();
            }
            catch (Exception ex)
            {
                // After a failure the form is re-enabled and the control state restored before the
                // error is reported.
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 冲正按钮事件
        /// </summary>
        private void tsbtnReverse_Click(object sender, EventArgs e)
        {
            // Reverses the selected record after confirmation and reports the outcome by the
            // integer result code.
            try
            {
                // Without a current row there is nothing to reverse, so a warning is shown and
                // nothing is sent.
                if (dgvInitial.CurrentRow == null)
                {
                    // The message text fills a placeholder in the shared W012 warning template.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择任何数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The entity is built from hidden grid columns, so FinacialID, Object, ObjectType
                // and AccountSum must stay in the grid even while they are hidden.
                _initialData = new WebQUATEREXWeb.InitialData();
                // Conversion happens before confirmation; an empty cell fails here and goes to the
                // catch block.
                _initialData.FinacialID = Convert.ToInt32(dgvInitial.CurrentRow.Cells["FinacialID"].Value);
                _initialData.Object = Convert.ToInt32(dgvInitial.CurrentRow.Cells["Object"].Value);
                // ObjectType is converted to a byte, so a value outside 0 to 255 raises an
                // overflow error here.
                _initialData.ObjectType = Convert.ToByte(dgvInitial.CurrentRow.Cells["ObjectType"].Value);
                _initialData.AccountSum = Convert.ToDecimal(dgvInitial.CurrentRow.Cells["AccountSum"].Value);

                // Nothing is sent until the user confirms with OK.
                DialogResult dr = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "冲正"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                // Cancel leaves the form unchanged.
                if (dr.Equals(DialogResult.OK))
                {
                    //窗体可用性
                    EnableControls(false);

                    //影响记录行数
                    int executeResult = (int)DoAsync(ReverseInitialPrepaid);

                    //窗体可用性
                    EnableControls(true);

                    // Restores the date pickers and the grid's read-only flag after the form-wide
                    // re-enable.
                    SetControlStatus();

                    //影响记录行数
                    if (executeResult > 0)
                    {
                        // Any positive count is treated as success, and the list is refreshed.
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "冲正初始预付", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Refreshing through btnSearch_Click rebuilds _initialData from the
                        // condition fields, replacing the reversal entity.
                        btnSearch_Click(sender, e);
                    }
                    //判断操作人是否是一级部门
                    else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == executeResult)
                    {
                        // Shown when the result equals the constant checked in this branch.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    //支付或者冲正不等冲正
                    else if (-52 == executeResult)
                    {
                        // The literal -52 is matched directly, and its warning text is shown.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该数据或已经支付，或已经冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // Any other zero or negative result gets the generic save-failure warning.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "冲正初始预付", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 导入按钮事件
        /// </summary>
        private void tsbtnImport_Click(object sender, EventArgs e)
        {
            // Imports records from Excel, then shows only the imported ones.
            try
            {
                // The import dialog is opened with a form key taken from the constant below.
                S_CMN_032 s_cmn_032 = new S_CMN_032(Constant.StringValue(Constant.ImportExcelForm.Business_Constoms_BatchImport));  //初始预付对应的EXCEL表名
                // The dialog result is stored before disposal so that ReturnData can still be
                // read.
                DialogResult dialogResult = s_cmn_032.ShowDialog();
                // ReturnData is read before Dispose; afterwards it is passed to
                // SaveInitialDataByImport through _returnData.
                _returnData = s_cmn_032.ReturnData;
                // The dialog is disposed whatever the user chose.
                s_cmn_032.Dispose();
                // Only an OK result triggers the save.
                if (dialogResult.Equals(DialogResult.OK))
                {
                    // The search buttons are locked during the save, so a query cannot start
                    // against half-imported data.
                    btnClear.Enabled = false;
                    btnSearch.Enabled = false;

                    //影响记录行数
                    int executeResult = (int)DoAsync(SaveInitialDataByImport);

                    // The buttons are unlocked again before the outcome is reported.
                    btnClear.Enabled = true;
                    btnSearch.Enabled = true;

                    // Error text wins over the result code: any message from the import is shown
                    // even when a count came back.
                    if (!string.IsNullOrEmpty(_errorMsg))
                    {
                        // The Replace calls remove two fragments from the raw text and split
                        // messages onto lines; for example "A！B！" becomes "A！", "B！" on separate
                        // lines.
                        _errorMsg = _errorMsg.Replace("table'", "");
                        _errorMsg = _errorMsg.Replace("$'", "");
                        // The replacement uses the full-width exclamation mark, so ASCII "!" is
                        // not split.
                        _errorMsg = _errorMsg.Replace("！", "！\r\n");
                        MessageBox.Show(_errorMsg, "错误提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (executeResult == Constant.RETURN_IS_DEFAULT)
                    {
                        // The failure warning uses the shared W003 template.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "初始预付", "批量导入"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // The success message comes before the refresh query.
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "初始预付", "批量导入"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // The entity is replaced with one carrying only the imported IDs, so
                        // Search shows those rows instead of the condition-based ones.
                        _initialData = new WebQUATEREXWeb.InitialData();
                        // The IDs come from _accountNos, which SaveInitialDataByImport filled by
                        // reference.
                        _initialData.IDList = _accountNos;
                        // Search is called directly rather than through btnSearch_Click, so
                        // SetInitialEntity does not overwrite IDList.
                        Search();
                    }
                }
            }
            catch (Exception ex)
            {
                // After a failure the buttons are unlocked before the error is reported.
                btnClear.Enabled = true;
                btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvInitial当前行改变时发生
        /// </summary>
        private void dgvInitial_SelectionChanged(object sender, EventArgs e)
        {
            // Recomputes the toolbar buttons for the row the user moves to.
            try
            {
                // With no current row the button states are left as they were.
                if (dgvInitial.CurrentRow != null)
                {
                    //记录冲正或被冲正的不能再次冲正
                    if (Convert.ToByte(dgvInitial.CurrentRow.Cells["ValueFlag"].Value) == 0)
                    {
                        tsbtnReverse.Enabled = false;
                    }
                    else
                    {
                        tsbtnReverse.Enabled = true;
                    }
                    //'T_F_Cashier'的打印限制次数
                    int printTimesLimit = Convert.ToInt32(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.CashierPrintLimitTimes));
                    //行的打印次数
                    int rowPrintTimes = Convert.ToInt32(dgvInitial.CurrentRow.Cells["PrintTimes"].Value + string.Empty);
                    // Printing is allowed only below the limit; for example with a limit of 3, a
                    // row printed 2 times can print, while one printed 3 times cannot.
                    if (printTimesLimit > rowPrintTimes)
                    {
                        tsbtnPrint.Enabled = true;
                    }
                    else
                    {
                        tsbtnPrint.Enabled = false;
                    }

                    // Reprint has no count check and is always enabled for a selected row.
                    tsbtnReprintReceipt.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Validates the date range, rebuilds the condition entity and runs Search.
            try
            {
                // Focus moves to the button before the condition values are read.
                btnSearch.Focus();
                // The grid is unbound first, so a failed or empty query leaves it blank.
                dgvInitial.DataSource = null;

                // The range is checked only while the date filter is on.
                if (chkAccountDate.Checked)
                {
                    //账务日期前后判断
                    if (dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date)
                    {
                        // This is the same W014 constant that Search shows for an empty result.
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // The condition entity must be built before Search, because GetInitialPrePaid
                // reads _initialData.
                SetInitialEntity();
                Search();
            }
            catch (Exception ex)
            {
                // The button re-enable here covers a failure inside Search after it disabled them.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// DataGridView绘制
        /// </summary>
        private void dgvInitial_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Colours rows: rows with a ReversedFinacialID get one colour, and rows with no
            // ReversedFinacialID and ValueFlag 0 get another.
            try
            {
                // Header cells have a negative row index and are skipped.
                if (e.RowIndex < 0)
                {
                    return;
                }

                //按照订单的ReversedFinacialID不是为空的话，设置红色
                if (!string.IsNullOrEmpty(dgvInitial.Rows[e.RowIndex].Cells["ReversedFinacialID"].Value + string.Empty))
                {
                    // The colour is set on the whole row's style, not just the painted cell, and
                    // it is never reset for rows matching neither case.
                    dgvInitial.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }
                //冲正单据
                if (string.IsNullOrEmpty(dgvInitial.Rows[e.RowIndex].Cells["ReversedFinacialID"].Value + string.Empty) && Convert.ToByte(dgvInitial.Rows[e.RowIndex].Cells["ValueFlag"].Value) == 0)
                {
                    dgvInitial.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvInitial_KeyDown
        /// </summary>
        private void dgvInitial_KeyDown(object sender, KeyEventArgs e)
        {
            // Handles copying and the hidden-column dialog.
            try
            {
                //Ctrl+C
                if (e.KeyData == (Keys.C | Keys.Control) && dgvInitial.CurrentRow != null && !string.IsNullOrEmpty(dgvInitial.CurrentRow.Cells[dgvInitial.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                {
                    try
                    {
                        // Any exception from Clipboard.SetText is caught and ignored here, so it
                        // never reaches the outer handler.
                        Clipboard.SetText(dgvInitial.CurrentRow.Cells[dgvInitial.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                    }
                    catch
                    {
                    }
                }

                //隐藏列设置
                if (e.KeyData == Keys.F12)
                {
                    // The same key is used in Load, so the saved choice applies the next time the
                    // form opens.
                    S_CMN_031 s_cmn_031 = new S_CMN_031(Constant.HiddenColumns.BusinessCashierInitialPrepaid.ToString());
                    DialogResult dialogResult = s_cmn_031.ShowDialog();

                    // Only OK applies the new column visibility.
                    if (dialogResult == DialogResult.OK)
                    {
                        //当前隐藏列
                        string currentHideColumn = s_cmn_031.CurrentHideColumn;

                        //所有列
                        string allColumn = s_cmn_031.AllColumn;

                        // Both the full column list and the hidden subset are passed on to apply
                        // to the grid.
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvInitial, allColumn, currentHideColumn);
                    }
                    // The dialog is disposed whether or not the user confirmed.
                    s_cmn_031.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column to its content, headers included, on demand, because automatic
            // resizing is off in the grid settings.
            dgvInitial.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the singleton.
            Close();
        }

        /// <summary>
        /// FormClosed事件
        /// </summary>
        private void FrmInitialPrepaid_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the reference makes the next Instance() call build a fresh form instead of
            // returning the closed one.
            _instance = null;
        }

        /// <summary>
        /// 工具栏tip
        /// </summary>
        private void dgvInitial_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            // Tooltips follow the same two rules as dgvInitial_CellPainting, so text and colour
            // stay consistent.
            try
            {
                // Header cells get no tooltip.
                if (e.RowIndex < 0)
                {
                    return;
                }

                //按照账务的ReversedFinacialID不是为空的话，设置红色
                if (!string.IsNullOrEmpty(dgvInitial.Rows[e.RowIndex].Cells["ReversedFinacialID"].Value + string.Empty))
                {
                    // A row that has a ReversedFinacialID gets the first tooltip text.
                    e.ToolTipText = "被冲正单据";
                }
                //冲正单据
                if (string.IsNullOrEmpty(dgvInitial.Rows[e.RowIndex].Cells["ReversedFinacialID"].Value + string.Empty) && Convert.ToByte(dgvInitial.Rows[e.RowIndex].Cells["ValueFlag"].Value) == 0)
                {
                    // A row with no ReversedFinacialID and ValueFlag 0 gets the second text; other
                    // rows get none.
                    e.ToolTipText = "冲正单据";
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
        /// 载入缓存数据
        /// </summary>
        private void LoadCacheData()
        {

        }

        /// <summary>
        /// 查询
        /// </summary>
        private object GetInitialPrePaid()
        {
            // Runs inside DoAsync and returns the DataSet as an object; _initialData must be set
            // before it is called.
            try
            {
                // The query uses whichever fields the caller set: conditions, dates or IDList.
                return BusinessCashierLogic.Instance.GetInitialPrePaid(_initialData);
            }
            catch (Exception ex)
            {
                // Errors are rethrown so they reach the calling handler's catch block.
                throw ex;
            }
        }

        /// <summary>
        /// 预付实体属性
        /// </summary>
        private void SetInitialEntity()
        {
            // Builds a fresh query entity from the condition inputs.
            try
            {
                // A new instance drops any IDList left by an add or import, so a search never
                // narrows to those IDs.
                _initialData = new WebQUATEREXWeb.InitialData();
                // Both inputs are trimmed, so input made only of spaces is sent as an empty
                // string.
                _initialData.AccountNo = txtAccountNo.Text.Trim();
                _initialData.Remarks = txtRemarks.Text.Trim();

                // Dates are sent only when the filter is on; otherwise they are left unset on the
                // new entity.
                if (chkAccountDate.Checked)
                {
                    // ToShortDateString follows the current culture's short date pattern.
                    _initialData.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _initialData.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮的状态
        /// </summary>
        private void SetControlStatus()
        {
            // Reapplies the control state after a call, so the pickers depend on the checkbox
            // rather than on the form-wide re-enable.
            try
            {
                // The pickers are enabled exactly when the date filter is checked.
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;

                // The grid is kept read-only, matching its read-only column settings.
                dgvInitial.ReadOnly = true;

            }
            catch (Exception ex)
            {
                // Errors are rethrown to the calling handler.
                throw ex;
            }
        }

        /// <summary>
        /// 冲正
        /// </summary>
        private object ReverseInitialPrepaid()
        {
            // Runs inside DoAsync; the integer result is interpreted by tsbtnReverse_Click.
            try
            {
                // Sends the entity built from the selected row's hidden columns.
                return BusinessCashierLogic.Instance.ReverseInitialPrePaid(_initialData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 查询方法
        /// </summary>
        private void Search()
        {
            // Runs the query for the current _initialData, binds the result and restores a
            // selected row.
            try
            {
                // The search buttons stay disabled for the whole call.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;

                //窗体可用性
                EnableControls(false);

                //DataSource已经改变
                DataSource = (DataSet)DoAsync(GetInitialPrePaid);

                //窗体可用性
                EnableControls(true);

                btnSearch.Enabled = true;
                btnClear.Enabled = true;

                // Restores the pickers and the grid's read-only flag after the form-wide
                // re-enable.
                SetControlStatus();

                // A null result leaves the grid unbound and shows no message.
                if (DataSource != null)
                {
                    if (DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                    {
                        //附加源单号
                        foreach (DataRow row in DataSource.Tables[0].Rows)
                        {
                            // The prefix is added only when SourceNo is non-empty; for example
                            // SourceNo "S1" with Remarks "abc" becomes "S1,abc".
                            if (!string.IsNullOrEmpty(row["SourceNo"].ToString()))
                            {
                                row["Remarks"] = row["SourceNo"] + "," + row["Remarks"];
                            }
                        }

                        // Buttons are enabled broadly here; the SelectionChanged handler narrows
                        // them for the selected row.
                        tsbtnReverse.Enabled = true;
                        tsbtnPrint.Enabled = true;
                        tsbtnReprintReceipt.Enabled = true;

                        //记录当前选中行索引值
                        int currentRowIndex = _selectedRowIndex;
                        // The grid is bound to the first table only.
                        dgvInitial.DataSource = DataSource.Tables[0];
                        // This flag is set after binding.
                        dgvInitial.IsSetInputColumnsColor = true;

                        // The previous index is reused while it still fits; for example index 5
                        // with 8 rows selects row 5.
                        if (dgvInitial.Rows.Count > currentRowIndex)
                        {
                            _selectedRowIndex = currentRowIndex;
                            dgvInitial.Rows[currentRowIndex].Selected = true;
                            // Setting CurrentCell moves the current row, so the toolbar state
                            // follows that row.
                            this.dgvInitial.CurrentCell = dgvInitial.Rows[currentRowIndex].Cells["AccountNo"];
                        }
                        else
                        {
                            // Falls back to the last row; for example index 5 with 3 rows selects
                            // row 2 and stores 2. The table has at least one row here, so the
                            // index cannot go below 0.
                            _selectedRowIndex = dgvInitial.Rows.Count - 1;
                            dgvInitial.Rows[dgvInitial.Rows.Count - 1].Selected = true;
                            this.dgvInitial.CurrentCell = this.dgvInitial.Rows[this.dgvInitial.Rows.Count - 1].Cells["AccountNo"];
                        }
                    }
                    else
                    {
                        // With no rows, all record actions are disabled and a warning is shown.
                        tsbtnReverse.Enabled = false;
                        tsbtnPrint.Enabled = false;
                        tsbtnReprintReceipt.Enabled = false;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // The form is re-enabled before the error is rethrown, so it is not left locked.
                EnableControls(true);
                SetControlStatus();
                throw ex;
            }
        }

        /// <summary>
        /// 批量上传保存初始预付
        /// </summary>
        private object SaveInitialDataByImport()
        {
            // Runs inside DoAsync and fills _errorMsg and _accountNos by reference.
            try
            {
                // The message is cleared first, so error text from an earlier import cannot carry
                // over.
                _errorMsg = string.Empty;
                // The result is compared with the default return constant in tsbtnImport_Click.
                return BusinessCashierLogic.Instance.SaveInitialDataByImport(_returnData, ref _errorMsg, ref _accountNos);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置打印票据列表样式
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            // Builds the Print and Reprint drop-downs from the invoice layouts for this business
            // type.
            try
            {
                // The layouts are fetched once, when the form loads.
                DataSet ds = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.InitialPrepayment.ToString());
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Each layout gets its own menu item in each drop-down.
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // Separate item objects are created for the two drop-downs, because a
                        // ToolStripItem belongs to one item collection at a time and adding it to
                        // the second would move it.
                        ToolStripMenuItem menuItem = new ToolStripMenuItem();
                        menuItem.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        // The Tag holds the layout ID that Submenu_Click reads.
                        menuItem.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];

                        this.tsbtnPrint.DropDown.Items.Add(menuItem);
                        menuItem.Click += new EventHandler(Submenu_Click);

                        menuItem = new ToolStripMenuItem();
                        menuItem.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        menuItem.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];

                        this.tsbtnReprintReceipt.DropDown.Items.Add(menuItem);
                        menuItem.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // Without layouts, a placeholder item is added to each drop-down.
                    ToolStripMenuItem menuItem = new ToolStripMenuItem();
                    menuItem.Text = "(无票据样式)";
                    // A Tag of 0 makes Submenu_Click show the missing-layout warning instead of
                    // printing.
                    menuItem.Tag = 0;

                    this.tsbtnPrint.DropDown.Items.Add(menuItem);
                    menuItem.Click += new EventHandler(Submenu_Click);

                    menuItem = new ToolStripMenuItem();
                    menuItem.Text = "(无票据样式)";
                    menuItem.Tag = 0;

                    this.tsbtnReprintReceipt.DropDown.Items.Add(menuItem);
                    menuItem.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                // Errors are rethrown to the Load handler.
                throw ex;
            }
        }

        /// <summary>
        /// 子菜单打印
        /// </summary>
        private void Submenu_Click(object sender, EventArgs e)
        {
            // Prints the selected record with the layout stored in the clicked item's Tag.
            try
            {
                // Both Print and Reprint items use this handler, so both paths behave the same.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                // Layout ID 0 is the placeholder from SetPrintBarcodeLayout.
                if (invoiceLayoutID > 0)
                {
                    // With no current row nothing is printed, but the list is still refreshed
                    // below.
                    DataGridViewRow row = this.dgvInitial.CurrentRow;
                    if (row != null)
                    {
                        // The record's FinacialID serves as the invoice ID for the print data
                        // query.
                        int invoiceID = Convert.ToInt32(row.Cells["FinacialID"].Value);

                        DataSet ds = InvoiceManagerLogic.Instance.GetInvoicePrintData(invoiceID, Constant.LetterMarket.InitialPrepayment.ToString());
                        // The print dialog opens only when print data comes back.
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            // The amount fields are rounded to the configured decimal places
                            // before printing.
                            Common.Instance.FormatAmountDecimalplaces(new string[] { "AccountSum", "VerificationSum", "PaySum" }, new string[] { "Weight" }, new string[] { "OrderQuantity" }, ref ds, Constant.StringValue(Constant.SettingType.AmountDecimalplaces));

                            // The print form is another single instance, configured through its
                            // properties before it is shown modally.
                            FrmInvoicePrint frmIPrint = FrmInvoicePrint.Instance();
                            frmIPrint.InvoiceLayoutID = invoiceLayoutID;
                            frmIPrint.BusinessType = Constant.LetterMarket.InitialPrepayment.ToString();
                            frmIPrint.DataSource = ds;
                            frmIPrint.InvoiceID = invoiceID;
                            frmIPrint.ShowDialog();
                        }
                    }
                    // Refreshes the list after any attempt with a real layout, so updated print
                    // counts and button states show.
                    btnSearch_Click(sender, e);
                }
                else
                {
                    // The placeholder item leads here.
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 根据权限设置菜单是否显示
        /// </summary>
        private void SetButtonVisible()
        {
            //根据权限设置菜单是否显示
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("16010201");
            // Each toolbar action is shown only when the user has the matching permission code;
            // Adaptive and Close are always visible.
            this.tsbtnReverse.Visible = CommonLogic.Instance.IsHaveButtonRight("16010202");
            this.tsbtnImport.Visible = CommonLogic.Instance.IsHaveButtonRight("16010203");
            this.tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("16010204");
            this.tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("16010205");
        }

        #endregion
    }
}
