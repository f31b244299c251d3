/*
 * Drives a docked report of after-sales repair receipts, with a summary grid and a detail grid on
 * two tabs that share one filter panel. A search reads the panel into a RepairReceipt held in
 * _receipt and runs GetRepairReceipt through DoAsync. The open tab decides which grid is filled,
 * and the previously selected row is reselected where it still exists. Double-clicking a summary
 * row runs the detail query for that one receipt. Detail rows are reworked after loading:
 * quantities are shown with each row's own decimals, and the box, piece and area cells are
 * computed. Printing sends the summary row's receipt ID through _receiptID to a parameterless
 * loader.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.InvoiceLayout;

namespace Brisalin.LANLEVO.View.CustomerService
{
    public partial class FrmRepairReceiptReport : DockPanelBase
    {
        #region 私有变量

        /// <summary>
        /// Single instance handed out by Instance(). FormClosed sets it back to null, so the next
        /// call builds a fresh form.
        /// </summary>
        private static FrmRepairReceiptReport _instance = null;
        /// <summary>
        /// Condition for the current query. GetRepairReceipt takes no parameters and reads this
        /// field, so every caller assigns it before running DoAsync(GetRepairReceipt).
        /// </summary>
        private RepairReceipt _receipt = null;
        /// <summary>
        /// Receipt to print. The print handler sets it from the current summary row, and
        /// GetRepairReceiptPrintData reads it because that method has no parameters of its own.
        /// </summary>
        private Int32 _receiptID = 0;
        /// <summary>
        /// Last row entered in either grid. Both CellEnter handlers write here, so it holds the row
        /// of whichever grid was entered last, and a search uses it to reselect a row after
        /// rebinding.
        /// </summary>
        private int _selectRowIndex = 0;

        #endregion

        #region 构造函数

        public FrmRepairReceiptReport()
        {
            // InitializeComponent must run first, because the lines below overwrite texts on
            // controls it creates.
            InitializeComponent();

            this.Text = FormTitles.TITLE_LANLEVO_REPAIRRECEIPTREPRORT;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearcondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            // Print and export start hidden. SetButtonVisible later changes only the search
            // button's visibility and the grids' export flags.
            tsbtnPrint.Visible = false;
            tsbtnExport.Visible = false;

        }

        #endregion

        #region 窗体级事件

        /// <summary>
        /// 获取本窗体实例对象
        /// </summary>
        /// <returns>本窗体实例对象</returns>
        public static FrmRepairReceiptReport Instance()
        {
            // Creates the form on first use, or again after the previous one was closed, since
            // FormClosed clears the field.
            if (_instance == null)
            {
                _instance = new FrmRepairReceiptReport();
            }

            return _instance;
        }

        private void FrmRepairReceiptReport_Load(object sender, EventArgs e)
        {
            // Relabels the colour-number filter for some editions before the rest of the setup
            // runs.
            SetButtonByVersion();//按版本编辑按钮显示内容

            try
            {
                // The three lists are matched by position: entry 0 of each belongs to dgvReceipt
                // and entry 1 to dgvDetail. Adding a grid means adding to all three in the same
                // order.
                List<DataGridView> dataGridViews = new List<DataGridView>();
                List<string> ColumnName = new List<string>();
                List<string> defaultColumn = new List<string>();
                dataGridViews.Add(this.dgvReceipt);
                dataGridViews.Add(this.dgvDetail);
                ColumnName.Add(Constant.HiddenColumns.HIDDENCOLUMNS_REPAIRRECEIPT.ToString());//售后维修回执总表
                ColumnName.Add(Constant.HiddenColumns.HIDDENCOLUMNS_REPAIRRECEIPT_DETAIL.ToString());
                defaultColumn.Add("");
                defaultColumn.Add("");
                // Applies each grid's saved hidden-column setting under its key. The F12 handlers
                // pass the same keys to the column chooser, so the keys must stay in step with
                // those.
                CommonLogic.Instance.SetAllLoadFormHideColumns(dataGridViews, ColumnName, defaultColumn);
                ((DataGridView)dgvReceipt).AutoGenerateColumns = false;
                ((DataGridView)dgvDetail).AutoGenerateColumns = false;

                // The creation-date window opens 730 days before the end picker's current value.
                // Setting From raises dtpCreateDateFrom_ValueChanged, which leaves End alone
                // because a gap of exactly 730 days is not more than 730.
                dtpCreateDateFrom.Value = dtpCreateDateEnd.Value.AddDays(-730);
                // The account-date end starts one day ahead. These pickers stay disabled until
                // chkAccountDate is ticked, and their dates are sent only when it is.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                Framework.BusinessLogic.CacheKey[] CacheKeys = new Framework.BusinessLogic.CacheKey[] { CacheKey.Cache_Brand, CacheKey.CACHE_KINDONLY, CacheKey.Cache_Variety, CacheKey.Cache_Series, CacheKey.CACHE_SETTING };
                DataSet systemCacheDs = CacheManager.GetCacheData(CacheKeys);
                DataTable settingDataTable = new DataTable();                                                               // 系统设置缓存
                // The combo and kind-box setup runs only when at least one table came back per
                // requested key. Otherwise those controls get no data, and settingDataTable stays
                // an empty table for the decimal-place lookups below.
                if (systemCacheDs != null && systemCacheDs.Tables.Count >= CacheKeys.Length)
                {
                    // Copy() gives this form its own table, so the row filters and view changes
                    // below touch the copy, not the table held by the cache.
                    settingDataTable = systemCacheDs.Tables[CacheKey.CACHE_SETTING.ToString()].Copy();
                    DataTable dtCache = systemCacheDs.Tables[CacheKey.Cache_Brand.ToString()].Copy();                       // 商品品牌
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    // The same filter is used on all four lists and keeps only rows whose
                    // ValueFlag is 1. ToTable() turns each filtered view into a new table, so the
                    // controls bind to those rows only.
                    string filter = "ValueFlag = 1";
                    dtCache.DefaultView.RowFilter = filter;
                    dtCache = dtCache.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = dtCache;

                    DataTable dtCache2 = systemCacheDs.Tables[CacheKey.CACHE_KINDONLY.ToString()].Copy();                      // 商品种类
                    dtCache2.DefaultView.RowFilter = filter;
                    dtCache2 = dtCache2.DefaultView.ToTable();
                    sbxKind.DataSource = dtCache2;

                    DataTable dtCache3 = systemCacheDs.Tables[CacheKey.Cache_Variety.ToString()].Copy();                        // 商品品种
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    dtCache3.DefaultView.RowFilter = filter;
                    dtCache3 = dtCache3.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = dtCache3;

                    DataTable dtCache4 = systemCacheDs.Tables[CacheKey.Cache_Series.ToString()].Copy();                         // 商品系列
                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    dtCache4.DefaultView.RowFilter = filter;
                    dtCache4 = dtCache4.DefaultView.ToTable();                                                                  // 只显示生效的货号
                    cboGoodsSeries.DataSource = dtCache4;
                }

                ((DataGridView)dgvDetail).Columns["Weight"].DefaultCellStyle.Format
                    = "F" + Common.Instance.GetSystemSettingValues(settingDataTable, Constant.SettingType.WEIGHTDECIMALPLACE); // 重量保留位数
                // Decimal places come from system settings and become a standard .NET numeric
                // format. For example, a setting of 2 gives "F2", which shows 1234.5 as 1234.50.
                // The weight column above uses the same scheme with its own setting.
                string receiptAmountDecimal = "F" + Common.Instance.GetSystemSettingValues(settingDataTable, Constant.SettingType.CURRENCYDECIMALPLACE);
                ((DataGridView)dgvReceipt).Columns["ReceiptAmount"].DefaultCellStyle.Format = receiptAmountDecimal;     // 回收金额保留位数
                ((DataGridView)dgvReceipt).Columns["FeeAmount"].DefaultCellStyle.Format = receiptAmountDecimal; 	       // 费用金额保留位数
                // The search refuses an empty receipt-type selection. The clear-condition handler
                // also calls AllItemCheck, so a fresh form and a cleared one start from the same
                // list.
                chklReceiptType.AllItemCheck();

                // The staff list is fetched through DoAsync. A null result, or a DataSet with no
                // tables, leaves the staff box without a data source.
                object rseult = DoAsync(GetStaffByCondition);
                if (rseult != null)
                {
                    DataSet ds = (DataSet)rseult;
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.SALE);
                        sbxStaff.DataSource = ds.Tables[0];
                    }
                }

                // Only organizations with both SalesFlags and ValueFlags set to 1 are requested
                // for the department box, which is kept read-only.
                Organization organization = new Organization();
                object[] SalesFlags = new object[] { 1 };
                object[] ValueFlags = new object[] { 1 };
                organization.SalesFlags = SalesFlags;
                organization.ValueFlags = ValueFlags;
                DataSet dsOrganization = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.INNERORG);
                sbxOrganization.DataSource = dsOrganization.Tables[0];
                sbxOrganization.ReadOnly = true;

                // Runs last, after all data is bound. An exception from it or from any step above
                // ends the load at the catch below, which reports it with this method's name.
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmRepairReceiptReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference makes Instance() create a new form instead of handing
            // back this closed one.
            _instance = null;
        }

        #endregion

        #region 事件函数

        private void txtPrintTimes_Leave(object sender, EventArgs e)
        {
            try
            {
                // Checks values the KeyPress filter lets through, since GetSearchCondition later
                // converts this text with Convert.ToByte. "300" overflows, so TryParse leaves 0
                // and the text is cleared. "007" parses to 7 and stays. "00" parses to 0 but is
                // not exactly "0", so it is cleared.
                if (!string.IsNullOrEmpty(txtPrintTimes.Text.Trim()))
                {
                    string printTimes = txtPrintTimes.Text.Trim();
                    byte printTimesByte = 0;
                    Byte.TryParse(printTimes, out printTimesByte);
                    if (!"0".Equals(printTimes) && printTimesByte == 0)
                    {
                        txtPrintTimes.Clear();
                    }
                    else if (printTimesByte > 255)
                    {
                        txtPrintTimes.Clear();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void txtPrintTimes_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only backspace (character 8) and characters that Char.IsDigit accepts get through.
            // Every other key press is marked handled, so it never reaches the text.
            if (e.KeyChar != 8 && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The account-date pickers follow the checkbox, and GetSearchCondition reads them only
            // when it is ticked.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        private void dtpCreateDateFrom_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Keeps the creation-date window at most 730 whole days. With End at day 800 and
                // From moved to day 0, End becomes day 730. If From moves past End, End becomes
                // From plus 730 days, or the picker's MaxDate when fewer than 730 days remain, so
                // the value stays inside the allowed range.
                if ((dtpCreateDateEnd.Value - dtpCreateDateFrom.Value).Days > 730)
                {
                    // Setting End raises dtpCreateDateEnd_ValueChanged. The gap is now 730 days
                    // and End is not before From, so that handler changes nothing.
                    dtpCreateDateEnd.Value = dtpCreateDateFrom.Value.AddDays(730);
                }
                if (dtpCreateDateEnd.Value < dtpCreateDateFrom.Value)
                {
                    if ((dtpCreateDateFrom.MaxDate - dtpCreateDateFrom.Value).Days < 730)
                    {
                        dtpCreateDateEnd.Value = dtpCreateDateFrom.MaxDate;
                    }
                    else
                    {
                        dtpCreateDateEnd.Value = dtpCreateDateFrom.Value.AddDays(730);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dtpCreateDateEnd_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Mirrors the From handler. Moving End more than 730 days past From drags From to
                // End minus 730 days. Moving End before From sets From to 730 days earlier, or to
                // MinDate when End is within 730 days of it; for example, End moved to day 100
                // after MinDate gives From = MinDate.
                if ((dtpCreateDateEnd.Value - dtpCreateDateFrom.Value).Days > 730)
                {
                    dtpCreateDateFrom.Value = dtpCreateDateEnd.Value.AddDays(-730);
                }
                if (dtpCreateDateEnd.Value < dtpCreateDateFrom.Value)
                {
                    if ((dtpCreateDateEnd.Value - dtpCreateDateEnd.MinDate).Days < 730)
                    {
                        dtpCreateDateFrom.Value = dtpCreateDateEnd.MinDate;
                    }
                    else
                    {
                        dtpCreateDateFrom.Value = dtpCreateDateEnd.Value.AddDays(-730);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvReceipt_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // CurrentCell can be null, for example after the data source is cleared. The row
                // index is kept only when there is a current cell.
                if (this.dgvReceipt.CurrentCell != null)
                {
                    _selectRowIndex = dgvReceipt.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Writes the same field as the summary grid, so the index carries across tabs. A
                // search on one tab then tries to reselect the row last entered on either grid.
                if (this.dgvDetail.CurrentCell != null)
                {
                    _selectRowIndex = dgvDetail.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvReceipt_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // RowIndex and ColumnIndex are -1 for header cells, so double-clicking a header
                // does nothing.
                if (((DataGridView)dgvReceipt).CurrentCell != null && e.RowIndex >= 0 && e.ColumnIndex >= 0)
                {
                    // Read from the hidden ReceiptID column of the current row. It is then added
                    // to the conditions taken from the whole filter panel, so the detail query is
                    // narrowed to that one receipt.
                    int receiptID = Convert.ToInt32(((DataGridView)dgvReceipt).CurrentRow.Cells["ReceiptID"].Value);
                    _receipt = GetSearchCondition();
                    _receipt.ReceiptID = receiptID;
                    // Switches to the detail tab first. The search button decides its query by the
                    // selected tab, so a later search also returns details.
                    this.tabDetail.SelectedTab = this.tpApplyDetail;
                    _receipt.IsSearchDetail = true;

                    // Controls are disabled for the length of the query. SetControlStatus then
                    // restores the read-only grids, the account pickers that follow their checkbox
                    // and the read-only kind box, whatever state EnableControls leaves.
                    EnableControls(false);
                    object result = DoAsync(GetRepairReceipt);
                    EnableControls(true);
                    SetControlStatus();

                    DataSet ds = (DataSet)result;
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        // Quantities are reformatted in the table before binding, so the grid
                        // shows each row's own decimal places. Box, piece and M2 cells are then
                        // filled per bound row, skipping rows with an empty DetailID.
                        DataTable dtSource = ds.Tables[0];
                        if (dtSource.Rows.Count > 0)
                        {
                            FormatDataTableColumnQuantityData(ref dtSource);
                        }
                        dgvDetail.DataSource = dtSource;
                        foreach (DataGridViewRow rowItem in dgvDetail.Rows)
                        {
                            if (!String.IsNullOrEmpty(Convert.ToString(rowItem.Cells["DetailID"].Value)))
                            {
                                SetBoxAndPiece(rowItem);
                            }
                        }
                    }
                    else
                    {
                        dgvDetail.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 组合键控制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the formatted text of the current cell. The designer disables the
                // grid's own clipboard copy, so this is the keyboard copy path. Empty cells are
                // not copied, and a clipboard error is swallowed so it does not reach the outer
                // handler.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (((DataGridView)dgvDetail).CurrentRow != null)
                    {
                        if (!String.IsNullOrEmpty(string.Concat(((DataGridView)dgvDetail).CurrentRow.Cells[((DataGridView)dgvDetail).CurrentCell.ColumnIndex].EditedFormattedValue)))
                        {
                            try
                            {
                                Clipboard.SetText(string.Concat(((DataGridView)dgvDetail).CurrentRow.Cells[((DataGridView)dgvDetail).CurrentCell.ColumnIndex].EditedFormattedValue));
                            }
                            catch
                            {
                            }
                        }
                    }
                }

                if (e.KeyData == Keys.F12)
                {
                    // F12 opens the column chooser for the detail grid's hidden-column key. On OK,
                    // its full column list and hidden list are applied to the grid, and
                    // CountNewTextAndTotalRow is called afterwards.
                    S_CMN_031 f = new S_CMN_031(Constant.HiddenColumns.HIDDENCOLUMNS_REPAIRRECEIPT_DETAIL.ToString());
                    DialogResult dr = f.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string currentHideColumn = f.CurrentHideColumn;
                        string allColumn = f.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvDetail, allColumn, currentHideColumn);
                        dgvDetail.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvReceipt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same Ctrl+C and F12 handling as dgvDetail_KeyDown, using the summary grid and
                // its own hidden-column key.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (((DataGridView)dgvReceipt).CurrentRow != null)
                    {
                        if (!String.IsNullOrEmpty(string.Concat(((DataGridView)dgvReceipt).CurrentRow.Cells[((DataGridView)dgvReceipt).CurrentCell.ColumnIndex].EditedFormattedValue)))
                        {
                            try
                            {
                                Clipboard.SetText(string.Concat(((DataGridView)dgvReceipt).CurrentRow.Cells[((DataGridView)dgvReceipt).CurrentCell.ColumnIndex].EditedFormattedValue));
                            }
                            catch
                            {
                            }
                        }
                    }
                }

                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 f = new S_CMN_031(Constant.HiddenColumns.HIDDENCOLUMNS_REPAIRRECEIPT.ToString());
                    DialogResult dr = f.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string currentHideColumn = f.CurrentHideColumn;
                        string allColumn = f.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvReceipt, allColumn, currentHideColumn);
                        dgvReceipt.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 工具栏操作

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.tsrOrderOperate.Focus();
                // The selected index is saved before any rebinding, because binding new data can
                // raise CellEnter and overwrite _selectRowIndex.
                int indexOfSelectRow = _selectRowIndex;

                // The open tab picks the query. The detail tab sets IsSearchDetail and fills
                // dgvDetail; any other tab sets IsSearchReceipt and fills dgvReceipt.
                if (this.tabDetail.SelectedTab == this.tpApplyDetail)
                {
                    dgvDetail.DataSource = null;
                    // The search is refused with warning W014 in three cases: no receipt type is
                    // selected, the account range is ticked with From after To, or the creation
                    // From is after End. Only the date parts are compared.
                    if (((object[])chklReceiptType.SelectedValues).Length == 0 || (chkAccountDate.Checked && Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date))
                        || Convert.ToDateTime(dtpCreateDateFrom.Value.Date) > Convert.ToDateTime(dtpCreateDateEnd.Value.Date))
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // Moving focus here before reading the conditions raises Leave on the
                    // print-times box if it had focus. Its text is then checked before
                    // GetSearchCondition converts it to a byte.
                    txtArrangementNo.Focus();
                    _receipt = GetSearchCondition();
                    _receipt.IsSearchDetail = true;

                    EnableControls(false);
                    object result = DoAsync(GetRepairReceipt);
                    EnableControls(true);
                    SetControlStatus();

                    DataSet ds = (DataSet)result;
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        DataTable dtSource = ds.Tables[0];
                        if (dtSource.Rows.Count > 0)
                        {
                            FormatDataTableColumnQuantityData(ref dtSource);
                        }
                        dgvDetail.DataSource = dtSource;
                        foreach (DataGridViewRow rowItem in dgvDetail.Rows)
                        {
                            if (!String.IsNullOrEmpty(Convert.ToString(rowItem.Cells["DetailID"].Value)))
                            {
                                SetBoxAndPiece(rowItem);
                            }
                        }
                        // The same row index is reselected if the new result still has it.
                        // Otherwise the last row is selected when the old index was 1 or more and
                        // not below the new count.
                        if (dgvDetail.Rows.Count > indexOfSelectRow)
                        {
                            _selectRowIndex = indexOfSelectRow;
                            dgvDetail.Rows[indexOfSelectRow].Selected = true;
                            ((DataGridView)dgvDetail).CurrentCell = dgvDetail.Rows[indexOfSelectRow].Cells["RepairNo"];
                        }
                        else if (indexOfSelectRow >= 1
                            && indexOfSelectRow >= dgvDetail.Rows.Count)
                        {
                            _selectRowIndex = dgvDetail.Rows.Count - 1;
                            dgvDetail.Rows[dgvDetail.Rows.Count - 1].Selected = true;
                            ((DataGridView)dgvDetail).CurrentCell = dgvDetail.Rows[dgvDetail.Rows.Count - 1].Cells["RepairNo"];
                        }
                    }
                    else
                    {
                        dgvDetail.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    if (((object[])chklReceiptType.SelectedValues).Length == 0 || (chkAccountDate.Checked && Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date))
                        || Convert.ToDateTime(dtpCreateDateFrom.Value.Date) > Convert.ToDateTime(dtpCreateDateEnd.Value.Date))
                    {
                        dgvReceipt.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    txtArrangementNo.Focus();
                    _receipt = GetSearchCondition();
                    _receipt.IsSearchReceipt = true;

                    EnableControls(false);
                    object result = DoAsync(GetRepairReceipt);
                    EnableControls(true);
                    SetControlStatus();

                    DataSet ds = (DataSet)result;
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        dgvReceipt.DataSource = ds.Tables[0];
                        // Same reselection as on the detail tab. If the old index was 5 and the
                        // new result has 3 rows, row 2 is selected and becomes current. An old
                        // index of 0 always selects the first row when any rows exist.
                        if (dgvReceipt.Rows.Count > indexOfSelectRow)
                        {
                            _selectRowIndex = indexOfSelectRow;
                            dgvReceipt.Rows[indexOfSelectRow].Selected = true;
                            ((DataGridView)dgvReceipt).CurrentCell = dgvReceipt.Rows[indexOfSelectRow].Cells["ReceiptNo"];
                        }
                        else if (indexOfSelectRow >= 1
                            && indexOfSelectRow >= dgvReceipt.Rows.Count)
                        {
                            _selectRowIndex = dgvReceipt.Rows.Count - 1;
                            dgvReceipt.Rows[dgvReceipt.Rows.Count - 1].Selected = true;
                            ((DataGridView)dgvReceipt).CurrentCell = dgvReceipt.Rows[dgvReceipt.Rows.Count - 1].Cells["ReceiptNo"];
                        }
                    }
                    else
                    {
                        dgvReceipt.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                }
            }
            catch (Exception ex)
            {
                // A failing query would otherwise leave the controls disabled, so they are
                // re-enabled before the error is reported.
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清除条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClearcondition_Click(object sender, EventArgs e)
        {
            // Resets every filter on the panel and on the detail tab. The grids and their data are
            // left as they are.
            txtReceiptNo.Clear();
            txtArrangementNo.Clear();
            txtRemarks.Clear();
            chklReceiptType.AllItemCheck();
            // Unticking raises chkAccountDate_CheckedChanged, which disables the pickers. Their
            // values are reset too, though they are not sent until the box is ticked again.
            chkAccountDate.Checked = false;
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            dtpAccountDateFrom.Value = DateTime.Now;
            dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            txtContacts.Clear();
            txtOtherContact.Clear();
            txtColorNumber.Clear();
            txtGoodsCode.Clear();
            txtOnlyCode.Clear();
            txtSpecification.Clear();
            this.cboGoodsBrand.SelectedValue = string.Empty;
            this.sbxKind.KindID = null;
            this.sbxKind.Text = string.Empty;
            this.cboGoodsVariety.SelectedValue = string.Empty;
            this.cboGoodsSeries.SelectedValue = string.Empty;

            txtRemarks.Clear();
            txtSalesNo.Clear();
            txtPrintTimes.Clear();
            txtServiceStaff.Clear();
            // End is set before From. If End jumps ahead and leaves From more than 730 days
            // behind, the End handler moves From. The next line then sets From to exactly 730 days
            // before End either way.
            dtpCreateDateEnd.Value = DateTime.Now;
            dtpCreateDateFrom.Value = dtpCreateDateEnd.Value.AddDays(-730);

            txtCustomerCode.Clear();
            txtCustomerName.Clear();
            txtAddress.Clear();
            this.sbxOrganization.Text = string.Empty;
            this.sbxOrganization.OrganizationCode = string.Empty;
            this.sbxOrganization.OrganizationID = null;
            txtDistrictName.Clear();
            txtTelephone.Clear();
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.Text = string.Empty;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.Text = string.Empty;
            chkRepairDate.Checked = false;
            dtpRepairDateFrom.Enabled = chkRepairDate.Checked;
            dtpRepairDateTo.Enabled = chkRepairDate.Checked;
            dtpRepairDateFrom.Value = DateTime.Now;
            dtpRepairDateTo.Value = DateTime.Now.AddDays(1);
        }

        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // Printing always uses the summary grid's current row, even when the detail tab is
                // open.
                if (this.dgvReceipt.CurrentRow != null)
                {
                    int index = this.dgvReceipt.CurrentRow.Index;
                    // A row without an InvoiceLayoutID has no print layout and gets a warning
                    // instead.
                    if (!String.IsNullOrEmpty(string.Concat(dgvReceipt.Rows[index].Cells["InvoiceLayoutID"].Value)))
                    {
                        // Kept in the field because GetRepairReceiptPrintData has no parameters
                        // and reads it. It is also handed to the print form as InvoiceID.
                        _receiptID = Convert.ToInt32(dgvReceipt.Rows[index].Cells["ReceiptID"].Value);
                        int invoiceLayoutID = Convert.ToInt32(dgvReceipt.Rows[index].Cells["InvoiceLayoutID"].Value);

                        EnableControls(false);
                        object result = DoAsync(GetRepairReceiptPrintData);
                        EnableControls(true);
                        SetControlStatus();

                        if (result != null)
                        {
                            DataSet ds = (DataSet)result;
                            // The print form opens only when the data has at least two tables with
                            // rows in the first. Otherwise nothing is shown and no message
                            // appears.
                            if (ds != null && ds.Tables.Count > 1 && ds.Tables[0].Rows.Count > 0)
                            {
                                string[] moneynfo = { "Receivables", "ReceiptAmount" };
                                string[] weightInfo={"Weight"};
                                string[] quantityInfo = { "RepairQuantity", "ReceiptQuantity", "FinishQuantity" };
                                string acreageInfo="4";
                                // Money, weight and quantity columns of the print data are rounded
                                // before it reaches the print form. The last argument is passed as
                                // given.
                                Common.Instance.FormatAmountDecimalplaces(moneynfo, weightInfo, quantityInfo, ref ds, acreageInfo);
                                FrmInvoicePrint frm = FrmInvoicePrint.Instance();
                                frm.InvoiceLayoutID = invoiceLayoutID;
                                frm.BusinessType = ((int)Constant.LetterMarket.REPAIRRECEIPT).ToString();
                                frm.DataSource = ds;
                                frm.InvoiceID = this._receiptID;
                                frm.ShowDialog();
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有设置打印单据样式"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes both grids to their cell contents. Only dgvDetail is also marked
            // IsAutoResizeColumns and gets CountNewTextAndTotalRow afterwards.
            dgvReceipt.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvDetail.IsAutoResizeColumns = true;
            dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvDetail.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmRepairReceiptReport_Shown(object sender, EventArgs e)
        {
            try
            {
                // The detail grid's total row sums weight, area and the three quantity columns.
                // The list is built anew on each Shown.
                dgvDetail.OpenTotalRow();
                dgvDetail.TotalSumColumns = new List<string>();
                dgvDetail.TotalSumColumns.Add("Weight");
                dgvDetail.TotalSumColumns.Add("Acreage");
                dgvDetail.TotalSumColumns.Add("RepairQuantity");
                dgvDetail.TotalSumColumns.Add("ReceiptQuantity");
                dgvDetail.TotalSumColumns.Add("FinishQuantity");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 自定义方法

        private RepairReceipt GetSearchCondition()
        {
            // Builds a new condition object from the controls on every call, so nothing from an
            // earlier search carries over. The plain text filters are trimmed and sent even when
            // empty.
            RepairReceipt repairReceipt = new RepairReceipt();
            repairReceipt.ReceiptNo = txtReceiptNo.Text.Trim();                                             //回执单号
            repairReceipt.ArrangementNo = txtArrangementNo.Text.Trim();                                     //安排单号
            repairReceipt.Remarks = txtRemarks.Text.Trim();                                                 //备注
            repairReceipt.ReceiptTypeStatus = this.chklReceiptType.SelectedValues;                          //回执类型
            // The account range is sent only when its checkbox is ticked. Dates go as short-date
            // strings in the current culture's format.
            if (chkAccountDate.Checked)
            {
                repairReceipt.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();               //账务日期起
                repairReceipt.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();                   //账务日期止
            }


            repairReceipt.SalesNo = txtSalesNo.Text.Trim();                                                 //销售单号
            if (!String.IsNullOrEmpty(txtPrintTimes.Text.Trim()))
            {
                // Convert.ToByte throws on text that is not a byte. The Leave handler clears such
                // text, and the search moves focus off this box first.
                repairReceipt.PrintTimes = Convert.ToByte(txtPrintTimes.Text.Trim());                       //打印次数
            }
            repairReceipt.ServiceStaffName = txtServiceStaff.Text.Trim();                                   //客服人员
            repairReceipt.CreateTimeFrom = dtpCreateDateFrom.Value.ToShortDateString();                     //维修单创建日期起
            repairReceipt.CreateTimeTo = dtpCreateDateEnd.Value.ToShortDateString();                        //维修单创建日期止

            // The remarks text fills both Remarks above and DetailRemarks here.
            if (!String.IsNullOrEmpty(txtRemarks.Text.Trim()))
            {
                repairReceipt.DetailRemarks = txtRemarks.Text.Trim();                                       //备注
            }

            repairReceipt.Contacts = txtContacts.Text.Trim();                                               //客户联系人
            repairReceipt.OtherContact = txtOtherContact.Text.Trim();                                       //其他联系方式
            repairReceipt.CustomerCode = txtCustomerCode.Text.Trim();                                       //客户编码
            repairReceipt.CustomerName = txtCustomerName.Text.Trim();                                       //客户名称
            repairReceipt.Address = txtAddress.Text.Trim();                                                 //客户地址
            repairReceipt.Organization = this.sbxOrganization.Text.Trim();                                  //业务部门
            repairReceipt.DistrictName = txtDistrictName.Text.Trim();                                       //客户区域
            repairReceipt.Telephone = txtTelephone.Text.Trim();                                             //联系电话
            // The salesman condition comes from the staff box's selected staff name, not its text.
            // It is sent only when a name is set.
            if (!string.IsNullOrEmpty(this.sbxStaff.StaffName ?? ""))
            {
                repairReceipt.SalesMan = this.sbxStaff.StaffName;                                           //业务员
            }

            if (chkRepairDate.Checked)                                                                      //安排单维修日期是否查询
            {
                repairReceipt.RepairDateFrom = dtpRepairDateFrom.Value.ToShortDateString();                 //安排单维修日期起
                repairReceipt.RepairDateTo = dtpRepairDateTo.Value.ToShortDateString();                     //安排单维修日期止
            }

            // GoodsCode is always created, so the condition always carries a goods object. Each
            // goods member is set only when its control has a value.
            repairReceipt.GoodsCode = new GoodsCode();
            if (!String.IsNullOrEmpty(txtGoodsCode.Text))
            {
                repairReceipt.GoodsCode.Code = txtGoodsCode.Text;                                           //商品编码
            }
            if (!String.IsNullOrEmpty(txtOnlyCode.Text))
            {
                repairReceipt.GoodsCode.OnlyCode = txtOnlyCode.Text;                                        //唯一码
            }
            // string.Concat turns a null SelectedValue into an empty string, so an unselected
            // combo is skipped. A selected value must convert to Int32.
            if (!String.IsNullOrEmpty(string.Concat(cboGoodsBrand.SelectedValue)))
            {
                repairReceipt.GoodsCode.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);             //商品品牌
            }
            if (!String.IsNullOrEmpty(string.Concat(cboGoodsSeries.SelectedValue)))
            {
                repairReceipt.GoodsCode.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);           //商品系列
            }
            if (!String.IsNullOrEmpty(string.Concat(cboGoodsVariety.SelectedValue)))
            {
                repairReceipt.GoodsCode.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);         //商品品种
            }
            // Kind is copied as a code whatever its value, unlike the other goods filters.
            repairReceipt.GoodsCode.KindCode = this.sbxKind.KindCode;                                        //商品种类
            if (!String.IsNullOrEmpty(txtColorNumber.Text))                                                 
            {
                repairReceipt.ColorNo = txtColorNumber.Text;                                                //色号
            }

            if (!String.IsNullOrEmpty(txtSpecification.Text))
            {
                repairReceipt.GoodsCode.Specification = txtSpecification.Text;                              //规格
            }

            // This later assignment replaces the trimmed DetailRemarks set above, so the remark
            // goes out with any surrounding spaces kept.
            if (!String.IsNullOrEmpty(txtRemarks.Text))
            {
                repairReceipt.DetailRemarks = txtRemarks.Text;                                              //备注
            }
            repairReceipt.Contacts = txtContacts.Text.Trim();
            repairReceipt.OtherContact = txtOtherContact.Text.Trim();

            return repairReceipt;
        }

        /// <summary>
        /// 账务日期初始
        /// </summary>
        private void SetDateStatus()
        {
            //账务日期
            chkAccountDate.Checked = false;
            // Sets the account range to the last month up to now, with the box unticked and the
            // pickers disabled.
            dtpAccountDateFrom.Enabled = false;
            dtpAccountDateTo.Enabled = false;
            dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
            dtpAccountDateTo.Value = DateTime.Now;
        }

        /// <summary>
        /// 设置权限对应控件状态
        /// </summary>
        private void SetControlStatus()
        {
            ((DataGridView)dgvReceipt).ReadOnly = true;
            ((DataGridView)dgvDetail).ReadOnly = true;
            // The pickers follow the checkbox here, rather than being forced on or off.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;

            sbxKind.ReadOnly = true;
        }

        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            try
            {
                // Each row is formatted with its own DecimalPlaces: 3 gives "F3", so 2.5 becomes
                // "2.500". An empty DecimalPlaces gives plain "F", which uses the culture's
                // default decimal count. The text is written back into the same columns.
                if (dataTable.Rows.Count > 0)
                {
                    string format;
                    foreach (DataRow rowItem in dataTable.Rows)
                    {
                        format = "F" + rowItem["DecimalPlaces"];
                        rowItem["RepairQuantity"] = Convert.ToDecimal(rowItem["RepairQuantity"]).ToString(format);        // 维修数量保留位数
                        rowItem["ReceiptQuantity"] = Convert.ToDecimal(rowItem["ReceiptQuantity"]).ToString(format);      // 回执数量保留位数
                        rowItem["FinishQuantity"] = Convert.ToDecimal(rowItem["FinishQuantity"]).ToString(format);        // 完成数量保留位数
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 售后维修回执报表
        /// </summary>
        /// <returns></returns>
        private object GetRepairReceipt()
        {
            try
            {
                // Both grids bind to the first table of this DataSet. Any exception goes back to
                // the caller's catch.
                DataSet dsRepairReceipt = CustomerServiceLogic.Instance.GetRepairReceiptReport(_receipt);
                
                return dsRepairReceipt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 售后维修回执报表打印数据
        /// </summary>
        /// <returns></returns>
        private object GetRepairReceiptPrintData()
        {
            try
            {
                // Reads _receiptID set by the print handler. The business type is passed here as
                // the enum name, while the print form gets its numeric value.
                DataSet dsPrintData = InvoiceManagerLogic.Instance.GetInvoicePrintData(this._receiptID, Constant.LetterMarket.REPAIRRECEIPT.ToString());

                return dsPrintData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 控制按钮的可见性
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                //查询按钮可见性
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("07061203");//"07061203"是查询按钮的权限ID              

                //导出按钮可见性
                Boolean btnExportWebCall = CommonLogic.Instance.IsHaveButtonRight("07061201");//导出按钮是否存在

                // Export is a flag on the grids, not a toolbar button, and both grids follow the
                // same permission check.
                if (btnExportWebCall == false)
                {
                    dgvReceipt.IsExportFlag = false;
                    dgvDetail.IsExportFlag = false;
                }
                else
                {
                    dgvReceipt.IsExportFlag = true;
                    dgvDetail.IsExportFlag = true;

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 计算箱数和片数
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Derives the Box, Piece and M2 cells of one detail row from its RepairQuantity,
                // CirculateType, Package and Acreage cells. An empty cell counts as 0.
                long boxQuantity = 0;
                long pieceQuantity = 0;
                decimal repairQuantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;

                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["RepairQuantity"].Value)))
                {
                    repairQuantity = Convert.ToDecimal(rowItem.Cells["RepairQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["CirculateType"].Value)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Package"].Value)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Acreage"].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }

                // PIECECALCULATE: 25 with package 10 and acreage 0.36 gives box 2, piece 5 and M2
                // 9.000000. Negative quantities round the box toward zero, so -25 gives box -2 and
                // piece -5. With package 0 or less, box and piece stay 0 but M2 is still set.
                if (circulateType == (byte)ProductCirculationSalesForeign.PIECECALCULATE)
                {
                    if (package > 0)
                    {
                        if (repairQuantity >= 0)
                        {
                            boxQuantity = Convert.ToInt64(Math.Floor(repairQuantity / package));
                        }
                        else
                        {
                            boxQuantity = Convert.ToInt64(Math.Ceiling(repairQuantity / package));
                        }
                        // Convert.ToInt64 rounds a decimal to the nearest whole number, halves to
                        // even. A fractional remainder such as 25.5 % 10 = 5.5 therefore gives
                        // piece 6.
                        pieceQuantity = Convert.ToInt64(repairQuantity % package);
                    }
                    rowItem.Cells["M2"].Value = (repairQuantity * acreage).ToString("F6");//面积 按计价方式换算
                }
                else if (circulateType == (byte)ProductCirculationSalesForeign.SQUAREMETERCALCULATE)
                {
                    // SQUAREMETERCALCULATE: 10.5 with acreage 0.36 needs 29.17 pieces, rounded up
                    // to 30. With package 8 that is box 3 and piece 6, and M2 shows 10.500000.
                    // Without a positive package and acreage, box and piece stay 0.
                    if (package > 0 && acreage > 0)
                    {
                        long pieceCount = 0;
                        if (repairQuantity >= 0)
                        {
                            pieceCount = Convert.ToInt64(Math.Ceiling(repairQuantity / acreage));//片数
                            // Dividing two longs already drops the fraction toward zero, so 30 / 8
                            // = 3 and -30 / 8 = -3; that result is the box count.
                            boxQuantity = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / package)));
                        }
                        else
                        {
                            pieceCount = Convert.ToInt64(Math.Floor(repairQuantity / acreage));//片数
                            boxQuantity = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / package)));
                        }
                        pieceQuantity = Convert.ToInt64(pieceCount % package);
                    }
                    rowItem.Cells["M2"].Value = repairQuantity.ToString("F6");//面积 按计价方式换算
                }
                else
                {
                    // Any other circulation type shows box 0 and piece 1, with M2 holding the
                    // quantity.
                    boxQuantity = 0;
                    pieceQuantity = 1;
                    rowItem.Cells["M2"].Value = repairQuantity.ToString("F6");//面积 按计价方式换算
                }

                rowItem.Cells["Box"].Value = boxQuantity;
                rowItem.Cells["Piece"].Value = pieceQuantity;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 按版本编辑按钮显示内容
        /// </summary>
        /// <returns></returns>
        private void SetButtonByVersion()
        {
            try
            {
                // seriesID stays 0 when the license table lacks a SeriesID column or the value
                // does not parse. Only the first license row is read.
                int seriesID = 0;
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"].ToString(), out seriesID);
                }
                switch (seriesID)
                {
                    // These three editions relabel the colour-number filter; other editions keep
                    // the designer text.
                    case (int)Constant.EditionType.FURNITURE_INDUSTRY_INFORMATION_SYSYTEM:    //家具版
                    case (int)Constant.EditionType.HOUSEHOLD_BUILDING_MATERIALS:    //家建版
                    case (int)Constant.EditionType.FLAGSHIP_STORES:  //旗舰店
                        lblColorNumber.Text = "颜色";
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取业务员
        /// </summary>
        /// <returns></returns>
        private object GetStaffByCondition()
        {
            try
            {
                // Runs inside DoAsync from the load handler, and exceptions go back to that
                // handler's catch.
                DataSet dsStaff = SystemManageLogic.Instance.GetStaffByCondition(new Framework.WebServiceClient.GalreDor.Staff(), new Page[] { });
                return dsStaff;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        private void chkRepairDate_CheckedChanged(object sender, EventArgs e)
        {
            // The repair-date pickers follow the checkbox, and GetSearchCondition sends the repair
            // range only when it is ticked.
            dtpRepairDateFrom.Enabled = chkRepairDate.Checked;
            dtpRepairDateTo.Enabled = chkRepairDate.Checked;
        }

        private void tsbtnExport_Click(object sender, EventArgs e)
        {

        }

    }
}
