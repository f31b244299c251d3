/*
 * Shows a read-only grid of delivery profit rows filtered by the search panel, using one form
 * instance that is reopened after each close. Load fills the drop-downs from cached dictionary
 * tables, sets number formats from system settings and applies license and permission rules; Shown
 * sets up the totals row. A search first copies the panel into the shared _deliveryEntity, then
 * runs GetDeliveryProfitReport through DoAsync, which reads that field, so GetSearchCondition must
 * run first. The returned table is reformatted, bound to the grid, and each row then gets box and
 * piece counts derived from its quantity, packaging and circulation type. The selected row index
 * is kept in _rowIndex so a repeated search can restore the same row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Reflection;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Library = Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.BusinessReport
{
    /// <summary>
    /// 出库利润报表
    /// </summary>
    public partial class FrmDeliveryProfitReport : DockPanelBase
    {
        /// <summary>
        /// Single shared form, created on demand by Instance and cleared in FormClosed so the next
        /// call builds a new form.
        /// </summary>
        private static FrmDeliveryProfitReport _instance;
        /// <summary>
        /// Query parameters filled by GetSearchCondition and read by GetDeliveryProfitReport;
        /// replaced by a new object on every search.
        /// </summary>
        private Framework.WebServiceClient.GalreDor.DeliveryEntity _deliveryEntity;
        private int _rowIndex = 0;//当前停留在报表中的行索引
        /// <summary>
        /// Returns the open form if there is one, otherwise constructs it; callers reach the form
        /// through this method.
        /// </summary>
        public static FrmDeliveryProfitReport Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmDeliveryProfitReport();
            }
            return _instance;
        }
        public FrmDeliveryProfitReport()
        {
            // The designer must run first because the lines below overwrite its button texts with
            // shared constants.
            InitializeComponent();
            this.Text = Framework.VelnoMex.FormTitles.TITLT_LANLEVO_DELIVERYPROFITREPORT;
            this.tsbtnSearch.Text = Library.Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnClearCondition.Text = Library.Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnExport.Text = Library.Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            this.tsbtnPrint.Text = Library.Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            this.tsbtnAdaptive.Text = Library.Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Library.Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            // Print and export stay hidden whatever the designer sets; export is instead reached
            // through the grid's IsExportFlag in SetButtonVisible.
            this.tsbtnPrint.Visible = false;
            this.tsbtnExport.Visible = false;
        }
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmDeliveryProfitReport_Load(object sender, EventArgs e)
        {
            try
            {
                // Label changes that depend on the license series are applied before any data is
                // loaded.
                SetButtonByVersion();
                // Applies the saved hidden-column list for this report, under the same key that
                // the F12 dialog in dgvDeliveryProfit_KeyDown uses.
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvDeliveryProfit, Library.Constant.HiddenColumns.FormDeliveryProfitReport.ToString());
                // Without this the bound table could add its own columns; only the designer
                // columns, whose DataPropertyName values match the result fields, should show.
                dgvDeliveryProfit.AutoGenerateColumns = false;
                LoadDataSource();
                dgvDeliveryProfit.ReadOnly = true;
                this.sbxKind.ReadOnly = true;
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                // Load errors, including those rethrown by LoadDataSource, SetButtonByVersion and
                // SetButtonVisible, are reported here instead of stopping the form.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 打开窗体时触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmDeliveryProfitReport_Shown(object sender, EventArgs e)
        {
            try
            {
                //计算总行
                dgvDeliveryProfit.OpenTotalRow();
                // Names here are grid column names, not table field names; only these ten money
                // and quantity columns are summed in the totals row.
                dgvDeliveryProfit.TotalSumColumns = new List<string>();
                dgvDeliveryProfit.TotalSumColumns.Add("DeliveryQuantity");
                dgvDeliveryProfit.TotalSumColumns.Add("DelievrySumTotal");
                dgvDeliveryProfit.TotalSumColumns.Add("ProfitSum");
                dgvDeliveryProfit.TotalSumColumns.Add("PriceMargin");
                dgvDeliveryProfit.TotalSumColumns.Add("PriceMargin2");
                dgvDeliveryProfit.TotalSumColumns.Add("FactProfitSum");
                dgvDeliveryProfit.TotalSumColumns.Add("FactDelievrySumTotal");
                dgvDeliveryProfit.TotalSumColumns.Add("CostAmount");
                dgvDeliveryProfit.TotalSumColumns.Add("GoodsSettlementAmount");
                dgvDeliveryProfit.TotalSumColumns.Add("GoodsSettlementAmount2");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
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
                // Moving focus to the tool strip ends any edit in the search fields before their
                // values are read.
                tsrOperate.Focus();
                // A search needs at least one checked grade, and when the date filter is on, the
                // start date may not be after the end date; otherwise the grid is cleared and a
                // warning is shown.
                if (this.chklGrade.SelectedValues.Length <= 0 || (this.chkDeliveryDate.Checked && Convert.ToDateTime(this.dtpDeliveryAccountDateFrom.Value.Date) > Convert.ToDateTime(this.dtpDeliveryAccountDateTo.Value.Date)))
                {
                    dgvDeliveryProfit.DataSource = null;
                    MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Must precede DoAsync, because GetDeliveryProfitReport sends _deliveryEntity as
                // it stands.
                GetSearchCondition();
                // Taken before binding, since changing DataSource can move the current cell and
                // fire CellEnter, which overwrites _rowIndex.
                int rowIndex = _rowIndex;
                // The search controls are disabled while the query runs and re-enabled afterwards.
                EnableControls(false);
                DataSet ds = (DataSet)DoAsync(GetDeliveryProfitReport);
                EnableControls(true);
                // Re-applies the states that depend on the checkbox, so the date pickers stay
                // disabled when the date filter is off.
                SetControlStatus();
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    DataTable dt = ds.Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        // Reformatting happens on the table before binding, so the grid shows
                        // quantities already rounded to each row's own precision.
                        FormatDataTableColumnQuantityData(ref dt);
                    }
                    dgvDeliveryProfit.DataSource = dt;
                    // Box and piece counts are not read from the result but computed per grid row
                    // from its quantity, package, area and circulation type.
                    foreach (DataGridViewRow dgvr in dgvDeliveryProfit.Rows)
                    {
                        if (!string.IsNullOrEmpty(dgvr.Cells["Code"].Value + ""))
                        {
                            SetBoxAndPiece(dgvr);
                        }
                        else
                        {
                            // Rows without a goods code get blank box and piece cells instead of
                            // computed counts.
                            dgvr.Cells["Box"].Value= DBNull.Value;
                            dgvr.Cells["Piece"].Value= DBNull.Value;
                        }
                    }

                    // Restores the row selected before the search when the new result is long
                    // enough; for example, with a saved index of 7 and 20 rows, row 7 is
                    // reselected.
                    if (dgvDeliveryProfit.Rows.Count > rowIndex)
                    {
                        _rowIndex = rowIndex;
                        dgvDeliveryProfit.Rows[rowIndex].Selected = true;
                        dgvDeliveryProfit.CurrentCell = dgvDeliveryProfit.Rows[rowIndex].Cells["DeliveryNo"];
                    }
                    else if (rowIndex > 1 && rowIndex >= dgvDeliveryProfit.Rows.Count)
                    {
                        // A saved index above 1 that no longer fits moves the selection to the
                        // last row; with a saved index of 7 and 5 rows, row 4 is selected.
                        _rowIndex = dgvDeliveryProfit.Rows.Count - 1;
                        dgvDeliveryProfit.Rows[dgvDeliveryProfit.Rows.Count - 1].Selected = true;
                        dgvDeliveryProfit.CurrentCell = dgvDeliveryProfit.Rows[dgvDeliveryProfit.Rows.Count - 1].Cells["DeliveryNo"];
                    }
                }
                else
                {
                    // An empty or missing result clears the grid and shows the same warning as a
                    // failed precondition.
                    dgvDeliveryProfit.DataSource = null;
                    MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 清除条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                this.txtColorNumber.Clear();
                this.txtGoodsCode.Clear();
                this.txtOnlyCode.Clear();
                this.txtDeliveryNo.Clear();
                this.txtSpecification.Clear();
                this.txtSourceOrderNo.Clear();
                this.cboGoodsBrand.Text = string.Empty;
                this.cboGoodsSeries.Text = string.Empty;
                this.cboGoodsVariety.Text = string.Empty;
                this.sbxKind.Text = string.Empty;
                // Unchecking the date filter and disabling both pickers puts the date range back
                // to its state on load.
                this.chkDeliveryDate.Checked = false;
                this.dtpDeliveryAccountDateFrom.Value = DateTime.Now;
                this.dtpDeliveryAccountDateTo.Value = DateTime.Now;
                this.dtpDeliveryAccountDateFrom.Enabled = false;
                this.dtpDeliveryAccountDateTo.Enabled = false;
                // All grades are checked again, because tsbtnSearch_Click refuses to search with
                // none checked.
                this.chklGrade.AllItemCheck();
                this.txtGoodsName.Text = string.Empty;
                this.txtExpandAttribute.Text = string.Empty;
                this.txtExpandAttribute2.Text = string.Empty;
                this.txtCustomerCode.Text = string.Empty;
                this.txtCustomerName.Text = string.Empty;
                this.cboDeliveryType.Text = string.Empty;
                this.txtStaffName.Clear();
                this.txtContractNumber.Clear();
                // Both the ID and the text are cleared so no department is left selected.
                this.sbxOrganization.OrganizationID = null;
                this.sbxOrganization.Text = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Turns on the grid's auto-resize flag as well as resizing once to fit every cell's
            // content.
            this.dgvDeliveryProfit.IsAutoResizeColumns = true;
            this.dgvDeliveryProfit.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            // Recalculates the totals row so it follows the new column widths.
            this.dgvDeliveryProfit.CountNewTextAndTotalRow();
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
        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 设置单元格获得焦点的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvDeliveryProfit_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvDeliveryProfit.CurrentCell != null)
            {
                // Keeps the last focused row so tsbtnSearch_Click can reselect it after the next
                // search.
                _rowIndex = dgvDeliveryProfit.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// 显示复制列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvDeliveryProfit_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies only the current cell's displayed value, and only when it is not
                // empty; the grid's own clipboard copy is disabled in its settings.
                if (e.KeyData == (Keys.C | Keys.Control) && dgvDeliveryProfit.CurrentRow != null && !string.IsNullOrEmpty(dgvDeliveryProfit.CurrentRow.Cells[dgvDeliveryProfit.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        // Clipboard failures are ignored so a busy clipboard does not raise an
                        // error message.
                        Clipboard.SetText(dgvDeliveryProfit.CurrentRow.Cells[dgvDeliveryProfit.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    // F12 opens the column-visibility dialog for this report's hidden-column key.
                    S_CMN_031 mForm = new S_CMN_031(Library.Constant.HiddenColumns.FormDeliveryProfitReport.ToString());
                    DialogResult result = mForm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string currentHideColumn = mForm.CurrentHideColumn;
                        string allColumn = mForm.AllColumn;
                        // Only an OK result applies the chosen hidden columns; the totals row is
                        // then recounted for the changed layout.
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvDeliveryProfit, allColumn, currentHideColumn);
                        dgvDeliveryProfit.CountNewTextAndTotalRow();
                    }
                    // The dialog is disposed whatever the result, since ShowDialog does not
                    // dispose a modal form.
                    mForm.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭时传递null值 下次打开重新加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmDeliveryProfitReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance build a fresh form next time, since a closed form cannot be shown
            // again.
            _instance = null;
        }

        private void chkDeliveryDate_CheckedChanged(object sender, EventArgs e)
        {
            // Both pickers follow the checkbox, so the date range only counts when the filter is
            // on.
            this.dtpDeliveryAccountDateFrom.Enabled = this.chkDeliveryDate.Checked;
            this.dtpDeliveryAccountDateTo.Enabled = this.chkDeliveryDate.Checked;
        }
        /// <summary>
        /// 加载数据字典列表
        /// </summary>
        private void LoadDataSource()
        {
            try
            {
                // Seven cached tables are requested together; the code below uses them only when
                // at least seven tables come back.
                CacheKey[] keys ={
                                     CacheKey.S_DE_ALLGRADE,
                                     CacheKey.S_DE_ALLBRAND,
                                     CacheKey.S_DE_ALLKIND,
                                     CacheKey.S_DE_ALLVARIETY,
                                     CacheKey.S_DE_ALLSERIES,
                                     CacheKey.S_INV_INVENTORYDELIVERYTYPE,
                                      CacheKey.S_CMN_SYSTEMSETTING
                                 };

                DataSet data = CacheManager.GetCacheData(keys);
                // Stays an empty table if the cache result is short, so the format lookups below
                // then read from an empty settings table.
                var dataTable = new DataTable();//系统设置
                if (data != null && data.Tables.Count >= keys.Length)
                {
                    // Copies are taken so that the filters below do not change the shared cached
                    // tables.
                    dataTable = data.Tables[CacheKey.S_CMN_SYSTEMSETTING.ToString()].Copy();

                    DataTable dtBrand = data.Tables[CacheKey.S_DE_ALLBRAND.ToString()].Copy();
                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    this.cboGoodsBrand.ValueMember = "BrandID";
                    // Brands, kinds, varieties, series and grades are narrowed to rows with
                    // ValueFlag 1 before being offered.
                    string strWhere = "ValueFlag = 1";
                    dtBrand.DefaultView.RowFilter = strWhere;
                    dtBrand = dtBrand.DefaultView.ToTable();
                    this.cboGoodsBrand.DataSource = dtBrand;

                    DataTable dtKind = data.Tables[CacheKey.S_DE_ALLKIND.ToString()].Copy();
                    dtKind.DefaultView.RowFilter = strWhere;
                    dtKind = dtKind.DefaultView.ToTable();
                    this.sbxKind.DataSource = dtKind;

                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    DataTable dtVariety = data.Tables[CacheKey.S_DE_ALLVARIETY.ToString()].Copy();
                    dtVariety.DefaultView.RowFilter = strWhere;
                    dtVariety = dtVariety.DefaultView.ToTable();
                    this.cboGoodsVariety.DataSource = dtVariety;

                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    DataTable dtSeries = data.Tables[CacheKey.S_DE_ALLSERIES.ToString()].Copy();
                    dtSeries.DefaultView.RowFilter = strWhere;
                    dtSeries = dtSeries.DefaultView.ToTable();
                    this.cboGoodsSeries.DataSource = dtSeries;

                    DataTable dtGrade = data.Tables[CacheKey.S_DE_ALLGRADE.ToString()].Copy();
                    dtGrade.DefaultView.RowFilter = strWhere;
                    dtGrade = dtGrade.DefaultView.ToTable();
                    this.chklGrade.DataSource = dtGrade;
                    // Starts with every grade checked so the first search passes the grade check.
                    this.chklGrade.AllItemCheck();

                    DataTable dtDeliveryType = data.Tables[CacheKey.S_INV_INVENTORYDELIVERYTYPE.ToString()].Copy();
                    // Only delivery type 1 is kept from the cache; a return-recovery type is then
                    // appended by hand, giving exactly two choices.
                    strWhere = "InventoryDeliveryTypeID =1";
                    dtDeliveryType.DefaultView.RowFilter = strWhere;
                    dtDeliveryType = dtDeliveryType.DefaultView.ToTable();
                    DataRow drNew = dtDeliveryType.NewRow();
                    drNew["InventoryDeliveryTypeID"] = (int)Library.Constant.DeliveryType.RETURN_INVENTORY;
                    drNew["InventoryDeliveryTypeName"] = "退货回收";
                    dtDeliveryType.Rows.Add(drNew);
                    // A blank choice is allowed; GetSearchCondition then sets no delivery-type
                    // filter.
                    this.cboDeliveryType.IsBlankable = true;
                    this.cboDeliveryType.DisplayMember = "InventoryDeliveryTypeName";
                    this.cboDeliveryType.ValueMember = "InventoryDeliveryTypeID";
                    this.cboDeliveryType.DataSource = dtDeliveryType;


                }

                Organization o = new Organization();
                // Departments are limited to those with both the sales flag and the value flag set
                // to yes.
                o.SalesFlags = new object[] { (int)Library.Constant.Flag.YES };
                o.ValueFlags = new object[] { (int)Library.Constant.Flag.YES };
                // Runs even when the cache read failed; this table feeds the department search
                // box.
                DataSet dsTempOrganization = SystemManageLogic.Instance.GetOrganizationByCondition(o);
                //部门
                this.sbxOrganization.PurviewType = Convert.ToByte(Library.Constant.PurviewType.ORG_AND_USER_HAVERIGHT_OPERATION);
                this.sbxOrganization.DataSource = dsTempOrganization.Tables[0];
                this.sbxOrganization.ReadOnly = true;

                // Builds a fixed-point format from the decimal-places setting; a setting of 2
                // gives "F2", so 1234.5 shows as 1234.50 in every money column below.
                string valueFormat = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(dataTable, Library.Constant.SettingType.DECIMAL_PLACE_VALUE);
                this.dgvDeliveryProfit.Columns["CostPrice"].DefaultCellStyle.Format = valueFormat;
                this.dgvDeliveryProfit.Columns["SalesPrice"].DefaultCellStyle.Format = valueFormat;
                this.dgvDeliveryProfit.Columns["ProfitSum"].DefaultCellStyle.Format = valueFormat;
                this.dgvDeliveryProfit.Columns["DelievrySumTotal"].DefaultCellStyle.Format = valueFormat;
                this.dgvDeliveryProfit.Columns["GoodsSettlementPrice"].DefaultCellStyle.Format = valueFormat;
                this.dgvDeliveryProfit.Columns["PriceMargin"].DefaultCellStyle.Format = valueFormat;
                this.dgvDeliveryProfit.Columns["PriceMargin2"].DefaultCellStyle.Format = valueFormat;
                this.dgvDeliveryProfit.Columns["GoodsSettlementPrice2"].DefaultCellStyle.Format = valueFormat;
                this.dgvDeliveryProfit.Columns["GoodsSettlementAmount"].DefaultCellStyle.Format = valueFormat;
                this.dgvDeliveryProfit.Columns["GoodsSettlementAmount2"].DefaultCellStyle.Format = valueFormat;
                this.dgvDeliveryProfit.Columns["FactSalesPrice"].DefaultCellStyle.Format = valueFormat;
                this.dgvDeliveryProfit.Columns["FactProfitSum"].DefaultCellStyle.Format = valueFormat;
                this.dgvDeliveryProfit.Columns["FactDelievrySumTotal"].DefaultCellStyle.Format = valueFormat;
                this.dgvDeliveryProfit.Columns["Discount"].DefaultCellStyle.Format = valueFormat;
                this.dgvDeliveryProfit.Columns["CostAmount"].DefaultCellStyle.Format = valueFormat;

                //重量单位
                string weightFormat = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(dataTable, Library.Constant.SettingType.WEIGHT_UNIT);
                // The weight column uses its own setting in the same way, for example a setting of
                // 3 gives "F3".
                this.dgvDeliveryProfit.Columns["Weight"].DefaultCellStyle.Format = weightFormat;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 设置按钮的可用状态
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // The search button is shown only to users with the matching button right; it is
                // hidden, not disabled.
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2103020502");
                bool rightFlag = CommonLogic.Instance.IsHaveButtonRight("2103020501");
                if (!rightFlag)
                {
                    // Grid export is tied to a separate button right; the export toolbar button
                    // itself stays hidden.
                    this.dgvDeliveryProfit.IsExportFlag = false;
                }
                else
                {
                    this.dgvDeliveryProfit.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 异步查询出库利润报表数据
        /// </summary>
        /// <returns></returns>
        private object GetDeliveryProfitReport()
        {
            try
            {
                // Runs inside DoAsync and uses whatever GetSearchCondition last stored, so it
                // takes no parameters.
                return BusinessReportLogic.Instance.GetDeliveryProfitReport(_deliveryEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 根据查询条件组成出库参数
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // A new entity each time means fields skipped below, such as AccountDateEnd when
                // the date filter is off, keep their defaults.
                _deliveryEntity = new Framework.WebServiceClient.GalreDor.DeliveryEntity();
                GoodsCode code = new GoodsCode();
                code.Code = this.txtGoodsCode.Text.Trim();
                code.OnlyCode = this.txtOnlyCode.Text.Trim();
                // Kind, variety and brand IDs are set only when the control's text is non-blank,
                // so clearing the text removes that filter even if a value is still held.
                if (!string.IsNullOrEmpty(this.sbxKind.Text.Trim()))
                {
                    code.KindID = Convert.ToInt32(this.sbxKind.KindID);
                }
                if (!string.IsNullOrEmpty(this.cboGoodsVariety.Text.Trim()))
                {
                    code.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
                }
                if (!string.IsNullOrEmpty(this.cboGoodsBrand.Text.Trim()))
                {
                    code.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
                }
                // Series is tested on SelectedValue instead of text, so a null or empty value
                // means no series filter.
                if (this.cboGoodsSeries.SelectedValue != null && this.cboGoodsSeries.SelectedValue.ToString() != "")
                {
                    code.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
                }
                code.Specification = this.txtSpecification.Text.Trim();
                code.ColorNumber = this.txtColorNumber.Text.Trim();
                code.GoodsName = this.txtGoodsName.Text.Trim();
                code.ExpandAttribute = this.txtExpandAttribute.Text.Trim();
                code.ExpandAttribute2 = this.txtExpandAttribute2.Text.Trim();
                code.CustomerCode = this.txtCustomerCode.Text.Trim();
                code.CustomerName = this.txtCustomerName.Text.Trim();
                // The checked grade values are passed as a list; tsbtnSearch_Click has already
                // ensured it is not empty.
                _deliveryEntity.GradeList = chklGrade.SelectedValues;
                // An empty start date means no date filter; both dates are set only when the
                // checkbox is on.
                _deliveryEntity.AccountDateFrom = "";
                if (this.chkDeliveryDate.Checked)
                {
                    // Dates are sent as short date strings, so their text follows the current
                    // culture's date format.
                    _deliveryEntity.AccountDateFrom = this.dtpDeliveryAccountDateFrom.Value.ToShortDateString();
                    _deliveryEntity.AccountDateEnd = this.dtpDeliveryAccountDateTo.Value.ToShortDateString();
                }
                _deliveryEntity.DeliveryNo = this.txtDeliveryNo.Text.Trim();
                _deliveryEntity.SalesNo = this.txtSourceOrderNo.Text.Trim();
                if (!string.IsNullOrEmpty(this.cboDeliveryType.Text.Trim()))
                {
                    _deliveryEntity.DeliveryType = Convert.ToInt32(this.cboDeliveryType.SelectedValue);
                }
                _deliveryEntity.GoodCode = code;
                _deliveryEntity.StaffName = this.txtStaffName.Text.Trim();
                _deliveryEntity.ContractNumber = this.txtContractNumber.Text.Trim();
                // The department is sent by code, not by ID; an empty code comes from a cleared
                // search box.
                _deliveryEntity.OrganizationCode = this.sbxOrganization.OrganizationCode;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据结果集设置控件可用状态
        /// </summary>
        private void SetControlStatus()
        {
            // Re-applied after each search because the controls were re-enabled as a group after
            // the query.
            this.dgvDeliveryProfit.ReadOnly = true;
            this.sbxKind.ReadOnly = true;
            this.dtpDeliveryAccountDateFrom.Enabled = this.chkDeliveryDate.Checked;
            this.dtpDeliveryAccountDateTo.Enabled = this.chkDeliveryDate.Checked;

        }

        /// <summary>
        /// 格式化数据表数量
        /// </summary>
        /// <param name="dataTable"></param>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            try
            {
                // Works row by row because each row carries its own DecimalPlaces value.
                if (dataTable.Rows.Count > 0)
                {
                    string formatValue = "";
                    foreach (DataRow drt in dataTable.Rows)
                    {
                        //小数精度
                        formatValue = "F" + drt["DecimalPlaces"];

                        // Quantity and discount are replaced by text rounded to the row's
                        // precision; for DecimalPlaces 2, a quantity of 12.5 becomes "12.50". An
                        // empty DecimalPlaces gives the format "F", which uses the culture's
                        // default number of digits.
                        if (!string.IsNullOrEmpty(drt["DeliveryQuantity"] + ""))
                        {
                            drt["DeliveryQuantity"] = Convert.ToDecimal(drt["DeliveryQuantity"]).ToString(formatValue);
                            drt["Discount"] = Convert.ToDecimal(drt["Discount"]).ToString(formatValue);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Fills the Box, Piece and M2 cells of one grid row from its DeliveryQuantity, Package,
        /// Acreage and CirculateType cells; empty cells count as zero.
        /// </summary>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                long box = 0, piece = 0;
                decimal quantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;
                // Each input is read only when its cell text is non-empty, so null or DBNull cells
                // leave the zero defaults.
                if (!string.IsNullOrEmpty(rowItem.Cells["DeliveryQuantity"].Value + ""))
                {
                    quantity = Convert.ToDecimal(rowItem.Cells["DeliveryQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + ""))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + ""))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + ""))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                // For goods counted by piece, the quantity is in pieces: with 25 pieces and a
                // package of 10, box = Floor(2.5) = 2 and piece = 25 % 10 = 5.
                if (circulateType == (byte)Library.Constant.CirculateType.NUMBER)//按片流通
                {
                    //数量（箱）=Math.Floo（数量(片)/包装（片/箱））
                    if (package > 0)
                    {
                        // Negative quantities round toward zero instead: -25 with a package of 10
                        // gives box = Ceiling(-2.5) = -2 and piece = -5, since the remainder keeps
                        // the quantity's sign.
                        if (quantity < 0)
                        {
                            box = Convert.ToInt64(Math.Ceiling(quantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Floor(quantity / package));
                        }
                        //数量（片）=数量(片)%包装（片/箱）
                        piece = Convert.ToInt64(quantity % package);
                    }
                    //面积（平米）=数量(片)*单位面积
                    rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");

                }
                else if (circulateType == (byte)Library.Constant.CirculateType.M2)   //按面积流通
                {
                    // For goods counted by area, the quantity is in square metres and is first
                    // turned into whole pieces; with no package or area, box and piece stay 0.
                    if (package > 0 && acreage > 0)
                    {
                        //数量(片)=Math.Ceiling(数量(平米)/单位面积)
                        long number = 0;
                        // With 10 m² and 0.36 m² per piece, number = Ceiling(27.78) = 28; number /
                        // package is whole-number division, so a package of 10 gives box 2 and
                        // piece 28 % 10 = 8.
                        if (quantity >= 0)
                        {
                            number = Convert.ToInt64(Math.Ceiling(quantity / acreage));
                            //数量(箱)=Math.Floor(数量(片)/包装（片/箱）)
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(number / package)));
                        }
                        else
                        {
                            // Negative area rounds away from zero to whole pieces, and
                            // whole-number division then truncates toward zero, so box and piece
                            // carry the negative sign.
                            number = Convert.ToInt64(Math.Floor(quantity / acreage));
                            //数量(箱)=Math.Ceiling(数量(片)/包装（片/箱）)
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(number / package)));
                        }
                        //数量（片）=数量(片)%包装（片/箱）
                        piece = Convert.ToInt64(number % package);
                    }
                    // Area-counted goods show the quantity itself as the area, with six decimals.
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }
                else//按件流通
                {
                    // Any other circulation type, including a missing one (0), is shown as zero
                    // boxes and one piece, with the quantity as the area.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }
                // Box and piece are written for every branch; they stay 0 when the package or area
                // made the division impossible.
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 按产品功能版本设置按钮
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                int series = 0;
                // The series stays 0 when the license table has no SeriesID column or the value
                // does not parse, which falls to the default case.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    // Only the first license row is read.
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + "", out series);
                }
                switch (series)
                {
                    // These three license series show the color-number label as a color label;
                    // every other series keeps the designer text.
                    case (int)Library.Constant.SysLicenseSery.LARGE_PRICE:
                    case (int)Library.Constant.SysLicenseSery.HESS:
                    case (int)Library.Constant.SysLicenseSery.CHINA:
                        this.lblColorNumber.Text = "颜色";
                        break;
                    default:
                        break;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
