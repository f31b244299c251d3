/*
 * Implements a breakage-report window with two tabs: a summary grid of breakage documents and a
 * detail grid of their goods lines, both filled from InventoryLogic.GetBreakageDataReport. Search,
 * a double-click on a summary row and the two loader methods share the _breakage condition object.
 * GetSearchCondition or the double-click handler fills it, and GetBreakage or
 * GetBreakageDetailByID sends it through DoAsync. Load fills the filter lists from cached
 * reference tables and fixes the number formats. Each detail result then has its quantities
 * reformatted per row and its box, piece and area columns computed by SetBoxAndPiece before
 * display.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using System.Drawing;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Inventory
{
    public partial class FrmBreakageReport : DockPanelBase
    {
        /// <summary>
        /// Holds the single open window handed out by Instance(); FormClosed sets it back to null
        /// so the next call builds a new form.
        /// </summary>
        static FrmBreakageReport _instance = null;
        #region 参数
        /// <summary>
        /// Query object shared between the methods that build a condition and the loader methods
        /// that DoAsync runs; it must be assigned before each DoAsync call, because the loaders
        /// read it and take no parameters.
        /// </summary>
        GalreDor.Breakage _breakage = null; 
        #endregion

        /// <summary>
        /// Builds the designer controls, then replaces the toolbar captions with the shared
        /// constant texts.
        /// </summary>
        public FrmBreakageReport()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_BREAKAGEREPORT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;

            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;

            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnSeach.Text = Constant.BUTTON_TEXT_SEARCH;
            // Print and export are hidden here whatever the button rights are; their click
            // handlers have empty bodies.
            tsbtnPrint.Visible = false;
            tsbtnExport.Visible = false;

        }

        /// <summary>
        /// Returns the existing window if one is open, or creates one; callers get the same
        /// instance until the form is closed.
        /// </summary>
        static public FrmBreakageReport Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmBreakageReport();
            }

            return _instance;
        }

        #region 窗体事件
        /// <summary>
        /// Prepares the form before it is first shown: hidden columns, default date ranges, filter
        /// lists from the cache, number formats, warehouses and button rights. Any exception is
        /// reported through ExceptionManager and the remaining steps are skipped.
        /// </summary>
        private void FrmBreakageReport_Load(object sender, EventArgs e)
        {
            try
            {
                SetButtonByVersion();
                List<DataGridView> dgvList = new List<DataGridView>();
                List<string> colList = new List<string>();
                List<string> fromHideList = new List<string>();
                // The three lists are matched by index: entry 0 belongs to the summary grid, where
                // the fee columns are always hidden, and entry 1 to the detail grid, which has no
                // forced hidden columns.
                dgvList.Add(dgvBreakage); dgvList.Add(dgvBreakageDetail);
                colList.Add(Constant.HiddenColumns.Adjust + "");
                colList.Add(Constant.HiddenColumns.AdjustDetail + "");
                fromHideList.Add("FeeAmount,FeeSettledFlag,FeePayFlag");
                fromHideList.Add("");
                // The F12 handlers further down reuse the same hidden-column keys and the same
                // forced fee list, so these entries must stay in step with them.
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvList, colList, fromHideList);

                dgvBreakage.AutoGenerateColumns = false;
                dgvBreakageDetail.AutoGenerateColumns = false;

                dtpCreateTimeFrom.Enabled = true;
                dtpCreateTimeTo.Enabled = true;

                // To is set before From so that From can be derived from it. The pickers'
                // ValueChanged handlers fire during these assignments; the span comes out at
                // exactly 730 days, which is not more than 730, so neither handler moves a date.
                dtpCreateTimeTo.Value = DateTime.Now;
                dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730);

                // Overrides the designer's checked default. The account-date range then plays no
                // part in a search until the user ticks the box.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;
                dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                // Requests all cached reference tables in one call; each table in the returned
                // DataSet is then looked up by its key's name.
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.InvoiceStatus, CacheKey.GoodsGrade, CacheKey.GoodsBrand, CacheKey.GoodsKind, CacheKey.GoodsVariety, CacheKey.GoodsSeries, CacheKey.LicenseInfo, CacheKey.GoodsUnit, CacheKey.SystemSetting };
                DataSet ds = CacheManager.GetCacheData(cacheKeys);
                DataTable dt = new DataTable();
                // Binding only happens when every requested table came back. Otherwise dt stays an
                // empty table, and it is still passed to the decimal-place lookups below.
                if (ds != null && ds.Tables.Count >= cacheKeys.Length)
                {
                    dt = ds.Tables[CacheKey.SystemSetting.ToString()].Copy();

                    DataTable invoiceStatusTable = ds.Tables[CacheKey.InvoiceStatus.ToString()].Copy();
                    // Only the Approved and VoidOut statuses are offered, and all of them start
                    // checked. A search with no status checked is rejected in tsbtnSeach_Click.
                    string rowFilter = "InvoiceStatusID = " + ((byte)(Constant.InvoiceStatus.Approved)) + " OR InvoiceStatusID = " + ((byte)(Constant.InvoiceStatus.VoidOut));
                    invoiceStatusTable.DefaultView.RowFilter = rowFilter;
                    invoiceStatusTable = invoiceStatusTable.DefaultView.ToTable();
                    chklStatus.DataSource = invoiceStatusTable;
                    chklStatus.AllItemCheck();

                    DataTable goodsGradeTable = ds.Tables[CacheKey.GoodsGrade.ToString()].Copy();
                    // Only grades with ValueFlag = 1 are listed, all checked by default; the
                    // detail search refuses to run when none are checked.
                    rowFilter = "ValueFlag = 1";
                    goodsGradeTable.DefaultView.RowFilter = rowFilter;
                    goodsGradeTable = goodsGradeTable.DefaultView.ToTable();
                    chklGrade.DataSource = goodsGradeTable;
                    chklGrade.AllItemCheck();

                    //查询条件下拉菜单绑定
                    //商品品牌
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    DataTable GoodsBrandTable = ds.Tables[CacheKey.GoodsBrand.ToString()].Copy();
                    rowFilter = "ValueFlag = 1";//只显示生效的
                    GoodsBrandTable.DefaultView.RowFilter = rowFilter;
                    GoodsBrandTable = GoodsBrandTable.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = GoodsBrandTable;

                    //商品种类
                    DataTable GoodsKindTable = ds.Tables[CacheKey.GoodsKind.ToString()].Copy();
                    // Reuses the ValueFlag = 1 filter string set for brands, so kinds, varieties
                    // and series also list only rows that have that flag.
                    GoodsKindTable.DefaultView.RowFilter = rowFilter;
                    GoodsKindTable = GoodsKindTable.DefaultView.ToTable();
                    sbxKind.DataSource = GoodsKindTable;

                    //商品品种
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    DataTable GoodsVarietyTable = ds.Tables[CacheKey.GoodsVariety.ToString()].Copy();
                    GoodsVarietyTable.DefaultView.RowFilter = rowFilter;
                    GoodsVarietyTable = GoodsVarietyTable.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = GoodsVarietyTable;

                    //商品系列
                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    DataTable GoodsSeriesTable = ds.Tables[CacheKey.GoodsSeries.ToString()].Copy();
                    GoodsSeriesTable.DefaultView.RowFilter = rowFilter;
                    GoodsSeriesTable = GoodsSeriesTable.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = GoodsSeriesTable;
                }

                // Builds a standard numeric format from the fee decimal-places setting; a setting
                // of 2 gives "F2", which shows 12.5 as 12.50.
                string decimalPlaces = "F" + Common.Instance.GetSystemSettingValues(dt, Constant.SettingType.FeeAmountDecimalPlaces);
                dgvBreakage.Columns["FeeAmount"].DefaultCellStyle.Format = decimalPlaces;

                string weightDecimalPlaces = "F" + Common.Instance.GetSystemSettingValues(dt, Constant.SettingType.WeightDecimalPlaces);
                dgvBreakageDetail.Columns["Weight"].DefaultCellStyle.Format = weightDecimalPlaces;

                // Loads only warehouses whose ValueFlags include 1 into the warehouse search box.
                GalreDor.WareHouse model = new GalreDor.WareHouse();
                model.ValueFlags = new object[] { 1 };
                DataSet warehouseData = SystemManageLogic.Instance.GetWareHouseDataByCondition(model);
                // The purview type is set before DataSource is assigned. Tables[0] is assumed to
                // exist in the returned DataSet.
                this.sbxWarehouseID.PurviewType = Convert.ToByte(Constant.PurviewType.Query);
                sbxWarehouseID.DataSource = warehouseData.Tables[0];

                SetButtonVisible(); //按钮权限
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// Clears the singleton so that Instance() does not hand back a closed form.
        /// </summary>
        private void FrmBreakageReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }
        #endregion

        #region 查询条件事件
        /// <summary>
        /// Keeps the account-date pickers enabled only while the checkbox is ticked, matching
        /// GetSearchCondition, which reads them only in that case.
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }
        /// <summary>
        /// Keeps the creation-date range within 730 days after the From date changes, by moving the
        /// To date.
        /// </summary>
        private void dtpCreateTimeFrom_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                TimeSpan userSp = dtpCreateTimeTo.Value - dtpCreateTimeFrom.Value;
                // TimeSpan.Days counts whole days. If From moves back so that the gap reaches 731
                // days, To is pulled to From + 730. Setting To fires its own handler, which then
                // finds exactly 730 days and leaves From alone.
                if (userSp.Days > 730)
                    dtpCreateTimeTo.Value = dtpCreateTimeFrom.Value.AddDays(730);
                // From has moved past To. To is pushed 730 days after From, unless that would pass
                // the picker's upper limit.
                if (dtpCreateTimeTo.Value < dtpCreateTimeFrom.Value)
                {
                    // Example: if From lies 200 days before the upper limit, tSpan.Days is 200, so
                    // To becomes the limit itself. If From lies 1000 days before it, To becomes
                    // From + 730.
                    TimeSpan tSpan = Convert.ToDateTime("2099-12-31") - dtpCreateTimeFrom.Value;
                    if (tSpan.Days < 730)
                    {
                        dtpCreateTimeTo.Value = Convert.ToDateTime("2099-12-31");
                    }
                    else
                            dtpCreateTimeTo.Value = dtpCreateTimeFrom.Value.AddDays(730);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }        
        }

        /// <summary>
        /// Mirror of the From handler: after To changes, the range is kept within 730 days by
        /// moving From.
        /// </summary>
        private void dtpCreateTimeTo_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                TimeSpan userSp = dtpCreateTimeTo.Value - dtpCreateTimeFrom.Value;
                // A To date 800 days after From pulls From up to To − 730, so the span becomes
                // exactly 730 days.
                if (userSp.Days > 730)
                    dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730);
                // When To falls before From, From is moved here only if To lies less than 730 days
                // after the picker's MinDate; From then becomes MinDate.
                if (dtpCreateTimeTo.Value < dtpCreateTimeFrom.Value)
                {
                    TimeSpan tSpan = dtpCreateTimeTo.Value - dtpCreateTimeTo.MinDate;
                    if (tSpan.Days < 730)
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

        #region DataGridView事件
        /// <summary>
        /// A missing current cell means the summary grid has no rows, for example after its
        /// DataSource was set to null. The detail grid is cleared so it does not keep lines of a
        /// document that is no longer listed.
        /// </summary>
        private void dgvBreakage_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvBreakage.CurrentCell == null)//当没有记录时
            {
                dgvBreakageDetail.DataSource = null;
            }
        }
        /// <summary>
        /// Colors summary rows by document state. Header cells (RowIndex &lt; 0) are skipped
        /// because they have no data row.
        /// </summary>
        private void dgvBreakage_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                {
                    return;
                }
                // Appending "" turns both null and DBNull into an empty string, so one
                // IsNullOrEmpty check covers both kinds of missing value. A row with a
                // ReversedBreakageID gets a red foreground.
                if (!string.IsNullOrEmpty(dgvBreakage.Rows[e.RowIndex].Cells["ReversedBreakageID"].Value + ""))
                {
                    dgvBreakage.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }
                // A void-out row gets a pink tone only when it has no ReversedBreakageID. The red
                // for reversed rows therefore wins when both conditions hold.
                if (!string.IsNullOrEmpty(dgvBreakage.Rows[e.RowIndex].Cells["StatusID"].Value + "") && string.IsNullOrEmpty(dgvBreakage.Rows[e.RowIndex].Cells["ReversedBreakageID"].Value + ""))
                {
                    if (Convert.ToByte(dgvBreakage.Rows[e.RowIndex].Cells["StatusID"].Value) == Convert.ToByte(Constant.InvoiceStatus.VoidOut))
                    {
                        dgvBreakage.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// Opens the detail lines of the double-clicked summary document on the detail tab.
        /// </summary>
        private void dgvBreakage_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex >= 0 && dgvBreakage.CurrentCell != null)
                {
                    // Rows that are not yet committed have no BreakageID to load, so they are
                    // skipped.
                    if (dgvBreakage.CurrentRow.IsNewRow)
                    {
                        return;
                    }
                    int breakageID = Convert.ToInt32(dgvBreakage.CurrentRow.Cells["BreakageID"].Value);
                    // A new condition holding only the ID and the detail flag replaces any
                    // condition a previous search built. The next search rebuilds its own through
                    // GetSearchCondition.
                    _breakage = new GalreDor.Breakage();
                    _breakage.BreakageID = breakageID;
                    _breakage.IsSeacheDetail = true;
                    // Switches to the detail tab before loading, so that a later Search click on
                    // that tab runs the detail branch.
                    tabDetail.SelectedIndex = 1;
                    EnableControls(false);
                    // Controls are disabled around the call and re-enabled after it.
                    // SetControlStatus then restores the state that depends on the checkbox and
                    // the read-only settings. A null result skips all binding.
                    object resultInfo = this.DoAsync(new AsyncMethod(GetBreakageDetailByID));
                    EnableControls(true);
                    this.SetControlStatus();
                    if (resultInfo != null)
                    {
                        DataSet data = (DataSet)resultInfo;
                        if (data != null && data.Tables.Count > 0)
                        {
                            DataTable dt = data.Tables[0];
                            // Each row carries its own DecimalPlaces value, so each row is
                            // formatted separately. Example: DecimalPlaces 2 and a
                            // BreakageQuantity of 3.5 give "F2", stored back as "3.50". An empty
                            // cell is left as it is.
                            string[] decimalPoint = { "BreakageQuantity", "DeliveryQuantity" };
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                string stringFormat = "F" + dt.Rows[i]["DecimalPlaces"];
                                for (int j = 0; j < decimalPoint.Length; j++)
                                {
                                    if (!string.IsNullOrEmpty(dt.Rows[i][decimalPoint[j]] + ""))
                                        dt.Rows[i][decimalPoint[j]] = Convert.ToDecimal(dt.Rows[i][decimalPoint[j]] + "").ToString(stringFormat);
                                }
                            }

                            // Box, Piece and M2 are computed only after binding, because
                            // SetBoxAndPiece reads and writes grid cells. Rows without an OnlyCode
                            // are left uncomputed.
                            dgvBreakageDetail.DataSource = dt;
                            foreach (DataGridViewRow rowItem in dgvBreakageDetail.Rows)
                            {
                                if (!string.IsNullOrEmpty(rowItem.Cells["OnlyCode"].Value + ""))
                                {
                                    this.SetBoxAndPiece(rowItem);
                                }
                            }
                            // An empty result is still bound first, then cleared, and the shared
                            // warning message is shown.
                            if (data.Tables[0].Rows.Count == 0)
                            {
                                dgvBreakageDetail.DataSource = null;
                                System.Windows.Forms.MessageBox.Show(Messages.MESSAGE_W014, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 工具栏按钮事件
        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSeach_Click(object sender, EventArgs e)
        {
            try
            {
                // The account range is checked only when the checkbox is ticked; the creation
                // range is checked on every search. Only the date parts are compared, so equal
                // days pass. A failed check clears both grids.
                if ((chkAccountDate.Checked && System.DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateTo.Value.Date) > 0) ||
                     System.DateTime.Compare(dtpCreateTimeFrom.Value.Date, dtpCreateTimeTo.Value.Date) > 0)
                {
                    dgvBreakageDetail.DataSource = null;
                    dgvBreakage.DataSource = null;
                    System.Windows.Forms.MessageBox.Show(Messages.MESSAGE_W014, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }
                // The detail tab (index 1) also needs at least one grade checked; the summary tab
                // needs only a status.
                if (this.tabDetail.SelectedIndex == 1)
                {
                    if (chklStatus.SelectedValues.Length == 0 || chklGrade.SelectedValues.Length == 0)
                    {
                        dgvBreakageDetail.DataSource = null;
                        System.Windows.Forms.MessageBox.Show(Messages.MESSAGE_W014, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return;
                    }
                }
                else
                {
                    if (chklStatus.SelectedValues.Length == 0)
                    {
                        dgvBreakage.DataSource = null;
                        System.Windows.Forms.MessageBox.Show(Messages.MESSAGE_W014, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return;
                    }
                }

                // The condition is rebuilt from the controls on every search, so filters left over
                // from an earlier search or a double-click do not carry into this one.
                this.GetSearchCondition();
                EnableControls(false);
                object resultInfo = this.DoAsync(new AsyncMethod(GetBreakage));
                EnableControls(true);
                this.SetControlStatus();
                if (resultInfo != null)//if the operation is success,the resultInfo!=null
                {
                    DataSet data = (DataSet)resultInfo;
                    if (data != null && data.Tables.Count > 0)
                    {
                        // The same result set goes to whichever tab is selected. The detail branch
                        // formats quantities and computes box and piece per row in the same way as
                        // the double-click handler.
                        if (this.tabDetail.SelectedIndex == 0)
                        {
                            dgvBreakage.DataSource = data.Tables[0];
                        }
                        else
                        {
                            DataTable dt = data.Tables[0];
                            string[] decimalPoint = { "BreakageQuantity", "DeliveryQuantity" };
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                string stringFormat = "F" + dt.Rows[i]["DecimalPlaces"];
                                for (int j = 0; j < decimalPoint.Length; j++)
                                {
                                    if (!string.IsNullOrEmpty(dt.Rows[i][decimalPoint[j]] + ""))
                                    dt.Rows[i][decimalPoint[j]] = Convert.ToDecimal(dt.Rows[i][decimalPoint[j]] + "").ToString(stringFormat);
                                }
                            }

                            dgvBreakageDetail.DataSource = dt;
                            foreach (DataGridViewRow rowItem in dgvBreakageDetail.Rows)
                            {
                                if (!string.IsNullOrEmpty(rowItem.Cells["OnlyCode"].Value + ""))
                                {
                                    this.SetBoxAndPiece(rowItem);
                                }
                            }
                        }
                        // An empty result clears only the grid of the selected tab, then shows the
                        // warning.
                        if (data.Tables[0].Rows.Count == 0)
                        {
                            if (this.tabDetail.SelectedIndex == 0)
                                dgvBreakage.DataSource = null;
                            else
                                dgvBreakageDetail.DataSource = null;
                            System.Windows.Forms.MessageBox.Show(Messages.MESSAGE_W014, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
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
        /// 清除条件按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            // Resets the filters on both tabs to the same defaults that Load sets. The grids keep
            // their current rows until the next search.
            try
            {
                this.txtBreakageNo.Clear();
                this.txtRemarks.Clear();

                // Unticking fires chkAccountDate_CheckedChanged, which disables the account-date
                // pickers again.
                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Value = System.DateTime.Now.AddDays(-30);
                this.dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
                // Same order as in Load: To first, then From = To − 730, so neither date-change
                // handler has to move a date.
                this.dtpCreateTimeTo.Value = System.DateTime.Now;
                this.dtpCreateTimeFrom.Value = this.dtpCreateTimeTo.Value.AddDays(-730);
                this.chklStatus.AllItemCheck();
                this.txtGoodsCode.Clear();
                this.txtOnlyCode.Clear();
                this.cboGoodsBrand.SelectedValue = string.Empty;
                this.sbxWarehouseID.Text = string.Empty;
                // The warehouse box is cleared through both its text and its ID;
                // GetSearchCondition checks only the text.
                this.sbxWarehouseID.WarehouseID = 0;
                this.txtRemarksDetail.Clear();
                this.cboGoodsSeries.SelectedValue = string.Empty;
                this.cboGoodsVariety.SelectedValue = string.Empty;
                this.sbxKind.KindID = null;
                this.sbxKind.Text = string.Empty;
                this.txtColorNumber.Clear();
                this.txtPositionNumber.Clear();
                this.txtSpecification.Clear();
                this.chklGrade.AllItemCheck();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 导出excel按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 打印按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 自动列宽按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // For each grid: switches on its auto-resize flag, sizes the columns to all cell
            // contents, then calls CountNewTextAndTotalRow after the width change.
            dgvBreakage.IsAutoResizeColumns = true;
            dgvBreakage.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvBreakage.CountNewTextAndTotalRow();
            dgvBreakageDetail.IsAutoResizeColumns = true;
            dgvBreakageDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvBreakageDetail.CountNewTextAndTotalRow();
        }
        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        #region DataGridView相关事件

        /// <summary>
        /// Handles Ctrl+C copying and F12 column settings for the summary grid.
        /// </summary>
        private void dgvBreakage_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //整查询汇总表ctrl+c复制
                if (e.KeyData == (Keys.Control | Keys.C) && dgvBreakage.CurrentRow != null && ! string.IsNullOrEmpty(dgvBreakage.CurrentRow.Cells[dgvBreakage.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        // Copies the formatted text of the current cell, because the designer sets
                        // ClipboardCopyMode to Disable. Clipboard errors are swallowed so a failed
                        // copy does not reach the outer handler.
                        Clipboard.SetText(dgvBreakage.CurrentRow.Cells[dgvBreakage.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                    }
                }
                // F12 opens the column dialog under the summary grid's hidden-column key, with the
                // fee columns passed in as a form-level hidden list.
                if (e.KeyData == (Keys.F12))
                {
                    //表头设置
                    S_CMN_031 frmcolumn = new S_CMN_031(Constant.HiddenColumns.Adjust + "");
                    frmcolumn.FormParamHideList = "FeeAmount,FeeSettledFlag,FeePayFlag";
                    DialogResult res = frmcolumn.ShowDialog();
                    if (res == DialogResult.OK)
                    {
                        // The fee columns are put in front of the user's choice, so they stay
                        // hidden whatever the dialog returns. This matches the forced list that
                        // Load uses for this grid.
                        string fromHideColList = "FeeAmount,FeeSettledFlag,FeePayFlag," + frmcolumn.CurrentHideColumn;
                        string allColumns = frmcolumn.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvBreakage, allColumns, fromHideColList);
                        dgvBreakage.CountNewTextAndTotalRow();
                    }
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here explicitly.
                    frmcolumn.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Same Ctrl+C and F12 handling for the detail grid.
        /// </summary>
        private void dgvBreakageDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C) && dgvBreakageDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvBreakageDetail.CurrentRow.Cells[dgvBreakageDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        Clipboard.SetText(dgvBreakageDetail.CurrentRow.Cells[dgvBreakageDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                    }
                }
                if (e.KeyData == (Keys.F12))
                {
                    //表头设置
                    S_CMN_031 frmcolumn = new S_CMN_031(Constant.HiddenColumns.AdjustDetail + "");
                    DialogResult res = frmcolumn.ShowDialog();
                    if (res == DialogResult.OK)
                    {
                        // The detail grid has no forced hidden columns, so only the user's
                        // selection is applied. This matches the empty entry in Load.
                        string fromHideColList = frmcolumn.CurrentHideColumn;
                        string allColumns = frmcolumn.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvBreakageDetail, allColumns, fromHideColList);
                        dgvBreakageDetail.CountNewTextAndTotalRow();
                    }  
                    frmcolumn.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        private void FrmBreakageReport_Shown(object sender, EventArgs e)
        {
            try
            {
                //汇总设置（放在Shown中，以便将状态保存到文件中）
                dgvBreakage.OpenTotalRow();
                // The summary total row sums its three listed columns by name; the detail total
                // row sums weight, area, volume and both quantity columns.
                dgvBreakage.TotalSumColumns = new List<string>();
                dgvBreakage.TotalSumColumns.Add("GoodsSum");//商品金额
                dgvBreakage.TotalSumColumns.Add("FeeAmount");//费用金额
                dgvBreakage.TotalSumColumns.Add("TotalAmount");//总计

                dgvBreakageDetail.OpenTotalRow();
                dgvBreakageDetail.TotalSumColumns = new List<string>();
                dgvBreakageDetail.TotalSumColumns.Add("Weight");
                dgvBreakageDetail.TotalSumColumns.Add("Acreage");
                dgvBreakageDetail.TotalSumColumns.Add("Volume");
                dgvBreakageDetail.TotalSumColumns.Add("BreakageQuantity");
                dgvBreakageDetail.TotalSumColumns.Add("DeliveryQuantity");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// Gives the tooltip text for summary rows. The order of the checks matches the
        /// cell-painting handler, so the tooltip agrees with the row color.
        /// </summary>
        private void dgvBreakage_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                {
                    return;
                }
                // A row with a ReversedBreakageID gets the first tooltip text.
                if (!string.IsNullOrEmpty(dgvBreakage.Rows[e.RowIndex].Cells["ReversedBreakageID"].Value + ""))
                {
                    e.ToolTipText = "被冲正单据";
                }
                // A void-out row without a ReversedBreakageID gets the second text. Other rows
                // keep the default tooltip.
                if (!string.IsNullOrEmpty(dgvBreakage.Rows[e.RowIndex].Cells["StatusID"].Value + "") && string.IsNullOrEmpty(dgvBreakage.Rows[e.RowIndex].Cells["ReversedBreakageID"].Value + ""))
                {
                    if (Convert.ToByte(dgvBreakage.Rows[e.RowIndex].Cells["StatusID"].Value) == Convert.ToByte(Constant.InvoiceStatus.VoidOut))
                    {
                        e.ToolTipText = "冲正单据";
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 函数
        /// <summary>
        /// 获得查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // A new object on each call, so fields such as BrandID or the account dates stay
                // unset unless this call sets them.
                _breakage = new GalreDor.Breakage();
                _breakage.BreakageNO = txtBreakageNo.Text.Trim();
                _breakage.Status = chklStatus.SelectedValues;
                _breakage.Remarks = txtRemarks.Text.Trim();
                // Account dates are sent only when the checkbox is ticked; the creation range is
                // always sent, as short date strings.
                if (chkAccountDate.Checked)
                {
                    _breakage.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _breakage.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }

                _breakage.CreateTimeFrom = dtpCreateTimeFrom.Value.ToShortDateString();
                _breakage.CreateTimeTo = dtpCreateTimeTo.Value.ToShortDateString();
                // Goods-level filters are added only for a search on the detail tab, which also
                // sets the detail flag the loader needs.
                if (tabDetail.SelectedIndex == 1)
                {
                    _breakage.IsSeacheDetail = true;
                    _breakage.Code = txtGoodsCode.Text.Trim();
                    _breakage.OnlyCode = txtOnlyCode.Text.Trim();
                    // A combo with no selection holds an empty SelectedValue, so it is skipped;
                    // any other value is parsed as an int ID.
                    if (!string.IsNullOrEmpty(cboGoodsBrand.SelectedValue + ""))
                    {
                        _breakage.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                    }
                    if (!string.IsNullOrEmpty(cboGoodsVariety.SelectedValue + ""))
                    {
                        _breakage.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                    }
                    _breakage.KindCode = sbxKind.KindCode;
                    if (!string.IsNullOrEmpty(cboGoodsSeries.SelectedValue + ""))
                    {
                        _breakage.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                    }
                    _breakage.Specification = txtSpecification.Text.Trim();
                    _breakage.GradeID = chklGrade.SelectedValues;

                    _breakage.ColorNO = txtColorNumber.Text.Trim();
                    // The warehouse code is sent only when the search box shows text. The clear
                    // button empties that text, which turns this filter off.
                    if (!string.IsNullOrEmpty(sbxWarehouseID.Text))
                    {
                        _breakage.WarehouseCode = sbxWarehouseID.WarehouseCode;
                    }
                    _breakage.PositionNumber = txtPositionNumber.Text.Trim();
                    _breakage.RemarksDetail = txtRemarksDetail.Text.Trim();
                }
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }
        /// <summary>
        /// 绑定DataGridView
        /// </summary>
        private object GetBreakage()
        {
            try
            {
                // Runs the report query with the condition built by GetSearchCondition. Exceptions
                // go back to the calling handler, which reports them.
                return InventoryLogic.Instance.GetBreakageDataReport(_breakage);
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }
        private object GetBreakageDetailByID()
        {
            try
            {
                // Runs the same query as GetBreakage; the only difference is the condition the
                // double-click handler put in _breakage, which holds just the ID and the detail
                // flag.
                return InventoryLogic.Instance.GetBreakageDataReport(_breakage);
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }
        /// <summary>
        /// 设置控件是否可操作
        /// </summary>
        private void SetControlStatus()
        {
            // Called after EnableControls(true) to put back the state that depends on the checkbox
            // and to make the grids and search boxes read-only again.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;

            this.dgvBreakage.ReadOnly = true;
            this.dgvBreakageDetail.ReadOnly = true;
            sbxKind.ReadOnly = true;
            sbxWarehouseID.ReadOnly = true;
        }
        /// <summary>
        /// 设置工具栏按钮是否显示
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // The search button is shown only with its button right. The export right switches
                // export on or off on both grids, independent of the hidden toolbar export button.
                tsbtnSeach.Visible = CommonLogic.Instance.IsHaveButtonRight("05061403");
                bool exportFlag = CommonLogic.Instance.IsHaveButtonRight("05061401");

                if (!exportFlag)
                {
                    dgvBreakage.IsExportFlag = false;
                    dgvBreakageDetail.IsExportFlag = false;
                }
                else
                {
                    dgvBreakage.IsExportFlag = true;
                    dgvBreakageDetail.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                throw (ex);
            }

        }
        /// <summary>
        /// 设置箱数和片数
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                #region 变量
                // All values default to zero, so an empty cell counts as 0. With circulation type
                // 0 the row falls into the final else branch.
                long box = 0;//箱数
                long piece = 0;//件数
                decimal quantity = 0;//出库数量
                byte circulateType = 0;//流通方式
                int piecesPerBox = 0;//箱/件
                decimal acreage = 0;//单位面积
                #endregion
                // Reads the damage quantity, circulation type, pieces per box and area per piece
                // from the row's own cells; the Package cell supplies the pieces per box.
                if (!string.IsNullOrEmpty(rowItem.Cells["BreakageQuantity"].Value + ""))
                {
                    quantity = Convert.ToDecimal(rowItem.Cells["BreakageQuantity"].Value);
                }

                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + ""))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }

                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + ""))
                {
                    piecesPerBox = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }

                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + ""))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                // Tile rows: the quantity is split into whole boxes and leftover pieces. M2 is
                // quantity × area per piece, kept to 6 decimals.
                if (circulateType == (byte)Constant.CirculateType.Tile)
                {
                    if (piecesPerBox > 0)
                    {
                        #region 计算箱/件片数
                        // Example: quantity 25 with 10 per box gives Floor(2.5) = 2 boxes and 25 %
                        // 10 = 5 pieces. A negative quantity −25 uses Ceiling, giving −2 boxes and
                        // −5 pieces, so both parts keep the sign.
                        if (quantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(quantity / piecesPerBox));//箱
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(quantity / piecesPerBox));//箱
                        }
                        // Decimal % keeps the sign of the dividend. Quantity is then rebuilt from
                        // box and piece; for 25 this gives 2 × 10 + 5 = 25.
                        piece = Convert.ToInt64(quantity % piecesPerBox);//片
                        quantity = box * piecesPerBox + piece;
                        #endregion
                    }
                    //基于库存平衡公式 计算M2
                    rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");
                }
                else if (circulateType == (byte)Constant.CirculateType.Number)
                {
                    // Number rows: the quantity is an area. Box and piece are only computed when
                    // both package and area per piece are positive, to avoid dividing by zero.
                    if (piecesPerBox > 0 && acreage > 0)//可以计算箱/件的情况
                    {
                        long pieceCount = 0;
                        if (quantity >= 0)
                        {
                            pieceCount = Convert.ToInt64(Math.Ceiling(quantity / acreage));
                            // Example: quantity 10.5, area 0.36, 4 per box gives pieceCount =
                            // Ceiling(29.17) = 30. The division 30 / 4 runs on whole numbers
                            // before the decimal conversion, so box = 7 and piece = 30 % 4 = 2.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / piecesPerBox)));
                        }
                        else
                        {
                            pieceCount = Convert.ToInt64(Math.Floor(quantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / piecesPerBox)));
                        }
                        // For −10.5 the same values give pieceCount −30, box −7 and piece −2, so
                        // the signs match the quantity.
                        piece = Convert.ToInt64(pieceCount % piecesPerBox);

                    }

                    //基于库存平衡公式 计算M2
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }
                else//按重量管理，1箱1件
                {
                    // Any other circulation type, by weight according to the branch comment,
                    // counts as 0 boxes and 1 piece, and M2 shows the raw quantity.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }
                #region 赋值
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
                #endregion
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }
        /// <summary>
        /// 根据产品版本设置界面
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                int SeriesID = 0;
                // The product series is read from the first row of the cached license table, but
                // only when that table has a SeriesID column.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    // If TryParse fails, SeriesID stays 0, and 0 falls through to the default
                    // case.
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + "", out SeriesID);
                }

                // The three listed version types get a different caption on the color-number
                // label; other versions keep the designer text.
                switch (SeriesID)
                {
                    case ((int)Constant.VersionType.Q):
                    case ((int)Constant.VersionType.Z1):
                    case ((int)Constant.VersionType.Z2):
                        lblColorNumber.Text = "颜色";
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }
        #endregion


    }
}
