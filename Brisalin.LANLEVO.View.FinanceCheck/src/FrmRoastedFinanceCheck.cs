/*
 * Runs a single-instance docked window that searches, creates, reverses and prints
 * outsourced-supplier check documents. Criteria from the top group box are copied into a
 * PurchaseCheck query and run through the base DoAsync with controls disabled, and the result is
 * bound to the upper grid. Each selection in that grid then loads that check's detail rows into
 * the lower grid with a second query. The fields _purchaseCheck and _checkID carry each request
 * into the parameterless delegates GetPurchaseCheckData and ReversedRoasteCheck, so each must be
 * set just before DoAsync is called. The form's Tag and _selectedRowIndex are shared state: Tag
 * stops detail loading while the grids are rebound, and the index, kept current by CellEnter,
 * picks the row whose details are shown and the row to reselect after a search.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using System.Drawing;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System.Collections.Generic;
using Brisalin.LANLEVO.Framework.InvoiceLayout;

namespace Brisalin.LANLEVO.View.FinanceCheck
{
    /// <summary>
    /// 外协供应商核对
    /// </summary>
    public partial class FrmRoastedFinanceCheck : DockPanelBase
    {
        #region 全局变量
        /// <summary>
        /// Holds the one instance handed out by Instance(); FormClosed sets it back to null so the
        /// next call builds a fresh form instead of returning a closed one.
        /// </summary>
        private static FrmRoastedFinanceCheck _instance = null;
        //系统设置
        DataTable systemSettingTable = new DataTable();
        //当前选中行
        private int _selectedRowIndex;

        /// <summary>
        /// Shared request object: the search, the new-check reload, the detail load in
        /// SelectionChanged and SetButtonStatus each replace it with a new PurchaseCheck, and
        /// GetPurchaseCheckData sends whatever it holds at the moment DoAsync runs it.
        /// </summary>
        PurchaseCheck _purchaseCheck;
        //单据ID
        private int _checkID;

        #endregion 全局变量

        #region 构造

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmRoastedFinanceCheck()
        {

            // Must run first, because the assignments below set properties on controls that
            // InitializeComponent creates.
            InitializeComponent();
            // Replaces the designer's placeholder caption with the title constant, so the visible
            // title comes from FormTitles rather than from the designer file.
            this.Text = FormTitles.TITLE_LANLEVO_ROASTEDFINANCECHECK;

            //工具栏按钮标题
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;//新建
            // All toolbar and button captions are taken from Constant here, so designer text for
            // these items is overwritten at construction.
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH; //自适应列宽
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE; //关闭
            tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;//冲正
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;

            //查询上部按钮
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION; //清空条件
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH; //查询

        }
        #endregion

        #region 方法

        /// <summary>
        /// 创建唯一实例
        /// </summary>
        /// <returns>返回当前检查要求实例</returns>
        public static FrmRoastedFinanceCheck Instance()
        {
            // Lazy creation: the first call builds the form, and later calls return the same
            // object until FormClosed clears the field.
            if (null == _instance)
            {
                _instance = new FrmRoastedFinanceCheck();
            }
            return _instance;
        }

        #endregion

        #region 页面初始化
        /// <summary>
        /// 页面加载
        /// </summary>
        private void FrmRoastedFinanceCheck_Load(object sender, EventArgs e)
        {
            // Every failure during load is passed to ExceptionManager, so steps after a failing
            // one are skipped and the form stays in whatever partial state it had reached.
            try
            {
                // The three lists are paired by position: entry i of gridList uses entry i of
                // hideColumnKeys and entry i of forcedHideColumns, so each list holds one entry
                // per grid in the same order.
                List<DataGridView> gridList = new List<DataGridView>();
                List<string> hideColumnKeys = new List<string>();
                List<string> forcedHideColumns = new List<string>();
                gridList.Add(dgvPurchaseCheck);
                gridList.Add(dgvPurchaseCheckDetail);
                hideColumnKeys.Add(Constant.HiddenColumns.FRM_ROASTEDFINANCECHECK.ToString());
                hideColumnKeys.Add(Constant.HiddenColumns.FRM_ROASTEDFINANCECHECKDETAIL.ToString());
                forcedHideColumns.Add("");
                forcedHideColumns.Add("");
                // Applies the stored column-visibility settings to both grids in one call before
                // any data is bound.
                CommonLogic.Instance.SetAllLoadFormHideColumns(gridList, hideColumnKeys, forcedHideColumns);

                CacheKey[] keys = { CacheKey.SYSTEM_SETTING};
                DataSet cacheDataSet = CacheManager.GetCacheData(keys);
                // Copies the settings table only when the cache returned at least as many tables
                // as keys were asked for; otherwise systemSettingTable stays the empty table
                // created with the field, and later setting lookups read from it.
                if (cacheDataSet != null && cacheDataSet.Tables.Count >= keys.Length)
                {
                    systemSettingTable = cacheDataSet.Tables[CacheKey.SYSTEM_SETTING.ToString()].Copy();
                }
                //初始化控件状态
                tsrOperate.Enabled = true;
                // Turning off column generation keeps the grids to the designer columns, which
                // bind by DataPropertyName; extra result columns such as SourceNo get no column of
                // their own.
                dgvPurchaseCheck.AutoGenerateColumns = false;
                dgvPurchaseCheckDetail.AutoGenerateColumns = false;
                // Builds a standard numeric format string from the price decimal-places setting;
                // for example a setting of 2 gives "F2", so 12.5 is shown as 12.50.
                string format = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.ROASTEDCHECK_PRICE_DECIMALPLACES);
                dgvPurchaseCheckDetail.Columns["SalesPrice"].DefaultCellStyle.Format = format;
                dgvPurchaseCheckDetail.Columns["MarkedPrice"].DefaultCellStyle.Format = format;
                dgvPurchaseCheckDetail.Columns["CostPrice"].DefaultCellStyle.Format = format;
                dgvPurchaseCheckDetail.Columns["CheckOrderPrice"].DefaultCellStyle.Format = format;
                dgvPurchaseCheckDetail.Columns["CheckAmount"].DefaultCellStyle.Format = format;
                // The same format is applied to the header grid's total amount so both grids show
                // prices and amounts with one precision.
                dgvPurchaseCheck.Columns["GoodsAmountSum"].DefaultCellStyle.Format = format;

                // Default account-date range is today to tomorrow; it only filters once the
                // account-date checkbox is ticked.
                dtpAccountDateFrom.Value = System.DateTime.Now;
                dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);

                // Controls are disabled around the DoAsync call and re-enabled after it; read-only
                // and button states are then set again explicitly below.
                EnableControls(false);

                // Loads the supplier list through the GetSuppliersBySuppliersEntity delegate;
                // Tables[0] of this result becomes the supplier search box's data source a few
                // lines below.
                DataSource = (DataSet)base.DoAsync(GetSuppliersBySuppliersEntity);

                EnableControls(true);

                // Search and clear buttons, and the read-only state of both grids, are set again
                // after EnableControls(true) rather than left to it; the same sequence follows
                // every DoAsync call in this form.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                dgvPurchaseCheck.ReadOnly = true;
                dgvPurchaseCheckDetail.ReadOnly = true;

                // The supplier box only offers suppliers from this list, and ReadOnly keeps its
                // text from being typed in directly.
                sbxSupplier.DataSource = DataSource.Tables[0];
                sbxSupplier.ReadOnly = true;
                //票据权限
                SetPrintBarcodeLayout();

                // Applied after the print menus are built, so a missing right hides the whole
                // print dropdown including its layout items.
                SetButtonVisible();

                // Builds an in-memory status list with two rows, ValueFlag 0 named 冲正 and 1 named
                // 正常; btnSearch relies on exactly these two entries when it maps the checked items
                // to a query value.
                DataColumn dcValueFlag = new DataColumn("ValueFlag", typeof(byte));
                DataColumn dcValueFlagName = new DataColumn("ValueFlagName", typeof(string));
                DataColumn dcDisplayNo = new DataColumn("DisplayNo", typeof(byte));
                DataTable dtValueFlag = new DataTable("ValueFlagTable"); //制定表名
                dtValueFlag.Columns.AddRange(new DataColumn[] { dcValueFlag, dcValueFlagName, dcDisplayNo }); //把3个列写到表中
                DataRow drValueFlag = dtValueFlag.NewRow();
                drValueFlag["ValueFlag"] = 0;
                drValueFlag["ValueFlagName"] = "冲正";
                drValueFlag["DisplayNo"] = 0;
                dtValueFlag.Rows.Add(drValueFlag);
                drValueFlag = dtValueFlag.NewRow();
                drValueFlag["ValueFlag"] = 1;
                drValueFlag["ValueFlagName"] = "正常";
                drValueFlag["DisplayNo"] = 1;
                dtValueFlag.Rows.Add(drValueFlag);

                // Overrides the designer's InvoiceStatusID/InvoiceStatusName members, so the
                // checkbox list returns ValueFlag values as its selected values.
                this.chklStatus.ValueMember = "ValueFlag";
                this.chklStatus.DisplayMember = "ValueFlagName";
                this.chklStatus.DataSource = dtValueFlag;
                // All statuses start checked, which makes the first search cover both values
                // unless the user unticks one.
                this.chklStatus.AllItemCheck();

                // Pickers follow the checkbox from the start, as they do in
                // chkAccountDate_CheckedChanged, because the designer leaves them enabled.
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;

            }
            catch (Exception ex)
            {
                // Logs and reports the error with this form's name, the current method name and
                // the window title.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 该窗体关闭后将窗口设置为空
        /// </summary>
        private void FrmRoastedFinanceCheck_FormClosed(object sender, FormClosedEventArgs e)
        {
            //将instance实例设为空,不然再次打开报错 (主要是将退出时的服务置空)
            _instance = null;
        }


        #endregion

        #region CellEnter事件

        /// <summary>
        /// CellEnter事件
        /// </summary>
        private void dgvPurchaseCheck_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Keeps _selectedRowIndex in step with the current cell; SelectionChanged reads the
            // row from it, and btnSearch uses it to reselect the same position after re-querying.
            try
            {
                // CurrentCell is null while the grid is empty or being rebound, so the index keeps
                // its last value in that case.
                if (dgvPurchaseCheck.CurrentCell != null)
                {
                    _selectedRowIndex = dgvPurchaseCheck.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        ///  账务日期是否允许修改
        /// </summary>
        /// <param name="sender">账务日期修改</param>
        /// <param name="e">see</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Unticking the checkbox only disables the pickers; btnSearch then leaves both date
            // bounds out of the query, so their values are kept but ignored.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        #endregion

        #region F12按键事件
        /// <summary>
        /// Handles two keys on the header grid: Ctrl+C copies the current cell's displayed text,
        /// and F12 opens the column-visibility dialog for this grid.
        /// </summary>
        private void dgvPurchaseCheck_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The designer sets this grid's ClipboardCopyMode to Disable, so this branch
                // supplies single-cell copy by hand.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // Copies only when there is a current row and its current cell shows non-empty
                    // text; an empty cell leaves the clipboard unchanged.
                    if (dgvPurchaseCheck.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvPurchaseCheck.CurrentRow.Cells[dgvPurchaseCheck.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        // Clipboard failures are swallowed so a failed copy neither reaches the
                        // outer handler nor shows an error.
                        try
                        {
                            Clipboard.SetText(Convert.ToString(dgvPurchaseCheck.CurrentRow.Cells[dgvPurchaseCheck.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        { }
                    }
                }

                // F12 matches only when pressed without modifiers, because KeyData includes
                // modifier keys.
                if (e.KeyData == Keys.F12)
                {
                    // The dialog is given the same hidden-column key used for this grid in the
                    // load step, so its choices are read and saved under that key.
                    S_CMN_031 f031 = new S_CMN_031(Constant.HiddenColumns.FRM_ROASTEDFINANCECHECK.ToString());
                    DialogResult rs = f031.ShowDialog();
                    // Column visibility changes only when the dialog returns OK; cancelling leaves
                    // the grid as it was.
                    if (rs == DialogResult.OK)
                    {
                        string hideList = f031.CurrentHideColumn;
                        string allColumn = f031.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvPurchaseCheck, allColumn, hideList);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region F12按键事件
        /// <summary>
        /// Same Ctrl+C and F12 handling as the header grid, applied to the detail grid and its own
        /// hidden-column key.
        /// </summary>
        private void dgvPurchaseCheckDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {


                // Copies the displayed, formatted text, so a price cell gives the value in the F
                // format set during load rather than the raw number.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvPurchaseCheckDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvPurchaseCheckDetail.CurrentRow.Cells[dgvPurchaseCheckDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(Convert.ToString(dgvPurchaseCheckDetail.CurrentRow.Cells[dgvPurchaseCheckDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        { }
                    }
                }

                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 f031 = new S_CMN_031(Constant.HiddenColumns.FRM_ROASTEDFINANCECHECKDETAIL.ToString());
                    DialogResult rs = f031.ShowDialog();
                    if (rs == DialogResult.OK)
                    {
                        string hideList = f031.CurrentHideColumn;
                        string allColumn = f031.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvPurchaseCheckDetail, allColumn, hideList);
                        // After columns are shown or hidden the detail grid's total row is
                        // recounted so its text and sums line up with the visible columns; the
                        // header grid's F12 branch has no such step.
                        dgvPurchaseCheckDetail.CountNewTextAndTotalRow();
                    }
                }
            }

            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 单元格界面绘制事件

        /// <summary>
        /// 单元格界面绘制事件
        /// </summary>
        private void dgvPurchaseCheck_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Called for every cell painted, including headers; it recolours the whole row through
            // the row's DefaultCellStyle.
            try
            {
                // Header cells have RowIndex -1 and have no row to read flags from, so they are
                // skipped.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // A row whose hidden ReversedCheckID cell holds a value is drawn in red; the
                // tooltip handler labels the same rows 被冲正单据.
                if (!string.IsNullOrEmpty(Convert.ToString(dgvPurchaseCheck.Rows[e.RowIndex].Cells["ReversedCheckID"].Value)))
                {
                    dgvPurchaseCheck.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#ED1C24"); //红色
                }
                // This condition requires ReversedCheckID to be empty, so it never overlaps the
                // red case; rows whose ValueFlag equals Constant.RETURN_IS_DEFAULT get the second
                // colour and the 冲正单据 tooltip.
                if (string.IsNullOrEmpty(Convert.ToString(dgvPurchaseCheck.Rows[e.RowIndex].Cells["ReversedCheckID"].Value)) && Convert.ToByte(dgvPurchaseCheck.Rows[e.RowIndex].Cells["ValueFlag"].Value) == Constant.RETURN_IS_DEFAULT)
                {
                    dgvPurchaseCheck.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#DB7093"); //淡紫色
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 自适应列宽
        /// <summary>
        /// 自适应列宽
        /// </summary>

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Resizes header grid columns once to fit all cell contents; the header grid's
            // IsAutoResizeColumns stays false.
            dgvPurchaseCheck.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells); //自适应列宽
            // The detail grid's IsAutoResizeColumns flag is set to true before resizing, and it
            // stays true afterwards.
            dgvPurchaseCheckDetail.IsAutoResizeColumns = true;
            dgvPurchaseCheckDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells); //自适应列宽
            // Recounts the total row after the widths change so its cells stay aligned under the
            // resized columns.
            dgvPurchaseCheckDetail.CountNewTextAndTotalRow();
        }

        #endregion

        #region 新建按钮
        /// <summary>
        /// 新建按钮单击事件
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            // Opens the new-check dialog; on OK the list is reloaded to show only the check IDs
            // that the dialog returns.
            try
            {
                FrmAddRoastedFinanceCheck add = new FrmAddRoastedFinanceCheck();
                DialogResult result = add.ShowDialog();
                if (result.Equals(DialogResult.OK))
                {
                    // Copies the dialog's ID list into an array because PurchaseCheck.CheckIDList
                    // takes int[]; an empty list gives an empty array, and the query then runs
                    // with it.
                    List<int> checkIDList = add.CheckIDList;
                    int[] checkIDArr = new int[checkIDList.Count];
                    for (int i = 0; i < checkIDList.Count; i++)
                    {
                        checkIDArr[i] = checkIDList[i];
                    }
                    // Tag is set to false before the grids are cleared so SelectionChanged does
                    // not load details from a grid that is being emptied.
                    this.Tag = false;
                    this.dgvPurchaseCheck.DataSource = null;
                    this.dgvPurchaseCheckDetail.DataSource = null;
                    // A fresh query object carries only the new IDs, so earlier search criteria
                    // are not mixed in.
                    this._purchaseCheck = new PurchaseCheck();
                    this._purchaseCheck.CheckIDList = checkIDArr;
                    this._purchaseCheck.CheckType = (int)CheckType.SUPPLIESCHECK;
                    this._purchaseCheck.IspurchaseCheckData = true;
                    this.btnSearch.Enabled = false;
                    this.btnClear.Enabled = false;
                    this.EnableControls(false);
                    // GetPurchaseCheckData sends the _purchaseCheck built just above; it must be
                    // assigned before this call.
                    DataSet purchaseCheckData = (DataSet)base.DoAsync(GetPurchaseCheckData);
                    this.EnableControls(true);
                    this.btnSearch.Enabled = true;
                    this.btnClear.Enabled = true;
                    this.dgvPurchaseCheck.ReadOnly = true;
                    this.dgvPurchaseCheckDetail.ReadOnly = true;
                    this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                    this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                    // Unlike btnSearch, Tag is set to true before the grid is bound here, so any
                    // SelectionChanged raised by the binding already loads the first check's
                    // details.
                    if (purchaseCheckData.Tables.Count > 0 && purchaseCheckData.Tables[0].Rows.Count > 0)
                    {
                        this.Tag = true;
                        this.dgvPurchaseCheck.DataSource = purchaseCheckData.Tables[0];
                    }
                    else
                    {
                        // No rows back shows the same warning that btnSearch uses for an empty
                        // result.
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is released
                // explicitly after its CheckIDList has been read.
                add.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 冲正按钮
        /// <summary>
        /// 冲正按钮单击事件
        /// </summary>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                // Does nothing when no cell is current, so no confirmation appears on an empty
                // grid.
                if (this.dgvPurchaseCheck.CurrentCell != null)
                {
                    // The user must confirm; Cancel returns before any state changes or any
                    // service call.
                    DialogResult dr = MessageBox.Show(String.Format(Messages.MESSAGE_Q002, "冲正外协供应商核对"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (dr == DialogResult.Cancel)
                    {
                        return;
                    }
                    // The ID is stored in the field because ReversedRoasteCheck takes no
                    // parameters and reads _checkID when DoAsync runs it.
                    this._checkID = Convert.ToInt32(dgvPurchaseCheck.CurrentRow.Cells["CheckID"].Value);
                    this.btnSearch.Enabled = false;
                    this.btnClear.Enabled = false;
                    this.EnableControls(false);
                    // The delegate's object result is unboxed to int and treated as a return code
                    // below.
                    int result = (int)base.DoAsync(ReversedRoasteCheck);
                    this.EnableControls(true);
                    this.btnSearch.Enabled = true;
                    this.btnClear.Enabled = true;
                    this.dgvPurchaseCheck.ReadOnly = true;
                    this.dgvPurchaseCheckDetail.ReadOnly = true;
                    // Any positive code counts as success, and the list is then re-queried with
                    // the current criteria so the reversed check and its new state appear.
                    if (result > 0)
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_I001, "外协供应商核对", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Calls btnSearch_Click directly, so the same validation applies; if the
                        // criteria are invalid, the warning appears instead of a refresh.
                        btnSearch_Click(sender, e);

                    }
                    else if (result == Constant.RETURN_IS_INT_SALESSETTLEMENTCHECKED)
                    {
                        // Each known code gets its own message explaining why reversal was
                        // refused; the codes are checked in this order.
                        MessageBox.Show(String.Format(Messages.MESSAGE_W012, "外协供应商核对单已结算"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if(result == Constant.RETURN_IS_FUNCTION_CANNOTOPERATE)
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_W012,"外协供应商核对状态不符合冲正"),this.Text,MessageBoxButtons.OK,MessageBoxIcon.Information);
                    }
                    //单据已导财务的情况
                    else if (result == Constant.RETURN_IS_TOFINANCEFLAG)
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_W012, "该单据已导财务"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (result == Constant.RETURN_IS_ORD_ACCOUNTTRANSFERED)
                    {
                        //判断账务是否已经结转
                        MessageBox.Show(String.Format(Messages.MESSAGE_W012, "该单据账务月已经账务结转"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // Any code that matches none of the cases above gets the generic
                        // reversal-failed message.
                        MessageBox.Show(String.Format(Messages.MESSAGE_W003, "外协供应商核对", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 查询按钮

        /// <summary>
        /// 查询按钮单击事件
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Flow: clear grids, validate, build the query, run it with controls disabled, bind
            // the result, restore the selection, then update the buttons.
            try
            {
                //焦点先切换走，保证业务类属性获取到最新的值
                btnSearch.Focus();
                // Both grids are emptied and Tag cleared first, so SelectionChanged skips detail
                // loading until the new rows are bound.
                dgvPurchaseCheck.DataSource = null;
                dgvPurchaseCheckDetail.DataSource = null;
                this.Tag = false;
                // Rejects the search when no status is checked, or when the date filter is on and
                // From is later than To; equal dates are allowed, and both sides are compared
                // without their time part.
                if (chklStatus.SelectedValues.Length == 0 ||
                    (chkAccountDate.Checked == true
                    && (Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date))))
                {
                    // The same warning is used for invalid criteria and for an empty result.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                _purchaseCheck = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PurchaseCheck();
                // Each criterion is set only when it is given, so blank fields leave the
                // PurchaseCheck property at its default and add no filter of their own.
                if (!string.IsNullOrEmpty(txtCheckNo.Text))
                {
                    _purchaseCheck.CheckNo = txtCheckNo.Text.Trim();
                }
                if (chkAccountDate.Checked == true)
                {
                    // Dates are sent as short date strings, so their text follows the current
                    // culture's date format.
                    _purchaseCheck.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString() ?? "";
                    _purchaseCheck.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString() ?? "";
                }
                _purchaseCheck.CheckType = (int)CheckType.SUPPLIESCHECK;
                _purchaseCheck.IspurchaseCheckData = true;
                // Unlike the check number, the goods code is always assigned, and is an empty
                // string when the box is blank.
                _purchaseCheck.Code = txtGoodsCode.Text.Trim();
                // The supplier filter uses the selected supplier's level code, not its name or ID,
                // and only when the box shows text.
                if (!string.IsNullOrEmpty(sbxSupplier.Text))
                {
                    _purchaseCheck.SuppliersLevelCode = sbxSupplier.SuppliersLevelCode.Trim();
                }
                // With two statuses in the list, two checked items means both, sent as 2;
                // otherwise exactly one is checked (zero was rejected above) and its value is
                // sent, for example only 正常 checked gives keys[0] = 1.
                if (chklStatus.SelectedValues.Length == 2)
                {
                    _purchaseCheck.ValueFlag = 2;
                }
                else
                {
                    object[] keys = this.chklStatus.SelectedValues;
                    _purchaseCheck.ValueFlag = Convert.ToInt32(keys[0]);
                }
                _purchaseCheck.Remarks = txtRemarks.Text.Trim();


                btnSearch.Enabled = false;
                btnClear.Enabled = false;

                EnableControls(false);

                // GetPurchaseCheckData reads the _purchaseCheck just built, so that object must
                // not be replaced between here and this call.
                DataSet dsRoastedFinanceCheck = (DataSet)base.DoAsync(GetPurchaseCheckData);

                EnableControls(true);

                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                dgvPurchaseCheck.ReadOnly = true;
                dgvPurchaseCheckDetail.ReadOnly = true;
                if (dsRoastedFinanceCheck.Tables.Count > 0 && dsRoastedFinanceCheck.Tables[0].Rows.Count > 0)
                {
                    // Prefixes each remark with its source number for display, for example
                    // SourceNo A1 and Remarks x become "A1,x"; an empty remark gives "A1,". Rows
                    // without a source number keep their remark unchanged.
                    foreach (DataRow row in dsRoastedFinanceCheck.Tables[0].Rows)
                    {
                        if (!string.IsNullOrEmpty(row["SourceNo"].ToString()))
                        {
                            row["Remarks"] = row["SourceNo"] + "," + row["Remarks"];
                        }
                    }
                    // Capture the previous index before binding, because assigning DataSource
                    // raises CellEnter and overwrites _selectedRowIndex with the new grid's current row.
                    int selectedRow = _selectedRowIndex;
                    // Binding may raise CellEnter and SelectionChanged, but Tag is still false, so
                    // no details load until the selection is set below.
                    dgvPurchaseCheck.DataSource = dsRoastedFinanceCheck.Tables[0];
                    // From here on, selection changes load details; the Selected and CurrentCell
                    // assignments below trigger that first detail load.
                    this.Tag = true;
                    //找到那一行
                    if (dgvPurchaseCheck.Rows.Count > selectedRow)
                    {
                        // Restores the row that was selected before the search when it still
                        // exists; otherwise the last row is chosen, for example a previous index
                        // of 5 with 3 new rows selects row 2.
                        _selectedRowIndex = selectedRow;
                        dgvPurchaseCheck.Rows[_selectedRowIndex].Selected = true;
                        this.dgvPurchaseCheck.CurrentCell = dgvPurchaseCheck.Rows[_selectedRowIndex].Cells["CheckNo"];
                    }
                    else
                    {
                        _selectedRowIndex = dgvPurchaseCheck.Rows.Count - 1;
                        dgvPurchaseCheck.Rows[dgvPurchaseCheck.Rows.Count - 1].Selected = true;
                        this.dgvPurchaseCheck.CurrentCell = dgvPurchaseCheck.Rows[dgvPurchaseCheck.Rows.Count - 1].Cells["CheckNo"];
                    }
                }
                else
                {
                    // On an empty result the date pickers are synced with the checkbox again
                    // before the warning is shown.
                    dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                    dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                //设置按钮是否可用
                this.SetButtonStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 核对单选择变更，显示核对明细
        /// </summary>

        private void dgvPurchaseCheck_SelectionChanged(object sender, EventArgs e)
        {
            // Starts with reversal enabled and then switches it off for rows whose flags do not
            // allow it; SetButtonStatus can disable it further but never re-enables it.
            try
            {
                tsbtnReversed.Enabled = true;
                // Details load only when the form Tag is true (grid fully bound), a cell is
                // current, and the grid's own Tag is true, which the designer sets.
                if (Convert.ToBoolean(this.Tag) && this.dgvPurchaseCheck.CurrentCell != null
                    && Convert.ToBoolean(dgvPurchaseCheck.Tag) == true)
                {
                    // Reads the row from _selectedRowIndex, which CellEnter keeps in step with the
                    // current cell.
                    DataGridViewRow row = dgvPurchaseCheck.Rows[_selectedRowIndex];
                    if (row != null)
                    {
                        // A row whose ValueFlag is not DirectionFlag.POSITIVE cannot be reversed
                        // again.
                        int valueFlag = Convert.ToInt32(row.Cells["ValueFlag"].Value);
                        if (valueFlag != (int)Brisalin.LANLEVO.Framework.Library.Constant.DirectionFlag.POSITIVE)
                        {
                            tsbtnReversed.Enabled = false;
                        }
                        // A row whose VerFlag equals VerFlag.ALREADYDONE also blocks reversal.
                        int VerFlag = Convert.ToInt32(row.Cells["VerFlag"].Value);
                        if (VerFlag == (int)Brisalin.LANLEVO.Framework.Library.Constant.VerFlag.ALREADYDONE)
                        {
                            tsbtnReversed.Enabled = false;
                        }
                        // Replaces the shared query object with a detail request carrying only the
                        // check type and ID, so the earlier search criteria are no longer held in
                        // _purchaseCheck.
                        this._purchaseCheck = new PurchaseCheck();
                        this._purchaseCheck.CheckType = (int)CheckType.SUPPLIESCHECK;
                        // Reads the ID through EditedFormattedValue, the text shown in the hidden
                        // CheckID column, and converts it to int.
                        this._purchaseCheck.CheckID = Convert.ToInt32(row.Cells["CheckID"].EditedFormattedValue);
                        this.dgvPurchaseCheckDetail.DataSource = null;
                        // This detail query calls the logic class directly on the UI thread,
                        // without DoAsync or disabling controls.
                        DataSet dsRoastedFinanceDetail = FinanceCheckLogic.Instance.GetPurchaseCheckData(this._purchaseCheck);
                        dgvPurchaseCheck.ReadOnly = true;
                        dgvPurchaseCheckDetail.ReadOnly = true;
                        this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                        this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                        // The detail grid stays empty when the check has no detail rows, since its
                        // data source was cleared just above.
                        if (dsRoastedFinanceDetail.Tables.Count > 0 && dsRoastedFinanceDetail.Tables[0].Rows.Count > 0)
                        {
                            dgvPurchaseCheckDetail.DataSource = dsRoastedFinanceDetail.Tables[0];
                        }
                        //设置按钮是否可用
                        this.SetButtonStatus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 清除按钮
        /// <summary>
        /// 清除按钮
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets every criterion to the state the form had after loading: no text filters,
                // date filter off with today-to-tomorrow dates, no supplier, all statuses checked.
                txtCheckNo.Clear();
                txtRemarks.Clear();
                // Unticking raises CheckedChanged, which disables the pickers; the next two lines
                // set the same state directly.
                this.chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                dtpAccountDateFrom.Value = System.DateTime.Now;
                dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
                txtGoodsCode.Clear();
                sbxSupplier.Text = String.Empty;
                // Clearing the text alone does not reset the supplier's stored ID, so it is set to
                // the default index constant as well.
                this.sbxSupplier.SuppliersID = Constant.COMBOBOX_DEFAULT_INDEX;
                // Checking all statuses keeps the next search from being rejected for an empty
                // status selection.
                this.chklStatus.AllItemCheck();
 
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 关闭按钮
        /// <summary>
        /// 窗口关闭
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {

            // Closing raises FormClosed, which clears the single-instance field.
            this.Close();

        }
        #endregion

        #region 初始化合计行
        /// <summary>
        /// 窗体激活后再初始化合计行，不然vs2005设计器中设计器会报错。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmRoastedFinanceCheck_Shown(object sender, EventArgs e)
        {
            try
            {
                // Turns on the detail grid's total row and sums only the two listed columns; other
                // amount columns get no total.
                dgvPurchaseCheckDetail.OpenTotalRow();
                dgvPurchaseCheckDetail.TotalSumColumns = new List<string>();
                dgvPurchaseCheckDetail.TotalSumColumns.Add("CheckOrderPrice");
                dgvPurchaseCheckDetail.TotalSumColumns.Add("SalesQuantity");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        /// <summary>
        /// Gives hovered cells a tooltip using the same two row conditions as the colouring in
        /// dgvPurchaseCheck_CellPainting.
        /// </summary>
        private void dgvPurchaseCheck_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // Header cells have no row flags, so they get no tooltip.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // Rows that have a ReversedCheckID value, drawn in red, are labelled 被冲正单据.
                if (!string.IsNullOrEmpty(Convert.ToString(dgvPurchaseCheck.Rows[e.RowIndex].Cells["ReversedCheckID"].Value)))
                {
                    e.ToolTipText = "被冲正单据";
                }

                // The second condition needs an empty ReversedCheckID, so at most one label
                // applies; for rows matching neither, the tooltip text is not changed here.
                if (string.IsNullOrEmpty(Convert.ToString(dgvPurchaseCheck.Rows[e.RowIndex].Cells["ReversedCheckID"].Value)) && Convert.ToByte(dgvPurchaseCheck.Rows[e.RowIndex].Cells["ValueFlag"].Value) == Constant.RETURN_IS_DEFAULT)
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        #region 异步委托处理
        /// <summary>
        /// 获取外协供应商核对数据
        /// </summary>
        /// <returns></returns>
        private DataSet GetPurchaseCheckData()
        {
            try
            {
                // Runs inside DoAsync with no arguments, so it sends whatever _purchaseCheck holds
                // at that time; the search, the new-check reload and the detail loads all use the
                // same logic call.
                return FinanceCheckLogic.Instance.GetPurchaseCheckData(_purchaseCheck);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 冲正外协供应商核对单
        /// <summary>
        /// 冲正外协供应商核对单
        /// </summary>
        /// <returns></returns>
        private object ReversedRoasteCheck()
        {
            try
            {
                // Sends the ID stored by tsbtnReversed_Click; the integer it returns is read by
                // that handler as a return code.
                return FinanceCheckLogic.Instance.ReversedRoasteCheck(_checkID);
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        #endregion

        #region 窗体权限控制
        /// <summary>
        /// 窗体权限控制
        /// </summary>
        private void SetButtonVisible()
        {
            // Each toolbar button is shown only if the user has its right code; the reprint,
            // adaptive-width and close buttons are not checked here.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("14010501");
            tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("14010502");
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("14010503");
        }
        #endregion
        #region 异步委托调用方法
        /// <summary>
        /// 获取供应商
        /// </summary>
        /// <returns></returns>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                // The supplier query filters on a fixed level code and OutsourcingFlag 1; the
                // result is bound to the supplier search box during load.
                SuppliersEntity suppliersEntity = new SuppliersEntity();
                suppliersEntity.SupplierLevelCode = "001";
                suppliersEntity.OutsourcingFlag = 1;
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(suppliersEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        /// <summary>
        /// 设置补打按钮
        /// </summary>
        private void SetPrintBarcodeLayout()
        {

            // Fills both the print and reprint dropdowns from the same layout list, one menu item
            // per layout in each; since items are only added, calling this again would add a
            // second copy of each.
            try
            {
                //查询票据样式
                DataSet ds = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.PURCHASECHECK_WB.ToString());
                #region 设置票据按钮
                // With at least one layout row, each menu item keeps the layout ID in its Tag for
                // Submenu_Click to read.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    for (int index = 0; index < ds.Tables[0].Rows.Count; index++)
                    {
                        ToolStripMenuItem menu = new ToolStripMenuItem();
                        menu.Text = ds.Tables[0].Rows[index]["InvoiceLayoutName"].ToString();
                        menu.Tag = ds.Tables[0].Rows[index]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(menu);
                        menu.Click += new EventHandler(Submenu_Click);

                        ToolStripMenuItem menu2 = new ToolStripMenuItem();
                        menu2.Text = ds.Tables[0].Rows[index]["InvoiceLayoutName"].ToString();
                        menu2.Tag = ds.Tables[0].Rows[index]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(menu2);
                        menu2.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // With no layouts, each dropdown gets a placeholder item tagged 0;
                    // Submenu_Click treats any ID of 0 or less as no layout and only shows a
                    // warning.
                    ToolStripMenuItem menu = new ToolStripMenuItem();
                    menu.Text = "(无票据样式)";
                    menu.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(menu);
                    menu.Click += new EventHandler(Submenu_Click);

                    ToolStripMenuItem menu2 = new ToolStripMenuItem();
                    menu2.Text = "(无票据样式)";
                    menu2.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(menu2);
                    menu2.Click += new EventHandler(Submenu_Click);
                }
                #endregion
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region 点击补打事件
        /// <summary>
        /// 补打或者打印
        /// </summary>
        private void Submenu_Click(object sender, EventArgs e)
        {
            // Shared by print and reprint items; both paths print the current header row with the
            // layout in the clicked item's Tag.
            try
            {
                // The Tag holds either a layout ID from the layout table or the placeholder 0, and
                // is converted to int before the check below.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (invoiceLayoutID > 0)
                {
                    DataGridViewRow dgvRow = this.dgvPurchaseCheck.CurrentRow;
                    if (dgvRow != null)
                    {
                        // Prints the check in the current row, which can differ from
                        // _selectedRowIndex only until CellEnter updates it.
                        int Id = Convert.ToInt32(dgvRow.Cells["CheckID"].Value);
                        DataSet dataSet = InvoiceManagerLogic.Instance.GetInvoicePrintData(Id, Constant.LetterMarket.PURCHASECHECK_WB.ToString());//根据核对单ID
                        // Printing needs at least two tables and at least one row in the first;
                        // otherwise nothing is shown and no message is given.
                        if (dataSet != null && dataSet.Tables.Count > 1 && dataSet.Tables[0].Rows.Count > 0)
                        {
                            #region 金额小数位数
                            string[] amounts = { "GoodsAmountSum"};
                            string[] weights = { "Weight" };
                            string[] quantities ={"CheckQuantity" };
                            // Formats the named amount, weight and quantity columns of the print
                            // data in place through the ref parameter, with "4" as the final
                            // argument.
                            Common.Instance.FormatAmountDecimalplaces(amounts, weights,quantities,ref dataSet, "4");
                            #endregion 金额小数位数
                            // Print settings are set on the shared print form before it is shown;
                            // all four values must be set for each print.
                            FrmInvoicePrint print = FrmInvoicePrint.Instance();
                            print.InvoiceLayoutID = invoiceLayoutID;
                            print.BusinessType = Constant.LetterMarket.PURCHASECHECK_WB.ToString();
                            print.DataSource = dataSet;
                            print.InvoiceID = Id;
                            // After OK the list is re-queried, so PrintTimes and the print button
                            // state come from the server's current data.
                            if (print.ShowDialog() == DialogResult.OK)
                            {
                                this.btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 界面按钮赋值
        /// <summary>
        /// 界面按钮赋值
        /// </summary>
        private void SetButtonStatus()
        {
            try
            {
                // Decides button states from the current row; with no current row only the
                // supplier box is touched.
                DataGridViewRow row = this.dgvPurchaseCheck.CurrentRow;
                if (row != null)
                {
                    // Reversal stays allowed only when ValueFlag equals DirectionFlag.POSITIVE and
                    // PayableSettledFlag equals PayableSettledFlag.SETTLEMENT; any other pair
                    // disables it.
                    Int32 valueFlag = Convert.ToInt32(row.Cells["ValueFlag"].Value);
                    Int32 payableSettledFlag = Convert.ToInt32(row.Cells["PayableSettledFlag"].Value);
                    //冲正
                    if (((int)Constant.DirectionFlag.POSITIVE) != valueFlag || ((int)Constant.PayableSettledFlag.SETTLEMENT) != payableSettledFlag)
                    {
                        tsbtnReversed.Enabled = false;
                    }
                    // A VerFlag of ALREADYDONE disables reversal even when the two flags above
                    // allow it.
                    int VerFlag = Convert.ToInt32(row.Cells["VerFlag"].Value);
                    if (VerFlag == (int)Brisalin.LANLEVO.Framework.Library.Constant.VerFlag.ALREADYDONE)
                    {
                        tsbtnReversed.Enabled = false;
                    }
                    // Rebuilds the shared query as a detail request for this row, the same as
                    // SelectionChanged does.
                    this._purchaseCheck = new PurchaseCheck();
                    this._purchaseCheck.CheckType = (int)CheckType.SUPPLIESCHECK;
                    this._purchaseCheck.CheckID = Convert.ToInt32(row.Cells["CheckID"].EditedFormattedValue);
                    dgvPurchaseCheck.ReadOnly = true;
                    dgvPurchaseCheckDetail.ReadOnly = true;
                    this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                    this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                    //补打按钮
                    if (!string.IsNullOrEmpty(Convert.ToString(dgvPurchaseCheck.CurrentRow.Cells["CheckNo"].Value)))
                    {
                        // Compares the print-count setting with the row's PrintTimes: for example
                        // a setting of 3 disables printing once PrintTimes reaches 3, and
                        // PrintTimes 2 leaves it enabled.
                        string printCount = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.ENFORCEMENT_COUNT);
                        if (Convert.ToInt32(printCount) <= Convert.ToInt32(Convert.ToString(row.Cells["PrintTimes"].Value)))
                        {
                            tsbtnPrint.Enabled = false;
                        }
                        else
                        {
                            tsbtnPrint.Enabled = true;
                        }
                        // Reprint is enabled for any row with a check number, whatever its print
                        // count.
                        tsbtnReprintReceipt.Enabled = true;
                    }
                    else
                    {
                        // Rows without a check number disable printing; the reprint button keeps
                        // whatever state it already had.
                        tsbtnPrint.Enabled = false;
                    }
                }
                // Keeps the supplier box read-only after every status update, as set during load.
                sbxSupplier.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
