/*
 * Runs an inventory-age report in a docked form with a summary tab and a detail tab. Load fills
 * the filter controls from cached lookup tables, and Shown turns on the total rows. Search turns
 * the filters into an InventoryReportEntity held in _inventoryReportEntity, fetches data through
 * DoAsync and GetInventoryAgeReportData, formats quantities to each row's precision and binds the
 * summary grid. Double-clicking an age-bucket cell replaces that field with a detail request for
 * one inventory row, reuses the cut-off date saved by the last search, and fills the detail grid.
 * Instance() keeps one form alive until it is closed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.BusinessReport
{
    /// <summary>
    /// 库龄表
    /// </summary>
    public partial class FrmInventoryAgeReport : DockPanelBase
    {
        #region 私有字段

        /// <summary>
        /// 类的唯一实例
        /// </summary>
        private static FrmInventoryAgeReport _instance;

        /// <summary>
        /// 查询条件
        /// </summary>
        private InventoryReportEntity _inventoryReportEntity;

        /// <summary>
        /// 金额的小数位数
        /// </summary>
        private string _amountDecimalplaces;

        /// <summary>
        /// 账务日期区间（账务日期到）
        /// </summary>
        private string _accountDateTo;
       
        #endregion

        #region 构造函数

        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmInventoryAgeReport()
        {
            // InitializeComponent must run first, because the following lines overwrite texts on
            // toolbar buttons it creates.
            InitializeComponent();
            Text = Brisalin.LANLEVO.Framework.VelnoMex.FormTitles.TITLT_LANLEVO_INVENTORYAGEREPORT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        #endregion

        #region 公共方法

        /// <summary>
        /// 类的唯一实例
        /// </summary>
        public static FrmInventoryAgeReport Instance()
        {
            // Lazily creates the form. The same object is returned on every call until FormClosed
            // sets _instance back to null; after that, the next call builds a new form.
            if (_instance == null)
            {
                _instance = new FrmInventoryAgeReport();
            }

            return _instance;
        }
        #endregion

        #region 事件

        /// <summary>
        /// Load事件
        /// </summary>
        private void FrmInventoryAgeReport_Load(object sender, EventArgs e)
        {
            // Any exception here goes to ExceptionManager. When that happens, steps after the
            // failing one, such as the amount formats, are not applied.
            try
            {
                #region 设置按钮是否显示
                //版本区分
                SetButtonByVersion();
                //按钮权限控制
                SetButtonVisible();
                #region 设置强制需要隐藏的列
                // These three lists are matched by position: the summary grid pairs with the first
                // hidden-column key and the first empty entry, and the detail grid with the second
                // of each. The same keys are used again by the F12 handlers.
                List<DataGridView> dgvlist = new List<DataGridView>();
                List<string> listHideColumn = new List<string>();
                List<string> listCurrentHideColumn = new List<string>();
                dgvlist.Add(dgvInventoryAge);
                dgvlist.Add(dgvInventoryAgeDetail);
                listHideColumn.Add(Constant.HiddenColumns.CncsPrintCountName.ToString());
                listHideColumn.Add(Constant.HiddenColumns.TranFormRepairPrintCountName.ToString());
                listCurrentHideColumn.Add("");
                listCurrentHideColumn.Add("");

                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvlist, listHideColumn, listCurrentHideColumn);
                #endregion
                // With auto-generation off, binding a DataTable fills only the designer columns,
                // matched by DataPropertyName. Extra result columns such as DecimalPlaces never
                // show up as grid columns.
                dgvInventoryAge.AutoGenerateColumns = false;
                dgvInventoryAgeDetail.AutoGenerateColumns = false;

                CacheKey[] cacheKeys = new CacheKey[] 
                {
                    CacheKey.GradeName, 
                    CacheKey.BrandName, 
                    CacheKey.kind, 
                    CacheKey.VarietyName,
                    CacheKey.SeriesName,
                    CacheKey.Warehouse,
                    CacheKey.SystemSetting
                };
                // If the cache returns fewer tables than keys requested, the whole block is
                // skipped. The drop-downs then stay empty, and dtSystemSetting stays an empty
                // table for the decimal-place lookup below.
                DataSet cachedDataSetRoot = CacheManager.GetCacheData(cacheKeys);
                DataTable dtSystemSetting = new DataTable();
                if (cachedDataSetRoot != null && cachedDataSetRoot.Tables.Count >= cacheKeys.Length)
                {
                    //系统参数
                    dtSystemSetting = cachedDataSetRoot.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    //商品品牌
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";

                    DataTable dtGoodsBrand = cachedDataSetRoot.Tables[CacheKey.BrandName.ToString()].Copy();
                    // Each lookup table is a copy filtered to ValueFlag = 1. ToTable then
                    // materialises only the matching rows, so the control's DataSource never sees
                    // rows that failed the filter.
                    string filter = "ValueFlag = 1";
                    dtGoodsBrand.DefaultView.RowFilter = filter;
                    dtGoodsBrand = dtGoodsBrand.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = dtGoodsBrand;

                    //商品种类
                    DataTable dtGoodsKind = cachedDataSetRoot.Tables[CacheKey.kind.ToString()].Copy();
                    dtGoodsKind.DefaultView.RowFilter = filter;
                    dtGoodsKind = dtGoodsKind.DefaultView.ToTable();
                    sbxKind.DataSource = dtGoodsKind;

                    //商品品种
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";

                    DataTable dtGoodsVariety = cachedDataSetRoot.Tables[CacheKey.VarietyName.ToString()].Copy();
                    dtGoodsVariety.DefaultView.RowFilter = filter;
                    dtGoodsVariety = dtGoodsVariety.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = dtGoodsVariety;

                    //商品系列
                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";

                    DataTable dtGoodsSeries = cachedDataSetRoot.Tables[CacheKey.SeriesName.ToString()].Copy();
                    dtGoodsSeries.DefaultView.RowFilter = filter;
                    dtGoodsSeries = dtGoodsSeries.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = dtGoodsSeries;

                    //商品等级
                    DataTable dtGoodsGrade = cachedDataSetRoot.Tables[CacheKey.GradeName.ToString()].Copy();
                    dtGoodsGrade.DefaultView.RowFilter = filter;
                    dtGoodsGrade = dtGoodsGrade.DefaultView.ToTable();
                    chklGrade.DataSource = dtGoodsGrade;
                    // Every grade starts checked. This matters because a search with no grade
                    // checked is refused.
                    chklGrade.AllItemCheck();

                    //库区
                    DataTable dtWarehouse = cachedDataSetRoot.Tables[CacheKey.Warehouse.ToString()].Copy();
                    dtWarehouse.DefaultView.RowFilter = filter;
                    dtWarehouse = dtWarehouse.DefaultView.ToTable();
                    sbxWarehouse.DataSource = dtWarehouse;
                }

                SetControlsStatus();
                // Builds a numeric format string from the system setting. For example, a setting
                // of 2 gives "F2", which shows 1234.5 as 1234.50.
                _amountDecimalplaces = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(dtSystemSetting, Constant.ThirdSettingType);

                // Only the amount columns use the system-wide precision. Quantity columns are
                // instead rewritten per row during a search, using each row's own DecimalPlaces.
                dgvInventoryAge.Columns["Amountone"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvInventoryAge.Columns["Amounttwo"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvInventoryAge.Columns["Amountthree"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvInventoryAge.Columns["Amountfour"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvInventoryAge.Columns["Amountfive"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvInventoryAge.Columns["Amountsix"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvInventoryAge.Columns["subtotalAmount"].DefaultCellStyle.Format = _amountDecimalplaces;
                #endregion
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);

            }
        }

        /// <summary>
        /// 查询按钮点击事件
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moves focus onto the toolbar before the condition controls are read.
                tsrOrderOperate.Focus();

                // Both grids are cleared and the summary tab is selected before validation. Even a
                // rejected search therefore leaves no stale results on screen.
                dgvInventoryAge.DataSource = null;
                dgvInventoryAgeDetail.DataSource = null;
                tabInventoryAge.SelectedIndex = 0;

                // A search needs at least one grade checked. Otherwise the user is warned and
                // nothing is queried.
                if (chklGrade.SelectedValues.Length <= 0)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);                    
                    return;
                }
                // The conditions are stored in the field, not passed along, because
                // GetInventoryAgeReportData takes no arguments and reads _inventoryReportEntity.
                _inventoryReportEntity = GetSearchCondition();
                // Controls stay disabled while DoAsync runs the data call.
                EnableControls(false);
                DataSet searchResult =(DataSet) DoAsync(GetInventoryAgeReportData);
                EnableControls(true);

                //设置网格
                dgvInventoryAge.ReadOnly = true;
                dgvInventoryAgeDetail.ReadOnly = true;

                SetControlsStatus();

                // The grid is bound only when the first result table has rows. An empty result
                // leaves the grid with the null DataSource set above.
                if (searchResult != null && searchResult.Tables.Count > 0 && searchResult.Tables[0].Rows.Count > 0)
                {
                    DataTable searchDataTable = searchResult.Tables[0];
                    for (int i = 0; i < searchDataTable.Rows.Count; i++)
                    {
                        // Chooses each row's quantity format. An empty or DBNull DecimalPlaces
                        // falls back to six places. For example, DecimalPlaces 2 and Quantityone
                        // 12.5 give "12.50", while a missing DecimalPlaces gives "12.500000".
                        string decimalPlaces = string.Empty;
                        if (string.IsNullOrEmpty(string.Concat(searchDataTable.Rows[i]["DecimalPlaces"])))
                        {
                            decimalPlaces = "F6";
                        }
                        else
                        {
                            decimalPlaces = "F" + searchDataTable.Rows[i]["DecimalPlaces"];
                        }
                        // Each age-bucket quantity and the subtotal quantity are written back into
                        // the row in the chosen format, so the grid shows every row at its own
                        // precision.
                        searchDataTable.Rows[i]["Quantityone"] = System.Convert.ToDecimal(searchDataTable.Rows[i]["Quantityone"]).ToString(decimalPlaces);
                        searchDataTable.Rows[i]["Quantitytwo"] = System.Convert.ToDecimal(searchDataTable.Rows[i]["Quantitytwo"]).ToString(decimalPlaces);
                        searchDataTable.Rows[i]["Quantitythree"] = System.Convert.ToDecimal(searchDataTable.Rows[i]["Quantitythree"]).ToString(decimalPlaces);
                        searchDataTable.Rows[i]["Quantityfour"] = System.Convert.ToDecimal(searchDataTable.Rows[i]["Quantityfour"]).ToString(decimalPlaces);
                        searchDataTable.Rows[i]["Quantityfive"] = System.Convert.ToDecimal(searchDataTable.Rows[i]["Quantityfive"]).ToString(decimalPlaces);
                        searchDataTable.Rows[i]["Quantitysix"] = System.Convert.ToDecimal(searchDataTable.Rows[i]["Quantitysix"]).ToString(decimalPlaces);
                        searchDataTable.Rows[i]["subtotalQuantity"] = System.Convert.ToDecimal(searchDataTable.Rows[i]["subtotalQuantity"]).ToString(decimalPlaces);
                    }

                    dgvInventoryAge.DataSource = searchDataTable;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清除条件按钮点击事件
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                //清空条件
                txtGoodsCode.Clear();
                txtOnlyCode.Clear();

                // An empty SelectedValue makes GetSearchCondition send 0 for brand, variety and
                // series.
                cboGoodsBrand.SelectedValue = string.Empty;
                // Both KindID and the text are cleared. GetSearchCondition decides from the text
                // alone, and a non-empty text reads KindID.Value.
                sbxKind.KindID = null;
                sbxKind.Text = string.Empty;
                cboGoodsVariety.SelectedValue = string.Empty;
                cboGoodsSeries.SelectedValue = string.Empty;

                // Re-checks every grade, matching the state set at Load, so the next search passes
                // the grade check.
                chklGrade.AllItemCheck();

                // The warehouse text is emptied along with the ID, so GetSearchCondition sends 0
                // whatever value the ID holds.
                sbxWarehouse.WarehouseID = Constant.COMBOBOX_DEFAULT_INDEX;
                sbxWarehouse.WarehouseName = string.Empty;
                sbxWarehouse.WarehouseCode = string.Empty;
                sbxWarehouse.Text = string.Empty;

                txtColorNumber.Clear();
                txtSpecification.Clear();
                txtRemarks.Clear();

                // The cut-off date goes back to today.
                dtpAccountDateTo.Value = DateTime.Now;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        /// <summary>
        /// 按钮的Click事件
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // The flag is set on the summary grid before the columns are resized.
            // CountNewTextAndTotalRow is then called on that grid, as it also is after hidden
            // columns change. The detail grid is only resized.
            dgvInventoryAge.IsAutoResizeColumns = true;
            dgvInventoryAge.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvInventoryAge.CountNewTextAndTotalRow();
            dgvInventoryAgeDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the single instance.
            Close();
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        private void FrmInventoryAgeReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // After this, Instance() builds a fresh form instead of returning the closed one.
            _instance = null;
        }

        /// <summary>
        /// 窗口的Shown事件
        /// </summary>
        private void FrmInventoryAgeReport_Shown(object sender, EventArgs e)
        {
            try
            {
                // Totals are set up in Shown, which runs after Load. The summary grid sums all 14
                // quantity and amount columns, covering the six age buckets plus the subtotal
                // pair. The detail grid sums only EnterQuantity.
                dgvInventoryAge.OpenTotalRow();
                dgvInventoryAge.TotalSumColumns = new List<string>();
                dgvInventoryAge.TotalSumColumns.Add("Quantityone");
                dgvInventoryAge.TotalSumColumns.Add("Amountone");
                dgvInventoryAge.TotalSumColumns.Add("Quantitytwo");
                dgvInventoryAge.TotalSumColumns.Add("Amounttwo");
                dgvInventoryAge.TotalSumColumns.Add("Quantitythree");
                dgvInventoryAge.TotalSumColumns.Add("Amountthree");
                dgvInventoryAge.TotalSumColumns.Add("Quantityfour");
                dgvInventoryAge.TotalSumColumns.Add("Amountfour");
                dgvInventoryAge.TotalSumColumns.Add("Quantityfive");
                dgvInventoryAge.TotalSumColumns.Add("Amountfive");
                dgvInventoryAge.TotalSumColumns.Add("Quantitysix");
                dgvInventoryAge.TotalSumColumns.Add("Amountsix");
                dgvInventoryAge.TotalSumColumns.Add("subtotalQuantity");
                dgvInventoryAge.TotalSumColumns.Add("subtotalAmount");

                dgvInventoryAgeDetail.OpenTotalRow();
                dgvInventoryAgeDetail.TotalSumColumns = new List<string>();
                dgvInventoryAgeDetail.TotalSumColumns.Add("EnterQuantity");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 库龄数据KeyDown事件
        /// </summary>
        private void dgvInventoryAge_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F12 opens the hidden-column dialog with the same key Load registered for this
                // grid. Only an OK result applies the chosen columns. The dialog is disposed
                // either way.
                if (e.KeyData == Keys.F12)
                {
                    #region 隐藏列处理
                    S_CMN_031 frmHiddenColumns = new S_CMN_031(Constant.HiddenColumns.CncsPrintCountName.ToString());
                    DialogResult dialogResult = frmHiddenColumns.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string hiddenColumnIndexes = frmHiddenColumns.CurrentHideColumn;
                        string allColumns = frmHiddenColumns.AllColumn;
                        // IsClickF12 is true only while the hidden columns are applied and is
                        // reset right after. The total row is recomputed once the visible columns
                        // have changed.
                        dgvInventoryAge.IsClickF12 = true;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvInventoryAge, allColumns, hiddenColumnIndexes);
                        dgvInventoryAge.IsClickF12 = false;
                        dgvInventoryAge.CountNewTextAndTotalRow();
                    }
                    frmHiddenColumns.Dispose();
                    #endregion
                }

                // Ctrl+C copies the current cell's formatted text, and empty cells are skipped.
                // The grid's own clipboard copy is disabled in its settings, so this handler
                // provides copying. Clipboard errors are swallowed, so a failed copy does not
                // reach the outer handler.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvInventoryAge.CurrentRow != null && 
                        !string.IsNullOrEmpty(string.Concat(dgvInventoryAge.CurrentRow.Cells[dgvInventoryAge.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(string.Concat(dgvInventoryAge.CurrentRow.Cells[dgvInventoryAge.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        { }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 汇总明细表Cell键盘按下事件
        /// </summary>
        private void dgvInventoryAgeDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.F12)
                {
                    #region 隐藏列处理
                    // The detail grid uses its own hidden-column key. Unlike the summary grid, it
                    // neither toggles IsClickF12 nor recomputes a total row.
                    S_CMN_031 frmHiddenColumns = new S_CMN_031(Constant.HiddenColumns.TranFormRepairPrintCountName.ToString());
                    DialogResult dialogResult = frmHiddenColumns.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string hiddenColumnIndexes = frmHiddenColumns.CurrentHideColumn;
                        string allColumns = frmHiddenColumns.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvInventoryAgeDetail, allColumns, hiddenColumnIndexes);                        
                    }
                    frmHiddenColumns.Dispose();
                    #endregion
                }

                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvInventoryAgeDetail.CurrentRow != null && 
                        !string.IsNullOrEmpty(string.Concat(dgvInventoryAgeDetail.CurrentRow.Cells[dgvInventoryAgeDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(string.Concat(dgvInventoryAgeDetail.CurrentRow.Cells[dgvInventoryAgeDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        { }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 库龄数据GridView的CellDoubleClick事件
        /// </summary>
        private void dgvInventoryAge_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Ignores header clicks (index -1), an empty grid and the case of no current cell.
                if (dgvInventoryAge.Rows.Count < 1 || e.RowIndex < 0 || e.ColumnIndex < 0 || dgvInventoryAge.CurrentCell == null)
                {
                    return;
                }

                // The detail grid is cleared even when the double-clicked column is not an age
                // column.
                dgvInventoryAgeDetail.DataSource = null; 
                
                string currentColumn = dgvInventoryAge.Columns[dgvInventoryAge.CurrentCell.ColumnIndex].Name;

                // Only the 12 age-bucket columns and the two subtotal columns start a drill-down.
                // Other columns just leave the detail grid empty.
                if ("Quantityone".Equals(currentColumn) || "Amountone".Equals(currentColumn) || "Quantitytwo".Equals(currentColumn)
                    || "Amounttwo".Equals(currentColumn) || "Quantitythree".Equals(currentColumn) || "Amountthree".Equals(currentColumn)
                    || "Quantityfour".Equals(currentColumn) || "Amountfour".Equals(currentColumn) || "Quantityfive".Equals(currentColumn) || "Amountfive".Equals(currentColumn)
                    || "Quantitysix".Equals(currentColumn) || "Amountsix".Equals(currentColumn) || "subtotalQuantity".Equals(currentColumn) || "subtotalAmount".Equals(currentColumn))
                {
                    tabInventoryAge.SelectedIndex = 1;

                    // A new entity replaces the search conditions. It carries only the drill-down
                    // fields, so the brand, grade and other filters are not sent. Flag 1 marks a
                    // detail query, while GetSearchCondition uses 2.
                    _inventoryReportEntity = new InventoryReportEntity();
                    _inventoryReportEntity.Flag = 1;//后台过滤条件
                    // The bucket number follows the column suffix. Double-clicking Amountthree,
                    // for example, sends type 3, the 181-270 day column group in the header tree.
                    // Subtotal columns match no branch here, so InventoryAgeType keeps whatever
                    // the new entity starts with.
                    if ("Quantityone".Equals(currentColumn) || "Amountone".Equals(currentColumn))
                    {
                        _inventoryReportEntity.InventoryAgeType = 1;
                    }
                    else if ("Quantitytwo".Equals(currentColumn) || "Amounttwo".Equals(currentColumn))
                    {
                        _inventoryReportEntity.InventoryAgeType = 2;
                    }
                    else if ("Quantitythree".Equals(currentColumn) || "Amountthree".Equals(currentColumn))
                    {
                        _inventoryReportEntity.InventoryAgeType = 3;
                    }
                    else if ("Quantityfour".Equals(currentColumn) || "Amountfour".Equals(currentColumn))
                    {
                        _inventoryReportEntity.InventoryAgeType = 4;
                    }
                    else if ("Quantityfive".Equals(currentColumn) || "Amountfive".Equals(currentColumn))
                    {
                        _inventoryReportEntity.InventoryAgeType = 5;
                    }
                    else if ("Quantitysix".Equals(currentColumn) || "Amountsix".Equals(currentColumn))
                    {
                        _inventoryReportEntity.InventoryAgeType = 6;
                    }

                    // The row is identified by the hidden InventoryID column.
                    _inventoryReportEntity.InventoryID = Convert.ToInt32(dgvInventoryAge.CurrentRow.Cells["InventoryID"].Value);
                    // Reuses the cut-off date saved by the last search, keeping the detail
                    // consistent with the summary row. A later search rebuilds the entity through
                    // GetSearchCondition.
                    _inventoryReportEntity.AccountMonthTo = _accountDateTo;

                    EnableControls(false);
                    DataSet searchResult = (DataSet)DoAsync(GetInventoryAgeReportData);
                    EnableControls(true);

                    //设置网格
                    SetControlsStatus();

                    // No detail rows shows the same warning message used when no grade is checked.
                    if (searchResult != null && searchResult.Tables.Count > 0 && searchResult.Tables[0].Rows.Count > 0)
                    {
                        DataTable searchDataTable = searchResult.Tables[0];

                        for (int i = 0; i < searchDataTable.Rows.Count; i++)
                        {
                            string decimalPlaces = string.Empty;
                            if (string.IsNullOrEmpty(string.Concat(searchDataTable.Rows[i]["DecimalPlaces"])))
                            {
                                decimalPlaces = "F6";
                            }
                            else
                            {
                                decimalPlaces = "F" + searchDataTable.Rows[i]["DecimalPlaces"];
                            }

                            // EnterQuantity gets the same per-row precision rule as the summary
                            // quantities, falling back to F6.
                            searchDataTable.Rows[i]["EnterQuantity"] = System.Convert.ToDecimal(searchDataTable.Rows[i]["EnterQuantity"]).ToString(decimalPlaces);
                        }

                        dgvInventoryAgeDetail.DataSource = searchDataTable;
                    }
                    else
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 功能函数
        /// <summary>
        /// 获得后台查询条件
        /// </summary>
        /// <returns></returns>
        private InventoryReportEntity GetSearchCondition()
        {
            try
            {
                InventoryReportEntity searchconditions = new InventoryReportEntity();

                // The date is kept in _accountDateTo so a later drill-down can send the same
                // cut-off. The format follows the current culture's short date.
                _accountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                searchconditions.AccountMonthTo = _accountDateTo;

                #region 获取查询条件
                // Text filters are trimmed, and empty ones become "". Unselected IDs become 0
                // further down.
                if (!string.IsNullOrEmpty(txtGoodsCode.Text.Trim()))
                {
                    searchconditions.Code = txtGoodsCode.Text.Trim();
                }
                else
                {
                    searchconditions.Code = "";
                }

                if (!string.IsNullOrEmpty(txtOnlyCode.Text.Trim()))
                {
                    searchconditions.OnlyCode = txtOnlyCode.Text.Trim();
                }
                else
                {
                    searchconditions.OnlyCode = "";
                }

                // A non-empty SelectedValue is converted to int and sent as the ID. An empty one
                // is sent as 0.
                if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsBrand.SelectedValue)))
                {
                    searchconditions.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                }
                else
                {
                    searchconditions.BrandID = 0;
                }

                if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsSeries.SelectedValue)))
                {
                    searchconditions.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                }
                else
                {
                    searchconditions.SeriesID = 0;
                }

                if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsVariety.SelectedValue)))
                {
                    searchconditions.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                }
                else
                {
                    searchconditions.VarietyID = 0;
                }

                // Relies on the kind text being non-empty only when KindID has a value, since
                // .Value is read directly.
                if (!string.IsNullOrEmpty(sbxKind.Text.Trim()))
                {
                    searchconditions.KindID = sbxKind.KindID.Value;
                }
                else
                {
                    searchconditions.KindID = 0;
                }

                if (!string.IsNullOrEmpty(txtColorNumber.Text.Trim()))
                {
                    searchconditions.ColorNumber = txtColorNumber.Text.Trim();
                }
                else
                {
                    searchconditions.ColorNumber = "";
                }

                if (!string.IsNullOrEmpty(txtSpecification.Text.Trim()))
                {
                    searchconditions.Specification = txtSpecification.Text.Trim();
                }
                else
                {
                    searchconditions.Specification = "";
                }

                // Same rule for the warehouse: a non-empty text means WarehouseID.Value is read.
                if (!string.IsNullOrEmpty(sbxWarehouse.Text.Trim()))
                {
                    searchconditions.WarehouseID = sbxWarehouse.WarehouseID.Value;
                }
                else
                {
                    searchconditions.WarehouseID = 0;
                }
                #endregion
                //商品等级
                searchconditions.GradeIDs = "";
                // The checked grade IDs are joined with "^" and no trailing separator. For
                // example, values 3, 5 and 7 give "3^5^7". The caller has already ensured at least
                // one is checked.
                object[] chkGradeValues = chklGrade.SelectedValues;
                for (int i = 0; i < chkGradeValues.Length; i++)
                {
                    if (i == 0)
                    {
                        searchconditions.GradeIDs += chkGradeValues[0];
                    }
                    else
                    {
                        searchconditions.GradeIDs += "^" + chkGradeValues[i];
                    }
                }

                // Remarks are always sent as the trimmed text, even when empty.
                searchconditions.Remarks = txtRemarks.Text.Trim();
                
                searchconditions.Flag = 2;//后台过滤条件
                return searchconditions;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 同步方式调用WebService方法
        /// </summary>
        private object GetInventoryAgeReportData()
        {
            try
            {
                // Reads the conditions from the field, so the caller must set
                // _inventoryReportEntity before DoAsync invokes this.
                DataSet dsResult = BusinessReportLogic.Instance.GetInventoryAgeReportData(_inventoryReportEntity);
                return dsResult;
            }
            catch (Exception ex)
            {
                throw ex;
            }            
        }

        /// <summary>
        /// 控件的状态设置
        /// </summary>
        private void SetControlsStatus()
        {
            try
            {
                // Read-only state is reapplied after every data load. This keeps the search boxes
                // and both grids non-editable.
                sbxKind.ReadOnly = true;
                sbxWarehouse.ReadOnly = true;
                dgvInventoryAge.ReadOnly = true;
                dgvInventoryAgeDetail.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;                
            }
        }

        /// <summary>
        /// 版本区分
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                // The edition number comes from the first row of the first license table when it
                // has a SeriesID column. A missing column or unparseable value leaves 0, which
                // falls to the default case.
                int serviesID = 0;
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"].ToString(), out serviesID);
                }

                switch (serviesID)
                {
                    case 3://进销存版本
                    case 5://微型商超版本
                    case 6://金融版
                        lblColorNumber.Text = "颜色";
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

        /// <summary>
        /// 按钮的权限控制
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // Export on both grids depends on one right code, and the search button's
                // visibility on another.
                dgvInventoryAge.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2104030702");
                dgvInventoryAgeDetail.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2104030702");
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2104030701");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
