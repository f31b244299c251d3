/*
 * Runs a supplier purchasing report that splits each supplier's order quantity and amount by kind,
 * series or brand, and shows the result as a stacked column chart and as a grid with two-level
 * headers. A search reads the filter controls into the shared `_entity`, fetches the report
 * through DoAsync, and passes the returned DataSet to SetDataGridViewColumns. That method turns
 * the detail rows into one row per supplier, binds the grid and builds one chart series per
 * selected category. The analysis and count combos rebuild or trim the chart from the grid's bound
 * table, so they do nothing until a search has filled the grid. Only one form instance exists at a
 * time, and it is dropped when the form closes.
 */
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DataVisualization = System.Windows.Forms.DataVisualization;

namespace Brisalin.LANLEVO.View.ReportManager
{
    public partial class FrmSupplierCategoryAnalysis : DockPanelBase
    {
        /// <summary>
        /// Holds the form handed out by Instance. FrmSupplierCategoryAnalysis_FormClosed sets it
        /// back to null, so the next Instance call builds a new form instead of returning the
        /// closed one.
        /// </summary>
        private static FrmSupplierCategoryAnalysis _instance = null;

        /// <summary>
        /// Conditions of the latest search, rebuilt by GetSearchCondition. GetSupplierCategoryData
        /// sends it to the report logic. SetDataGridViewColumns and
        /// cboAnalysis_SelectedIndexChanged read its CategoryFlag and CategoryTable to name the
        /// grid columns and chart series, so it must describe the data now in the grid.
        /// </summary>
        private Framework.WebServiceClient.GalreDor.ProcurementSummarysEntity _entity;

        //报表金额显示格式
        private string _amountDecimalplaces = "N2";

        /// <summary>
        /// Each successful search sets this to false, and tabReport_SelectedIndexChanged sets it to
        /// true once it has built the total row. Totals are therefore counted only on the first
        /// visit to the data tab after each search.
        /// </summary>
        private bool _isCountNewTextAndTotalRow = false;

        /// <summary>
        /// Scratch counter for the loops that preload a dimension search box. It is capped at 15,
        /// so a list of 22 kinds preloads only the first 15.
        /// </summary>
        private int _record;

        #region 构造函数相关事件
        /// <summary>
        /// Private, so forms are only obtained through Instance. After InitializeComponent it
        /// replaces the designer's caption and button texts with the shared constants. It also sets
        /// the save dialog filter; btnSaveImage_Click later inspects the chosen file name's ending.
        /// </summary>
        private FrmSupplierCategoryAnalysis()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_IOBSS_REPORTS_SUPPLIERCATEGORYANALYSIS;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;//按钮名称
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;//按钮名称
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;//自适应列表
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;//关闭
            saveFileDialog1.Filter = Constant.PIC_FILTER;//保存图片类型过滤器
        }

