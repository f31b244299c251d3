/*
 * Shows an inventory movement report in a docked window, one instance at a time. Load fills the
 * filter controls from cached reference tables and builds the summary-type list. Search reads the
 * filters into a shared report entity and fetches a DataSet through an async call. It then
 * reformats the quantity text and works out box, piece and square-metre values for each grid row.
 * The grid's total row and summed columns are set up in Shown, after Load has run. The F12 key,
 * the adaptive-width button and the search all recount that total row after the columns or data
 * change.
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
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.View.BusinessReport.Properties;
using Brisalin.LANLEVO.Framework.DockPanel;

using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.BusinessReport
{
    public partial class FrmInventoryFollowing : DockPanelBase
    {
        /// <summary>
        /// Single open instance handed out by Instance(); FormClosed sets it back to null so the
        /// next call builds a new form.
        /// </summary>
        private static FrmInventoryFollowing _instance = null;

        /// <summary>
        /// Filled by GetSearchCondition just before the async fetch, and read by
        /// GetInventoryFollowingReport, which takes no arguments.
        /// </summary>
        InventoryReportEntity _inventoryReportEntity;

        /// <summary>
        /// Copy of the cached system-settings table, read in Load to choose the decimal places of
        /// the weight columns; it stays an empty table if the cache lookup fails.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

        #region 页面加载
        public FrmInventoryFollowing()
        {
            // The designer texts are overwritten here with shared constants, so the title and
            // toolbar captions come from FormTitles and Constant, not from the designer.
            InitializeComponent();
            Text = FormTitles.TITLE_IOBSS_INVENTORYFOLLOWING;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;


        }

        public static FrmInventoryFollowing Instance()
        {
            // Lazy creation: the first call constructs the form, and later calls return the same
            // object until FormClosed clears the field.
            if (_instance == null)
            {
                _instance = new FrmInventoryFollowing();
            }
            return _instance;
        }

        private void FrmInventoryFollowing_Load(object sender, EventArgs e)
        {
            try
            {
                #region 邦定画面下拉列表
                //加载当前页面隐藏列配置
                CommonLogic.Instance.SetLoadFormHideColumns(dgvInventoryDetail, Constant.HiddenColumns.InventoryFollowing.ToString());
                // Columns are defined in the designer with DataPropertyName bindings, so
                // auto-generation is turned off to stop the bound table from adding extra columns.
                dgvInventoryDetail.AutoGenerateColumns = false;
                // Every combo and search box below reads from one of these cached tables; Tables
                // is indexed by each key's ToString().
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.CacheKey_V_CMNDOC, CacheKey.CacheKey_T_DEFINE_BRAND,
                    CacheKey.CacheKey_T_DEFINED_KIND, CacheKey.CacheKey_T_DEFINED_VARIETY, CacheKey.CacheKey_T_DEFINED_SERIES,
                    CacheKey.CacheKey_T_WAREHOUSE ,CacheKey.CacheKey_T_SYSTEMSETTING };
                DataSet dsCacheData = CacheManager.GetCacheData(cacheKeys);
                // If the cache returns fewer tables than requested keys, all the filter bindings
                // are skipped and the lists stay empty, but the date and column setup below still
                // runs.
                if (dsCacheData != null && dsCacheData.Tables.Count >= cacheKeys.Length)
                {
                    // Each table is copied before its RowFilter is applied, so setting the
                    // DefaultView filter does not touch the shared cache data.
                    systemSettingTable = dsCacheData.Tables[CacheKey.CacheKey_T_SYSTEMSETTING.ToString()].Copy();

                    #region 商品品牌
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";

                    DataTable cboGoodsBrandTable = dsCacheData.Tables[CacheKey.CacheKey_T_DEFINE_BRAND.ToString()].Copy();
                    // The same filter keeps only rows whose ValueFlag is 1 and is reused for
                    // brand, kind, variety, series, grade and warehouse.
                    string rowFilter = "ValueFlag = 1";
                    cboGoodsBrandTable.DefaultView.RowFilter = rowFilter;
                    // ToTable materialises only the filtered rows into a new table, so the control
                    // is bound to the reduced set, not the view.
                    cboGoodsBrandTable = cboGoodsBrandTable.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = cboGoodsBrandTable;
                    #endregion

                    #region 商品类别
                    DataTable dtGoodsKind = dsCacheData.Tables[CacheKey.CacheKey_T_DEFINED_KIND.ToString()].Copy();
                    dtGoodsKind.DefaultView.RowFilter = rowFilter;
                    dtGoodsKind = dtGoodsKind.DefaultView.ToTable();
                    sbxKind.DataSource = dtGoodsKind;
                    #endregion

                    #region 商品品种

                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";

                    DataTable cboGoodsVarietyTable = dsCacheData.Tables[CacheKey.CacheKey_T_DEFINED_VARIETY.ToString()].Copy();
                    cboGoodsVarietyTable.DefaultView.RowFilter = rowFilter;
                    cboGoodsVarietyTable = cboGoodsVarietyTable.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = cboGoodsVarietyTable;

                    #endregion

                    #region 商品系列

                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";

                    DataTable cboGoodsSeriesTable = dsCacheData.Tables[CacheKey.CacheKey_T_DEFINED_SERIES.ToString()].Copy();
                    cboGoodsSeriesTable.DefaultView.RowFilter = rowFilter;
                    cboGoodsSeriesTable = cboGoodsSeriesTable.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = cboGoodsSeriesTable;

                    #endregion

                    #region 商品等级

                    DataTable gradeTable = dsCacheData.Tables[CacheKey.CacheKey_V_CMNDOC.ToString()].Copy();
                    gradeTable.DefaultView.RowFilter = rowFilter;
                    gradeTable = gradeTable.DefaultView.ToTable();
                    chklGrade.DataSource = gradeTable;
                    // All grades start checked; search refuses to run if none are checked, so this
                    // default lets the first query go through.
                    chklGrade.AllItemCheck();

                    #endregion
                    #region 库区

                    DataTable warehouseTable = dsCacheData.Tables[CacheKey.CacheKey_T_WAREHOUSE.ToString()].Copy();
                    warehouseTable.DefaultView.RowFilter = rowFilter;
                    warehouseTable = warehouseTable.DefaultView.ToTable();
                    // Set before DataSource, so the search box gets the permission type at the
                    // moment its data is bound.
                    sbxWarehouseID.PurviewType = Convert.ToByte(Constant.PurviewType.BusinessOperateRight);
                    sbxWarehouseID.DataSource = warehouseTable;
                    #endregion
                }

                // Default range: To is the first day of the current month and From is one month
                // earlier. Both pickers show only year and month, and GetSearchCondition sends
                // just year and month.
                this.dtpOperateDateTo.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                this.dtpOperateDateFrom.Value = dtpOperateDateTo.Value.AddMonths(-1);

                // The format string is "F" followed by the configured decimal length; for example,
                // a setting of 3 gives "F3", so 1.5 shows as 1.500.
                this.dgvInventoryDetail.Columns["Weight"].DefaultCellStyle.Format = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.unitWeightDecLenSetting);
                this.dgvInventoryDetail.Columns["WeightSummary"].DefaultCellStyle.Format = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.unitWeightDecLenSetting);
                SetButtonVisible();
                #endregion

                #region 明细汇总类型加载
                // Local lookup table for summary modes. The byte SortType value is what
                // GetSearchCondition sends to the report query when summary mode is on.
                DataColumn dataColumnSortType = new DataColumn("SortType", typeof(byte));
                DataColumn dataColumnSortTypeName = new DataColumn("SortTypeName", typeof(string));
                DataTable dataTableSortType = new DataTable("SortTypeTable");
                dataTableSortType.Columns.AddRange(new DataColumn[] { dataColumnSortType, dataColumnSortTypeName });
                DataRow rowSortType;

                #region 业务单号
                rowSortType = dataTableSortType.NewRow();
                rowSortType["SortType"] = 1;
                rowSortType["SortTypeName"] = "业务单号";
                dataTableSortType.Rows.Add(rowSortType);
                #endregion

                #region 业务类别
                rowSortType = dataTableSortType.NewRow();
                rowSortType["SortType"] = 2;
                rowSortType["SortTypeName"] = "业务类别";
                dataTableSortType.Rows.Add(rowSortType);
                #endregion

                #region 品牌
                rowSortType = dataTableSortType.NewRow();
                rowSortType["SortType"] = 3;
                rowSortType["SortTypeName"] = "商品品牌";
                dataTableSortType.Rows.Add(rowSortType);
                #endregion

                #region 规格
                rowSortType = dataTableSortType.NewRow();
                rowSortType["SortType"] = 4;
                rowSortType["SortTypeName"] = "商品规格";
                dataTableSortType.Rows.Add(rowSortType);
                #endregion

                #region 商品编码
                rowSortType = dataTableSortType.NewRow();
                rowSortType["SortType"] = 5;
                rowSortType["SortTypeName"] = "商品编码";
                dataTableSortType.Rows.Add(rowSortType);
                #endregion
                // ValueMember and DisplayMember are set before DataSource so the combo binds using
                // the right columns.
                cboSortType.ValueMember = "SortType";
                cboSortType.DisplayMember = "SortTypeName";
                cboSortType.DataSource = dataTableSortType;
                // The combo is usable only while the summary checkbox is ticked;
                // chkSortType_CheckedChanged keeps the two in step after this.
                cboSortType.Enabled = chkSortType.Checked;
                #endregion
            }
            catch (Exception ex)
            {
                // Any failure during loading is passed to the shared handler with the form and
                // method names, and the form stays open with whatever bindings had already
                // succeeded.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        private void FrmInventoryFollowing_Shown(object sender, EventArgs e)
        {
            try
            {
                // The total row is opened in Shown, not Load, and the summed columns are listed
                // right after. CountNewTextAndTotalRow, called after each search, sums these
                // columns. InventoryQuantity is not in the list.
                dgvInventoryDetail.OpenTotalRow();
                dgvInventoryDetail.TotalSumColumns = new List<string>();
                dgvInventoryDetail.TotalSumColumns.Add("EnterQuantity");
                dgvInventoryDetail.TotalSumColumns.Add("DeliveryQuantity");
                dgvInventoryDetail.TotalSumColumns.Add("Box");
                dgvInventoryDetail.TotalSumColumns.Add("Piece");
                dgvInventoryDetail.TotalSumColumns.Add("Weight");
                dgvInventoryDetail.TotalSumColumns.Add("WeightSummary");
                dgvInventoryDetail.TotalSumColumns.Add("AcreageSummary");
                dgvInventoryDetail.TotalSumColumns.Add("VolumeSummary");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmInventoryFollowing_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the singleton here means a closed, disposed form is never handed out again
            // by Instance().
            _instance = null;
        }

        #region  DataGridViewKey事件

        private void dgvInventoryDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The grid's ClipboardCopyMode is Disable in the designer, so Ctrl+C is handled
                // here and copies only the current cell's formatted text.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvInventoryDetail.CurrentRow != null)
                    {
                        // Empty or null cells are skipped, so Ctrl+C on a blank cell leaves the
                        // clipboard unchanged.
                        if (!string.IsNullOrEmpty(Convert.ToString(dgvInventoryDetail.CurrentRow.Cells[dgvInventoryDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                        {
                            try
                            {
                                // Clipboard errors are swallowed by the empty catch, so a failed
                                // copy shows no message.
                                Clipboard.SetText(Convert.ToString(dgvInventoryDetail.CurrentRow.Cells[dgvInventoryDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                            }
                            catch
                            { }
                        }
                    }
                }

                #region F12显示和隐藏列

                // F12 opens the column-visibility dialog for this report's hidden-column key. The
                // same key is used in Load, so the choices saved here are the ones applied there
                // next time.
                if (e.KeyData == Keys.F12)
                {
                    //获取当前页面隐藏列数据-临时
                    S_CMN_031 frmSetDgvColumn = new S_CMN_031(Constant.HiddenColumns.InventoryFollowing.ToString());
                    DialogResult showResult = frmSetDgvColumn.ShowDialog();
                    if (showResult == DialogResult.OK)
                    {
                        string currentHideColumn = frmSetDgvColumn.CurrentHideColumn;
                        string allColumn = frmSetDgvColumn.AllColumn;
                        // Applies the chosen visible and hidden columns to the grid, then recounts
                        // the total row, since its layout depends on which columns are shown.
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvInventoryDetail, allColumn, currentHideColumn);
                        dgvInventoryDetail.CountNewTextAndTotalRow();

                    }
                    // The dialog is disposed whether it returned OK or not.
                    frmSetDgvColumn.Dispose();
                }
                return;
                #endregion
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 自适应列宽
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // The flag is set before the resize and the total row is recounted after it, so the
            // total row follows the new column widths.
            dgvInventoryDetail.IsAutoResizeColumns = true;
            //重新计算列宽
            this.dgvInventoryDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvInventoryDetail.CountNewTextAndTotalRow();
        }
        #endregion

        #region 关闭
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 查询
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the toolbar ends any edit in progress in a filter control before
                // its value is read.
                tsrOperate.Focus();
                // Clearing the binding first means a failed or empty search does not leave the
                // previous results on screen.
                dgvInventoryDetail.DataSource = null;
                DataTable viewTable;
                //如果没有库存明细
                if (0 >= chklGrade.SelectedValues.Length || Convert.ToDateTime(dtpOperateDateFrom.Value.Date) > Convert.ToDateTime(dtpOperateDateTo.Value.Date))
                {
                    
                    // DataSource was set to null just above, so this read returns null.
                    viewTable = (DataTable)dgvInventoryDetail.DataSource;
                    if (viewTable != null && viewTable.Rows.Count > 0)
                    {
                        viewTable.Rows.Clear();
                        dgvInventoryDetail.DataSource = viewTable;
                    }
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Must come before DoAsync, because the worker method reads this field rather than
                // taking a parameter.
                _inventoryReportEntity = GetSearchCondition();
                // Controls are disabled while the query runs, and the finally block re-enables
                // them even if the fetch throws.
                EnableControls(false);
                DataSet dataSourceSet;
                try
                {
                    dataSourceSet = (DataSet)this.DoAsync(GetInventoryFollowingReport);
                }
                finally
                {
                    EnableControls(true);
                    // After the controls are re-enabled, these lines set again the fixed read-only
                    // states and the combo-enabled rule that the form keeps at all times.
                    sbxKind.ReadOnly = true;
                    dgvInventoryDetail.ReadOnly = true;
                    sbxWarehouseID.ReadOnly = true;
                    cboSortType.Enabled = chkSortType.Checked;
                }
                // A null set, a set with no tables, or a first table with no rows all lead to the
                // same warning as the invalid-filter case.
                if (dataSourceSet != null && dataSourceSet.Tables.Count > 0 && dataSourceSet.Tables[0].Rows.Count > 0)
                {
                    DataTable dataSource = dataSourceSet.Tables[0];
                    // Quantity text is formatted on the raw table before binding, so the grid
                    // shows the rounded strings from the first display.
                    FormatQuantityData(ref dataSource);
                    dgvInventoryDetail.DataSource = dataSource;
                    foreach (DataGridViewRow rowItem in dgvInventoryDetail.Rows)
                    {
                        // Rows without a goods code, such as summary rows, get empty Box and Piece
                        // cells instead of computed values.
                        if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Code"].Value)))
                        {
                            SetBoxAndPiece(rowItem);
                        }
                        else
                        {
                            rowItem.Cells["Box"].Value = DBNull.Value;
                            rowItem.Cells["Piece"].Value = DBNull.Value;
                        }
                    }
                    if (chkSortType.Checked)
                    {
                        foreach (DataGridViewRow dr in dgvInventoryDetail.Rows)
                        {
                            // In summary mode, rows whose OnlyCode is "小计" are subtotal rows;
                            // their descriptive cells are blanked so only the figures remain.
                            if (!string.IsNullOrEmpty(Convert.ToString(dr.Cells["OnlyCode"].Value)) && Convert.ToString(dr.Cells["OnlyCode"].Value) == "小计")
                            {
                                dr.Cells["BrandName"].Value = string.Empty;
                                dr.Cells["Code"].Value = string.Empty;
                                dr.Cells["Specification"].Value = string.Empty;
                                dr.Cells["BusinessNo"].Value = string.Empty;
                                dr.Cells["BusinessType"].Value = string.Empty;
                            }
                        }
                    }
                    // Recounted once, after all per-row cell changes, so the total row sums the
                    // final Box and Piece values.
                    dgvInventoryDetail.CountNewTextAndTotalRow();
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the fetch, including ones rethrown by
                // GetInventoryFollowingReport, are reported here rather than reaching the caller.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 清除查询条件
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            txtGoodsCode.Clear();
            txtOnlyCode.Clear();
            cboGoodsBrand.SelectedValue = string.Empty;
            sbxKind.KindID = null;
            sbxKind.Text = string.Empty;
            cboGoodsVariety.SelectedValue = string.Empty;
            cboGoodsSeries.SelectedValue = string.Empty;
            // Resets the filters to the same defaults that Load sets, including all grades checked
            // and the previous-month-to-current-month range.
            chklGrade.AllItemCheck();
            // A warehouse ID of Constant.COMBOBOX_DEFAULT_INDEX plus empty name, code and text
            // counts as no warehouse. GetSearchCondition tests only the text, so it then sends 0.
            sbxWarehouseID.WarehouseID = Constant.COMBOBOX_DEFAULT_INDEX;
            sbxWarehouseID.WarehouseName = string.Empty;
            sbxWarehouseID.WarehouseCode = string.Empty;
            sbxWarehouseID.Text = string.Empty;
            txtColorNumber.Clear();
            txtSpecification.Clear();
            this.dtpOperateDateTo.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            this.dtpOperateDateFrom.Value = dtpOperateDateTo.Value.AddMonths(-1);
            txtGoodsName.Clear();
            txtExpandAttribute.Clear();
            txtExpandAttribute2.Clear();
            txtPositionNumber.Clear();
            // Unchecking raises chkSortType_CheckedChanged, which disables the summary combo and
            // clears the grid's subtotal flag.
            chkSortType.Checked = false;
            // Puts the combo back on its first entry, the summary type with value 1.
            cboSortType.SelectedIndex = 0;

        }
        #endregion





        #region 商品明细表格事件
        /// <summary>
        /// 物料表格背景颜色设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvInventoryDetail_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells, where the row or column index is negative, are left out; data
                // cells are not changed by this handler either.
                if (e.ColumnIndex < 0 || e.RowIndex < 0)
                {
                    return;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
        #region 汇总类型
        private void chkSortType_CheckedChanged(object sender, EventArgs e)
        {
            cboSortType.Enabled = chkSortType.Checked;
            if (chkSortType.Checked)
            {
                // IsSubTotalFlag tells the grid whether the results it receives contain subtotal
                // rows, and it tracks the checkbox exactly.
                dgvInventoryDetail.IsSubTotalFlag = true;
            }
            else
            {
                dgvInventoryDetail.IsSubTotalFlag = false;
            }

        }
        #endregion
        #region 获取查询条件
        private InventoryReportEntity GetSearchCondition()
        {
            // Builds the entity sent to the report query. Empty text filters become "", and empty
            // combo or search-box choices become 0, which the query reads as no filter.
            InventoryReportEntity inventoryReportEntity = new InventoryReportEntity();
            //商品编码
            if (!string.IsNullOrEmpty(this.txtGoodsCode.Text.Trim()))
            {
                inventoryReportEntity.Code = this.txtGoodsCode.Text.Trim();
            }
            else
            {
                inventoryReportEntity.Code = "";
            }

            //唯一编码
            if (!string.IsNullOrEmpty(this.txtOnlyCode.Text.Trim()))
            {
                inventoryReportEntity.OnlyCode = this.txtOnlyCode.Text.Trim();
            }
            else
            {
                inventoryReportEntity.OnlyCode = "";

            }

            //商品品牌
            if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsBrand.SelectedValue)))
            {
                // Convert.ToInt32 on SelectedValue assumes the bound BrandID values are numeric;
                // series and variety below work the same way.
                inventoryReportEntity.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
            }
            else
            {
                inventoryReportEntity.BrandID = 0;
            }


            //商品系列
            if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsSeries.SelectedValue)))
            {
                inventoryReportEntity.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
            }
            else
            {
                inventoryReportEntity.SeriesID = 0;
            }

            //商品品种
            if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsVariety.SelectedValue)))
            {
                inventoryReportEntity.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
            }
            else
            {
                inventoryReportEntity.VarietyID = 0;

            }

            //商品类别
            if (!string.IsNullOrEmpty(this.sbxKind.Text.Trim()))
            {
                // Chosen by the box's text, not by KindID, so a non-empty text with a null KindID
                // would throw on .Value; clearing conditions resets both together.
                inventoryReportEntity.KindID = this.sbxKind.KindID.Value;
            }
            else
            {
                inventoryReportEntity.KindID = 0;
            }
            //色号
            if (!string.IsNullOrEmpty(this.txtColorNumber.Text.Trim()))
            {
                inventoryReportEntity.ColorNumber = this.txtColorNumber.Text.Trim();
            }
            else
            {
                inventoryReportEntity.ColorNumber = "";

            }

            //仓位号
            if (!string.IsNullOrEmpty(this.txtPositionNumber.Text.Trim()))
            {
                inventoryReportEntity.PositionNumber = this.txtPositionNumber.Text.Trim();
            }
            else
            {
                inventoryReportEntity.PositionNumber = "";
            }
            //商品规格
            if (!string.IsNullOrEmpty(this.txtSpecification.Text.Trim()))
            {
                inventoryReportEntity.Specification = this.txtSpecification.Text.Trim();
            }
            else
            {
                inventoryReportEntity.Specification = "";
            }
            //库区
            if (!string.IsNullOrEmpty(this.sbxWarehouseID.Text.Trim()))
            {
                // As with kind, non-empty text is taken to mean WarehouseID has a value.
                inventoryReportEntity.WarehouseID = this.sbxWarehouseID.WarehouseID.Value;
            }
            else
            {
                inventoryReportEntity.WarehouseID = 0;

            }
            //商品等级
            inventoryReportEntity.GradeIDs = "";
            // The checked grade IDs are joined with "^". For example, IDs 1, 3 and 5 give "1^3^5",
            // and a single ID gives just that ID with no separator.
            object[] gradeIDs = chklGrade.SelectedValues;
            for (int index = 0; index < gradeIDs.Length; index++)
            {
                if (index == 0)
                {
                    //列表中的第一项
                    inventoryReportEntity.GradeIDs += gradeIDs[0];
                }
                else
                {
                    //列表后续项
                    inventoryReportEntity.GradeIDs += "^" + gradeIDs[index];
                }
            }
            //入库时间范围 
            inventoryReportEntity.OperateTimeFrom = Convert.ToString(dtpOperateDateFrom.Value.Year) + Convert.ToString(string.Format("{0:00}", dtpOperateDateFrom.Value.Month));
            // Both bounds are year-month keys: a four-digit year followed by the month padded to
            // two digits, so month 3 becomes "03" and the pair compares in calendar order.
            inventoryReportEntity.OperateTimeTo = Convert.ToString(dtpOperateDateTo.Value.Year) + Convert.ToString(string.Format("{0:00}", dtpOperateDateTo.Value.Month));
            inventoryReportEntity.GoodsName = txtGoodsName.Text.Trim();
            inventoryReportEntity.ExpandAttribute = txtExpandAttribute.Text.Trim();
            inventoryReportEntity.ExpandAttribute2 = txtExpandAttribute2.Text.Trim();
            // SortType is assigned only when summary mode is on; otherwise it keeps the entity's
            // default and IsSortType false tells the query to ignore it.
            inventoryReportEntity.IsSortType = chkSortType.Checked;
            if (Convert.ToByte(chkSortType.Checked) == 1)
            {
                inventoryReportEntity.SortType = Convert.ToInt32(cboSortType.SelectedValue);
            }
            return inventoryReportEntity;
        }
        #endregion
        #region GetInventoryFollowingReport
        private object GetInventoryFollowingReport()
        {
            try
            {
                // Runs inside DoAsync; it takes its filters from _inventoryReportEntity, and any
                // exception is rethrown to tsbtnSearch_Click's handler.
                DataSet dataSet = BusinessReportLogic.Instance.GetInventoryFollowingReport(_inventoryReportEntity);
                return dataSet;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 设置按钮权限
        private void SetButtonVisible()
        {
            try
            {
                // The grid's export is allowed only when the user holds this button right; the
                // check runs once, during Load.
                bool haveExportRight = CommonLogic.Instance.IsHaveButtonRight("2103030301");
                if (!haveExportRight)
                {
                    dgvInventoryDetail.IsExportFlag = false;
                }
                else
                {
                    dgvInventoryDetail.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 格式化数量数据
        /// <summary>
        /// 格式化数量数据
        /// </summary>
        /// <param name="dataTable"></param>
        private void FormatQuantityData(ref DataTable dataTable)
        {
            try
            {
                // Quantities are rewritten as strings with per-row precision. Each subtotal row
                // uses the largest precision seen in its group. An empty table is left untouched.
                if (dataTable.Rows.Count > 0)
                {
                    string maxFormat = string.Empty;
                    string format;
                    foreach (DataRow row in dataTable.Rows)
                    {


                        // DecimalPlaces 2 gives "F2". An empty value gives "F", and zero gives
                        // "F0"; neither counts towards the group maximum, but both still format
                        // the row.
                        format = "F" + Convert.ToString(row["DecimalPlaces"]);
                        if (format != "F0" && format != "F")
                        {
                            if (string.IsNullOrEmpty(maxFormat))
                            {
                                maxFormat = format;
                            }
                            else
                            {
                                // The maximum is kept by comparing strings, so "F3" replaces "F2".
                                // For example, detail rows with 2 and 3 places give the following
                                // subtotal "F3".
                                if (string.Compare(format, maxFormat) > 0)
                                {
                                    maxFormat = format;
                                }
                            }
                        }
                        // A subtotal row takes the group maximum, or "F0" if every detail row had
                        // zero or no decimal places.
                        if ("小计".Equals(Convert.ToString(row["OnlyCode"])))
                        {
                            if (!string.IsNullOrEmpty(maxFormat))
                            {
                                format = maxFormat;
                            }
                            else
                            {
                                format = "F0";
                            }
                        }
                        // Empty cells are skipped, so DBNull quantities stay empty instead of
                        // turning into "0".
                        if (!string.IsNullOrEmpty(Convert.ToString(row["EnterQuantity"])))
                        {
                            row["EnterQuantity"] = Convert.ToDecimal(row["EnterQuantity"]).ToString(format);
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(row["DeliveryQuantity"])))
                        {
                            row["DeliveryQuantity"] = Convert.ToDecimal(row["DeliveryQuantity"]).ToString(format);
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(row["InventoryQuantity"])))
                        {
                            row["InventoryQuantity"] = Convert.ToDecimal(row["InventoryQuantity"]).ToString(format);
                        }
                        if ("小计".Equals(Convert.ToString(row["OnlyCode"])))
                        {
                            // Resetting after each subtotal starts a fresh maximum, so one group's
                            // precision does not carry into the next group.
                            maxFormat = string.Empty;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 设置DataGridView高度
        /// <summary>
        /// 设置DataGridView高度
        /// </summary>
        /// <param name="panel"></param>
        private void SetDataGridViewHeight(FlowLayoutPanel panel)
        {
            // A hidden panel counts as zero height. For example, with panel1 at 583 and the panel
            // hidden, the grid becomes 583 - 88 - 0 - 15 = 480 pixels tall.
            int panelHeight = 0;
            if (panel.Visible)
            {
                panelHeight = panel.Height;
            }

            dgvInventoryDetail.Height = panel1.Height - 88 - panelHeight - 15;
        }
        #endregion

        #region 设置箱数和片数
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                long box = 0;
                long piece = 0;
                decimal inventoryQuantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;
                // Each missing cell value leaves its default of 0, so a row with no package or
                // acreage falls through to the guarded branches below.
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["InventoryQuantity"].Value)))
                {
                    inventoryQuantity = Convert.ToDecimal(rowItem.Cells["InventoryQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType"].Value)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package"].Value)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage"].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }

                // CirculateType 1 counts in pieces. For example, quantity 27 with package 10 gives
                // box = floor(2.7) = 2 and piece = 27 % 10 = 7, while -27 gives -2 boxes and -7
                // pieces, because Ceiling rounds negatives toward zero.
                if (circulateType == 1) //以箱为流通单位 
                {
                    // With no package size, box and piece stay 0, but M2 is still set below as
                    // quantity times unit area.
                    if (package > 0)
                    {
                        if (inventoryQuantity < 0)
                        {
                            box = Convert.ToInt64(Math.Ceiling(inventoryQuantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Floor(inventoryQuantity / package));
                        }
                        piece = Convert.ToInt64(inventoryQuantity % package);
                    }
                    //M2
                    rowItem.Cells["M2"].Value = (inventoryQuantity * acreage).ToString("F6");
                }
                else if (circulateType == 2)//按M2流通 
                {
                    // CirculateType 2 counts in square metres. Pieces are quantity divided by unit
                    // area, rounded away from zero; boxes use whole-number division of pieces by
                    // package. For example, 10.5 with area 0.36 and package 8 gives 30 pieces, 3
                    // boxes and 6 loose pieces.
                    if (package > 0 && acreage > 0)
                    {
                        long totalPiece = 0;
                        if (inventoryQuantity >= 0)
                        {
                            totalPiece = Convert.ToInt64(Math.Ceiling(inventoryQuantity / acreage));
                            // totalPiece / package is long division and is already truncated, so
                            // for example 30 / 8 gives 3 before Floor is applied.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(totalPiece / package)));
                        }
                        else
                        {
                            totalPiece = Convert.ToInt64(Math.Floor(inventoryQuantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(totalPiece / package)));
                        }

                        piece = Convert.ToInt64(totalPiece % package);
                    }
                    //M2
                    rowItem.Cells["M2"].Value = inventoryQuantity.ToString("F6");
                }
                else
                {
                    // Any other circulation type shows 0 boxes and 1 piece, and M2 is the raw
                    // quantity.
                    box = 0;
                    piece = 1;
                    //M2
                    rowItem.Cells["M2"].Value = inventoryQuantity.ToString("F6");
                }
                // Written straight into the bound row's cells; the search handler recounts the
                // total row only after every row has been processed.
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }


        }
        #endregion
    }
}
