/*
 * Runs a repair report query window that searches repair records by many conditions and shows the
 * summary rows in dgvRepair and their line items in dgvRepairDetail. FrmRepairReport_Load fills
 * the status list, goods drop-downs, district and organization boxes from cached or queried data,
 * then applies column formats and button rights. Each search builds a Repair condition object in
 * GetSearchCondition and stores it in _repair, because GetRepairReport runs through DoAsync with
 * no arguments and reads that field. The IsSearchRepair or IsSearchDetail flag on the object
 * selects which result set comes back. _selectRowIndex is written by the CellEnter handlers of
 * both grids, and the search handlers use it to restore the selection after a new result is bound.
 */
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
namespace Brisalin.LANLEVO.View.CustomerService
{

    public partial class FrmRepairReport : DockPanelBase
    {
        #region 字段
        /// <summary>
        /// 窗体单例
        /// </summary>
        private static FrmRepairReport _instance = null;
        /// <summary>
        /// 定义维修单对象
        /// </summary>
        private Repair _repair;
        /// <summary>
        /// 定义申请单ID
        /// </summary>
        private int _repairID;
        /// <summary>
        /// 记录选中行的行号
        /// </summary>
        private int _selectRowIndex = 0;
        #endregion
        #region 构造函数
        /// <summary>
        /// 菜单窗口默认构造函数
        /// </summary>
        public FrmRepairReport()
        {
            // The designer builds every control first, so the texts set below replace the
            // designer's button captions with the shared constant strings.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_REPAIRREPRORT;
            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnClearcondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            this.tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;

            // Print and export stay hidden from the start, so tsbtnPrint_Click can only run if
            // other code makes the button visible again.
            this.tsbtnPrint.Visible = false;
            this.tsbtnExport.Visible = false;
        }