        /// <summary>
        /// Returns the shared form, creating it on first use or after a close has reset _instance.
        /// </summary>
        public static FrmSupplierCategoryAnalysis Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmSupplierCategoryAnalysis();
            }
            return _instance;
        }

        /// <summary>
        /// FrmSupplierCategoryAnalysisd的Load事件
        /// </summary>
        private void FrmSupplierCategoryAnalysis_Load(object sender, EventArgs e)
        {
            try
            {
                // Applies the export and search rights before any other default is filled.
                SetButtonVisible();
                // The kind, series and brand boxes share one location in the group box, so only
                // one may be visible. Kind is the starting dimension.
                sbxSeries.Visible = false;
                sbxBrand.Visible = false;
                // Changing from no selection to index 0 raises cboCategory_SelectedIndexChanged,
                // which already loads up to 15 kinds into sbxKind.
                cboCategory.SelectedIndex = 0;
                // The default range runs from one month before now to one day after now.
                // tsbtnClearCondition_Click instead uses thirty days back as the start.
                dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // Controls stay disabled while DoAsync fetches the supplier list and are
                // re-enabled afterwards. The catch block also re-enables them, so a failed fetch
                // does not leave the form locked.
                EnableControls(false);
                this.DataSource = (DataSet)this.DoAsync(GetSuppliersBySuppliersEntity);
                EnableControls(true);
                // The first table of the returned DataSet becomes the supplier picker's list.
                sbxSupplier.DataSource = DataSource.Tables[0];
                sbxSupplier.ReadOnly = true;
                // Chart print and save stay disabled until a search returns rows.
                btnPrintImage.Enabled = false;
                btnSaveImage.Enabled = false;
                dgvDetail.ReadOnly = true;
                // Builds a standard numeric format from the system's report decimal setting. A
                // setting of 2 gives "N2", which shows 1234.5 as 1,234.50. Grid amount columns and
                // chart labels both use this format.
                _amountDecimalplaces = "N" + Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.报表金额小数点位数);
                // cboChart is bound to a one-row Value/Name table, so its only entry is the column
                // chart, with value 1.
                var columnValue = new DataColumn("Value", typeof(int));
                var columnName = new DataColumn("Name", typeof(string));
                var tableType = new DataTable("TYPE") { Columns = { columnValue, columnName } };
                var row = tableType.NewRow();
                row["Value"] = 1;
                row["Name"] = "柱状图";
                tableType.Rows.Add(row);
                cboChart.ValueMember = "Value";
                cboChart.DisplayMember = "Name";
                cboChart.DataSource = tableType;
                cboChart.SelectedValue = 1;
                // Index 2 selects the item "3", so the chart starts with three suppliers. At load
                // the grid has no data yet, so the handlers raised by this line and the next do
                // nothing.
                cboCounts.SelectedIndex = 2;
                cboAnalysis.SelectedIndex = 0;
                // Repeats the kind preset already done by the cboCategory handler. Clone copies
                // only the schema, then at most the first 15 rows are imported, so 40 kinds yield
                // the first 15.
                DataSet dataSet = GoodsBaseDataLogic.Instance.GetAllKindData();
                if (dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0 && dataSet.Tables[0] != null)
                {
                    DataTable tempTable = dataSet.Tables[0].Clone();
                    _record = dataSet.Tables[0].Rows.Count;
                    if (_record > 15)
                    {
                        _record = 15;
                    }
                    for (int k = 0; k < _record; k++)
                    {
                        tempTable.ImportRow(dataSet.Tables[0].Rows[k]);
                    }
                    sbxKind.Kind = tempTable;
                }
                dgvDetail.IsClickF12 = true;
            }
            catch (Exception ex)
            {
                // Re-enables the controls in case the failure happened while they were disabled
                // for the supplier fetch, then reports the error through the shared handler.
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 关闭按钮的事件
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 自适应列宽按钮的事件
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            try
            {
                // Sizes every column to its widest cell, headers included, then calls
                // CountNewTextAndTotalRow, as the data-tab handler does after a search.
                dgvDetail.IsAutoResizeColumns = true;
                dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                dgvDetail.CountNewTextAndTotalRow();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 清除条件按钮的事件
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Clears both the supplier ID and the text. GetSearchCondition only reads the ID
                // when the text is non-empty.
                sbxSupplier.SuppliersID = null;
                sbxSupplier.Text = string.Empty;
                dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // Category returns to kind before the boxes are emptied. If it was on series or
                // brand, the raised handler reloads 15 kinds, but the lines below then set Kind to
                // null. After clearing, every dimension box is empty, and a search asks for a
                // selection first.
                cboCategory.SelectedIndex = 0;
                sbxKind.IsDeleteLstKind = true;
                sbxKind.Kind = null;
                sbxSeries.IsDeleteLstKind = true;
                sbxSeries.Series = null;
                sbxBrand.IsDeleteLstBrand = true;
                sbxBrand.Brand = null;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 查询列表按钮的事件
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                tsrOperate.Focus();
                // The chart tab is shown and the grid unbound before validation, so old results
                // disappear even when the search is then rejected.
                tabReport.SelectedIndex = 0;
                dgvDetail.DataSource = null;
                //对账务日期进行验证
                if (Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date))
                {
                    // Only the date parts are compared, so a range that starts and ends on the
                    // same day passes. The same W014 message is also shown when no rows come back.
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning); //提示信息
                    return;
                }
                // GetSearchCondition rebuilds _entity. When the chosen dimension box is empty it
                // shows its own warning and returns false.
                bool getSearchCondition = GetSearchCondition();
                if (getSearchCondition == false)
                {
                    return;
                }
                // The report query runs through DoAsync with the form's controls disabled. The
                // catch below re-enables them if the query throws.
                EnableControls(false);
                DataSet dataSet = (DataSet)this.DoAsync(GetSupplierCategoryData);
                EnableControls(true);
                // A result whose first table has rows is turned into per-supplier rows in the grid
                // and chart. Resetting the flag makes the next visit to the data tab rebuild the
                // total row.
                if (dataSet.Tables[0].Rows.Count > 0 && dataSet != null)
                {
                    _isCountNewTextAndTotalRow = false;
                    // The previous total row is dropped before the columns are rebuilt for the new
                    // categories.
                    dgvDetail.ClearTotalRow();
                    SetDataGridViewColumns(dataSet);
                    btnPrintImage.Enabled = true;
                    btnSaveImage.Enabled = true;
                    // Trims the chart to the count chosen in cboCounts. With "3" and 10 suppliers,
                    // only the first three rows of the result table are charted.
                    cboCounts_SelectedIndexChanged(sender, e);
                }
                else
                {
                    // With no rows, chart output is disabled and the grid, its totals and every
                    // chart series are cleared before the warning appears.
                    btnPrintImage.Enabled = false;
                    btnSaveImage.Enabled = false;
                    dgvDetail.DataSource = null;
                    dgvDetail.ClearTotalRow();
                    Chart1.Series.Clear();
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void FrmSupplierCategoryAnalysis_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance create a new form once this one has closed.
            FrmSupplierCategoryAnalysis._instance = null;
        }

        private void btnSaveImage_Click(object sender, EventArgs e)
        {
            try
            {
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // The format follows the end of the chosen name: "bmp" gives BMP, "jpg" JPEG,
                    // "gif" GIF, and any other ending PNG. EndsWith here is case-sensitive, so
                    // "chart.JPG" is written as PNG.
                    DataVisualization.Charting.ChartImageFormat imgFormat = DataVisualization.Charting.ChartImageFormat.Bmp;
                    if (saveFileDialog1.FileName.EndsWith("bmp"))
                    {
                        imgFormat = DataVisualization.Charting.ChartImageFormat.Bmp;
                    }
                    else if (saveFileDialog1.FileName.EndsWith("jpg"))
                    {
                        imgFormat = DataVisualization.Charting.ChartImageFormat.Jpeg;
                    }
                    else if (saveFileDialog1.FileName.EndsWith("gif"))
                    {
                        imgFormat = DataVisualization.Charting.ChartImageFormat.Gif;
                    }
                    else
                    {
                        imgFormat = DataVisualization.Charting.ChartImageFormat.Png;
                    }

                    Chart1.SaveImage(saveFileDialog1.FileName, imgFormat);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void btnPrintImage_Click(object sender, EventArgs e)
        {
            try
            {
                // Passing true shows the print dialog before the chart is printed.
                Chart1.Printing.Print(true);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Shows only the search box for the chosen dimension (0 kind, 1 series, 2 brand). When
        /// that dimension's list has rows, it preloads the box with at most the first 15: Clone
        /// copies the schema and ImportRow copies each row. Each change of dimension replaces that
        /// box's selection with the preset.
        /// </summary>
        private void cboCategory_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboCategory.SelectedIndex == 0)
            {
                sbxKind.Visible = true;
                sbxSeries.Visible = false;
                sbxBrand.Visible = false;
                DataSet dataSet = GoodsBaseDataLogic.Instance.GetAllKindData();
                if (dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0 && dataSet.Tables[0] != null)
                {
                    DataTable tempTable = dataSet.Tables[0].Clone();
                    // With 15 preset entries, the chart's series use GetColor(1) to GetColor(15),
                    // and the fifteenth is black.
                    _record = dataSet.Tables[0].Rows.Count;
                    if (_record > 15)
                    {
                        _record = 15;
                    }
                    for (int k = 0; k < _record; k++)
                    {
                        tempTable.ImportRow(dataSet.Tables[0].Rows[k]);
                    }
                    sbxKind.Kind = tempTable;
                }
            }
            else if (cboCategory.SelectedIndex == 1)
            {
                sbxKind.Visible = false;
                sbxSeries.Visible = true;
                sbxBrand.Visible = false;
                DataSet dataSet = GoodsBaseDataLogic.Instance.GetSeriesDataByValueFlag((byte)1);
                if (dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0 && dataSet.Tables[0] != null)
                {
                    DataTable tempTable = dataSet.Tables[0].Clone();
                    _record = dataSet.Tables[0].Rows.Count;
                    if (_record > 15)
                    {
                        _record = 15;
                    }
                    for (int k = 0; k < _record; k++)
                    {
                        tempTable.ImportRow(dataSet.Tables[0].Rows[k]);
                    }
                    sbxSeries.Series = tempTable;
                }
            }
            else if (cboCategory.SelectedIndex == 2)
            {
                sbxKind.Visible = false;
                sbxSeries.Visible = false;
                sbxBrand.Visible = true;
                DataSet brandSet = GoodsBaseDataLogic.Instance.GetBrandDataByvalueFlag((byte)1);
                if (brandSet.Tables.Count > 0 && brandSet.Tables[0].Rows.Count > 0 && brandSet.Tables[0] != null)
                {
                    DataTable tempTable = brandSet.Tables[0].Clone();
                    _record = brandSet.Tables[0].Rows.Count;
                    if (_record > 15)
                    {
                        _record = 15;
                    }
                    for (int k = 0; k < _record; k++)
                    {
                        tempTable.ImportRow(brandSet.Tables[0].Rows[k]);
                    }
                    sbxBrand.Brand = tempTable;
                }
            }
        }

        /// <summary>
        /// Trims the chart to the first N rows of the grid's bound table. It copies the table with
        /// Copy, empties the copy, imports rows 0 to N-1 and binds the copy to the chart. Nothing
        /// happens until a search has bound a DataTable to the grid.
        /// </summary>
        private void cboCounts_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Parses the selected item text. The items run from "1" to "15".
                int countsDec = Convert.ToInt32(cboCounts.SelectedItem);
                DataTable dataTable = dgvDetail.DataSource as DataTable;
                if (dataTable != null)
                {
                    Chart1.DataSource = null;
                    DataTable tempTable = new DataTable();
                    tempTable = dataTable.Copy();
                    tempTable.Rows.Clear();
                    // N is capped at the grid's row count, so choosing "5" with 3 suppliers charts
                    // 3.
                    if (countsDec > dgvDetail.Rows.Count)
                    {
                        countsDec = dgvDetail.Rows.Count;
                    }
                    // Rows are taken in the bound table's own order, so the chart shows the first
                    // N suppliers of the result, not the largest ones.
                    for (int k = 0; k < countsDec; k++)
                    {
                        tempTable.ImportRow(dataTable.Rows[k]);
                    }
                    Chart1.DataSource = tempTable;
                    // Series 0 exists whenever the grid has data, because the series are built in
                    // the same pass that binds the grid. The other series already carry this
                    // format from when they were built.
                    Chart1.Series[0].LabelFormat = _amountDecimalplaces;
                    Chart1.Update();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Rebuilds the chart series for the chosen measure without querying again. Index 0 charts
        /// each category's quantity column and index 1 its amount column; afterwards cboCounts is
        /// applied again.
        /// </summary>
        private void cboAnalysis_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The grid is bound and non-empty only after a successful search, so _entity and
                // its CategoryTable are set by then.
                if (dgvDetail.DataSource != null && dgvDetail.Rows.Count > 0)
                {
                    // Row N of this table names the N-th series, in the same order
                    // SetDataGridViewColumns used to create the column pairs.
                    DataTable categoryTable = _entity.CategoryTable;

                    if (cboAnalysis.SelectedIndex == 0)
                    {
                        DataVisualization.Charting.Series series = null;
                        Chart1.Series.Clear();
                        // The three branches differ only in the name column that labels each
                        // series: KindName, SeriesName or BrandName. Flag 0 is treated like kind.
                        if (_entity.CategoryFlag == 0 || _entity.CategoryFlag == 1)
                        {
                            int N = 0;
                            // Quantity columns sit on odd indexes: column 0 is SupplierName and
                            // each category adds a quantity/amount pair, so i starts at 1 and the
                            // extra i++ skips the amount column. With two categories and an Other
                            // pair there are 10 columns and the bound is 6. i takes 1 and 3, then
                            // 5 is OtherOrderQuantity and is skipped, and 6 ends the loop.
                            for (int i = 1; i < dgvDetail.Columns.Count - 4; i++)
                            {
                                if (!dgvDetail.Columns[i].DataPropertyName.Contains("Other"))
                                {
                                    // The constructor's name is replaced at once by the category's
                                    // name, which becomes the legend text.
                                    series = new DataVisualization.Charting.Series("StackedColumn" + i + N);
                                    series.ChartType = DataVisualization.Charting.SeriesChartType.StackedColumn;
                                    // Colours follow the category's position: the first category
                                    // is red, the second blue.
                                    series.Color = GetColor(N + 1);
                                    series.Name = categoryTable.Rows[N]["KindName"] + "";
                                    series.LabelFormat = _amountDecimalplaces;
                                    series.YValueMembers = dgvDetail.Columns[i].DataPropertyName;
                                    series.XValueMember = "SupplierName";
                                    Chart1.Series.Add(series);
                                    N++;
                                    i++;
                                }
                            }
                        }
                        else if (_entity.CategoryFlag == 2)
                        {
                            // Same walk as the kind branch, with series names taken from
                            // SeriesName.
                            int N = 0;
                            for (int i = 1; i < dgvDetail.Columns.Count - 4; i++)
                            {
                                if (!dgvDetail.Columns[i].DataPropertyName.Contains("Other"))
                                {
                                    series = new DataVisualization.Charting.Series("StackedColumn" + i + N);
                                    series.ChartType = DataVisualization.Charting.SeriesChartType.StackedColumn;
                                    series.Color = GetColor(N + 1);
                                    series.Name = categoryTable.Rows[N]["SeriesName"] + "";
                                    series.LabelFormat = _amountDecimalplaces;
                                    series.YValueMembers = dgvDetail.Columns[i].DataPropertyName;
                                    series.XValueMember = "SupplierName";
                                    Chart1.Series.Add(series);
                                    N++;
                                    i++;
                                }
                            }
                        }
                        else if (_entity.CategoryFlag == 3)
                        {
                            // Same walk again, with names from BrandName for brand selections.
                            int N = 0;
                            for (int i = 1; i < dgvDetail.Columns.Count - 4; i++)
                            {
                                if (!dgvDetail.Columns[i].DataPropertyName.Contains("Other"))
                                {
                                    series = new DataVisualization.Charting.Series("StackedColumn" + i + N);
                                    series.ChartType = DataVisualization.Charting.SeriesChartType.StackedColumn;
                                    series.Color = GetColor(N + 1);
                                    series.Name = categoryTable.Rows[N]["BrandName"] + "";
                                    series.LabelFormat = _amountDecimalplaces;
                                    series.YValueMembers = dgvDetail.Columns[i].DataPropertyName;
                                    series.XValueMember = "SupplierName";
                                    Chart1.Series.Add(series);
                                    N++;
                                    i++;
                                }
                            }
                        }
                        // Every supplier gets its own X label, and labels are staggered over two
                        // rows.
                        Chart1.ChartAreas[0].AxisX.Interval = 1;
                        Chart1.ChartAreas[0].AxisX.IntervalOffset = 1;
                        Chart1.ChartAreas[0].AxisX.LabelStyle.IsStaggered = true;
                        // The largest per-supplier total quantity picks the Y label format. Below
                        // 1,000,000 the default format is used. Otherwise "0,000,k" divides by a
                        // thousand, so 2,500,000 shows as 2,500k.
                        object totalQuantity = (dgvDetail.DataSource as DataTable).Compute("Max(TotalOrderQuantity)", "");
                        decimal result = 0;
                        Decimal.TryParse(totalQuantity + "", out result);
                        if (result < 1000000)
                        {
                            Chart1.ChartAreas[0].AxisY.LabelStyle.Format = "";
                        }
                        else
                        {
                            Chart1.ChartAreas[0].AxisY.LabelStyle.Format = "0,000,k";
                        }
                        Chart1.DataSource = dgvDetail.DataSource;
                        Chart1.Update();
                    }
                    else
                    {
                        DataVisualization.Charting.Series series = null;
                        Chart1.Series.Clear();
                        if (_entity.CategoryFlag == 0 || _entity.CategoryFlag == 1)
                        {
                            int N = 0;
                            // Amount columns sit on even indexes, so i starts at 2, and the bound
                            // Count - 3 stops before TotalOrderQuantity. With two categories and
                            // no Other pair there are 8 columns and the bound is 5, so i takes 2
                            // and 4.
                            for (int i = 2; i < dgvDetail.Columns.Count - 3; i++)
                            {
                                if (!dgvDetail.Columns[i].DataPropertyName.Contains("Other"))
                                {
                                    series = new DataVisualization.Charting.Series("StackedColumn" + i + N);
                                    series.ChartType = DataVisualization.Charting.SeriesChartType.StackedColumn;
                                    series.Color = GetColor(N + 1);
                                    series.Name = categoryTable.Rows[N]["KindName"] + "";
                                    series.LabelFormat = _amountDecimalplaces;
                                    series.YValueMembers = dgvDetail.Columns[i].DataPropertyName;
                                    series.XValueMember = "SupplierName";
                                    Chart1.Series.Add(series);
                                    N++;
                                    i++;
                                }
                            }
                        }
                        else if (_entity.CategoryFlag == 2)
                        {
                            int N = 0;
                            for (int i = 2; i < dgvDetail.Columns.Count - 3; i++)
                            {
                                if (!dgvDetail.Columns[i].DataPropertyName.Contains("Other"))
                                {
                                    series = new DataVisualization.Charting.Series("StackedColumn" + i + N);
                                    series.ChartType = DataVisualization.Charting.SeriesChartType.StackedColumn;
                                    series.Color = GetColor(N + 1);
                                    series.Name = categoryTable.Rows[N]["SeriesName"] + "";
                                    series.LabelFormat = _amountDecimalplaces;
                                    series.YValueMembers = dgvDetail.Columns[i].DataPropertyName;
                                    series.XValueMember = "SupplierName";
                                    Chart1.Series.Add(series);
                                    N++;
                                    i++;
                                }
                            }
                        }
                        else if (_entity.CategoryFlag == 3)
                        {
                            int N = 0;
                            for (int i = 2; i < dgvDetail.Columns.Count - 3; i++)
                            {
                                if (!dgvDetail.Columns[i].DataPropertyName.Contains("Other"))
                                {
                                    series = new DataVisualization.Charting.Series("StackedColumn" + i + N);
                                    series.ChartType = DataVisualization.Charting.SeriesChartType.StackedColumn;
                                    series.Color = GetColor(N + 1);
                                    series.Name = categoryTable.Rows[N]["BrandName"] + "";
                                    series.LabelFormat = _amountDecimalplaces;
                                    series.YValueMembers = dgvDetail.Columns[i].DataPropertyName;
                                    series.XValueMember = "SupplierName";
                                    Chart1.Series.Add(series);
                                    N++;
                                    i++;
                                }
                            }
                        }
                        Chart1.ChartAreas[0].AxisX.Interval = 1;
                        Chart1.ChartAreas[0].AxisX.IntervalOffset = 1;
                        Chart1.ChartAreas[0].AxisX.LabelStyle.IsStaggered = true;
                        // The amount measure applies the same threshold to the largest TotalAmount
                        // instead of the largest quantity.
                        object totalAmount = (dgvDetail.DataSource as DataTable).Compute("Max(TotalAmount)", "");
                        decimal result = 0;
                        Decimal.TryParse(totalAmount + "", out result);
                        if (result < 1000000)
                        {
                            Chart1.ChartAreas[0].AxisY.LabelStyle.Format = "";
                        }
                        else
                        {
                            Chart1.ChartAreas[0].AxisY.LabelStyle.Format = "0,000,k";
                        }
                        Chart1.DataSource = null;

                        Chart1.DataSource = dgvDetail.DataSource;

                        Chart1.Update();
                    }
                    // Replaces the full table just bound to the chart with the first N rows chosen
                    // in cboCounts.
                    cboCounts_SelectedIndexChanged(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// On the first switch to the data tab after a search, marks every column except
        /// SupplierName for totalling and lets the grid build its total row. The hidden SupplierID
        /// column is included. The flag stops later switches from repeating the work.
        /// </summary>
        private void tabReport_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (tabReport.SelectedIndex == 1 && !_isCountNewTextAndTotalRow)
                {
                    dgvDetail.TotalSumColumns = new List<string>();
                    if (dgvDetail.DataSource != null && dgvDetail.Rows.Count > 0)
                    {
                        for (int i = 1; i < dgvDetail.Columns.Count; i++)
                        {
                            dgvDetail.TotalSumColumns.Add(dgvDetail.Columns[i].Name);
                        }
                    }
                    // Runs even when the grid is empty, in which case the list of total columns is
                    // empty.
                    dgvDetail.CountNewTextAndTotalRow();
                    _isCountNewTextAndTotalRow = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Ctrl+C copies the current cell's displayed text. The designer disables the grid's own
        /// clipboard copy, so this handler is how a value gets copied. Empty cells copy nothing.
        /// </summary>
        private void dgvDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control) && dgvDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    // Clipboard errors, for example while another program holds the clipboard, are
                    // ignored so no error message appears.
                    try
                    {
                        Clipboard.SetText(dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 过程方法
        /// <summary>
        /// Loads the supplier list for the picker. Load runs it inside DoAsync and casts the result
        /// to a DataSet. Exceptions are rethrown to Load's handler.
        /// </summary>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                Framework.WebServiceClient.GalreDor.SuppliersEntity suppliersEntity = new Framework.WebServiceClient.GalreDor.SuppliersEntity();
                suppliersEntity.SupplierLevelCode = "001";
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(suppliersEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Builds the search conditions from the filter controls and returns false, after a
        /// warning, when the chosen dimension box has no selection. CategoryFlag is 1 for kind, 2
        /// for series and 3 for brand. CategoryTable is the box's own table, so later code reads
        /// names and IDs straight from the user's selection.
        /// </summary>
        private bool GetSearchCondition()
        {
            // A new entity on each call means no filter from an earlier search carries over. For
            // example, SupplierID stays unset when the picker is now empty.
            _entity = new Framework.WebServiceClient.GalreDor.ProcurementSummarysEntity();

            #region 供应商
            // The supplier filter applies only when the picker shows text and holds a positive ID.
            if (!string.IsNullOrEmpty(sbxSupplier.Text))
            {
                if (sbxSupplier.SuppliersID != null && sbxSupplier.SuppliersID > 0)
                {
                    _entity.SupplierID = Convert.ToInt32(sbxSupplier.SuppliersID);
                }
            }
            #endregion
            // The full picker values are sent, time of day included, while tsbtnSearch_Click
            // validated only their date parts.
            _entity.AccountDateFrom = dtpAccountDateFrom.Value;
            _entity.AccountDateTo = dtpAccountDateTo.Value;
            #region 类别
            if (cboCategory.SelectedIndex == 0)//按种类
            {
                if (sbxKind.Kind == null || sbxKind.Kind.Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请选择相应的类别信息"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                _entity.CategoryFlag = (byte)1;
                // The empty table is replaced by the box's selection, since the guard above has
                // already rejected an empty one.
                _entity.CategoryTable = new DataTable();
                if (sbxKind.Kind != null && sbxKind.Kind.Rows.Count > 0)
                {
                    _entity.CategoryTable = sbxKind.Kind;
                }
            }
            else if (cboCategory.SelectedIndex == 1)//按系列
            {
                if (sbxSeries.Series == null || sbxSeries.Series.Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请选择相应的类别信息"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                _entity.CategoryFlag = (byte)2;
                _entity.CategoryTable = new DataTable();
                if (sbxSeries.Series != null && sbxSeries.Series.Rows.Count > 0)
                {
                    _entity.CategoryTable = sbxSeries.Series;
                }
            }
            else if (cboCategory.SelectedIndex == 2)//按品牌
            {
                if (sbxBrand.Brand == null || sbxBrand.Brand.Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请选择相应的类别信息"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                _entity.CategoryFlag = (byte)3;
                _entity.CategoryTable = new DataTable();
                if (sbxBrand.Brand != null && sbxBrand.Brand.Rows.Count > 0)
                {
                    _entity.CategoryTable = sbxBrand.Brand;
                }
            }

            // Appends each selected ID followed by a comma to AllCategory. Kinds with IDs 5 and 8
            // add "5,8,". The ID column is KindID, SeriesID or BrandID depending on the flag.
            for (int i = 0; i < _entity.CategoryTable.Rows.Count; i++)
            {
                if (_entity.CategoryFlag == 1 || _entity.CategoryFlag == 0)
                {
                    _entity.AllCategory = _entity.AllCategory + _entity.CategoryTable.Rows[i]["KindID"] + ",";
                }
                else if (_entity.CategoryFlag == 2)
                {
                    _entity.AllCategory = _entity.AllCategory + _entity.CategoryTable.Rows[i]["SeriesID"] + ",";
                }
                else
                {
                    _entity.AllCategory = _entity.AllCategory + _entity.CategoryTable.Rows[i]["BrandID"] + ",";
                }
            }
            #endregion
            return true;
        }

        /// <summary>
        /// Runs inside DoAsync from the search handler and sends the current _entity to the report
        /// logic. SetDataGridViewColumns reads the result as detail rows in table 0, Other totals
        /// in table 1 and per-supplier totals in table 2.
        /// </summary>
        private object GetSupplierCategoryData()
        {
            try
            {
                return ReportManagerLogic.Instance.GetSupplierCategoryData(_entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Turns the report into one grid row per supplier and builds the chart. Table 0 rows carry
        /// supplier fields plus CategoryID, OrderQuantity and Amount, and these are spread into
        /// OrderQuantity{ID}/Amount{ID} columns. Table 1 fills the Other pair and table 2 the
        /// totals, both matched by SupplierID. Errors are rethrown to tsbtnSearch_Click.
        /// </summary>
        private void SetDataGridViewColumns(DataSet dataSet)
        {
            try
            {
                DataTable dataTable = dataSet.Tables[0];

                // Each rebuild starts from an empty column set and a new header tree, so columns
                // for the previous search's categories do not remain.
                if (dgvDetail.Columns.Count > 0)
                {
                    dgvDetail.Columns.Clear();
                    dgvDetail.ColumnTreeView[0] = new TreeView();
                }

                DataTable categoryTable = _entity.CategoryTable;
                DataGridViewColumn dgvColumn = null;
                // With auto-generation off, the grid shows only the columns defined here.
                dgvDetail.AutoGenerateColumns = false;

                TreeNode treeNode = null;
                TreeNode treeSonNode = null;

                #region 生成列
                // The chart loops and their Count - 4 and Count - 3 bounds depend on this column order. It is
                // SupplierName, then a 数量/金额 pair per categoryTable row in that table's order,
                // then the optional Other pair, then TotalOrderQuantity, TotalAmount and the
                // hidden SupplierID. Reordering these changes which columns become series.
                if (categoryTable != null && categoryTable.Rows.Count > 0)
                {
                    dgvColumn = new DataGridViewColumn();
                    dgvColumn.Name = "SupplierName";
                    dgvColumn.DataPropertyName = "SupplierName";
                    dgvColumn.HeaderText = "供应商";
                    dgvColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    dgvColumn.CellTemplate = new DataGridViewTextBoxCell();
                    dgvDetail.Columns.Add(dgvColumn);

                    // Each grid column is mirrored by a node in the header tree. A category node
                    // holds 数量 and 金额 children, which gives the two-row header set by ColumnDeep =
                    // 2.
                    treeNode = new TreeNode();
                    treeNode.Name = "SupplierName";
                    treeNode.Text = "供应商";
                    dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);

                    for (int i = 0; i <= categoryTable.Rows.Count - 1; i++)
                    {
                        if (_entity.CategoryFlag == 0 || _entity.CategoryFlag == 1)
                        {
                            treeNode = new TreeNode();
                            treeNode.Name = categoryTable.Rows[i]["KindName"] + "";
                            treeNode.Text = categoryTable.Rows[i]["KindName"] + "";
                            dgvColumn = new DataGridViewColumn();
                            // Column names embed the category ID, so KindID 7 gives OrderQuantity7
                            // and Amount7. The loop over detail rows below finds its target
                            // columns by the same naming.
                            dgvColumn.Name = "OrderQuantity" + categoryTable.Rows[i]["KindID"];
                            dgvColumn.DataPropertyName = "OrderQuantity" + categoryTable.Rows[i]["KindID"];
                            dgvColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            treeSonNode = new TreeNode();
                            treeSonNode.Name = "OrderQuantity" + categoryTable.Rows[i]["KindID"];
                            treeSonNode.Text = "数量";
                            treeNode.Nodes.Add(treeSonNode);
                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);
                            dgvColumn.HeaderText = "数量";
                            dgvColumn.CellTemplate = new DataGridViewTextBoxCell();
                            dgvDetail.Columns.Add(dgvColumn);

                            dgvColumn = new DataGridViewColumn();
                            dgvColumn.Name = "Amount" + categoryTable.Rows[i]["KindID"];
                            dgvColumn.DataPropertyName = "Amount" + categoryTable.Rows[i]["KindID"];
                            dgvColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            treeSonNode = new TreeNode();
                            treeSonNode.Name = "Amount" + categoryTable.Rows[i]["KindID"];
                            treeSonNode.Text = "金额";
                            treeNode.Nodes.Add(treeSonNode);
                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);
                            dgvColumn.HeaderText = "金额";
                            dgvColumn.CellTemplate = new DataGridViewTextBoxCell();
                            // The name always contains Amount here, so every amount column takes
                            // the report decimal format, while quantity columns keep the default.
                            if (dgvColumn.Name.Contains("Amount"))
                            {
                                dgvColumn.DefaultCellStyle.Format = _amountDecimalplaces;
                            }
                            dgvDetail.Columns.Add(dgvColumn);
                        }
                        else if (_entity.CategoryFlag == 2)
                        {
                            treeNode = new TreeNode();
                            treeNode.Name = categoryTable.Rows[i]["SeriesName"] + "";
                            treeNode.Text = categoryTable.Rows[i]["SeriesName"] + "";
                            dgvColumn = new DataGridViewColumn();
                            dgvColumn.Name = "OrderQuantity" + categoryTable.Rows[i]["SeriesID"];
                            dgvColumn.DataPropertyName = "OrderQuantity" + categoryTable.Rows[i]["SeriesID"];
                            dgvColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            treeSonNode = new TreeNode();
                            treeSonNode.Name = "OrderQuantity" + categoryTable.Rows[i]["SeriesID"];
                            treeSonNode.Text = "数量";
                            treeNode.Nodes.Add(treeSonNode);
                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);
                            dgvColumn.HeaderText = "数量";
                            dgvColumn.CellTemplate = new DataGridViewTextBoxCell();
                            dgvDetail.Columns.Add(dgvColumn);

                            dgvColumn = new DataGridViewColumn();
                            dgvColumn.Name = "Amount" + categoryTable.Rows[i]["SeriesID"];
                            dgvColumn.DataPropertyName = "Amount" + categoryTable.Rows[i]["SeriesID"];
                            dgvColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            treeSonNode = new TreeNode();
                            treeSonNode.Name = "Amount" + categoryTable.Rows[i]["SeriesID"];
                            treeSonNode.Text = "金额";
                            treeNode.Nodes.Add(treeSonNode);
                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);
                            dgvColumn.HeaderText = "金额";
                            dgvColumn.CellTemplate = new DataGridViewTextBoxCell();
                            if (dgvColumn.Name.Contains("Amount"))
                            {
                                dgvColumn.DefaultCellStyle.Format = _amountDecimalplaces;
                            }
                            dgvDetail.Columns.Add(dgvColumn);
                        }
                        else if (_entity.CategoryFlag == 3)
                        {
                            treeNode = new TreeNode();
                            treeNode.Name = categoryTable.Rows[i]["BrandName"] + "";
                            treeNode.Text = categoryTable.Rows[i]["BrandName"] + "";
                            dgvColumn = new DataGridViewColumn();
                            dgvColumn.Name = "OrderQuantity" + categoryTable.Rows[i]["BrandID"];
                            dgvColumn.DataPropertyName = "OrderQuantity" + categoryTable.Rows[i]["BrandID"];
                            dgvColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            treeSonNode = new TreeNode();
                            treeSonNode.Name = "OrderQuantity" + categoryTable.Rows[i]["BrandID"];
                            treeSonNode.Text = "数量";
                            treeNode.Nodes.Add(treeSonNode);
                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);
                            dgvColumn.HeaderText = "数量";
                            dgvColumn.CellTemplate = new DataGridViewTextBoxCell();
                            dgvDetail.Columns.Add(dgvColumn);

                            dgvColumn = new DataGridViewColumn();
                            dgvColumn.Name = "Amount" + categoryTable.Rows[i]["BrandID"];
                            dgvColumn.DataPropertyName = "Amount" + categoryTable.Rows[i]["BrandID"];
                            dgvColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            treeSonNode = new TreeNode();
                            treeSonNode.Name = "Amount" + categoryTable.Rows[i]["BrandID"];
                            treeSonNode.Text = "金额";
                            treeNode.Nodes.Add(treeSonNode);
                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);
                            dgvColumn.HeaderText = "金额";
                            dgvColumn.CellTemplate = new DataGridViewTextBoxCell();
                            if (dgvColumn.Name.Contains("Amount"))
                            {
                                dgvColumn.DefaultCellStyle.Format = _amountDecimalplaces;
                            }
                            dgvDetail.Columns.Add(dgvColumn);
                        }
                    }

                    // The Other pair is added only when table 1 has rows. The totals loop writes
                    // to it under the same condition, so the columns always exist when they are
                    // filled.
                    if (dataSet.Tables[1].Rows.Count > 0)
                    {
                        treeNode = new TreeNode();
                        treeNode.Name = "其他合计";
                        treeNode.Text = "其他合计";
                        dgvColumn = new DataGridViewColumn();
                        dgvColumn.Name = "OtherOrderQuantity";
                        dgvColumn.DataPropertyName = "OtherOrderQuantity";
                        dgvColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        treeSonNode = new TreeNode();
                        treeSonNode.Name = "OtherOrderQuantity";
                        treeSonNode.Text = "数量";
                        treeNode.Nodes.Add(treeSonNode);
                        dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);
                        dgvColumn.HeaderText = "数量";
                        dgvColumn.CellTemplate = new DataGridViewTextBoxCell();
                        dgvDetail.Columns.Add(dgvColumn);

                        dgvColumn = new DataGridViewColumn();
                        dgvColumn.Name = "OtherAmount";
                        dgvColumn.DataPropertyName = "OtherAmount";
                        dgvColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        treeSonNode = new TreeNode();
                        treeSonNode.Name = "OtherAmount";
                        treeSonNode.Text = "金额";
                        treeNode.Nodes.Add(treeSonNode);
                        dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);
                        dgvColumn.HeaderText = "金额";
                        dgvColumn.CellTemplate = new DataGridViewTextBoxCell();
                        if (dgvColumn.Name.Contains("OtherAmount"))
                        {
                            dgvColumn.DefaultCellStyle.Format = _amountDecimalplaces;
                        }
                        dgvDetail.Columns.Add(dgvColumn);
                    }

                    // The totals pair and the hidden SupplierID column always end the layout. The
                    // chart loops depend on them being the last three columns.
                    treeNode = new TreeNode();
                    treeNode.Name = "合计";
                    treeNode.Text = "合计";
                    dgvColumn = new DataGridViewColumn();
                    dgvColumn.Name = "TotalOrderQuantity";
                    dgvColumn.DataPropertyName = "TotalOrderQuantity";
                    dgvColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    treeSonNode = new TreeNode();
                    treeSonNode.Name = "TotalOrderQuantity";
                    treeSonNode.Text = "数量";
                    treeNode.Nodes.Add(treeSonNode);
                    dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);
                    dgvColumn.HeaderText = "数量";
                    dgvColumn.CellTemplate = new DataGridViewTextBoxCell();
                    dgvDetail.Columns.Add(dgvColumn);

                    dgvColumn = new DataGridViewColumn();
                    dgvColumn.Name = "TotalAmount";
                    dgvColumn.DataPropertyName = "TotalAmount";
                    dgvColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    treeSonNode = new TreeNode();
                    treeSonNode.Name = "TotalAmount";
                    treeSonNode.Text = "金额";
                    treeNode.Nodes.Add(treeSonNode);
                    dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);
                    dgvColumn.HeaderText = "金额";
                    dgvColumn.CellTemplate = new DataGridViewTextBoxCell();
                    if (dgvColumn.Name.Contains("TotalAmount"))
                    {
                        dgvColumn.DefaultCellStyle.Format = _amountDecimalplaces;
                    }
                    dgvDetail.Columns.Add(dgvColumn);

                    // SupplierID is hidden but serves as a key: it is one of the distinct key
                    // fields and the value that matches rows in the totals and Other tables.
                    dgvColumn = new DataGridViewColumn();
                    dgvColumn.Name = "SupplierID";
                    dgvColumn.Visible = false;
                    dgvColumn.DataPropertyName = "SupplierID";
                    dgvColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    dgvColumn.CellTemplate = new DataGridViewTextBoxCell();
                    dgvDetail.Columns.Add(dgvColumn);

                    treeNode = new TreeNode();
                    treeNode.Name = "SupplierID";
                    treeNode.Text = "供应商ID";
                    dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);

                    dgvDetail.ColumnDeep = 2;

                    #endregion

                    DataTable returnTable = new DataTable("returnTable");
                    DataColumn newColumn = null;
                    List<string> statisticsList = new List<string>();

                    #region 维度列
                    // Columns whose name contains neither OrderQuantity nor Amount, here
                    // SupplierName and SupplierID, become key columns with the default string
                    // type. All other columns become decimal.
                    for (int i = 0; i < dgvDetail.Columns.Count; i++)
                    {
                        if (!dgvDetail.Columns[i].Name.Contains("OrderQuantity") && !dgvDetail.Columns[i].Name.Contains("Amount"))
                        {
                            statisticsList.Add(dgvDetail.Columns[i].Name);
                            newColumn = new DataColumn();
                            newColumn.ColumnName = dgvDetail.Columns[i].DataPropertyName;
                            returnTable.Columns.Add(newColumn);
                        }
                        else
                        {
                            newColumn = new DataColumn(dgvDetail.Columns[i].DataPropertyName, typeof(decimal));
                            newColumn.ReadOnly = false;
                            returnTable.Columns.Add(newColumn);
                        }
                    }
                    #endregion

                    // Passing true to ToTable keeps only distinct rows over the key columns,
                    // giving one result row per supplier name and ID pair. Table 0 must contain
                    // every key column.
                    DataTable tempDataTable = dataTable.DefaultView.ToTable(true, statisticsList.ToArray());
                    DataRow dataRow = null;

                    #region 生成结果维度

                    // Copies each distinct key pair into a new result row. Measure columns stay
                    // DBNull until filled, so a category with no detail row for that supplier
                    // stays empty.
                    for (int i = 0; i < tempDataTable.Rows.Count; i++)
                    {
                        dataRow = returnTable.NewRow();
                        for (int j = 0; j < statisticsList.Count; j++)
                        {
                            dataRow[statisticsList[j]] = tempDataTable.Rows[i][statisticsList[j]];
                        }
                        returnTable.Rows.Add(dataRow);
                    }
                    #endregion

                    DataRow[] searchRow = null;
                    #region 生成结果

                    // For each detail row, builds a filter over the key columns to find its
                    // supplier row, for example SupplierName = 'A''s Co' AND SupplierID = '12'.
                    // Quotes are doubled, DBNull gives IS NULL and an empty string gives = ''.
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        string strWhere = string.Empty;
                        for (int j = 0; j < statisticsList.Count; j++)
                        {
                            if (!string.IsNullOrEmpty(dataTable.Rows[i][statisticsList[j]] + ""))
                            {
                                strWhere += statisticsList[j] + " = '" + (dataTable.Rows[i][statisticsList[j]] + "").Replace("'", "''") + "' AND ";
                            }
                            else if (System.DBNull.Value.Equals(dataTable.Rows[i][statisticsList[j]]))
                            {
                                strWhere += statisticsList[j] + " IS NULL AND ";
                            }
                            else
                            {
                                strWhere += statisticsList[j] + " = '' AND ";
                            }
                        }
                        //给结果集赋值
                        strWhere = strWhere.Substring(0, strWhere.Length - 5);
                        // The trailing " AND " (five characters) is cut off before Select. The key
                        // rows were built from this same table, and the first match receives the
                        // values.
                        searchRow = returnTable.Select(strWhere);
                        // Detail rows whose CategoryID has no column pair, meaning categories
                        // outside the selection, are skipped. A second row for the same supplier
                        // and category overwrites the first.
                        if (searchRow[0].Table.Columns.Contains("OrderQuantity" + dataTable.Rows[i]["CategoryID"]))
                        {
                            searchRow[0]["OrderQuantity" + dataTable.Rows[i]["CategoryID"]] = dataTable.Rows[i]["OrderQuantity"];
                            searchRow[0]["Amount" + dataTable.Rows[i]["CategoryID"]] = dataTable.Rows[i]["Amount"];
                        }
                    }
                    #endregion

                    // Table 2 holds per-supplier totals and table 1 the totals for unselected
                    // categories, shown as 其他合计.
                    DataTable totalTable = dataSet.Tables[2];
                    DataTable otherTable = dataSet.Tables[1];
                    DataTable searchTable = null;
                    #region 生成结果集合计

                    // For each supplier, filters the totals table on SupplierID, copies the match,
                    // then clears the filter so the shared view is unfiltered for the next
                    // supplier. The first match fills TotalOrderQuantity and TotalAmount, and the
                    // Other values are looked up the same way.
                    for (int i = 0; i < returnTable.Rows.Count; i++)
                    {
                        string supplierID = returnTable.Rows[i]["SupplierID"] + "";

                        totalTable.DefaultView.RowFilter = "SupplierID = " + supplierID;
                        searchTable = totalTable.DefaultView.ToTable();
                        totalTable.DefaultView.RowFilter = String.Empty;
                        if (searchTable.Rows.Count > 0)
                        {
                            returnTable.Rows[i]["TotalOrderQuantity"] = searchTable.Rows[0]["OrderQuantity"];
                            returnTable.Rows[i]["TotalAmount"] = searchTable.Rows[0]["Amount"];
                        }

                        if (otherTable.Rows.Count > 0)
                        {
                            otherTable.DefaultView.RowFilter = "SupplierID = " + supplierID;
                            searchTable = otherTable.DefaultView.ToTable();
                            otherTable.DefaultView.RowFilter = String.Empty;
                            if (searchTable.Rows.Count > 0)
                            {
                                returnTable.Rows[i]["OtherOrderQuantity"] = searchTable.Rows[0]["OrderQuantity"];
                                returnTable.Rows[i]["OtherAmount"] = searchTable.Rows[0]["Amount"];
                            }
                        }
                    }

                    #endregion

                    // Binding the result table feeds the grid and, through dgvDetail.DataSource,
                    // the later count, analysis and total-row handlers.
                    dgvDetail.DataSource = returnTable;

                    dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                    dgvDetail.ReadOnly = true;

                    #region 生成图表
                    // Builds the same series as cboAnalysis_SelectedIndexChanged, once, for the
                    // measure already selected.
                    DataVisualization.Charting.Series series = null;
                    Chart1.Series.Clear();
                    if (cboAnalysis.SelectedIndex == 0)
                    {
                        if (_entity.CategoryFlag == 0 || _entity.CategoryFlag == 1)
                        {
                            int N = 0;
                            for (int i = 1; i < dgvDetail.Columns.Count - 4; i++)
                            {
                                if (!dgvDetail.Columns[i].DataPropertyName.Contains("Other"))
                                {
                                    series = new DataVisualization.Charting.Series("StackedColumn" + i + N);
                                    series.ChartType = DataVisualization.Charting.SeriesChartType.StackedColumn;
                                    series.Color = GetColor(N + 1);
                                    series.Name = categoryTable.Rows[N]["KindName"] + "";
                                    series.LabelFormat = _amountDecimalplaces;
                                    series.YValueMembers = dgvDetail.Columns[i].DataPropertyName;
                                    series.XValueMember = "SupplierName";
                                    Chart1.Series.Add(series);
                                    N++;
                                    i++;
                                }
                            }
                        }
                        else if (_entity.CategoryFlag == 2)
                        {
                            int N = 0;
                            for (int i = 1; i < dgvDetail.Columns.Count - 4; i++)
                            {
                                if (!dgvDetail.Columns[i].DataPropertyName.Contains("Other"))
                                {
                                    series = new DataVisualization.Charting.Series("StackedColumn" + i + N);
                                    series.ChartType = DataVisualization.Charting.SeriesChartType.StackedColumn;
                                    series.Color = GetColor(N + 1);
                                    series.Name = categoryTable.Rows[N]["SeriesName"] + "";
                                    series.LabelFormat = _amountDecimalplaces;
                                    series.YValueMembers = dgvDetail.Columns[i].DataPropertyName;
                                    series.XValueMember = "SupplierName";
                                    Chart1.Series.Add(series);
                                    N++;
                                    i++;
                                }
                            }
                        }
                        else if (_entity.CategoryFlag == 3)
                        {
                            int N = 0;
                            for (int i = 1; i < dgvDetail.Columns.Count - 4; i++)
                            {
                                if (!dgvDetail.Columns[i].DataPropertyName.Contains("Other"))
                                {
                                    series = new DataVisualization.Charting.Series("StackedColumn" + i + N);
                                    series.ChartType = DataVisualization.Charting.SeriesChartType.StackedColumn;
                                    series.Color = GetColor(N + 1);
                                    series.Name = categoryTable.Rows[N]["BrandName"] + "";
                                    series.LabelFormat = _amountDecimalplaces;
                                    series.YValueMembers = dgvDetail.Columns[i].DataPropertyName;
                                    series.XValueMember = "SupplierName";
                                    Chart1.Series.Add(series);
                                    N++;
                                    i++;
                                }
                            }
                        }
                        #region 设置坐标轴的显示格式
                        Chart1.ChartAreas[0].AxisX.Interval = 1;
                        Chart1.ChartAreas[0].AxisX.IntervalOffset = 1;
                        Chart1.ChartAreas[0].AxisX.LabelStyle.IsStaggered = true;
                        // The largest TotalOrderQuantity picks the Y format: values from 1,000,000
                        // up are shown in thousands with a k suffix.
                        object totalQuantity = returnTable.Compute("Max(TotalOrderQuantity)", "");
                        decimal result = 0;
                        Decimal.TryParse(totalQuantity + "", out result);
                        if (result < 1000000)
                        {
                            Chart1.ChartAreas[0].AxisY.LabelStyle.Format = "";
                        }
                        else
                        {
                            Chart1.ChartAreas[0].AxisY.LabelStyle.Format = "0,000,k";
                        }
                        #endregion
                        Chart1.DataSource = null;

                        // The quantity chart binds the table's DefaultView and the amount chart
                        // binds the table itself. tsbtnSearch_Click then replaces either binding
                        // with the first N rows through the count handler.
                        Chart1.DataSource = returnTable.DefaultView;

                        Chart1.Update();
                    }
                    else
                    {
                        if (_entity.CategoryFlag == 0 || _entity.CategoryFlag == 1)
                        {
                            int N = 0;
                            // Even-index walk over the amount columns, bounded before
                            // TotalOrderQuantity, as in cboAnalysis_SelectedIndexChanged.
                            for (int i = 2; i < dgvDetail.Columns.Count - 3; i++)
                            {
                                if (!dgvDetail.Columns[i].DataPropertyName.Contains("Other"))
                                {
                                    series = new DataVisualization.Charting.Series("StackedColumn" + i + N);
                                    series.ChartType = DataVisualization.Charting.SeriesChartType.StackedColumn;
                                    series.Color = GetColor(N + 1);
                                    series.Name = categoryTable.Rows[N]["KindName"] + "";
                                    series.LabelFormat = _amountDecimalplaces;
                                    series.YValueMembers = dgvDetail.Columns[i].DataPropertyName;
                                    series.XValueMember = "SupplierName";
                                    Chart1.Series.Add(series);
                                    N++;
                                    i++;
                                }
                            }
                        }
                        else if (_entity.CategoryFlag == 2)
                        {
                            int N = 0;
                            for (int i = 2; i < dgvDetail.Columns.Count - 3; i++)
                            {
                                if (!dgvDetail.Columns[i].DataPropertyName.Contains("Other"))
                                {
                                    series = new DataVisualization.Charting.Series("StackedColumn" + i + N);
                                    series.ChartType = DataVisualization.Charting.SeriesChartType.StackedColumn;
                                    series.Color = GetColor(N + 1);
                                    series.Name = categoryTable.Rows[N]["SeriesName"] + "";
                                    series.LabelFormat = _amountDecimalplaces;
                                    series.YValueMembers = dgvDetail.Columns[i].DataPropertyName;
                                    // statisticsList[0] is SupplierName, the first key column, so
                                    // these series use the same X member as the others.
                                    series.XValueMember = statisticsList[0];
                                    Chart1.Series.Add(series);
                                    N++;
                                    i++;
                                }
                            }
                        }
                        else if (_entity.CategoryFlag == 3)
                        {
                            int N = 0;
                            for (int i = 2; i < dgvDetail.Columns.Count - 3; i++)
                            {
                                if (!dgvDetail.Columns[i].DataPropertyName.Contains("Other"))
                                {
                                    series = new DataVisualization.Charting.Series("StackedColumn" + i + N);
                                    series.ChartType = DataVisualization.Charting.SeriesChartType.StackedColumn;
                                    series.Color = GetColor(N + 1);
                                    series.Name = categoryTable.Rows[N]["BrandName"] + "";
                                    series.LabelFormat = _amountDecimalplaces;
                                    series.YValueMembers = dgvDetail.Columns[i].DataPropertyName;
                                    series.XValueMember = "SupplierName";
                                    Chart1.Series.Add(series);
                                    N++;
                                    i++;
                                }
                            }
                        }
                        Chart1.ChartAreas[0].AxisX.Interval = 1;
                        Chart1.ChartAreas[0].AxisX.IntervalOffset = 1;
                        Chart1.ChartAreas[0].AxisX.LabelStyle.IsStaggered = true;
                        // The largest TotalAmount picks the same thousand-scaled format once it
                        // reaches 1,000,000.
                        object totalAmount = returnTable.Compute("Max(TotalAmount)", "");
                        decimal result = 0;
                        Decimal.TryParse(totalAmount + "", out result);
                        if (result < 1000000)
                        {
                            Chart1.ChartAreas[0].AxisY.LabelStyle.Format = "";
                        }
                        else
                        {
                            Chart1.ChartAreas[0].AxisY.LabelStyle.Format = "0,000,k";
                        }

                        Chart1.DataSource = null;

                        Chart1.DataSource = dgvDetail.DataSource;

                        Chart1.Update();
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 产生各种颜色列
        /// </summary>
        /// <param name="num"></param>
        /// <returns></returns>
        private System.Drawing.Color GetColor(int num)
        {
            // Maps a 1-based series number to a fixed colour, from 1 red to 14 honeydew. Any other
            // number, including 15 and 0, gives black.
            try
            {
                switch (num)
                {
                    case 1:
                        return Color.Red;
                    case 2:
                        return Color.Blue;
                    case 3:
                        return Color.Green;
                    case 4:
                        return Color.Yellow;
                    case 5:
                        return Color.Purple;
                    case 6:
                        return Color.Aqua;
                    case 7:
                        return Color.BurlyWood;
                    case 8:
                        return Color.Brown;
                    case 9:
                        return Color.Pink;
                    case 10:
                        return Color.Coral;
                    case 11:
                        return Color.Cyan;
                    case 12:
                        return Color.Beige;
                    case 13:
                        return Color.Gold;
                    case 14:
                        return Color.Honeydew;
                    default:
                        return Color.Black;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置打印报表按钮是否显示
        /// </summary>
        private void SetButtonVisible()
        {
            // The export right both enables grid export and shows the chart's print and save
            // buttons. A separate right controls whether the search button appears. The right
            // codes are passed as given.
            try
            {
                this.dgvDetail.IsExportFlag = Framework.BusinessLogic.CommonLogic.Instance.IsHaveButtonRight("2104010102");
                this.btnPrintImage.Visible = this.dgvDetail.IsExportFlag;
                this.btnSaveImage.Visible = this.dgvDetail.IsExportFlag;
                this.tsbtnSearch.Visible = Framework.BusinessLogic.CommonLogic.Instance.IsHaveButtonRight("2104010101");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
