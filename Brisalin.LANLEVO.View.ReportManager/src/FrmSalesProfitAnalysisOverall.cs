/*
 * Shows a year's income, cost and profit against same-period figures, as a two-series chart and as
 * a grid with a two-level header. Load fills the condition and chart combo boxes from small
 * in-memory tables and sets their defaults. The search button turns the conditions into _entity,
 * runs the report call through DoAsync, binds the first returned table to the grid and a copy of
 * it to the chart. cboAnalysis picks which pair of amount columns both series plot, and cboChart
 * sets their chart type. Only one form exists at a time: Instance() creates it and FormClosed
 * releases it.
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
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System.Windows.Forms.DataVisualization.Charting;

namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// 销售利润额对比分析
    /// </summary>
    public partial class FrmSalesProfitAnalysisOverall : DockPanelBase
    {
        #region 构造函数

        /// <summary>
        /// The constructor is private, so callers must go through Instance() and reuse the single
        /// open form.
        /// </summary>
        private FrmSalesProfitAnalysisOverall()
        {
            // The designer builds the controls first, and the lines after it overwrite the texts
            // it set with shared constants; reversing the order would put the designer texts back.
            InitializeComponent();
            //设置窗体标题
            Text = FormTitles.TITLE_IOBSS_REPORTS_SALESPROFITANALYSISOVERALL;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            // The filter comes from a shared constant, and btnSaveImage_Click picks the image
            // format from the extension of the file name the user chooses with it.
            saveFileDialog1.Filter = Constant.PIC_FILTER;
        }

        #endregion

        #region 属性

        /// <summary>
        /// Built from the condition controls at the start of each search and read by
        /// GetSalesProfitAnalysisOverall and SetDataGridViewColumns, so it must be set before
        /// DoAsync runs.
        /// </summary>
        private SalesRankingEntity _entity;
        //页面实例
        private static FrmSalesProfitAnalysisOverall _instance;
        //是否已开启合计行
        private bool _isOpenTotalFlag;
        //是否已统计总行和新增文本
        private bool _isCountNewTextAndTotalRow;
        //分析粒度标识 
        private int _granularityFlag;
        //金额小数精度
        private string _amountDecimalplaces = "N2";

        #endregion

        #region 公用方法

        /// <summary>
        /// 获取页面实例
        /// </summary>
        /// <returns></returns>
        public static FrmSalesProfitAnalysisOverall Instance()
        {
            // Once FormClosed sets _instance back to null, the next call here creates a fresh
            // form; until then, every call returns the same open form and its current state.
            if (null == _instance)
            {
                _instance = new FrmSalesProfitAnalysisOverall();
            }

            return _instance;
        }

        #endregion

        #region 事件

        /// <summary>
        /// 界面Load方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSalesProfitAnalysisOverall_Load(object sender, EventArgs e)
        {
            // Any failure in this handler leaves the controls enabled and the grid read-only, then
            // reports the error through ExceptionManager.
            try
            {
                //设置页面上的按钮状态
                SetButtonVisible();

                //单据类型
                var boValueColumn = new DataColumn("Value", typeof(int));
                // Each combo box here is bound to a two-column table: Value is the int that ends
                // up in the query entity, and Name is the text shown.
                var boNameColumn = new DataColumn("Name", typeof(string));
                var boTable = new DataTable("BusinessType");
                {
                    DataColumnCollection boColumns = boTable.Columns;
                    boColumns.AddRange(new[] { boValueColumn, boNameColumn });

                    DataRow boDataRow = boTable.NewRow();
                    // Values 1, 2 and 3 become SalesRankingEntity.InvoicesType in
                    // GetSearchCondition; value 3 is the combined choice and is the default set
                    // below.
                    boDataRow["Value"] = 1;
                    boDataRow["Name"] = "销售订单";
                    boTable.Rows.Add(boDataRow);

                    boDataRow = boTable.NewRow();
                    boDataRow["Value"] = 2;
                    boDataRow["Name"] = "销售单";
                    boTable.Rows.Add(boDataRow);

                    boDataRow = boTable.NewRow();
                    boDataRow["Value"] = 3;
                    boDataRow["Name"] = "销售订单+销售单";
                    boTable.Rows.Add(boDataRow);

                    // ValueMember and DisplayMember are set before DataSource, so the selection
                    // events fire with the int values already mapped; SelectedValue can only be
                    // set after binding.
                    cboBusinessType.ValueMember = "Value";
                    cboBusinessType.DisplayMember = "Name";
                    cboBusinessType.DataSource = boTable;
                    cboBusinessType.SelectedValue = 3;
                }
                //分析粒度
                var granValueColumn = new DataColumn("Value", typeof(int));
                var granNameColumn = new DataColumn("Name", typeof(string));
                var granTable = new DataTable("GranularityTable");
                {
                    DataColumnCollection granColumns = granTable.Columns;
                    granColumns.AddRange(new[] { granValueColumn, granNameColumn });

                    DataRow granDataRow = granTable.NewRow();
                    // Value 1 is quarterly and 2 is monthly. tsbtnSearch_Click tests SelectedIndex
                    // == 1 for monthly, which holds only while the rows keep this order.
                    granDataRow["Value"] = 1;
                    granDataRow["Name"] = "按季度";
                    granTable.Rows.Add(granDataRow);

                    granDataRow = granTable.NewRow();
                    granDataRow["Value"] = 2;
                    granDataRow["Name"] = "按月度";
                    granTable.Rows.Add(granDataRow);

                    cboGranularity.ValueMember = "Value";
                    cboGranularity.DisplayMember = "Name";
                    cboGranularity.DataSource = granTable;
                    // Default is quarterly; SetDataGridViewColumns compares this value with
                    // _granularityFlag to decide whether to rebuild the grid columns.
                    cboGranularity.SelectedValue = 1;
                }
                //分析方向
                cboAnalysis.SelectedIndex = 0;
                //分析图形
                var chartValueColumn = new DataColumn("Value", typeof(int));
                var chartNameColumn = new DataColumn("Name", typeof(string));
                // Chart type values read by cboChart_SelectedValueChanged: 3 gives spline, 2 gives
                // bar, and anything else gives column.
                var chartTable = new DataTable("TYPE");
                {
                    DataColumnCollection chartColumns = chartTable.Columns;
                    chartColumns.AddRange(new[] { chartValueColumn, chartNameColumn });

                    DataRow chartDataRow = chartTable.NewRow();
                    chartDataRow["Value"] = 1;
                    chartDataRow["Name"] = "柱状图";
                    chartTable.Rows.Add(chartDataRow);

                    chartDataRow = chartTable.NewRow();
                    chartDataRow["Value"] = 2;
                    chartDataRow["Name"] = "条形图";
                    chartTable.Rows.Add(chartDataRow);

                    chartDataRow = chartTable.NewRow();
                    chartDataRow["Value"] = 3;
                    chartDataRow["Name"] = "线形图";
                    chartTable.Rows.Add(chartDataRow);

                    cboChart.ValueMember = "Value";
                    cboChart.DisplayMember = "Name";
                    cboChart.DataSource = chartTable;
                    // Setting the value fires cboChart_SelectedValueChanged, so the designer's
                    // series types are switched to column before any data is shown.
                    cboChart.SelectedValue = 1;
                }

                //取得金额小数精度  
                _amountDecimalplaces = "N" + Common.Instance.GetSystemSettingValues(Constant.SettingType.AmountDecimalPlaces);
                // Only the year is shown and read, so any day in the current year gives the same
                // query year; the first of the month is used so the date is always valid.
                dtpAccountYear.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                // Print and save stay disabled until a search returns rows.
                btnPrintImage.Enabled = false;
                btnSaveImage.Enabled = false;
                SetControlStatus();

                // F12 handling is switched on only after Load has finished setting up the grid.
                dgvDetail.IsClickF12 = true;
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 清除条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            // Restores the same defaults Load sets. It neither runs a new query nor clears the
            // grid or chart already on screen.
            try
            {
                //查询条件中各控件清除
                cboBusinessType.SelectedValue = 3;
                cboGranularity.SelectedValue = 1;
                dtpAccountYear.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                cboAnalysis.SelectedIndex = 0;
                // Index 0 is the column chart row, and selecting it fires
                // cboChart_SelectedValueChanged, which switches both series back to column.
                cboChart.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            try
            {
                // The flag stays true after this click. AutoResizeColumns with AllCells sizes each
                // column to its widest cell, header included, and the totals text is then
                // recounted for the new widths.
                dgvDetail.IsAutoResizeColumns = true;
                dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                dgvDetail.CountNewTextAndTotalRow();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 界面的关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 查询工具条
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                //将焦点置于工具条上
                tsrOperate.Focus();
                // Switches to the chart tab before loading. tabReport_SelectedIndexChanged only
                // acts on index 1, so this switch does not trigger it.
                tabReport.SelectedIndex = 0;

                // _entity must be filled before DoAsync, because GetSalesProfitAnalysisOverall
                // reads it. Controls are disabled for the duration of the call and re-enabled
                // right after it.
                _entity = GetSearchCondition();
                EnableControls(false);
                var ds = (DataSet)DoAsync(GetSalesProfitAnalysisOverall);
                EnableControls(true);
                SetControlStatus();

                // Both bindings are cleared first, so a failed or empty query never leaves results
                // from a previous search on screen.
                dgvDetail.DataSource = null;
                Chart1.DataSource = null;
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // The copy is taken before the month numbers below are replaced with names.
                    // The chart binds to dt and keeps the values as returned, while the grid binds
                    // to the renamed table.
                    DataTable dt = ds.Tables[0].Copy();
                    if (cboGranularity.SelectedIndex == 1)
                    {
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            // A null or non-numeric Quarters value makes Convert.ToInt32 throw,
                            // and the outer catch handles it. Example: "7" maps to the
                            // seventh-month label.
                            int month = Convert.ToInt32(dr["Quarters"] + "");
                            switch (month)
                            {
                                case 1:
                                    dr["Quarters"] = "一月份";
                                    break;
                                case 2:
                                    dr["Quarters"] = "二月份";
                                    break;
                                case 3:
                                    dr["Quarters"] = "三月份";
                                    break;
                                case 4:
                                    dr["Quarters"] = "四月份";
                                    break;
                                case 5:
                                    dr["Quarters"] = "五月份";
                                    break;
                                case 6:
                                    dr["Quarters"] = "六月份";
                                    break;
                                case 7:
                                    dr["Quarters"] = "七月份";
                                    break;
                                case 8:
                                    dr["Quarters"] = "八月份";
                                    break;
                                case 9:
                                    dr["Quarters"] = "九月份";
                                    break;
                                case 10:
                                    dr["Quarters"] = "十月份";
                                    break;
                                case 11:
                                    dr["Quarters"] = "十一月份";
                                    break;
                                // Every value outside 1 to 11, including 12, gets the
                                // twelfth-month label.
                                default:
                                    dr["Quarters"] = "十二月份";
                                    break;
                            }
                        }
                    }

                    // Columns are built before DataSource is set; AutoGenerateColumns is turned
                    // off inside, so the grid binds only these named columns by DataPropertyName.
                    SetDataGridViewColumns();
                    //绑定表格控件
                    dgvDetail.DataSource = ds.Tables[0];
                    // The total row is opened and its six summed amount columns are registered
                    // once per form instance. The Increase rate column is not summed.
                    if (!_isOpenTotalFlag)
                    {
                        dgvDetail.OpenTotalRow();
                        _isOpenTotalFlag = true;
                        dgvDetail.TotalSumColumns = new List<string>();
                        dgvDetail.TotalSumColumns.Add("CurrentAmount");
                        dgvDetail.TotalSumColumns.Add("CurrentCostAmount");
                        dgvDetail.TotalSumColumns.Add("CurrentProfitAmount");
                        dgvDetail.TotalSumColumns.Add("SameAmount");
                        dgvDetail.TotalSumColumns.Add("SameCostAmount");
                        dgvDetail.TotalSumColumns.Add("SameProfitAmount");
                    }

                    // Both series use the same column for X. For Y, cboAnalysis index 0, 1 and 2
                    // select the income, cost and profit columns for the current period (series 0)
                    // and the same period (series 1).
                    Chart1.Series[0].XValueMember = "Quarters";
                    if (cboAnalysis.SelectedIndex == 0)
                    {
                        Chart1.Series[0].YValueMembers = "CurrentAmount";
                    }
                    else if (cboAnalysis.SelectedIndex == 1)
                    {
                        Chart1.Series[0].YValueMembers = "CurrentCostAmount";
                    }
                    else if (cboAnalysis.SelectedIndex == 2)
                    {
                        Chart1.Series[0].YValueMembers = "CurrentProfitAmount";
                    }
                    Chart1.Series[1].YValueMembers = "Quarters";
                    if (cboAnalysis.SelectedIndex == 0)
                    {
                        Chart1.Series[1].YValueMembers = "SameAmount";
                    }
                    else if (cboAnalysis.SelectedIndex == 1)
                    {
                        Chart1.Series[1].YValueMembers = "SameCostAmount";
                    }
                    else if (cboAnalysis.SelectedIndex == 2)
                    {
                        Chart1.Series[1].YValueMembers = "SameProfitAmount";
                    }
                    btnPrintImage.Enabled = true;
                    btnSaveImage.Enabled = true;
                    {
                        // 最大值
                        var maxValueObj = dt.Compute("Max(CurrentAmount)", "");
                        // The Y-axis format is chosen from the largest CurrentAmount in dt,
                        // whichever analysis direction is selected. A null maximum fails TryParse
                        // and leaves 0, which picks the plain format.
                        decimal maxValue = 0;
                        decimal.TryParse("" + maxValueObj, out maxValue);
                        // K转换
                        if (maxValue < 1000000)
                        {
                            Chart1.ChartAreas[0].AxisY.LabelStyle.Format = "";
                        }
                        else
                        {
                            Chart1.ChartAreas[0].AxisY.LabelStyle.Format = "0,000,k";
                        }

                        //绑定图表控件
                        Chart1.DataSource = dt.DefaultView;

                        //金额小数位数显示
                        Chart1.Series[0].LabelFormat = _amountDecimalplaces;
                        Chart1.Series[1].LabelFormat = _amountDecimalplaces;

                        // An interval of 1 gives every quarter or month its own axis label,
                        // instead of letting the chart skip categories.
                        Chart1.ChartAreas[0].AxisX.Interval = 1;
                        Chart1.ChartAreas[0].AxisX.IntervalOffset = 1;

                        btnPrintImage.Enabled = true;
                        btnSaveImage.Enabled = true;
                        Chart1.Update();

                        SetControlStatus();
                    }
                }
                else
                {
                    // No rows: the grid's total row is cleared, export is disabled and a warning
                    // is shown. _isOpenTotalFlag stays true, so the next search with data does not
                    // reopen the total row.
                    dgvDetail.DataSource = null;
                    dgvDetail.ClearTotalRow();

                    Chart1.DataSource = null;

                    btnPrintImage.Enabled = false;
                    btnSaveImage.Enabled = false;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 界面关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSalesProfitAnalysisOverall_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Releasing the static reference lets Instance() create a new form after this one
            // closes.
            _instance = null;
        }

        /// <summary>
        /// Ctrl+C复制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData must equal exactly Ctrl+C, so Ctrl+Shift+C does not match. The text
                // copied is the current cell's formatted value, and nothing is copied when that
                // value is empty.
                if (e.KeyData == (Keys.Control | Keys.C) && dgvDetail.CurrentRow != null
                                        && !string.IsNullOrEmpty(dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    // Any failure in Clipboard.SetText is swallowed here, so a failed copy shows
                    // no error and never reaches the outer handler.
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
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 图形打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrintImage_Click(object sender, EventArgs e)
        {
            try
            {
                // Passing true shows the print dialog first, so the user picks the printer or
                // cancels before anything prints.
                Chart1.Printing.Print(true);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }

        }

        /// <summary>
        /// 图形保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSaveImage_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is written unless the user confirms the dialog.
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    ChartImageFormat chartImageFormat = ChartImageFormat.Bmp;
                    // EndsWith is case-sensitive, so "chart.JPG" does not match jpg and is saved
                    // as PNG. Any other ending, including "png", also gives PNG.
                    if (saveFileDialog1.FileName.EndsWith("bmp"))
                    {
                        chartImageFormat = ChartImageFormat.Bmp;
                    }
                    else if (saveFileDialog1.FileName.EndsWith("jpg"))
                    {
                        chartImageFormat = ChartImageFormat.Jpeg;
                    }
                    else if (saveFileDialog1.FileName.EndsWith("gif"))
                    {
                        chartImageFormat = ChartImageFormat.Gif;
                    }
                    else
                    {
                        chartImageFormat = ChartImageFormat.Png;
                    }

                    Chart1.SaveImage(saveFileDialog1.FileName, chartImageFormat);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 标签页发生变化的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabReport_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Runs only when the data tab is opened after the chart has been bound, and only
                // the first time. Nothing in this form resets _isCountNewTextAndTotalRow, so later
                // searches do not repeat the count on tab switches.
                if (tabReport.SelectedIndex == 1 && !_isCountNewTextAndTotalRow && Chart1.DataSource != null)
                {
                    dgvDetail.CountNewTextAndTotalRow();
                    _isCountNewTextAndTotalRow = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void cboAnalysis_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The same index-to-column mapping as in tsbtnSearch_Click. Index 0 is income, 1
                // is cost and 2 is profit, for series 0 (current period) and series 1 (same
                // period).
                if (cboAnalysis.SelectedIndex == 0)
                {
                    Chart1.Series[0].YValueMembers = "CurrentAmount";
                }
                else if (cboAnalysis.SelectedIndex == 1)
                {
                    Chart1.Series[0].YValueMembers = "CurrentCostAmount";
                }
                else if (cboAnalysis.SelectedIndex == 2)
                {
                    Chart1.Series[0].YValueMembers = "CurrentProfitAmount";
                }
                if (cboAnalysis.SelectedIndex == 0)
                {
                    Chart1.Series[1].YValueMembers = "SameAmount";
                }
                else if (cboAnalysis.SelectedIndex == 1)
                {
                    Chart1.Series[1].YValueMembers = "SameCostAmount";
                }
                else if (cboAnalysis.SelectedIndex == 2)
                {
                    Chart1.Series[1].YValueMembers = "SameProfitAmount";
                }
                // The chart is rebound to the grid's source, which is the table with month names.
                // During Load the grid has no source yet, so this binds null.
                Chart1.DataSource = dgvDetail.DataSource;
                //金额小数位数显示
                Chart1.Series[0].LabelFormat = _amountDecimalplaces;
                Chart1.Series[1].LabelFormat = _amountDecimalplaces;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void cboChart_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToInt32 turns a null SelectedValue into 0, which falls through to the
                // column branch.
                int chart = Convert.ToInt32(cboChart.SelectedValue);
                if (chart == 3)
                {
                    Chart1.Series[0].ChartType = SeriesChartType.Spline;
                    // Clearing Label removes any custom label text. The point values still show,
                    // because the series keep IsValueShownAsLabel from the designer.
                    Chart1.Series[0].Label = "";
                    Chart1.Series[1].ChartType = SeriesChartType.Spline;
                    Chart1.Series[1].Label = "";
                }
                else if (chart == 2)
                {
                    Chart1.Series[0].ChartType = SeriesChartType.Bar;
                    Chart1.Series[0].Label = "";
                    Chart1.Series[1].ChartType = SeriesChartType.Bar;
                    Chart1.Series[1].Label = "";
                }
                else
                {
                    Chart1.Series[0].ChartType = SeriesChartType.Column;
                    Chart1.Series[0].Label = "";
                    Chart1.Series[1].ChartType = SeriesChartType.Column;
                    Chart1.Series[1].Label = "";
                }
                Chart1.Update();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 设置页面上操作按钮的状态
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // One right code controls the grid export flag and the visibility of both image
                // buttons together. A second right code controls whether the search button is
                // shown.
                dgvDetail.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2104021202");
                btnPrintImage.Visible = dgvDetail.IsExportFlag;
                btnSaveImage.Visible = dgvDetail.IsExportFlag;
                //工具条上按钮设置
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2104021201");
            }
            catch (Exception ex)
            {
                // Errors are rethrown to the Load handler, which reports them.
                throw ex;
            }
        }

        /// <summary>
        /// 界面查询条件转为实体
        /// </summary>
        /// <returns></returns>
        private SalesRankingEntity GetSearchCondition()
        {
            // Each field is converted from a bound combo value or the picker. A null SelectedValue
            // converts to 0, but the combo boxes in the condition box are set to non-blank values
            // in Load.
            var entity = new SalesRankingEntity();
            entity.InvoicesType = Convert.ToInt32(cboBusinessType.SelectedValue);
            entity.Granularity = Convert.ToInt32(cboGranularity.SelectedValue);
            // Only the year of the picker date is sent, and the month and day are ignored.
            entity.Year = Convert.ToInt32(dtpAccountYear.Value.Year + "");
            return entity;
        }

        /// <summary>
        /// 获取销售利润额对比分析
        /// </summary>
        /// <returns></returns>
        private object GetSalesProfitAnalysisOverall()
        {
            try
            {
                // Runs inside DoAsync from tsbtnSearch_Click. Its result is cast to DataSet there,
                // and a null result is treated the same as an empty one.
                return ReportManagerLogic.Instance.GetSalesProfitAnalysisOverall(_entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件为只读
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Reasserted after every EnableControls(true) and after binding, so the grid stays
                // read-only whatever state those calls leave it in.
                dgvDetail.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置DataGridView的列
        /// </summary>
        private void SetDataGridViewColumns()
        {
            try
            {
                // _granularityFlag is 0 only before the first build, so columns are rebuilt on the
                // first search and whenever granularity changes. Example: 1, then 1 skips the
                // rebuild; 1, then 2 rebuilds.
                if (_granularityFlag == 0 || (_granularityFlag != 0 && _granularityFlag != _entity.Granularity))
                {
                    _granularityFlag = _entity.Granularity;
                    if (dgvDetail.Columns.Count > 0)
                    {
                        // Clearing the columns also replaces the header tree, so nodes from the
                        // previous layout are not shown again.
                        dgvDetail.Columns.Clear();
                        dgvDetail.ColumnTreeView[0] = new TreeView();
                    }
                    DataGridViewColumn column = null;
                    // With auto-generation off, only columns added below appear, even if the
                    // returned table has more columns.
                    dgvDetail.AutoGenerateColumns = false;

                    TreeNode rootnode = null;
                    TreeNode node = null;
                    rootnode = new TreeNode();
                    rootnode.Name = "AccountName";
                    rootnode.Text = "业务账套";
                    dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(rootnode);
                    //业务账套
                    column = new DataGridViewColumn();
                    column.Name = "AccountName";
                    column.DataPropertyName = "AccountName";
                    column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    column.CellTemplate = new DataGridViewTextBoxCell();
                    dgvDetail.Columns.Add(column);
                    //分析粒度
                    rootnode = new TreeNode();
                    rootnode.Name = "Quarters";
                    rootnode.Text = "分析粒度";
                    dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(rootnode);
                    column = new DataGridViewColumn();
                    column.Name = "Quarters";
                    column.DataPropertyName = "Quarters";
                    column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    column.CellTemplate = new DataGridViewTextBoxCell();
                    dgvDetail.Columns.Add(column);
                    //本期
                    rootnode = new TreeNode();
                    rootnode.Name = "Current";
                    rootnode.Text = "本期";
                    column = new DataGridViewColumn();
                    column.Name = "CurrentAmount";
                    column.DataPropertyName = "CurrentAmount";
                    column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    column.CellTemplate = new DataGridViewTextBoxCell();
                    node = new TreeNode();
                    node.Name = "CurrentAmount";
                    node.Text = "收入";
                    rootnode.Nodes.Add(node);
                    dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(rootnode);
                    column.HeaderText = "收入";
                    if (column.Name.Contains("CurrentAmount"))
                    {
                        // This condition is always true, since the name was just set. Every amount
                        // column uses the system precision, while Increase below uses a fixed
                        // "F2".
                        column.DefaultCellStyle.Format = _amountDecimalplaces;
                    }
                    dgvDetail.Columns.Add(column);

                    column = new DataGridViewColumn();
                    column.Name = "CurrentCostAmount";
                    column.DataPropertyName = "CurrentCostAmount";
                    column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    column.CellTemplate = new DataGridViewTextBoxCell();
                    node = new TreeNode();
                    node.Name = "CurrentCostAmount";
                    node.Text = "成本";
                    rootnode.Nodes.Add(node);
                    dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(rootnode);
                    column.HeaderText = "成本";
                    if (column.Name.Contains("CurrentCostAmount"))
                    {
                        column.DefaultCellStyle.Format = _amountDecimalplaces;
                    }
                    dgvDetail.Columns.Add(column);

                    column = new DataGridViewColumn();
                    column.Name = "CurrentProfitAmount";
                    column.DataPropertyName = "CurrentProfitAmount";
                    column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    column.CellTemplate = new DataGridViewTextBoxCell();
                    node = new TreeNode();
                    node.Name = "CurrentProfitAmount";
                    node.Text = "利润";
                    rootnode.Nodes.Add(node);
                    dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(rootnode);
                    column.HeaderText = "利润";
                    if (column.Name.Contains("CurrentProfitAmount"))
                    {
                        column.DefaultCellStyle.Format = _amountDecimalplaces;
                    }
                    dgvDetail.Columns.Add(column);

                    //同期
                    rootnode = new TreeNode();
                    rootnode.Name = "Same";
                    rootnode.Text = "同期";
                    column = new DataGridViewColumn();
                    column.Name = "SameAmount";
                    column.DataPropertyName = "SameAmount";
                    column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    column.CellTemplate = new DataGridViewTextBoxCell();
                    node = new TreeNode();
                    node.Name = "SameAmount";
                    node.Text = "收入";
                    rootnode.Nodes.Add(node);
                    dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(rootnode);
                    column.HeaderText = "收入";
                    if (column.Name.Contains("SameAmount"))
                    {
                        column.DefaultCellStyle.Format = _amountDecimalplaces;
                    }
                    dgvDetail.Columns.Add(column);

                    column = new DataGridViewColumn();
                    column.Name = "SameCostAmount";
                    column.DataPropertyName = "SameCostAmount";
                    column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    column.CellTemplate = new DataGridViewTextBoxCell();
                    node = new TreeNode();
                    node.Name = "SameCostAmount";
                    node.Text = "成本";
                    rootnode.Nodes.Add(node);
                    dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(rootnode);
                    column.HeaderText = "成本";
                    if (column.Name.Contains("SameCostAmount"))
                    {
                        column.DefaultCellStyle.Format = _amountDecimalplaces;
                    }
                    dgvDetail.Columns.Add(column);

                    column = new DataGridViewColumn();
                    column.Name = "SameProfitAmount";
                    column.DataPropertyName = "SameProfitAmount";
                    column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    column.CellTemplate = new DataGridViewTextBoxCell();
                    node = new TreeNode();
                    node.Name = "SameProfitAmount";
                    node.Text = "利润";
                    rootnode.Nodes.Add(node);
                    dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(rootnode);
                    column.HeaderText = "利润";
                    if (column.Name.Contains("SameProfitAmount"))
                    {
                        column.DefaultCellStyle.Format = _amountDecimalplaces;
                    }
                    dgvDetail.Columns.Add(column);

                    //同比增长
                    column = new DataGridViewColumn();
                    column.Name = "Increase";
                    column.DataPropertyName = "Increase";
                    column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    column.CellTemplate = new DataGridViewTextBoxCell();
                    // Increase gets a top-level node with no children. Its cells are shown with
                    // two fixed decimals and no grouping, so 12.345 shows as 12.35.
                    rootnode = new TreeNode();
                    rootnode.Name = "Increase";
                    rootnode.Text = "利润同比增长率";
                    dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(rootnode);
                    if (column.Name.Contains("Increase"))
                    {
                        column.DefaultCellStyle.Format = "F2";
                    }
                    dgvDetail.Columns.Add(column);

                    // Set to 2 to match the two header levels built above: the groups and the
                    // amount columns under them.
                    dgvDetail.ColumnDeep = 2;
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