        /// <summary>
        /// Returns one shared form for as long as it stays open. FrmRepairReport_FormClosed sets
        /// _instance back to null, so the next call after the form closes builds a new one with
        /// fresh controls.
        /// </summary>
        public static FrmRepairReport Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmRepairReport();
            }
            return _instance;
        }
        #endregion

        #region 事件
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmRepairReport_Load(object sender, EventArgs e)
        {
            try
            {
                // This runs first so the colour-number label already shows the version-specific
                // text before the rest of the form is filled.
                SetButtonByVersion();
                //在窗口打开前处理绑定隐藏的列
                System.Collections.Generic.List<DataGridView> allDataGridView = new System.Collections.Generic.List<DataGridView>();
                System.Collections.Generic.List<string> hideColumns = new System.Collections.Generic.List<string>();
                System.Collections.Generic.List<string> showColumns = new System.Collections.Generic.List<string>();
                allDataGridView.Add(this.dgvRepair);
                allDataGridView.Add(this.dgvRepairDetail);
                // The two lists are matched by position: the first grid uses the first
                // hidden-column key and the first empty show entry, and the second grid uses the
                // second of each. Reordering one list without the others would apply the wrong
                // column set to a grid.
                hideColumns.Add(Constant.HiddenColumns.FormRepairReportMainGridView.ToString());
                hideColumns.Add(Constant.HiddenColumns.FormRepairReportDetailGridView.ToString());
                showColumns.Add("");
                showColumns.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(allDataGridView, hideColumns, showColumns);
                // With AutoGenerateColumns off, binding a DataTable fills only the columns defined
                // in the designer through their DataPropertyName. Extra result columns such as
                // SourceNo get no visible column of their own.
                this.dgvRepair.AutoGenerateColumns = false;
                this.dgvRepairDetail.AutoGenerateColumns = false;
                // This opens the create-date range as the 730 days up to the end picker's current
                // value. That span is exactly the 730-day limit, so
                // dtpCreateDateFrom_ValueChanged, which fires on this assignment, changes neither
                // picker.
                this.dtpCreateDateFrom.Value = this.dtpCreateDateEnd.Value.AddDays(-730);
                // Six cache keys are requested in one call. The check below only continues when at
                // least that many tables came back, so a partial cache leaves every list empty and
                // dtSet as an empty table.
                DataSet ds = CacheManager.GetCacheData(new[] { CacheKey.InvoiceStatuses, CacheKey.GoodsBrands, CacheKey.GoodsCategorys, CacheKey.GoodsVarietys, CacheKey.GoodsSeries, CacheKey.SystemSettings });
                DataTable dtSet = new DataTable();
                if (ds != null && ds.Tables.Count >= new[] { CacheKey.InvoiceStatuses, CacheKey.GoodsBrands, CacheKey.GoodsCategorys, CacheKey.GoodsVarietys, CacheKey.GoodsSeries, CacheKey.SystemSettings }.Length)
                {
                    // The system settings table is copied out here because the decimal-place
                    // formats applied near the end of this method read from dtSet.
                    dtSet = ds.Tables[CacheKey.SystemSettings.ToString()].Copy();
                    DataTable dt = ds.Tables[CacheKey.InvoiceStatuses.ToString()].Clone();
                    // Only the Submited, Audited and Reversed statuses are offered. The filter is
                    // built from their byte values, for example "InvoiceStatusID = a OR
                    // InvoiceStatusID = b OR InvoiceStatusID = c". It is set on the cached table's
                    // DefaultView and then copied into a new table with ToTable.
                    string strFilter = string.Format("InvoiceStatusID = {0} OR InvoiceStatusID = {1} OR InvoiceStatusID = {2}", Convert.ToByte(Constant.InvoiceStatus.Submited), Convert.ToByte(Constant.InvoiceStatus.Audited), Convert.ToByte(Constant.InvoiceStatus.Reversed));
                    ds.Tables[CacheKey.InvoiceStatuses.ToString()].DefaultView.RowFilter = strFilter;
                    dt = ds.Tables[CacheKey.InvoiceStatuses.ToString()].DefaultView.ToTable();
                    this.chklStatus.DataSource = dt;
                    // Every offered status starts checked. tsbtnSearch_Click refuses to run when
                    // no status is checked, so this default lets a first search go ahead.
                    this.chklStatus.AllItemCheck();
                    //商品品牌
                    dt = ds.Tables[CacheKey.GoodsBrands.ToString()].Copy();
                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    this.cboGoodsBrand.ValueMember = "BrandID";
                    // The same "ValueFlag = 1" filter is reused for brands, categories, varieties
                    // and series. Each works on a Copy of the cached table, so the filter never
                    // lands on the cached table's own view.
                    strFilter = "ValueFlag = 1";
                    dt.DefaultView.RowFilter = strFilter;
                    dt = dt.DefaultView.ToTable();
                    this.cboGoodsBrand.DataSource = dt;
                    //商品种类
                    dt = ds.Tables[CacheKey.GoodsCategorys.ToString()].Copy();
                    dt.DefaultView.RowFilter = strFilter;
                    dt = dt.DefaultView.ToTable();
                    this.sbxKind.DataSource = dt;
                    //商品品种
                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    dt = ds.Tables[CacheKey.GoodsVarietys.ToString()].Copy();
                    dt.DefaultView.RowFilter = strFilter;
                    dt = dt.DefaultView.ToTable();
                    this.cboGoodsVariety.DataSource = dt;
                    //商品系列
                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    dt = ds.Tables[CacheKey.GoodsSeries.ToString()].Copy();
                    dt.DefaultView.RowFilter = strFilter;
                    dt = dt.DefaultView.ToTable();
                    this.cboGoodsSeries.DataSource = dt;
                }
                // The district box is filled only when the call returns at least one table.
                // Otherwise it keeps its designer DataSource of null.
                DataSet dsDistrict = SystemManageLogic.Instance.GetCustomerDistrict(null);
                if (dsDistrict != null && dsDistrict.Tables.Count > 0)
                {
                    sbxDeliveryArea.DataSource = dsDistrict.Tables[0];
                }
                // The organization query asks for rows whose SalesFlags and ValueFlags both equal
                // 1. Unlike the district result, its first table is used without checking that the
                // DataSet holds any tables.
                Organization organization = new Organization();
                object[] objectValue = { 1 };
                object[] objectSales = { 1 };
                organization.SalesFlags = objectSales;
                organization.ValueFlags = objectValue;
                DataSet dsorganization = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                // The purview type is set before the DataSource, and ReadOnly is set again
                // afterwards. SetControlStatus and the search handler also set ReadOnly back to
                // true after each search.
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.TEAM_QUERY);
                sbxOrganization.DataSource = dsorganization.Tables[0];
                sbxOrganization.ReadOnly = true;

                // The amount setting becomes a standard numeric format string. A setting of 2
                // gives "F2", so a receivable of 12.5 shows as 12.50. The weight column takes its
                // own setting the same way.
                string formatter = "F" + Common.Instance.GetSystemSettingValues(dtSet, Constant.SettingType.DECIMAL_AMOUNT);
                this.dgvRepair.Columns["Receivables"].DefaultCellStyle.Format = formatter;
                this.dgvRepair.Columns["ReceiptAmount"].DefaultCellStyle.Format = formatter;
                // This only changes how the Weight cell is displayed. Detail quantities get their
                // own per-row precision in FormatDataTableColumnQuantityData.
                this.dgvRepairDetail.Columns["Weight"].DefaultCellStyle.Format = "F" + Common.Instance.GetSystemSettingValues(dtSet, Constant.SettingType.WEIGHT_DECIMALPLACES);
                //获取权限
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmRepairReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference is what lets Instance create a new window after this
            // one is closed.
            _instance = null;
        }

        /// <summary>
        /// 离开触发事件
        /// </summary> 
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPrintTimes_Leave(object sender, EventArgs e)
        {
            try
            {
                // An empty or blank entry is left as it is, and GetSearchCondition then leaves
                // PrintTimes unset.
                if (!string.IsNullOrEmpty(this.txtPrintTimes.Text.Trim()))
                {
                    string value = this.txtPrintTimes.Text.Trim();
                    byte printTimes = 0;
                    // TryParse fails on anything that is not numeric or is above 255, leaving printTimes
                    // at 0. The text is kept only if it parsed to 1–255 or is exactly "0", so "00"
                    // and "300" are cleared.
                    byte.TryParse(value, out printTimes);
                    if ("0".Equals(value) || printTimes != 0)
                    {
                        if (printTimes > 255)//不能超过255，byte最大值为255
                        {
                            this.txtPrintTimes.Clear();
                        }

                    }
                    else
                    {
                        this.txtPrintTimes.Clear();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
 
        /// <summary>
        /// 按键按下时，仅允许退格键和数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPrintTimes_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != '\b' && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 报修日期 操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkReportDate_CheckedChanged(object sender, EventArgs e)
        {
            // Both report-date pickers follow the checkbox, so GetSearchCondition sends
            // ReportDateFrom and ReportDateTo only when they are enabled.
            this.dtpReportDateFrom.Enabled = this.chkReportDate.Checked;
            this.dtpReportDateTo.Enabled = this.chkReportDate.Checked;
        }

        /// <summary>
        /// 维修日期 操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkRepairDate_CheckedChanged(object sender, EventArgs e)
        {
            // The same rule for the repair-date pair: it is enabled and sent as a condition only
            // while chkRepairDate is checked.
            this.dtpRepairDateFrom.Enabled = this.chkRepairDate.Checked;
            this.dtpRepairDateTo.Enabled = this.chkRepairDate.Checked;
        }

        /// <summary>
        /// 开始时间改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpCreateDateFrom_ValueChanged(object sender, EventArgs e)
        {
            // This keeps the create-date range no longer than 730 days and never reversed, moving
            // the end picker to follow the start picker.
            try
            {
                //判断日期类型是否超出2年
                if ((this.dtpCreateDateEnd.Value - this.dtpCreateDateFrom.Value).Days > 730)
                {
                    // For example, moving the start back so the span becomes 731 days pulls the
                    // end in to start plus 730. Setting the end fires
                    // dtpCreateDateEnd_ValueChanged. The span is then exactly 730 and not
                    // reversed, so that handler changes nothing more.
                    this.dtpCreateDateEnd.Value = this.dtpCreateDateFrom.Value.AddDays(730);
                }
                //判断开始时间不能大于结束时间;
                if (this.dtpCreateDateEnd.Value < this.dtpCreateDateFrom.Value)
                {
                    // When the start moves past the end, the end jumps to start plus 730 days. If
                    // fewer than 730 days remain before the start picker's MaxDate, the end goes
                    // to MaxDate instead, so the new value never lies beyond the picker's range.
                    if ((this.dtpCreateDateFrom.MaxDate - this.dtpCreateDateFrom.Value).Days < 730)
                    {
                        this.dtpCreateDateEnd.Value = this.dtpCreateDateFrom.MaxDate;
                    }
                    else
                    {
                        this.dtpCreateDateEnd.Value = this.dtpCreateDateFrom.Value.AddDays(730);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 结束时间改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpCreateDateEnd_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                //判断日期类型是否超出2年
                if ((this.dtpCreateDateEnd.Value - this.dtpCreateDateFrom.Value).Days > 730)
                {
                    // This mirrors the start handler. Moving the end more than 730 days past the
                    // start pulls the start up to end minus 730, which brings the span to exactly
                    // 730 days.
                    this.dtpCreateDateFrom.Value = this.dtpCreateDateEnd.Value.AddDays(-730);
                }
                //判断开始时间不能大于结束时间;
                if (this.dtpCreateDateEnd.Value < this.dtpCreateDateFrom.Value)
                {
                    // When the end moves before the start, the start goes to end minus 730 days.
                    // If the end lies within 730 days of the end picker's MinDate, the start goes
                    // to MinDate instead, so it stays in range.
                    if ((this.dtpCreateDateEnd.Value - this.dtpCreateDateEnd.MinDate).Days < 730)
                    {
                        this.dtpCreateDateFrom.Value = this.dtpCreateDateEnd.MinDate;
                    }
                    else
                    {
                        this.dtpCreateDateFrom.Value = this.dtpCreateDateEnd.Value.AddDays(-730);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 进入单元格触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRepair_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (this.dgvRepair.CurrentCell != null)
                {
                    // Both grids write this single field. The index restored after a search is
                    // therefore the row last entered in either grid.
                    _selectRowIndex = this.dgvRepair.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 进入单元格触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRepairDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (this.dgvRepairDetail.CurrentCell != null)
                {
                    // This writes the same _selectRowIndex as dgvRepair_CellEnter, so the detail
                    // grid's row can be the one reselected when the summary tab is searched next.
                    _selectRowIndex = this.dgvRepairDetail.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 选择维修单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRepair_SelectionChanged(object sender, EventArgs e)
        {
            // The detail grid is cleared only when the summary grid has no current cell, for
            // example after its DataSource is set to null. Picking another summary row leaves the
            // old details until a double-click or a detail search.
            if (this.dgvRepair.CurrentCell == null)
            {
                this.dgvRepairDetail.DataSource = null;
            }
        }

        /// <summary>
        /// 冲正单据颜色显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRepair_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Negative row indexes are header cells, which have no data row to colour.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // A row that holds a ReversedRepairID is drawn in red. The tooltip handler labels
                // such rows with the text for a reversed document.
                if (!string.IsNullOrEmpty(Convert.ToString(dgvRepair.Rows[e.RowIndex].Cells["ReversedRepairID"].Value)))
                {
                    dgvRepair.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#ED1C24");
                }
                // A row with no ReversedRepairID whose Status equals the Reversed status is drawn
                // in pink instead. Convert.ToByte turns an empty Status into 0, so such rows keep
                // the default colour unless 0 is the Reversed value.
                if (string.IsNullOrEmpty(Convert.ToString(dgvRepair.Rows[e.RowIndex].Cells["ReversedRepairID"].Value))
                        && Convert.ToByte(dgvRepair.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Reversed))
                {
                    dgvRepair.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 选中行双击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRepair_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // The detail query reuses every condition on the form and adds the RepairID of the
                // current summary row, so detail filters such as goods code still narrow the lines
                // shown.
                if (this.dgvRepair.CurrentCell != null)
                {
                    int repairID = Convert.ToInt32(this.dgvRepair.CurrentRow.Cells["RepairID"].Value);
                    // GetSearchCondition builds a new object each time, so RepairID and
                    // IsSearchDetail set here do not carry over into later searches.
                    _repair = GetSearchCondition();
                    _repair.RepairID = repairID;
                    _repair.IsSearchDetail = true;
                    this.tabDetail.SelectedTab = this.tpApplyDetail;
                    //处理等待界面
                    EnableControls(false);
                    // Controls are disabled around the DoAsync call, which runs GetRepairReport.
                    // That method reads the _repair field set just above, so the field must be set
                    // before this call.
                    DataSet dsResult = (DataSet)DoAsync(GetRepairReport);
                    EnableControls(true);
                    SetControlStatus();
                    // The same "W014" warning is used for an empty result here as for invalid
                    // conditions in tsbtnSearch_Click.
                    if (dsResult != null && dsResult.Tables.Count > 0 && dsResult.Tables[0].Rows.Count > 0)
                    {
                        DataTable dataTable = dsResult.Tables[0];
                        if (dataTable.Rows.Count > 0)
                        {
                            FormatDataTableColumnQuantityData(ref dataTable);
                        }
                        this.dgvRepairDetail.DataSource = dataTable;
                        // Box, Piece and M2 are not read from the result. SetBoxAndPiece computes
                        // them for each bound row that holds a DetailID.
                        foreach (DataGridViewRow rowItem in this.dgvRepairDetail.Rows)
                        {
                            if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["DetailID"].Value)))
                            {
                                SetBoxAndPiece(rowItem);
                            }
                        }
                    }
                    else
                    {
                        this.dgvRepairDetail.DataSource = null;
                        System.Windows.Forms.MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 主表格设宽复制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRepair_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies only the current cell's formatted text, not the whole row. Empty
                // cells are skipped, so the clipboard keeps its earlier content.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvRepair.CurrentRow != null)
                    {
                        if (!string.IsNullOrEmpty(Convert.ToString(this.dgvRepair.CurrentRow.Cells[this.dgvRepair.CurrentCell.ColumnIndex].EditedFormattedValue)))
                        {
                            try
                            {
                                // Clipboard.SetText throws when the clipboard cannot be opened,
                                // for example while another process holds it. The empty catch
                                // drops the copy quietly instead of showing an error.
                                Clipboard.SetText(Convert.ToString(this.dgvRepair.CurrentRow.Cells[this.dgvRepair.CurrentCell.ColumnIndex].EditedFormattedValue));
                            }
                            catch
                            {
                                //捕获到异常时不处理
                            }
                        }
                    }
                }

                // F12 opens the column-chooser dialog for this grid's hidden-column key. Only on
                // OK are the new hidden columns applied and the total row recounted, so that its
                // sums match the visible columns.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frm = new S_CMN_031(Constant.HiddenColumns.FormRepairReportMainGridView.ToString());
                    DialogResult dr = frm.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string currentHide = frm.CurrentHideColumn;
                        string allColumn = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvRepair, allColumn, currentHide);
                        this.dgvRepair.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 明细表格设宽复制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRepairDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvRepairDetail.CurrentRow != null)
                    {
                        if (!string.IsNullOrEmpty(Convert.ToString(this.dgvRepairDetail.CurrentRow.Cells[this.dgvRepairDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                        {
                            try
                            {
                                Clipboard.SetText(Convert.ToString(this.dgvRepairDetail.CurrentRow.Cells[this.dgvRepairDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                            }
                            catch
                            {
                                //捕获到异常时不处理
                            }
                        }
                    }
                }
                // The same F12 flow as the summary grid, but it uses the detail grid's
                // hidden-column key, so each grid keeps its own hidden-column set.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frm = new S_CMN_031(Constant.HiddenColumns.FormRepairReportDetailGridView.ToString());
                    DialogResult dr = frm.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string currentHide = frm.CurrentHideColumn;
                        string allColumn = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvRepairDetail, allColumn, currentHide);
                        this.dgvRepairDetail.CountNewTextAndTotalRow();
                    }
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
            // IsAutoResizeColumns is set before sizing each grid to its cell contents.
            // CountNewTextAndTotalRow then runs so the total row follows the new widths.
            this.dgvRepair.IsAutoResizeColumns = true;
            this.dgvRepair.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvRepair.CountNewTextAndTotalRow();

            this.dgvRepairDetail.IsAutoResizeColumns = true;
            this.dgvRepairDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvRepairDetail.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                tsrOrderOperate.Focus();
                // The selected row index is saved before the new result is bound, because binding
                // fires CellEnter, which would overwrite _selectRowIndex.
                int selectRowIndex = _selectRowIndex;
                // The tab that is showing decides which query runs: the detail tab asks for line
                // items, and any other tab asks for summary rows.
                if (this.tabDetail.SelectedTab == tpApplyDetail)
                {
                    // The detail grid is emptied before validation, so a search that fails
                    // validation leaves the grid blank.
                    this.dgvRepairDetail.DataSource = null;
                    // The search is refused when no status is checked, when a checked report or
                    // repair date range has From after To, or when the create-date start is after
                    // its end. Only the date parts are compared, so equal days on both sides pass.
                    if (this.chklStatus.SelectedValues.Length == 0
                        || (chkReportDate.Checked && Convert.ToDateTime(dtpReportDateFrom.Value.Date) > Convert.ToDateTime(dtpReportDateTo.Value.Date))
                        || (chkRepairDate.Checked && Convert.ToDateTime(dtpRepairDateFrom.Value.Date) > Convert.ToDateTime(dtpRepairDateTo.Value.Date))
                        || Convert.ToDateTime(dtpCreateDateFrom.Value.Date) > Convert.ToDateTime(dtpCreateDateEnd.Value.Date))
                    {
                        System.Windows.Forms.MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    else
                    {
                        // IsSearchDetail asks for line items. Unlike the double-click path, no
                        // RepairID is set, so details for all matching repairs come back.
                        _repair = GetSearchCondition();
                        _repair.IsSearchDetail = true;
                        EnableControls(false);
                        // After DoAsync returns, EnableControls(true) re-enables the form.
                        // SetControlStatus then puts the date pickers and read-only flags back in
                        // line with their checkboxes.
                        DataSet dsResult = (DataSet)DoAsync(GetRepairReport);
                        EnableControls(true);
                        SetControlStatus();
                        this.sbxOrganization.ReadOnly = true;
                        if (dsResult != null && dsResult.Tables.Count > 0 && dsResult.Tables[0].Rows.Count > 0)
                        {
                            DataTable dataTable = dsResult.Tables[0];
                            if (dataTable.Rows.Count > 0)
                            {
                                FormatDataTableColumnQuantityData(ref dataTable);
                            }
                            this.dgvRepairDetail.DataSource = dataTable;
                            foreach (DataGridViewRow rowItem in this.dgvRepairDetail.Rows)
                            {
                                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["DetailID"].Value)))
                                {
                                    SetBoxAndPiece(rowItem);
                                }
                            }
                            // When the saved row still exists, it is selected again. For example,
                            // with a saved index of 3 and 10 rows, row 3 becomes current again.
                            if (this.dgvRepairDetail.Rows.Count > selectRowIndex)
                            {
                                _selectRowIndex = selectRowIndex;
                                this.dgvRepairDetail.Rows[selectRowIndex].Selected = true;
                                this.dgvRepairDetail.CurrentCell = this.dgvRepairDetail.Rows[selectRowIndex].Cells["SalesNo"];

                            }
                            else if (selectRowIndex >= 1 && selectRowIndex >= this.dgvRepairDetail.Rows.Count)
                            {
                                // When the saved index is past the end of the result, the last row
                                // is selected. A saved index of 7 with 5 rows selects row 4. A
                                // saved index of 0 is covered by the first branch, since at least
                                // one row was returned.
                                _selectRowIndex = this.dgvRepairDetail.Rows.Count - 1;
                                this.dgvRepairDetail.Rows[this.dgvRepairDetail.Rows.Count - 1].Selected = true;
                                this.dgvRepairDetail.CurrentCell = this.dgvRepairDetail.Rows[this.dgvRepairDetail.Rows.Count - 1].Cells["SalesNo"];
                            }

                        }
                        else
                        {
                            this.dgvRepairDetail.DataSource = null;
                            System.Windows.Forms.MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
                else
                {
                    // The summary search uses the same four checks as the detail search. Here the
                    // summary grid is emptied only when a check fails.
                    if (this.chklStatus.SelectedValues.Length == 0
                        || (chkReportDate.Checked && Convert.ToDateTime(dtpReportDateFrom.Value.Date) > Convert.ToDateTime(dtpReportDateTo.Value.Date))
                        || (chkRepairDate.Checked && Convert.ToDateTime(dtpRepairDateFrom.Value.Date) > Convert.ToDateTime(dtpRepairDateTo.Value.Date))
                        || Convert.ToDateTime(dtpCreateDateFrom.Value.Date) > Convert.ToDateTime(dtpCreateDateEnd.Value.Date))
                    {
                        this.dgvRepair.DataSource = null;
                        System.Windows.Forms.MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    else
                    {
                        this.txtRemarks.Focus();
                        _repair = GetSearchCondition();
                        // IsSearchRepair asks for summary rows, one per repair document, which
                        // bind to dgvRepair.
                        _repair.IsSearchRepair = true;
                        EnableControls(false);
                        DataSet dsResult = (DataSet)DoAsync(GetRepairReport);
                        EnableControls(true);
                        SetControlStatus();
                        if (dsResult != null && dsResult.Tables.Count > 0 && dsResult.Tables[0].Rows.Count > 0)
                        {
                            // A non-empty SourceNo is put in front of the row's Remarks before
                            // binding, because the MainRemarks column shows Remarks. SourceNo "A1"
                            // with Remarks "late" shows as "A1,late". An empty Remarks gives
                            // "A1,".
                            foreach (DataRow row in dsResult.Tables[0].Rows)
                            {
                                if (!string.IsNullOrEmpty(row["SourceNo"].ToString()))
                                {
                                    row["Remarks"] = row["SourceNo"] + "," + row["Remarks"];
                                }
                            }
                            this.dgvRepair.DataSource = dsResult.Tables[0];

                            // The same row restore as the detail search, using the RepairNo column
                            // as the current cell.
                            if (this.dgvRepair.Rows.Count > selectRowIndex)
                            {
                                _selectRowIndex = selectRowIndex;
                                this.dgvRepair.Rows[selectRowIndex].Selected = true;
                                this.dgvRepair.CurrentCell = this.dgvRepair.Rows[selectRowIndex].Cells["RepairNo"];

                            }
                            else if (selectRowIndex >= 1 && selectRowIndex >= this.dgvRepair.Rows.Count)
                            {
                                _selectRowIndex = this.dgvRepair.Rows.Count - 1;
                                this.dgvRepair.Rows[this.dgvRepair.Rows.Count - 1].Selected = true;
                                this.dgvRepair.CurrentCell = this.dgvRepair.Rows[this.dgvRepair.Rows.Count - 1].Cells["RepairNo"];
                            }
                        }
                        else
                        {
                            this.dgvRepair.DataSource = null;
                            System.Windows.Forms.MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // If the query throws, controls are re-enabled and the picker states restored
                // here. Otherwise the form would stay disabled after a failed search.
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
        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            // This resets both the summary conditions and the detail-tab goods conditions, and
            // checks every status again, so the next search on either tab starts from the same
            // defaults.
            txtRepairNo.Clear();
            this.txtCustomerCode.Text = string.Empty;
            txtCustomerName.Clear();
            txtTelephone.Clear();
            txtContacts.Clear();
            this.txtOtherContact.Clear();
            txtAddress.Clear();
            txtContractNumber.Clear();
            this.sbxOrganization.Text = string.Empty;
            this.sbxOrganization.OrganizationID = null;
            txtSalesMan.Clear();
            txtRemarks.Clear();
            this.chkReportDate.Checked = false;
            this.dtpRepairDateFrom.Value = System.DateTime.Now;
            this.dtpRepairDateTo.Value = System.DateTime.Now;
            this.chkRepairDate.Checked = false;
            this.dtpReportDateFrom.Value = System.DateTime.Now;
            this.dtpReportDateTo.Value = System.DateTime.Now;
            this.chklStatus.AllItemCheck();
            this.txtColorNumber.Clear();
            this.txtGoodsCode.Clear();
            this.txtOnlyCode.Clear();
            this.txtSpecification.Clear();
            this.cboGoodsBrand.SelectedValue = string.Empty;
            this.sbxKind.KindID = null;
            this.sbxKind.Text = string.Empty;
            this.cboGoodsVariety.SelectedValue = string.Empty;
            this.cboGoodsSeries.SelectedValue = string.Empty;
            this.txtDetailRemarks.Clear();
            this.txtSalesNo.Clear();
            this.txtPrintTimes.Clear();
            // The end is set before the start. Assigning the end first can make its handler move
            // the start. The start is then set to exactly 730 days before, a span both handlers
            // accept.
            this.dtpCreateDateEnd.Value = System.DateTime.Now;
            this.dtpCreateDateFrom.Value = this.dtpCreateDateEnd.Value.AddDays(-730);
            this.sbxDeliveryArea.Text = string.Empty;
            this.sbxDeliveryArea.DistrictCode = string.Empty;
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
                // Printing needs a current summary row with an InvoiceLayoutID. A row without one
                // gets a warning that no layout is set, and an empty grid gets a warning that
                // there is no data.
                if (this.dgvRepair.CurrentRow != null)
                {
                    int index = this.dgvRepair.CurrentRow.Index;
                    if (!string.IsNullOrEmpty(Convert.ToString(this.dgvRepair.Rows[index].Cells["InvoiceLayoutID"].Value)))
                    {
                        this._repairID = Convert.ToInt32(this.dgvRepair.Rows[index].Cells["ApplyID"].Value);
                        int invoiceLayoutID = Convert.ToInt32(this.dgvRepair.Rows[index].Cells["InvoiceLayoutID"].Value);
                        EnableControls(false);
                        DataSet printDataSet = (DataSet)DoAsync(GetRepairPrintData);
                        EnableControls(true);
                        SetControlStatus();
                        // The print dialog opens only when the print data has at least two tables
                        // and the first one has rows. Otherwise the click ends without any
                        // message.
                        if (printDataSet != null && printDataSet.Tables.Count > 1 && printDataSet.Tables[0].Rows.Count > 0)
                        {
                            string[] columns = { "Weight" };
                            string[] quantitys = { "RepairQuantity", "FinishQuantity" };
                            string decimalplaces = Convert.ToString((Byte)Constant.LANLEVOVersion.LANLEVO_ENTERPRISE);
                            Common.Instance.FormatAmountDecimalplaces(null, columns, quantitys, ref printDataSet, decimalplaces);
                            // The print form is also a shared instance. Layout, business type,
                            // data and document ID are all set on it before ShowDialog so it shows
                            // this repair.
                            FrmInvoicePrint frm = FrmInvoicePrint.Instance();
                            frm.InvoiceLayoutID = invoiceLayoutID;
                            frm.BusinessType = Convert.ToString((Constant.LetterMarket.Repair));
                            frm.DataSource = printDataSet;
                            frm.InvoiceID = _repairID;
                            frm.ShowDialog();
                        }
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有设置打印单据样式"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);

            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the shared instance.
            this.Close();
        }

        /// <summary>
        /// 窗体显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmRepairReport_Shown(object sender, EventArgs e)
        {
            try
            {
                // The total rows are turned on in Shown rather than Load, and only the listed
                // numeric columns are summed: two amounts on the summary grid and weight, area and
                // the two quantities on the detail grid.
                this.dgvRepair.OpenTotalRow();
                this.dgvRepair.TotalSumColumns = new System.Collections.Generic.List<string>();
                this.dgvRepair.TotalSumColumns.Add("Receivables");
                this.dgvRepair.TotalSumColumns.Add("ReceiptAmount");

                this.dgvRepairDetail.OpenTotalRow();
                this.dgvRepairDetail.TotalSumColumns = new System.Collections.Generic.List<string>();
                this.dgvRepairDetail.TotalSumColumns.Add("Weight");
                this.dgvRepairDetail.TotalSumColumns.Add("Acreage");
                this.dgvRepairDetail.TotalSumColumns.Add("RepairQuantity");
                this.dgvRepairDetail.TotalSumColumns.Add("FinishQuantity");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单据类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRepair_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // Header rows are skipped here for the same reason as in dgvRepair_CellPainting.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // The tooltip follows the same two tests as the row colours, so a red row reads as
                // the reversed document and a pink row as the reversing one.
                if (!string.IsNullOrEmpty(Convert.ToString(dgvRepair.Rows[e.RowIndex].Cells["ReversedRepairID"].Value)))
                {
                    e.ToolTipText = "被冲正单据";
                }
                if (string.IsNullOrEmpty(Convert.ToString(dgvRepair.Rows[e.RowIndex].Cells["ReversedRepairID"].Value))
                        && Convert.ToByte(dgvRepair.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Reversed))
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
        #region 内部函数
        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        private Repair GetSearchCondition()
        {
            // Text conditions are trimmed and always set, so an empty box sends an empty string
            // rather than leaving the property unset. The goods fields further down are sent
            // untrimmed and only when they are non-empty.
            Repair model = new Repair();
            model.RepairNo = this.txtRepairNo.Text.Trim();
            // Customer code is set only when it has content. An empty box leaves the property at
            // the value the Repair constructor gives it.
            if (!string.IsNullOrEmpty(this.txtCustomerCode.Text.Trim()))
            {
                model.CustomerCode = this.txtCustomerCode.Text.Trim();
            }
            model.CustomerName = this.txtCustomerName.Text.Trim();
            model.Telephone = this.txtTelephone.Text.Trim();
            model.Contacts = this.txtContacts.Text.Trim();
            model.Address = this.txtAddress.Text.Trim();
            model.ContractNumber = this.txtContractNumber.Text.Trim();
            model.OrganizationCode = sbxOrganization.OrganizationCode;
            model.SalesManName = this.txtSalesMan.Text.Trim();
            model.Remarks = this.txtRemarks.Text.Trim();
            model.OtherContact = this.txtOtherContact.Text.Trim();
            // The date conditions are sent only while their checkbox is checked. They are sent as
            // ToShortDateString text, which follows the current culture's short date pattern.
            if (this.chkReportDate.Checked)
            {
                model.ReportDateFrom = this.dtpReportDateFrom.Value.ToShortDateString();
                model.ReportDateTo = this.dtpReportDateTo.Value.ToShortDateString();
            }
            if (this.chkRepairDate.Checked)
            {
                model.RepairDateFrom = this.dtpRepairDateFrom.Value.ToShortDateString();
                model.RepairDateTo = this.dtpRepairDateTo.Value.ToShortDateString();
            }
            model.RepairStatus = this.chklStatus.SelectedValues;
            // Convert.ToByte throws on text outside 0–255 or on non-digits. txtPrintTimes_Leave
            // normally clears such text first, and tsbtnSearch_Click catches anything that still
            // gets through.
            if (!string.IsNullOrEmpty(this.txtPrintTimes.Text.Trim()))
            {
                model.PrintTimes = Convert.ToByte(this.txtPrintTimes.Text.Trim());
            }
            //销售单号
            model.OrderNo = this.txtSalesNo.Text.Trim();
            model.CreateTimeFrom = this.dtpCreateDateFrom.Value.ToShortDateString();
            model.CreateTimeTo = this.dtpCreateDateEnd.Value.ToShortDateString();

            //客户区域
            if (!string.IsNullOrEmpty(this.sbxDeliveryArea.DistrictCode ?? ""))
            {
                model.DistrictCode = this.sbxDeliveryArea.DistrictCode;
            }
            // GoodsCode is always created, even when no goods field is filled in, so the query
            // always receives a goods condition object.
            model.GoodsCode = new GoodsCode();
            if (!string.IsNullOrEmpty(this.txtGoodsCode.Text))
            {
                model.GoodsCode.Code = this.txtGoodsCode.Text;
            }
            if (!string.IsNullOrEmpty(this.txtOnlyCode.Text))
            {
                model.GoodsCode.OnlyCode = this.txtOnlyCode.Text;
            }
            // The drop-downs start with SelectedValue "", which is skipped here. Any other value
            // is converted with Convert.ToInt32, matching the numeric ID columns set as
            // ValueMember in Load.
            if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsBrand.SelectedValue)))
            {
                model.GoodsCode.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
            }
            if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsSeries.SelectedValue)))
            {
                model.GoodsCode.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
            }
            if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsVariety.SelectedValue)))
            {
                model.GoodsCode.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
            }
            // KindCode is copied as it is, including the empty string that the designer gives the
            // kind box.
            model.GoodsCode.KindCode = this.sbxKind.KindCode;
            if (!string.IsNullOrEmpty(this.txtColorNumber.Text))
            {
                model.ColorNo = this.txtColorNumber.Text;
            }
            if (!string.IsNullOrEmpty(this.txtSpecification.Text))
            {
                model.GoodsCode.Specification = this.txtSpecification.Text;
            }
            if (!string.IsNullOrEmpty(this.txtDetailRemarks.Text))
            {
                model.DetailRemarks = this.txtDetailRemarks.Text;
            }

            return model;
        }

        /// <summary>
        /// 设置时间条件的字段
        /// </summary>
        private void SetDateStatus()
        {
            this.chkReportDate.Checked = false;
            this.dtpReportDateFrom.Enabled = false;
            this.dtpReportDateTo.Enabled = false;
            this.dtpReportDateFrom.Value = System.DateTime.Now.AddMonths(-1);
            this.dtpReportDateTo.Value = System.DateTime.Now;

            this.chkRepairDate.Checked = false;
            this.dtpRepairDateFrom.Enabled = false;
            this.dtpRepairDateTo.Enabled = false;
            this.dtpRepairDateFrom.Value = System.DateTime.Now.AddMonths(-1);
            this.dtpRepairDateTo.Value = System.DateTime.Now;
        }

        private void SetControlStatus()
        {
            // The pickers' enabled state is set from the checkboxes again after the form is
            // re-enabled, so unchecked ranges stay greyed out.
            this.dtpReportDateFrom.Enabled = this.chkReportDate.Checked;
            this.dtpReportDateTo.Enabled = this.chkReportDate.Checked;
            this.dtpRepairDateFrom.Enabled = this.chkRepairDate.Checked;
            this.dtpRepairDateTo.Enabled = this.chkRepairDate.Checked;
            // The grids and both search boxes are set read-only again after every query, keeping
            // the report view-only.
            this.dgvRepair.ReadOnly = true;
            this.dgvRepairDetail.ReadOnly = true;
            this.sbxKind.ReadOnly = true;
            this.sbxOrganization.ReadOnly = true;
        }
        /// <summary>
        /// 格式化数量数据
        /// </summary>
        /// <param name="dataTable"></param>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            try
            {
                // Each row is formatted with its own precision. DecimalPlaces 2 turns 3.5 into
                // "3.50", and DecimalPlaces 0 turns 3.5 into "4", since decimal ToString rounds
                // away from zero.
                if (dataTable.Rows.Count > 0)
                {
                    foreach (DataRow rowItem in dataTable.Rows)
                    {
                        // A row whose DecimalPlaces is empty gives the format "F", which uses the
                        // culture's default number of decimal places.
                        string quantityFormat = "F" + rowItem["DecimalPlaces"];
                        rowItem["RepairQuantity"] = Convert.ToDecimal(rowItem["RepairQuantity"]).ToString(quantityFormat);
                        rowItem["FinishQuantity"] = Convert.ToDecimal(rowItem["FinishQuantity"]).ToString(quantityFormat);
                    }
                }
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// 获取打印信息
        /// </summary>
        /// <returns></returns>
        private object GetRepairPrintData()
        {
            try
            {
                // The repair ID is read from _repairID, which tsbtnPrint_Click sets before calling
                // DoAsync. The letter-market Repair value is passed as text to pick the business
                // type.
                DataSet ds = InvoiceManagerLogic.Instance.GetInvoicePrintData(_repairID, Convert.ToString(((Constant.LetterMarket.Repair))));
                return ds;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// This is the parameterless worker that DoAsync runs for both searches and the
        /// double-click. It sends whatever _repair holds at that moment to the service.
        /// </summary>
        private object GetRepairReport()
        {
            try
            {
                DataSet data = CustomerServiceLogic.Instance.GetRepairReport(_repair);
                return data;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 按钮权限
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // The search button is shown only with its right code. Without it the toolbar
                // offers no way to run a query.
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("07061003");
                // Export is not a toolbar button here. The right sets IsExportFlag on both grids,
                // which controls exporting from the grids themselves.
                bool isExportButton = CommonLogic.Instance.IsHaveButtonRight("07061001");
                if (!isExportButton)
                {
                    this.dgvRepair.IsExportFlag = false;
                    this.dgvRepairDetail.IsExportFlag = false;
                }
                else
                {
                    this.dgvRepair.IsExportFlag = true;
                    this.dgvRepairDetail.IsExportFlag = true;
                }

            }
            catch (Exception ex)
            {
                throw ex;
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
                // Every input defaults to 0, and each cell is read only when its text is
                // non-empty, so an empty or null cell never reaches a Convert call.
                Int64 box = 0;
                Int64 piece = 0;
                Decimal quantity = 0;
                byte circulateType = 0;
                int pack = 0;
                Decimal acreage = 0;
                if (!Convert.ToString(rowItem.Cells["RepairQuantity"].Value).Equals(string.Empty))
                {
                    quantity = Convert.ToDecimal(rowItem.Cells["RepairQuantity"].Value);
                }
                if (!Convert.ToString(rowItem.Cells["CirculateType"].Value).Equals(string.Empty))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!Convert.ToString(rowItem.Cells["Package"].Value).Equals(string.Empty))
                {
                    pack = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!Convert.ToString(rowItem.Cells["Acreage"].Value).Equals(string.Empty))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                // CirculateType 1 counts in pieces. Boxes are whole packs and pieces are the
                // remainder. M2 is the piece count times the area per piece, written with six
                // decimals.
                if (circulateType == 1)//件是量箱的
                {
                    if (pack > 0)
                    {
                        if (quantity < 0)
                        {
                            // Negative quantities round toward zero, so boxes and pieces keep the
                            // same sign. For pack 10, -25 gives -2 boxes and -5 pieces, and 25
                            // gives 2 boxes and 5 pieces.
                            box = Convert.ToInt64(Math.Ceiling(quantity / pack));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Floor(quantity / pack));
                        }
                        // Decimal % keeps the sign of the quantity, which is why -25 % 10 gives -5
                        // here. A zero or empty pack skips this block and leaves boxes and pieces
                        // at 0.
                        piece = Convert.ToInt64(quantity % pack);
                    }
                    rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");
                }
                else if (circulateType == 2)//件是量面积的
                {
                    // CirculateType 2 counts in area. The quantity is turned into a piece count by
                    // dividing by the area per piece. This needs both pack and area above zero,
                    // which also rules out division by zero.
                    if (pack > 0 && acreage > 0)
                    {
                        Int64 pieceCount = 0;
                        if (quantity < 0)
                        {
                            // A negative area rounds down to more negative pieces. pieceCount /
                            // pack divides two integers, so the box count has already been
                            // truncated toward zero before Ceiling runs. For -7.5 with area 0.36,
                            // pieceCount is -21.
                            pieceCount = Convert.ToInt64(Math.Floor(quantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / pack)));
                        }
                        else
                        {
                            pieceCount = Convert.ToInt64(Math.Ceiling(quantity / acreage));
                            // A positive area rounds up to whole pieces. For 7.5 with area 0.36,
                            // 20.83 becomes 21 pieces. With pack 4, the integer division gives 5
                            // boxes and 21 % 4 gives 1 piece.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / pack)));
                        }
                        // The remainder takes the sign of pieceCount, so -21 with pack 4 gives -1
                        // piece.
                        piece = Convert.ToInt64(pieceCount % pack);
                    }
                    rowItem.Cells["M2"].Value = (quantity).ToString("F6");
                }
                else
                {
                    // Any other circulate type, including an empty cell that leaves 0, is shown as
                    // 0 boxes and 1 piece. M2 is set to the quantity itself.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = (quantity).ToString("F6");
                }
                // The computed values go straight into the bound grid cells, so they replace
                // whatever Box and Piece the result held.
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// 按照版本显示按钮
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                // The label keeps its designer text when the license table has no SeriesID column
                // or the value does not parse, because licenseSeriesID then stays 0.
                int licenseSeriesID = 0;
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    // Appending "" turns a DBNull or null value into text that TryParse can read
                    // safely. Only the first row of the first license table is used.
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + "", out licenseSeriesID);
                }
                // Only the three listed editions change the colour-number label's text. Every
                // other edition keeps the designer caption.
                if (licenseSeriesID == Convert.ToInt32((Constant.LANLEVOVersion.LANLEVO_MALL))
                    || licenseSeriesID == Convert.ToInt32((Constant.LANLEVOVersion.LANLEVO_TOBACCO))
                    || licenseSeriesID == Convert.ToInt32((Constant.LANLEVOVersion.LANLEVO_LITESAAS)))
                {
                    this.lblColorNumber.Text = "颜色";
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
