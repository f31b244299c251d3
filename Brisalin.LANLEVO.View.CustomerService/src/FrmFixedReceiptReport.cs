/*
 * Runs a single-instance report screen that searches customized presale receipts and shows the
 * results in two tabs: a receipt list and a goods-detail list. Load fills the goods drop-downs
 * from cached tables and builds a three-entry audit-status list. It also applies number formats
 * from system settings and leaves both grids unbound until the first search. Search and a
 * double-click on a receipt row both rebuild the shared _fixedReceipt query with
 * GetSearchCondition, then fetch through GetFixedReceiptData. The selected tab decides whether
 * detail filters are added and which grid gets the table. Print copies the current receipt's ID
 * into _receiptID before fetching print data, and _selectRowIndex carries the row position from
 * one search to the next.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.CustomerService
{
    /// <summary>
    /// 定制品售前回执单报表
    /// </summary>
    public partial class FrmFixedReceiptReport : DockPanelBase
    {
        #region 私有变量

        /// <summary>
        /// 主窗体
        /// </summary>
        private static FrmFixedReceiptReport _instance = null;

        /// <summary>
        /// 打印票据的售前回执单ID
        /// </summary>
        private int _receiptID = 0;
        /// <summary>
        /// 传递参数
        /// </summary>
        private Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FixedReceipt _fixedReceipt = null;
        /// <summary>
        /// 双击or移动 的行数
        /// </summary>
        private int _selectRowIndex = 0;
        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmFixedReceiptReport()
        {
            // InitializeComponent has to run first because it creates the buttons whose designer
            // captions are replaced below with shared constant texts.
            InitializeComponent();
            //文字设定
            this.Text = FormTitles.TITLE_LANLEVO_FIXEDRECEIPTREPORT;

            tsbtnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            //先隐藏
            this.tsbtnPrint.Visible = false;
            // Print and Export start hidden. SetButtonVisible, called at the end of Load, sets
            // only the Search button's visibility and the grids' export flags, so it leaves these
            // two Visible values as they are.
            this.tsbtnExport.Visible = false;
        }
        #endregion

        #region 方法

        /// <summary>
        /// 单件取得
        /// </summary>
        /// <returns>定制品售前回执单报表画面实例</returns>
        public static FrmFixedReceiptReport Instance()
        {
            // Creates the form lazily. FormClosed sets _instance back to null, so the first call
            // after the window closes builds a new form instead of returning the closed one.
            if (_instance == null)
            {
                _instance = new FrmFixedReceiptReport();
            }
            return _instance;
        }

        #endregion

        #region 页面加载事件

        /// <summary>
        /// 页面加载事件
        /// </summary>
        /// <param name="sender">触发者</param>
        /// <param name="e">事件参数</param>
        private void FrmFixedReceiptReport_Load(object sender, System.EventArgs e)
        {
            try
            {
                // The three lists are matched by position: the receipt grid goes with the
                // GoodsCode_FixedReceiptReport key and the detail grid with
                // FixedReceiptDetailReport, and each grid gets one empty entry in allColumnName.
                // The F12 handlers reuse the same keys, so the saved hidden columns applied at
                // load and those edited later refer to the same setting.
                List<DataGridView> list = new List<DataGridView>();
                List<string> hiddenColumnNames = new List<string>();
                List<string> allColumnName = new List<string>();
                list.Add(this.dgvFixedReceipt);
                list.Add(this.dgvFixedDetail);
                hiddenColumnNames.Add(Constant.HiddenColumns.GoodsCode_FixedReceiptReport.ToString());
                hiddenColumnNames.Add(Constant.HiddenColumns.FixedReceiptDetailReport.ToString());
                allColumnName.Add("");
                allColumnName.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(list, hiddenColumnNames, allColumnName);
                // With AutoGenerateColumns off, binding a result table fills only the designer
                // columns, matched through DataPropertyName, and any extra columns in the table
                // are not added to the grid.
                this.dgvFixedReceipt.AutoGenerateColumns = false;
                this.dgvFixedDetail.AutoGenerateColumns = false;
                //设置检索日期
                this.SetDateValue();
                //获取缓存数据
                CacheKey[] cacheKeys = new CacheKey[] { 
                                                        CacheKey.GOODSBRAND, 
                                                        CacheKey.GOODSKIND, 
                                                        CacheKey.GOODSVARIETY,
                                                        CacheKey.GOODSSERIES,
                                                        CacheKey.SYSTEMSETTING,
                                                        };
                // The guard needs at least as many tables as keys requested, five here. If it
                // fails, the drop-downs stay empty and dtSystemSettingTable stays an empty table,
                // which still feeds the format lookups further down.
                DataSet dsCache = CacheManager.GetCacheData(cacheKeys);
                DataTable dtSystemSettingTable = new DataTable();
                if (dsCache != null && dsCache.Tables.Count >= cacheKeys.Length)
                {
                    // Each cached table is copied before use, so the row filters and ToTable calls
                    // below work on a copy and leave the cached table unchanged.
                    dtSystemSettingTable = dsCache.Tables[CacheKey.SYSTEMSETTING.ToString()].Copy();
                    //商品品牌下拉
                    DataTable dtGoodsBrand = dsCache.Tables[CacheKey.GOODSBRAND.ToString()].Copy();
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    // The same ValueFlag = 1 filter is used for brand, kind, variety and series.
                    // DefaultView.ToTable builds a new table with only the matching rows, so each
                    // control is bound to a filtered table rather than to a view.
                    string strFilter = "ValueFlag = 1";
                    dtGoodsBrand.DefaultView.RowFilter = strFilter;
                    dtGoodsBrand = dtGoodsBrand.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = dtGoodsBrand;
                    //商品种类下拉
                    DataTable dtGoodsKind = dsCache.Tables[CacheKey.GOODSKIND.ToString()].Copy();
                    dtGoodsKind.DefaultView.RowFilter = strFilter;
                    dtGoodsKind = dtGoodsKind.DefaultView.ToTable();
                    // The kind search box gets only a data source here; no display or value member
                    // is set for it in this method.
                    this.sbxKind.DataSource = dtGoodsKind;
                    //商品品种下拉
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    DataTable dtGoodsVariety = dsCache.Tables[CacheKey.GOODSVARIETY.ToString()].Copy();
                    dtGoodsVariety.DefaultView.RowFilter = strFilter;
                    dtGoodsVariety = dtGoodsVariety.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = dtGoodsVariety;
                    //商品系列下拉
                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    DataTable dtGoodsSeries = dsCache.Tables[CacheKey.GOODSSERIES.ToString()].Copy();
                    dtGoodsSeries.DefaultView.RowFilter = strFilter;
                    dtGoodsSeries = dtGoodsSeries.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = dtGoodsSeries;
                }
                //审核状态
                DataColumn colAuditStatus = new DataColumn("AuditStatus", typeof(byte));
                // The audit-status list is built locally rather than read from the cache, with
                // three rows whose AuditStatus and DisplayNo are the same number: 0, 1 and 2.
                DataColumn colAuditStatusName = new DataColumn("AuditStatusName", typeof(string));
                DataColumn colDisplayNo = new DataColumn("DisplayNo", typeof(byte));

                DataTable dtAuditStatus = new DataTable("AuditStatusTable");
                dtAuditStatus.Columns.AddRange(new DataColumn[] { colAuditStatus, colAuditStatusName, colDisplayNo });

                DataRow dr = dtAuditStatus.NewRow();
                dr["AuditStatus"] = 0;
                dr["AuditStatusName"] = "未通过";
                dr["DisplayNo"] = 0;
                dtAuditStatus.Rows.Add(dr);
                dr = dtAuditStatus.NewRow();
                dr["AuditStatus"] = 1;
                dr["AuditStatusName"] = "通过";
                dr["DisplayNo"] = 1;
                dtAuditStatus.Rows.Add(dr);
                dr = dtAuditStatus.NewRow();
                dr["AuditStatus"] = 2;
                dr["AuditStatusName"] = "未回执";
                dr["DisplayNo"] = 2;
                dtAuditStatus.Rows.Add(dr);
                // The designer set ValueMember and DisplayMember to InvoiceStatusID and
                // InvoiceStatusName. They are replaced here, before DataSource is assigned, so
                // they name columns that exist in the local table.
                this.chklAuditStatus.ValueMember = "AuditStatus";
                this.chklAuditStatus.DisplayMember = "AuditStatusName";
                this.chklAuditStatus.DataSource = dtAuditStatus;
                // All audit states start checked. tsbtnSearch_Click refuses to search when no
                // audit state or no receipt type is selected.
                this.chklAuditStatus.AllItemCheck();
                //数值格式化
                string receivablesFormat = "F" + Common.Instance.GetSystemSettingValues(dtSystemSettingTable, Constant.SettingType.AMOUNT);
                // The format is "F" followed by the amount setting. For a setting of 2 this gives
                // "F2", so 1234.5 is shown as 1234.50. The same format applies to all four money
                // columns.
                this.dgvFixedReceipt.Columns["Receivables"].DefaultCellStyle.Format = receivablesFormat;
                this.dgvFixedReceipt.Columns["ReceiptAmount"].DefaultCellStyle.Format = receivablesFormat;
                this.dgvFixedReceipt.Columns["FeeAmount"].DefaultCellStyle.Format = receivablesFormat;
                this.dgvFixedReceipt.Columns["PaySum"].DefaultCellStyle.Format = receivablesFormat;
                string weightFormat = "F" + Common.Instance.GetSystemSettingValues(dtSystemSettingTable, Constant.SettingType.WEIGHT);
                // Weight uses a separate setting. Package and Acreage keep their right alignment
                // but get no numeric format.
                this.dgvFixedDetail.Columns["Weight"].DefaultCellStyle.Format = weightFormat;
                //日期
                SetControlStatus();

                // ResetControlsStatus then unbinds both grids and disables Print and Export, so
                // the form opens empty until the first search.
                this.chklReceiptType.AllItemCheck();
                this.ResetControlsStatus();
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                // Any exception in Load goes to ExceptionManager with the class name, method name
                // and window title. Steps after the one that failed are skipped; for example, the
                // number formats and button rights are not applied.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region FormClosed

        /// <summary>
        ///  窗口关闭时要执行的操作
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">事件参数</param>
        private void FrmFixedReceiptReport_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // Clearing the static reference makes the next Instance call create a new form.
            _instance = null;
        }
        #endregion

        #region 账务日期时CheckBox改变事件

        /// <summary>
        /// 账务日期时CheckBox改变事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">事件参数</param>
        private void chkAccountDate_CheckedChanged(object sender, System.EventArgs e)
        {
            // Both account-date pickers follow the checkbox. GetSearchCondition sends account
            // dates, and the search checks their order, only while the box is checked.
            dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }
        #endregion

        #region CellEnter

        /// <summary>
        /// 当单元格进入时要执行的操作
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">事件参数</param>
        private void dgvFixedReceipt_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvFixedReceipt.CurrentCell != null)
                {
                    // Remembers the row so tsbtnSearch_Click can reselect it after the grid is
                    // rebound.
                    _selectRowIndex = this.dgvFixedReceipt.CurrentCell.RowIndex;
                }
            }

            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 当单元格进入时要执行的操作
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">事件参数</param>
        private void dgvFixedDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvFixedDetail.CurrentCell != null)
                {
                    // Writes to the same field as the receipt grid, so whichever grid was entered
                    // last decides the row that a later search tries to restore.
                    _selectRowIndex = this.dgvFixedDetail.CurrentCell.RowIndex;
                }
            }

            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region dgvFixedReceipt双击

        /// <summary>
        /// 双击事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">事件参数</param>
        private void dgvFixedReceipt_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // RowIndex -1 is the column header and ColumnIndex -1 is the row header, so
                // double-clicks on either are ignored.
                if (this.dgvFixedReceipt.CurrentCell != null && e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    // The receipt ID is read from the hidden ReceiptID column before the tab
                    // changes.
                    int receiptID = Convert.ToInt32(this.dgvFixedReceipt.CurrentRow.Cells["ReceiptID"].Value);

                    // The detail tab is selected before GetSearchCondition runs, because that
                    // method adds the goods and customer filters and sets IsSearchDetail only when
                    // SelectedIndex is 1.
                    this.tctlReceipt.SelectedIndex = 1;
                    this.GetSearchCondition();
                    // This must follow GetSearchCondition, which replaces _fixedReceipt with a new
                    // object; set earlier, the receipt ID would be lost.
                    _fixedReceipt.ReceiptID = receiptID;
                    this.EnableControls(false);
                    // GetFixedReceiptData takes no arguments and reads _fixedReceipt. DoAsync
                    // returns an object that is cast to a DataSet, and the call sits between
                    // EnableControls(false) and EnableControls(true).
                    DataSet ds = (DataSet)DoAsync(new AsyncMethod(this.GetFixedReceiptData));
                    this.EnableControls(true);
                    SetControlStatus();
                    this.dgvFixedReceipt.ReadOnly = true;
                    this.dgvFixedDetail.ReadOnly = true;
                    // The two checks are independent. A result with one table and zero rows passes
                    // both: the first binds it and enables the buttons, then the second unbinds
                    // the grid, disables the buttons and shows W014.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        this.dgvFixedDetail.DataSource = ds.Tables[0];
                        this.tsbtnExport.Enabled = true;
                        this.tsbtnPrint.Enabled = true;
                    }
                    if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                    {
                        this.dgvFixedDetail.DataSource = null;
                        this.tsbtnExport.Enabled = false;
                        this.tsbtnPrint.Enabled = false;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region SelectionChanged

        /// <summary>
        /// selectionchanged
        /// </summary>
        /// <param name="sender">触发者</param>
        /// <param name="e">事件参数</param>
        private void dgvFixedReceipt_SelectionChanged(object sender, System.EventArgs e)
        {
            // This handler only disables buttons, for example when the grid is unbound and has no
            // current cell. Enabling is left to search and double-click.
            if (this.dgvFixedReceipt.CurrentCell == null)
            {
                tsbtnExport.Enabled = false;
                tsbtnPrint.Enabled = false;
            }
        }
        #endregion

        #region 按键事件

        /// <summary>
        /// 按键事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">事件参数</param>
        private void dgvFixedReceipt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData must equal exactly Ctrl+C, so Ctrl+Shift+C does not match. The copied
                // text is EditedFormattedValue, meaning the displayed form: a receivable of 12.5
                // under F2 copies "12.50". The designer sets ClipboardCopyMode to Disable for this
                // grid.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (this.dgvFixedReceipt.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvFixedReceipt.CurrentRow.Cells[this.dgvFixedReceipt.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            // Clipboard.SetText can throw when another process holds the
                            // clipboard. The empty catch drops that failure, so the copy silently
                            // does nothing.
                            Clipboard.SetText(Convert.ToString(this.dgvFixedReceipt.CurrentRow.Cells[this.dgvFixedReceipt.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch { }
                    }
                }
                else if (e.KeyData == Keys.F12)
                {
                    //设置当前显示的隐藏列
                    S_CMN_031 hiddenColumnsForm = new S_CMN_031(Constant.HiddenColumns.GoodsCode_FixedReceiptReport.ToString());
                    // The dialog is given the same hidden-column key as Load. Only on OK are its
                    // CurrentHideColumn and AllColumn results applied to this grid.
                    DialogResult result = hiddenColumnsForm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string currentHideColumnNames = hiddenColumnsForm.CurrentHideColumn;
                        string allColumnNames = hiddenColumnsForm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvFixedReceipt, allColumnNames, currentHideColumnNames);
                        // The total row is recalculated after column visibility changes so its
                        // text and sums match the columns now shown.
                        this.dgvFixedReceipt.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        /// <summary>
        /// Same handling as the receipt grid, but for the detail grid and its
        /// FixedReceiptDetailReport hidden-column key.
        /// </summary>
        private void dgvFixedDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (this.dgvFixedDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvFixedDetail.CurrentRow.Cells[this.dgvFixedDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(Convert.ToString(this.dgvFixedDetail.CurrentRow.Cells[this.dgvFixedDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch { }
                    }
                }
                else if (e.KeyData == Keys.F12)
                {
                    //设置当前显示的隐藏列
                    S_CMN_031 hiddenColumnsForm = new S_CMN_031(Constant.HiddenColumns.FixedReceiptDetailReport.ToString());
                    DialogResult result = hiddenColumnsForm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string currentHideColumnNames = hiddenColumnsForm.CurrentHideColumn;
                        string allColumnNames = hiddenColumnsForm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvFixedDetail, allColumnNames, currentHideColumnNames);
                        this.dgvFixedDetail.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region dtpCreateTimeFrom时间界限事件

        /// <summary>
        /// dtpCreateTimeFrom时间界限事件
        /// </summary>
        /// <param name="sender">触发者</param>
        /// <param name="e">事件参数</param>
        private void dtpCreateTimeFrom_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Keeps the creation-date range within 730 days. If From moves to 800 days before
                // To, To is pulled back to From plus 730. Setting To raises
                // dtpCreateTimeTo_ValueChanged, which finds a span of exactly 730 and changes
                // nothing.
                if ((dtpCreateTimeTo.Value - dtpCreateTimeFrom.Value).Days > 730)
                {
                    dtpCreateTimeTo.Value = dtpCreateTimeFrom.Value.AddDays(730);
                }
                if (dtpCreateTimeTo.Value < dtpCreateTimeFrom.Value)
                {
                    // When From moves past To, To is set to From plus 730, or to MaxDate if fewer
                    // than 730 days remain. DateTimePicker.Value throws
                    // ArgumentOutOfRangeException for values above MaxDate.
                    if ((dtpCreateTimeFrom.MaxDate - dtpCreateTimeFrom.Value).Days < 730)
                    {
                        dtpCreateTimeTo.Value = dtpCreateTimeFrom.MaxDate;
                    }
                    else
                    {
                        dtpCreateTimeTo.Value = dtpCreateTimeFrom.Value.AddDays(730);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region dtpCreateTimeTo时间界限事件

        /// <summary>
        /// dtpCreateTimeTo时间界限事件
        /// </summary>
        /// <param name="sender">触发者</param>
        /// <param name="e">事件参数</param>
        private void dtpCreateTimeTo_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Mirror of the From handler: a span over 730 days pulls From to To minus 730.
                if ((dtpCreateTimeTo.Value - dtpCreateTimeFrom.Value).Days > 730)
                {
                    dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730);
                }
                if (dtpCreateTimeTo.Value < dtpCreateTimeFrom.Value)
                {
                    // When To is set before From, From is reset only if To lies within 730 days of
                    // MinDate, and MinDate is the same on both pickers. Otherwise the reversed
                    // range stays, and the date check in tsbtnSearch_Click rejects it.
                    if ((dtpCreateTimeTo.Value - dtpCreateTimeTo.MinDate).Days < 730)
                    {
                        dtpCreateTimeFrom.Value = dtpCreateTimeTo.MinDate;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 工具栏查询按钮

        /// <summary>
        /// 工具栏查询按钮
        /// </summary>
        /// <param name="sender">触发者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                tsrOperate.Focus();
                // The row index is saved before rebinding, because binding a new DataSource can
                // raise CellEnter and overwrite _selectRowIndex.
                int rowIndex = _selectRowIndex;
                // Any empty check list, a reversed account range (tested only when the box is
                // checked), or a reversed creation range clears both grids, disables Print and
                // Export, and shows W014. Only the dates are compared, so From and To on the same
                // day with different times pass.
                if (this.chklReceiptType.SelectedValues.Length <= 0
                    || this.chklAuditStatus.SelectedValues.Length <= 0
                    || (this.chkAccountDate.Checked && Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date))
                    || Convert.ToDateTime(dtpCreateTimeFrom.Value.Date) > Convert.ToDateTime(dtpCreateTimeTo.Value.Date))
                {
                    ResetControlsStatus();
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Builds the query from the current inputs. The tab selected at this moment
                // decides whether the detail filters are included.
                this.GetSearchCondition();
                // The form's Tag is false while the search runs and becomes true only when the
                // receipt tab receives rows. Detail-tab searches and empty results leave it false.
                this.Tag = false;
                this.EnableControls(false);
                //获取售前回执单数据
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(this.GetFixedReceiptData));
                this.EnableControls(true);
                SetControlStatus();
                this.dgvFixedDetail.ReadOnly = true;
                this.dgvFixedReceipt.ReadOnly = true;
                //有数据才绑定数据,不绑定则置空
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Results go only to the grid on the selected tab; the other grid keeps
                    // whatever it showed before.
                    if (this.tctlReceipt.SelectedIndex == 0)
                    {
                        this.dgvFixedReceipt.DataSource = ds.Tables[0];
                        this.Tag = true;
                        // Reselects the previous row index if it still exists. Otherwise, when the
                        // old index was 1 or more and not below the new row count, the last row is
                        // selected. Example: old index 5 with 3 new rows selects index 2.
                        if (dgvFixedReceipt.Rows.Count > rowIndex)
                        {
                            _selectRowIndex = rowIndex;
                            dgvFixedReceipt.Rows[rowIndex].Selected = true;
                            this.dgvFixedReceipt.CurrentCell = dgvFixedReceipt.Rows[rowIndex].Cells["ReceiptNo"];
                        }
                        else if (rowIndex >= 1 && rowIndex >= dgvFixedReceipt.Rows.Count)
                        {
                            _selectRowIndex = dgvFixedReceipt.Rows.Count - 1;
                            dgvFixedReceipt.Rows[dgvFixedReceipt.Rows.Count - 1].Selected = true;
                            this.dgvFixedReceipt.CurrentCell = dgvFixedReceipt.Rows[dgvFixedReceipt.Rows.Count - 1].Cells["ReceiptNo"];
                        }
                    }
                    else
                    {
                        // The detail tab follows the same reselection rule, anchored on
                        // DetailReceiptNo. A saved index of 0 always meets the first test because
                        // there is at least one row here.
                        this.dgvFixedDetail.DataSource = ds.Tables[0];
                        if (dgvFixedDetail.Rows.Count > rowIndex)
                        {
                            _selectRowIndex = rowIndex;
                            dgvFixedDetail.Rows[rowIndex].Selected = true;
                            this.dgvFixedDetail.CurrentCell = dgvFixedDetail.Rows[rowIndex].Cells["DetailReceiptNo"];
                        }
                        else if (rowIndex >= 1 && rowIndex >= dgvFixedDetail.Rows.Count)
                        {
                            _selectRowIndex = dgvFixedDetail.Rows.Count - 1;
                            dgvFixedDetail.Rows[dgvFixedDetail.Rows.Count - 1].Selected = true;
                            this.dgvFixedDetail.CurrentCell = dgvFixedDetail.Rows[dgvFixedDetail.Rows.Count - 1].Cells["DetailReceiptNo"];
                        }
                    }
                    // Print is enabled after detail-tab searches too. tsbtnPrint_Click always
                    // reads the receipt grid's current row.
                    this.tsbtnExport.Enabled = true;
                    this.tsbtnPrint.Enabled = true;
                }
                // The first branch needs rows, so exactly one of the two branches runs, unlike in
                // the double-click handler.
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    if (this.tctlReceipt.SelectedIndex == 0)
                    {
                        this.dgvFixedReceipt.DataSource = null;
                    }
                    else
                    {
                        this.dgvFixedDetail.DataSource = null;
                    }
                    this.tsbtnPrint.Enabled = false;
                    this.tsbtnExport.Enabled = false;
                    // An empty result shows the same W014 warning used when the search inputs are
                    // rejected.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 工具栏清空条件按钮

        /// <summary>
        /// 工具栏清空条件按钮
        /// </summary>
        /// <param name="sender">触发者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            try
            {
                //清空回执单号
                this.txtReceiptNo.Clear();
                //清空安排单号
                this.txtFixedArrangementNo.Clear();
                //清空备注
                this.txtRemarks.Clear();
                // Both check lists are fully checked again, so a search right after clearing
                // passes the selection checks.
                this.chklReceiptType.AllItemCheck();
                this.chklAuditStatus.AllItemCheck();
                // Unchecking raises chkAccountDate_CheckedChanged, which disables the account-date
                // pickers.
                this.chkAccountDate.Checked = false;
                dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1.0);
                // SetDateValue restores the default ranges. The grids, their bindings and
                // _selectRowIndex are left as they are.
                this.SetDateValue();
                //清空商品编码
                this.txtGoodsCode.Clear();
                this.txtOnlyCode.Clear();
                //清空商品品牌
                this.cboGoodsBrand.SelectedValue = string.Empty;
                //清空商品种类
                this.sbxKind.KindID = null;
                // The kind box has its KindID and text cleared. GetSearchCondition reads its
                // KindCode.
                this.sbxKind.Text = string.Empty;
                //清空备注
                this.txtDetailRemarks.Clear();
                //清空商品品种
                this.cboGoodsVariety.SelectedValue = string.Empty;
                //清空商品系列
                this.cboGoodsSeries.SelectedValue = string.Empty;
                //清空客户名称
                this.txtCustomerName.Clear();
                //清空客户编码
                this.txtCustomerCode.Clear();
                //清空联系电话
                this.txtTelephone.Clear();
                this.txtContacts.Clear();
                this.txtOtherContact.Clear();
                this.txtServiceStaff.Clear();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        #endregion

        #region 工具栏打印按钮

        /// <summary>
        /// 工具栏打印按钮
        /// </summary>
        /// <param name="sender">触发者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                //当前焦点选择的单元格不为空时,才可执行关联的操作
                if (this.dgvFixedReceipt.CurrentCell != null)
                {
                    //需要打印的行号
                    int rowIndex = this.dgvFixedReceipt.CurrentRow.Index;
                    // A row with an empty InvoiceLayoutID gets the W012 warning and no print.
                    // Otherwise the receipt ID is stored in _receiptID, because GetFixedPrintData
                    // takes no parameters and reads that field.
                    if (string.IsNullOrEmpty(Convert.ToString(this.dgvFixedReceipt.Rows[rowIndex].Cells["InvoiceLayoutID"].Value)) == false)
                    {
                        //需要打印的回执单ID
                        _receiptID = Convert.ToInt32(Convert.ToString(dgvFixedReceipt.Rows[rowIndex].Cells["ReceiptID"].Value));
                        //票样ID
                        int invoiceLayoutID = Convert.ToInt32(this.dgvFixedReceipt.Rows[rowIndex].Cells["InvoiceLayoutID"].Value);
                        // Print data is fetched the same way as search data, with the controls
                        // disabled during the call and their state restored afterwards.
                        this.EnableControls(false);
                        DataSet ds = (DataSet)DoAsync(new AsyncMethod(this.GetFixedPrintData));
                        this.EnableControls(true);
                        this.SetControlStatus();
                        // The print window opens only when there are at least two tables and the
                        // first has rows. Otherwise nothing is shown and no message appears.
                        if (ds != null && ds.Tables.Count > 1 && ds.Tables[0].Rows.Count > 0)
                        {
                            // The layout, business type, data and invoice ID are all set before
                            // ShowDialog. The business type is the same FixedReceipt string that
                            // GetFixedPrintData sends when fetching the data.
                            FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                            frmInvoicePrint.InvoiceLayoutID = invoiceLayoutID;
                            frmInvoicePrint.BusinessType = Constant.LetterMarket.FixedReceipt.ToString();
                            frmInvoicePrint.DataSource = ds;
                            frmInvoicePrint.InvoiceID = _receiptID;
                            frmInvoicePrint.ShowDialog();
                        }
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有设置打印单据样式。"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 工具栏导出按钮

        /// <summary>
        /// 工具栏导出按钮
        /// </summary>
        /// <param name="sender">触发者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {

        }
        #endregion

        #region 自动适应列宽度按钮单击事件

        /// <summary>
        /// 自动适应列宽度按钮单击事件
        /// </summary>
        /// <param name="sender">触发者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, System.EventArgs e)
        {
            // Turns on the grid's auto-resize flag, then sizes the columns once to fit every cell,
            // including header-less data. Both grids are resized even if one is unbound, and each
            // total row is then redrawn.
            this.dgvFixedReceipt.IsAutoResizeColumns = true;
            this.dgvFixedReceipt.AutoResizeColumns(System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvFixedReceipt.CountNewTextAndTotalRow();

            this.dgvFixedDetail.IsAutoResizeColumns = true;
            this.dgvFixedDetail.AutoResizeColumns(System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvFixedDetail.CountNewTextAndTotalRow();
        }
        #endregion

        #region 关闭按钮

        /// <summary>
        /// 关闭按钮
        /// </summary>
        /// <param name="sender">触发者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClose_Click(object sender, System.EventArgs e)
        {
            // Closing raises FormClosed, which releases the single instance.
            this.Close();
        }
        #endregion
      
        #region 窗体加载完毕后执行动作

        /// <summary>
        /// 窗体加载完毕后执行动作
        /// </summary>
        /// <param name="sender">触发者</param>
        /// <param name="e">事件参数</param>
        private void FrmFixedReceiptReport_Shown(object sender, System.EventArgs e)
        {
            // Shown runs after Load, so total rows are set up on grids that Load has left unbound.
            // The designer leaves TotalSumColumns null, and these lists supply column names that
            // match the grid columns' Name values.
            try
            {
                //小计总计初始化
                this.dgvFixedReceipt.OpenTotalRow();
                //需要总合计的列
                this.dgvFixedReceipt.TotalSumColumns = new List<string>();
                this.dgvFixedReceipt.TotalSumColumns.Add("Receivables");
                this.dgvFixedReceipt.TotalSumColumns.Add("ReceiptAmount");
                this.dgvFixedReceipt.TotalSumColumns.Add("FeeAmount");
                this.dgvFixedReceipt.TotalSumColumns.Add("PaySum");

                //小计总计初始化
                this.dgvFixedDetail.OpenTotalRow();
                //需要总合计的列
                this.dgvFixedDetail.TotalSumColumns = new List<string>();
                // Only Weight and Acreage are summed in the detail grid; Package is not.
                this.dgvFixedDetail.TotalSumColumns.Add("Weight");
                this.dgvFixedDetail.TotalSumColumns.Add("Acreage");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 日期初始化

        /// <summary>
        /// 日期初始化
        /// </summary>
        private void SetDateValue()
        {
            // The account range runs from 30 days back to tomorrow, and the creation range covers
            // the last 730 days. Each To is set before its From, so when From is assigned the span
            // is at most 730 days and the From handler does not move To. Only the creation pickers
            // have ValueChanged handlers.
            dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1.0);
            dtpCreateTimeTo.Value = System.DateTime.Now;
            dtpAccountDateFrom.Value = System.DateTime.Now.AddDays(-30);
            dtpCreateTimeFrom.Value = System.DateTime.Now.AddDays(-730);
        }
        #endregion

        #region 设置控件状态

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Called right after EnableControls(true), so the account pickers go back to
                // following the checkbox and the kind box is made read-only again.
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                sbxKind.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 设置查询条件

        /// <summary>
        /// 设置查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // A new query object is built on each call. Optional text fields are set only when
                // non-blank after trimming, while Contacts and OtherContact are always set, even
                // to an empty string. Account dates are sent as ToShortDateString text, which
                // follows the current culture's short date pattern.
                _fixedReceipt = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FixedReceipt();
                //售前回执单号
                if (!string.IsNullOrEmpty(this.txtReceiptNo.Text.Trim().ToString()))
                {
                    _fixedReceipt.ReceiptNo = this.txtReceiptNo.Text.Trim().ToString();
                }
                //安排单号
                if (!string.IsNullOrEmpty(this.txtFixedArrangementNo.Text.Trim().ToString()))
                {
                    _fixedReceipt.ArrangementNo = this.txtFixedArrangementNo.Text.Trim().ToString();
                }
                //账务日期
                if (this.chkAccountDate.Checked)
                {
                    _fixedReceipt.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    _fixedReceipt.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }
                //备注
                if (!string.IsNullOrEmpty(this.txtRemarks.Text.Trim().ToString()))
                {
                    _fixedReceipt.Remarks = this.txtRemarks.Text.Trim().ToString();
                }
                //客服人员
                if (!string.IsNullOrEmpty(this.txtServiceStaff.Text.Trim().ToString()))
                {
                    _fixedReceipt.ServiceStaffName = this.txtServiceStaff.Text.Trim();
                }
                //审核状态
                _fixedReceipt.AuditStatusList = this.chklAuditStatus.SelectedValues;
                _fixedReceipt.Contacts = this.txtContacts.Text.Trim();
                _fixedReceipt.OtherContact = this.txtOtherContact.Text.Trim();
                _fixedReceipt.ReceiptTypeList = this.chklReceiptType.SelectedValues;
                //商品编码区域的查询条件
                if (tctlReceipt.SelectedIndex == 1)
                {
                    Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GoodsCode goodsCode = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GoodsCode();
                    goodsCode.Code = this.txtGoodsCode.Text.Trim();
                    goodsCode.OnlyCode = this.txtOnlyCode.Text.Trim();
                    // A combo without a selected value has its text wiped, so typed text that
                    // matches no item is dropped instead of being sent. A selected value is
                    // converted with Convert.ToInt32.
                    if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsBrand.SelectedValue)))
                    {
                        goodsCode.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
                    }
                    else
                    {
                        this.cboGoodsBrand.Text = string.Empty;
                    }
                    // The kind filter is sent as the search box's KindCode, not its KindID.
                    if (!string.IsNullOrEmpty(this.sbxKind.KindCode))
                    {
                        goodsCode.KindCode = this.sbxKind.KindCode;
                    }
                    if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsSeries.SelectedValue)))
                    {
                        goodsCode.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
                    }
                    else
                    {
                        this.cboGoodsSeries.Text = string.Empty;
                    }
                    if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsVariety.SelectedValue)))
                    {
                        goodsCode.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
                    }
                    else
                    {
                        this.cboGoodsVariety.Text = string.Empty;
                    }
                    //明细备注
                    if (!string.IsNullOrEmpty(this.txtDetailRemarks.Text.Trim().ToString()))
                    {
                        _fixedReceipt.RemarksDetail = this.txtDetailRemarks.Text.Trim();
                    }
                    //明细备注
                    if (!string.IsNullOrEmpty(this.txtDetailRemarks.Text.Trim().ToString()))
                    {
                        _fixedReceipt.RemarksDetail = this.txtDetailRemarks.Text.Trim();
                    }
                    //客户编码
                    if (!string.IsNullOrEmpty(this.txtCustomerCode.Text.Trim().ToString()))
                    {
                        _fixedReceipt.CustomerCode = this.txtCustomerCode.Text.Trim();
                    }
                    //客户名称
                    if (!string.IsNullOrEmpty(this.txtCustomerName.Text.Trim().ToString()))
                    {
                        _fixedReceipt.CustomerName = this.txtCustomerName.Text.Trim();
                    }
                    //联系电话
                    if (!string.IsNullOrEmpty(this.txtTelephone.Text.Trim().ToString()))
                    {
                        _fixedReceipt.Telephone = this.txtTelephone.Text.Trim();
                    }
                    _fixedReceipt.IsSearchDetail = true;
                    _fixedReceipt.GoodsCode = goodsCode;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 获取定制品售前回执单数据

        /// <summary>
        /// 获取定制品售前回执单数据
        /// </summary>
        /// <returns>等待执行结果</returns>
        private object GetFixedReceiptData()
        {
            try
            {
                // Returns object to fit the AsyncMethod delegate, and both callers cast the result
                // to DataSet. It reads _fixedReceipt, so GetSearchCondition must run before it.
                return CustomerServiceLogic.Instance.GetFixedReceiptReportData(this._fixedReceipt);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 定制品售前回执单报表页面加载时重置控件状态

        /// <summary>
        /// 定制品售前回执单报表页面加载时重置控件状态
        /// </summary>
        private void ResetControlsStatus()
        {
            // Used at load and when the search inputs are rejected: both grids lose their data and
            // Print and Export are disabled.
            dgvFixedReceipt.DataSource = null;
            dgvFixedDetail.DataSource = null;
            tsbtnExport.Enabled = false;
            tsbtnPrint.Enabled = false;
        }
        #endregion

        #region 获取定制品售前回执单打印数据

        /// <summary>
        /// 获取定制品售前回执单打印数据
        /// </summary>
        /// <returns>定制品售前回执单打印数据</returns>
        private DataSet GetFixedPrintData()
        {
            try
            {
                // Reads _receiptID, which tsbtnPrint_Click sets just before the call. The business
                // type string matches the one passed to FrmInvoicePrint.
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(_receiptID, Constant.LetterMarket.FixedReceipt.ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        /// <summary>
        /// 设置Button的可见性
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
              
                // Search is visible only when IsHaveButtonRight accepts its right code.
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("07060603");
                bool canExport = false;
                // A second right code sets IsExportFlag on both grids together, true when the
                // right is held and false otherwise.
                canExport = CommonLogic.Instance.IsHaveButtonRight("07060601");
                if (canExport == false)
                {
                    //excel导出
                    this.dgvFixedReceipt.IsExportFlag = false;
                    this.dgvFixedDetail.IsExportFlag = false;
                }
                else
                {
                    this.dgvFixedReceipt.IsExportFlag = true;
                    this.dgvFixedDetail.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
