/*
 * Builds a year-over-year procurement report window with a chart tab and a data tab. Search reads
 * the year, the granularity (1 = by quarter, 2 = by month) and an optional supplier into
 * `_entity`, then fetches a data set through `DoAsync`. The first table holds one row per key and
 * period; it is pivoted into one row per distinct key, with numbered period columns, and
 * per-supplier totals are copied in from the second table. That table is bound to the grid and to
 * a stacked-column chart, whose row count and quantity/amount choice can be changed afterwards.
 * Grid columns and the header tree are rebuilt only when the granularity changes, tracked in
 * `_granularityFlag`, and `_isCountNewTextAndTotalRow` lets the grid total row be computed once
 * per search. `Instance` hands out one shared window, and `FormClosed` clears it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// 采购执行分析表
    /// </summary>
    public partial class FrmProcurementAnalysisSort : DockPanelBase
    {
        #region Properties

        /// <summary>
        /// 本窗体实例
        /// </summary>
        private static FrmProcurementAnalysisSort _instance;
        /// <summary>
        /// 实体对象
        /// </summary>
        private ProcurementSummarysEntity _entity;
        /// <summary>
        /// 粒度序号
        /// </summary>
        private int _granularityFlag;
        /// <summary>
        /// 标记合计行是否已统计
        /// </summary>
        private bool _isCountNewTextAndTotalRow;
        /// <summary>
        /// 金额小数位格式
        /// </summary>
        private string _amountDecimalplaces = "N2";

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor of FrmProcurementAnalysisSort
        /// </summary>
        public FrmProcurementAnalysisSort()
        {
            // `InitializeComponent` must run first, because every following line writes to a
            // control it creates.
            InitializeComponent();

            // The title and the toolbar captions come from shared constants, and they replace the
            // texts set in the designer.
            this.Text = FormTitles.TITLE_IOBSS_REPORTS_PROCUREMENTANALYSISSORT;
            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            // The save dialog's file filter comes from a shared constant. `btnSaveImage_Click`
            // later picks the image format only from the chosen file name's ending, not from the
            // filter index.
            this.saveFileDialog1.Filter = Constant.PIC_FILTER;
        }

        /// <summary>
        /// 本窗体实例化
        /// </summary>
        public static FrmProcurementAnalysisSort Instance()
        {
            // The window is created lazily and then reused, so repeated menu calls return the same
            // form. `FrmProcurementAnalysisSort_FormClosed` sets the field back to null, so the
            // next call after a close builds a new window.
            if (_instance == null)
            {
                _instance = new FrmProcurementAnalysisSort();
            }

            return _instance;
        }

        #endregion

        #region Events

        /// <summary>
        /// 窗体载入
        /// </summary>
        private void FrmProcurementAnalysisSort_Load(object sender, EventArgs e)
        {
            try
            {
                // The permission check runs first, because it decides the visibility of the
                // search, save and print buttons. Any exception it throws ends up in the catch
                // below.
                this.SetButtonVisible();

                // Index 3 selects the item "4", so after a search the chart shows the first four
                // rows of the result. Setting the index already raises
                // `cboCounts_SelectedIndexChanged`, but that handler does nothing here, because
                // the grid has no data source yet.
                this.cboCounts.SelectedIndex = 3;

                //分析粒度
                DataColumn valueColumns = new DataColumn("Value", typeof(int));
                // The granularity list is built as a two-column table. Value 1 is labelled "by
                // quarter" and value 2 "by month". `GetSearchCondition` copies the selected value
                // into `Granularity`, and the search maps 1 to four period columns and any other
                // value to twelve.
                DataColumn nameColumns = new DataColumn("Name", typeof(string));
                DataTable dtGranularity = new DataTable("GranularityTable");
                dtGranularity.Columns.AddRange(new DataColumn[] { valueColumns, nameColumns });

                DataRow row;
                row = dtGranularity.NewRow();
                row["Value"] = 1;
                row["Name"] = "按季度";
                dtGranularity.Rows.Add(row);

                row = dtGranularity.NewRow();
                row["Value"] = 2;
                row["Name"] = "按月度";
                dtGranularity.Rows.Add(row);


                // `ValueMember` and `DisplayMember` are set before `DataSource`, so the bound list
                // shows `Name` at once and `SelectedValue` works on the integer `Value` column.
                this.cboGranularity.ValueMember = "Value";
                this.cboGranularity.DisplayMember = "Name";
                this.cboGranularity.DataSource = dtGranularity;
                // Quarterly analysis is the default. `tsbtnClearCondition_Click` restores the same
                // value.
                this.cboGranularity.SelectedValue = 1;

                // Index 0 is quantity and index 1 is amount. The chart code picks the
                // `...Quantity` or `...Amount` columns by this index. Setting it raises
                // `cboAnalysis_SelectedIndexChanged`, which returns at once because the grid is
                // still empty.
                this.cboAnalysis.SelectedIndex = 0;

                // The chart-type list is built the same way, but it has a single column-chart
                // entry with value 1.
                valueColumns = new DataColumn("Value", typeof(int));
                nameColumns = new DataColumn("Name", typeof(string));
                DataTable dtTYPE = new DataTable("TYPE");
                dtTYPE.Columns.AddRange(new DataColumn[] { valueColumns, nameColumns });
                DataRow rowTYPE;
                rowTYPE = dtTYPE.NewRow();
                rowTYPE["Value"] = 1;
                rowTYPE["Name"] = "柱状图";
                dtTYPE.Rows.Add(rowTYPE);

                this.cboChart.ValueMember = "Value";
                this.cboChart.DisplayMember = "Name";
                this.cboChart.DataSource = dtTYPE;
                this.cboChart.SelectedValue = 1;

                // The amount format is "N" followed by the system's amount decimal setting; for
                // example, a setting of 2 gives "N2", which shows 1234.5 as "1,234.50". It
                // replaces the field's default and is used for amount columns and chart labels.
                this._amountDecimalplaces = "N" + Common.Instance.GetSystemSettingValues(Constant.SettingType.AmountDecimalPlaceType);

                //设置默认账务年为当前
                this.dtpAccountYear.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);

                #region 供应商
                // Controls stay disabled while `DoAsync` runs the supplier query. If the query
                // throws, the catch re-enables them, so the window is not left locked.
                this.EnableControls(false);
                // The returned data set is kept in the inherited `DataSource` property, and its
                // first table feeds the supplier search box.
                this.DataSource = ((DataSet)this.DoAsync(GetSuppliersBySuppliersEntity));
                this.EnableControls(true);
                this.sbxSupplier.DataSource = this.DataSource.Tables[0];
                // The supplier box is made read-only right after it receives its data.
                this.sbxSupplier.ReadOnly = true;
                #endregion

                // Save and print start disabled. Only a search that returns rows enables them, so
                // the chart cannot be exported while it is empty.
                this.btnPrintImage.Enabled = false;
                this.btnSaveImage.Enabled = false;

                this.SetControlStatus();

                // F12 handling on the grid is switched on only after loading succeeds; the
                // designer leaves it off.
                dgvDetail.IsClickF12 = true;
            }
            catch (Exception ex)
            {
                // On failure the controls are re-enabled and the grid is made read-only again
                // before the error is reported, which leaves the window usable.
                this.EnableControls(true);
                this.SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭（F10）
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises `FormClosed`, which clears the shared instance.
            this.Close();
        }

        /// <summary>
        /// 列宽自适应
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid's auto-resize flag is set before the columns are sized to all cells.
                // `CountNewTextAndTotalRow`, the same call the tab switch makes after setting
                // `TotalSumColumns`, then runs again on the resized grid.
                this.dgvDetail.IsAutoResizeColumns = true;
                this.dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

                dgvDetail.CountNewTextAndTotalRow();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清除条件
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the search conditions are reset, to quarter granularity, the current year
                // and no supplier. The current grid and chart results, the analysis direction and
                // the display count are left as they are until the next search.
                this.cboGranularity.SelectedValue = 1;

                this.dtpAccountYear.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);

                // Both the ID and the text are cleared. `GetSearchCondition` skips the supplier
                // when the text is empty, so the next search is not filtered by supplier.
                this.sbxSupplier.SuppliersID = null;
                this.sbxSupplier.Text = String.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 切换标签按钮响应
        /// </summary>
        private void tabReport_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Totals are computed only when the data tab (index 1) is shown and only once per
            // search. The search resets `_isCountNewTextAndTotalRow` to false, and this handler
            // sets it to true, so moving back and forth between tabs does not recompute the
            // totals.
            try
            {
                //汇总数据列
                if (this.tabReport.SelectedIndex == 1 && !this._isCountNewTextAndTotalRow)
                {
                    //按月度
                    if (this._granularityFlag != 1)
                    {
                        // In the monthly case, the list names four summed columns (current
                        // quantity, current amount, comparison quantity, comparison amount) for
                        // each of the twelve months, plus the four `T` total columns: 12 × 4 + 4 =
                        // 52 names. Growth-rate columns and key columns are left out, so they get
                        // no sum.
                        this.dgvDetail.TotalSumColumns = new List<string>();
                        this.dgvDetail.TotalSumColumns.Add("CurrentQuantity1");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount1");
                        this.dgvDetail.TotalSumColumns.Add("SameQuantity1");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount1");
                        this.dgvDetail.TotalSumColumns.Add("CurrentQuantity2");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount2");
                        this.dgvDetail.TotalSumColumns.Add("SameQuantity2");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount2");
                        this.dgvDetail.TotalSumColumns.Add("CurrentQuantity3");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount3");
                        this.dgvDetail.TotalSumColumns.Add("SameQuantity3");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount3");
                        this.dgvDetail.TotalSumColumns.Add("CurrentQuantity4");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount4");
                        this.dgvDetail.TotalSumColumns.Add("SameQuantity4");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount4");
                        this.dgvDetail.TotalSumColumns.Add("CurrentQuantity5");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount5");
                        this.dgvDetail.TotalSumColumns.Add("SameQuantity5");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount5");
                        this.dgvDetail.TotalSumColumns.Add("CurrentQuantity6");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount6");
                        this.dgvDetail.TotalSumColumns.Add("SameQuantity6");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount6");
                        this.dgvDetail.TotalSumColumns.Add("CurrentQuantity7");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount7");
                        this.dgvDetail.TotalSumColumns.Add("SameQuantity7");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount7");
                        this.dgvDetail.TotalSumColumns.Add("CurrentQuantity8");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount8");
                        this.dgvDetail.TotalSumColumns.Add("SameQuantity8");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount8");
                        this.dgvDetail.TotalSumColumns.Add("CurrentQuantity9");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount9");
                        this.dgvDetail.TotalSumColumns.Add("SameQuantity9");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount9");
                        this.dgvDetail.TotalSumColumns.Add("CurrentQuantity10");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount10");
                        this.dgvDetail.TotalSumColumns.Add("SameQuantity10");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount10");
                        this.dgvDetail.TotalSumColumns.Add("CurrentQuantity11");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount11");
                        this.dgvDetail.TotalSumColumns.Add("SameQuantity11");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount11");
                        this.dgvDetail.TotalSumColumns.Add("CurrentQuantity12");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount12");
                        this.dgvDetail.TotalSumColumns.Add("SameQuantity12");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount12");
                        this.dgvDetail.TotalSumColumns.Add("TCurrentQuantity");
                        this.dgvDetail.TotalSumColumns.Add("TCurrentAmount");
                        this.dgvDetail.TotalSumColumns.Add("TSameQuantity");
                        this.dgvDetail.TotalSumColumns.Add("TSameAmount");

                    }
                    //按季度
                    else
                    {
                        // In the quarterly case, the same four columns for each of four quarters
                        // plus the four totals give 4 × 4 + 4 = 20 names. Each call builds a new
                        // list, which replaces any earlier one.
                        this.dgvDetail.TotalSumColumns = new List<string>(); 
                        this.dgvDetail.TotalSumColumns.Add("CurrentQuantity1");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount1");
                        this.dgvDetail.TotalSumColumns.Add("SameQuantity1");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount1");
                        this.dgvDetail.TotalSumColumns.Add("CurrentQuantity2");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount2");
                        this.dgvDetail.TotalSumColumns.Add("SameQuantity2");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount2");
                        this.dgvDetail.TotalSumColumns.Add("CurrentQuantity3");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount3");
                        this.dgvDetail.TotalSumColumns.Add("SameQuantity3");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount3");
                        this.dgvDetail.TotalSumColumns.Add("CurrentQuantity4");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount4");
                        this.dgvDetail.TotalSumColumns.Add("SameQuantity4");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount4");
                        this.dgvDetail.TotalSumColumns.Add("TCurrentQuantity");
                        this.dgvDetail.TotalSumColumns.Add("TCurrentAmount");
                        this.dgvDetail.TotalSumColumns.Add("TSameQuantity");
                        this.dgvDetail.TotalSumColumns.Add("TSameAmount");
                    }

                    // The total row is built from the list just set, and the flag is raised
                    // afterwards. If the call throws, the flag stays false and the next switch to
                    // the tab tries again.
                    this.dgvDetail.CountNewTextAndTotalRow();
                    this._isCountNewTextAndTotalRow = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 主查询
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Focus moves to the toolbar before the search conditions are read into `_entity`.
                this.tsrOperate.Focus();

                // 取得主画面表格条件
                this._entity = this.GetSearchCondition();

                // The new search invalidates the totals from the last one, so the next visit to
                // the data tab must rebuild them.
                this._isCountNewTextAndTotalRow = false;

                //清除合计行
                this.dgvDetail.ClearTotalRow();

                // The chart tab is selected before any data arrives. Because the index is 0, the
                // tab handler skips its totals block during this switch.
                this.tabReport.SelectedIndex = 0;
                // Both views are unbound before the fetch, so a failed or empty search never
                // leaves the previous results on screen.
                this.dgvDetail.DataSource = null;
                this.Chart1.DataSource = null;
                this.EnableControls(false);
                // `GetProcurementAnalysisSort` runs inside `DoAsync` and reads `_entity`, so
                // `_entity` must be assigned above before this call. The result is expected to
                // hold per-period rows in table 0 and per-supplier totals in table 1.
                DataSet ds = (DataSet)this.DoAsync(GetProcurementAnalysisSort);
                this.EnableControls(true);

                // `SetControlStatus` only puts the grid back into read-only mode.
                this.SetControlStatus();

                //有返回数据
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // The number of periods follows the requested granularity: 1 gives four
                    // quarters and any other value gives twelve months. After the header block
                    // below, `_granularityFlag` always equals `_entity.Granularity`, so the later
                    // branches on either field agree.
                    byte columnCount = 0;
                    if (this._entity.Granularity == 1)
                    {
                        columnCount = 4;
                    }
                    else
                    {
                        columnCount = 12;
                    }

                    // The grid columns and the pivot work on a copy of the first table. The totals
                    // table, `ds.Tables[1]`, is read directly.
                    DataTable dt = ds.Tables[0].Copy();
                    DataGridViewColumn col;
                    #region 动态生成表头
                    // Columns and the header tree are rebuilt only on the first search, when the
                    // field is still 0, or when the granularity has changed. Otherwise the columns
                    // built by an earlier search are reused, and the pivot below fills them by
                    // name.
                    if (this._granularityFlag == 0 || this._granularityFlag != this._entity.Granularity)
                    {
                        this._granularityFlag = this._entity.Granularity;
                        if (this.dgvDetail.Columns.Count > 0)
                        {
                            // Old columns are removed, and the header tree is replaced with a new
                            // `TreeView`, so nodes from the other granularity do not stay in the
                            // header.
                            this.dgvDetail.Columns.Clear();
                            this.dgvDetail.ColumnTreeView[0] = new TreeView();
                        }
                        col = null;
                        // Automatic column generation is off, so only the columns built here
                        // appear. Each one binds to the pivot table by its `DataPropertyName`.
                        this.dgvDetail.AutoGenerateColumns = false;
                        TreeNode parentNode = null;
                        TreeNode parentNode1 = null;
                        TreeNode parentNode2 = null;

                        // The outer loop walks the periods (i = 0 to `columnCount`−1), and the
                        // inner loop walks the source columns from index 1. Column 0 is never
                        // shown; its name only prefixes the period node names. In the first period
                        // every column is added: key columns once under their own name, and the
                        // six measure columns with the suffix 1. Later periods add only the six
                        // measure columns, with the suffix i+1.
                        for (int i = 0; i < columnCount; i++)
                        {
                            for (int j = 1; j < dt.Columns.Count; j++)
                            {
                                if (i == 0)
                                {
                                    col = new DataGridViewColumn();
                                    // A column whose name matches none of the six measure names is
                                    // a key column. It gets a left-aligned grid column and a
                                    // top-level header node, and it stays a plain per-row value
                                    // that is not repeated per period.
                                    if (!"CurrentQuantity".Equals(dt.Columns[j].ColumnName)
                                        && !"SameQuantity".Equals(dt.Columns[j].ColumnName)
                                        && !"IncreaseQuantity".Equals(dt.Columns[j].ColumnName)
                                        && !"CurrentAmount".Equals(dt.Columns[j].ColumnName)
                                        && !"SameAmount".Equals(dt.Columns[j].ColumnName)
                                        && !"IncreaseAmount".Equals(dt.Columns[j].ColumnName))
                                    {
                                        col.Name = dt.Columns[j].ColumnName;
                                        col.DataPropertyName = dt.Columns[j].ColumnName;
                                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                                        parentNode = new TreeNode();
                                        parentNode.Name = dt.Columns[j].ColumnName;
                                        parentNode.Text = dt.Columns[j].Caption;
                                        // Key-column nodes go straight into the header tree's
                                        // root, so each key column spans all three header levels.
                                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(parentNode);
                                    }
                                    else
                                    {
                                        // The period number is appended to the measure name. For
                                        // example, i = 0 gives "CurrentQuantity1", and the twelfth
                                        // month gives "CurrentAmount12". The pivot below writes to
                                        // these exact names.
                                        col.Name = dt.Columns[j].ColumnName + (i + 1);
                                        col.DataPropertyName = dt.Columns[j].ColumnName + (i + 1);

                                        // 父节点
                                        if ("CurrentQuantity".Equals(dt.Columns[j].ColumnName))
                                        {
                                            // `CurrentQuantity` opens a new period node. For
                                            // example, i = 2 gives the text "Quarter 3" (第3季度) in
                                            // quarterly mode or "3月" in monthly mode. The node's
                                            // name is column 0's name with the period number
                                            // appended.
                                            parentNode = new TreeNode();
                                            parentNode.Name = dt.Columns[0].ColumnName + (i + 1);
                                            if (this._granularityFlag == 1)
                                            {
                                                parentNode.Text = "第" + (i + 1) + "季度";
                                            }
                                            else
                                            {
                                                parentNode.Text = (i + 1) + "月";
                                            }
                                        }
                                        // Growth rates are shown with two fixed decimals ("F2").
                                        // Amounts use the configurable "N" format with thousands
                                        // separators. Quantities keep the default format.
                                        if ("IncreaseAmount".Equals(dt.Columns[j].ColumnName) || "IncreaseQuantity".Equals(dt.Columns[j].ColumnName))
                                        {
                                            col.DefaultCellStyle.Format = "F2";
                                        }
                                        else if ("CurrentAmount".Equals(dt.Columns[j].ColumnName) || "SameAmount".Equals(dt.Columns[j].ColumnName))
                                        {
                                            col.DefaultCellStyle.Format = this._amountDecimalplaces;
                                        }

                                        // Each quantity column opens a middle-level group: current
                                        // (本期), same period last year (同期) or year-over-year
                                        // growth (同比增长率). The amount column that follows is added
                                        // under that same group. So the grouping needs
                                        // `CurrentQuantity` to come first of the six measure
                                        // columns, and each quantity column to come before its
                                        // amount column in the source table.
                                        if ("CurrentQuantity".Equals(dt.Columns[j].ColumnName))
                                        {
                                            parentNode1 = new TreeNode();
                                            parentNode1.Name = "本期";
                                            parentNode1.Text = "本期";
                                            parentNode.Nodes.Add(parentNode1);
                                        }
                                        else if ("SameQuantity".Equals(dt.Columns[j].ColumnName))
                                        {
                                            parentNode1 = new TreeNode();
                                            parentNode1.Name = "同期";
                                            parentNode1.Text = "同期";
                                            parentNode.Nodes.Add(parentNode1);
                                        }
                                        else if ("IncreaseQuantity".Equals(dt.Columns[j].ColumnName))
                                        {
                                            parentNode1 = new TreeNode();
                                            parentNode1.Name = "同比增长率";
                                            parentNode1.Text = "同比增长率";
                                            parentNode.Nodes.Add(parentNode1);
                                        }

                                        // 子节点
                                        parentNode2 = new TreeNode();
                                        // The leaf node carries the grid column's name, which
                                        // links the header cell to its column, and it displays the
                                        // source column's caption.
                                        parentNode2.Name = dt.Columns[j].ColumnName + (i + 1);
                                        parentNode2.Text = dt.Columns[j].Caption;
                                        parentNode1.Nodes.Add(parentNode2);

                                        // The same period node is handed to `AddOnce` after each
                                        // of its six measure columns.
                                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(parentNode);
                                        // Numeric measure columns are right-aligned. Key columns
                                        // keep the left alignment set above.
                                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                                    }

                                    col.HeaderText = dt.Columns[j].Caption;
                                    // A plain `DataGridViewColumn` has no cell template, and the
                                    // grid refuses to add a column without one. Each column
                                    // therefore gets a text box cell.
                                    col.CellTemplate = new DataGridViewTextBoxCell();
                                    this.dgvDetail.Columns.Add(col);
                                }
                                else if ("CurrentQuantity".Equals(dt.Columns[j].ColumnName)
                                        || "SameQuantity".Equals(dt.Columns[j].ColumnName)
                                        || "IncreaseQuantity".Equals(dt.Columns[j].ColumnName)
                                        || "CurrentAmount".Equals(dt.Columns[j].ColumnName)
                                        || "SameAmount".Equals(dt.Columns[j].ColumnName)
                                        || "IncreaseAmount".Equals(dt.Columns[j].ColumnName))
                                {
                                    // For periods after the first, only the six measure columns
                                    // are repeated. Each is built with the same naming, format and
                                    // alignment rules as in the first period.
                                    col = new DataGridViewColumn();
                                    col.Name = dt.Columns[j].ColumnName + (i + 1);
                                    col.DataPropertyName = dt.Columns[j].ColumnName + (i + 1);
                                    col.HeaderText = dt.Columns[j].Caption;
                                    col.CellTemplate = new DataGridViewTextBoxCell();
                                    col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                                    if ("IncreaseAmount".Equals(dt.Columns[j].ColumnName) || "IncreaseQuantity".Equals(dt.Columns[j].ColumnName))
                                    {
                                        col.DefaultCellStyle.Format = "F2";
                                    }
                                    else if ("CurrentAmount".Equals(dt.Columns[j].ColumnName) || "SameAmount".Equals(dt.Columns[j].ColumnName))
                                    {
                                        col.DefaultCellStyle.Format = this._amountDecimalplaces;
                                    }
                                    this.dgvDetail.Columns.Add(col);

                                    // 父节点
                                    if ("CurrentQuantity".Equals(dt.Columns[j].ColumnName))
                                    {
                                        parentNode = new TreeNode();
                                        parentNode.Name = dt.Columns[0].ColumnName + (i + 1);
                                        if (this._granularityFlag == 1)
                                        {
                                            parentNode.Text = "第" + (i + 1) + "季度";
                                        }
                                        else
                                        {
                                            parentNode.Text = (i + 1) + "月";
                                        }
                                    }

                                    if ("CurrentQuantity".Equals(dt.Columns[j].ColumnName))
                                    {
                                        parentNode1 = new TreeNode();
                                        parentNode1.Name = "本期";
                                        parentNode1.Text = "本期";
                                        parentNode.Nodes.Add(parentNode1);
                                    }
                                    else if ("SameQuantity".Equals(dt.Columns[j].ColumnName))
                                    {
                                        parentNode1 = new TreeNode();
                                        parentNode1.Name = "同期";
                                        parentNode1.Text = "同期";
                                        parentNode.Nodes.Add(parentNode1);
                                    }
                                    else if ("IncreaseQuantity".Equals(dt.Columns[j].ColumnName))
                                    {
                                        parentNode1 = new TreeNode();
                                        parentNode1.Name = "同比增长率";
                                        parentNode1.Text = "同比增长率";
                                        parentNode.Nodes.Add(parentNode1);
                                    }

                                    // 子节点
                                    parentNode2 = new TreeNode();
                                    parentNode2.Name = dt.Columns[j].ColumnName + (i + 1);
                                    parentNode2.Text = dt.Columns[j].Caption;
                                    parentNode1.Nodes.Add(parentNode2);

                                    // As in the first pass, the period node is handed to `AddOnce`
                                    // once for each measure column.
                                    this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(parentNode);
                                }
                            }
                        }

                        #region 添加合计列
                        // 父节点
                        parentNode = new TreeNode();
                        // A trailing "Total" (合计) group is built by hand. Its current, comparison
                        // and growth subgroups each hold a quantity (数量) and an amount (金额)
                        // column. The six columns are named `TCurrentQuantity` through
                        // `TIncreaseAmount`, and the totals step below fills them from the second
                        // result table.
                        parentNode.Name = "合计";
                        parentNode.Text = "合计";

                        // 父节点的父节点
                        parentNode1 = new TreeNode();
                        parentNode1.Name = "本期";
                        parentNode1.Text = "本期";
                        parentNode.Nodes.Add(parentNode1);
                        col = new DataGridViewColumn();
                        col.Name = "TCurrentQuantity";
                        col.DataPropertyName = "TCurrentQuantity";
                        // The total quantity column gets right alignment but no explicit format.
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        parentNode2 = new TreeNode();
                        parentNode2.Name = "TCurrentQuantity";
                        parentNode2.Text = "数量";
                        parentNode1.Nodes.Add(parentNode2);
                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(parentNode);
                        col.HeaderText = "数量";
                        col.CellTemplate = new DataGridViewTextBoxCell();
                        this.dgvDetail.Columns.Add(col);

                        col = new DataGridViewColumn();
                        col.Name = "TCurrentAmount";
                        col.DataPropertyName = "TCurrentAmount";
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        parentNode2 = new TreeNode();
                        parentNode2.Name = "TCurrentAmount";
                        parentNode2.Text = "金额";
                        parentNode1.Nodes.Add(parentNode2);
                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(parentNode);
                        col.HeaderText = "金额";
                        col.CellTemplate = new DataGridViewTextBoxCell();
                        if (col.Name.Contains("TCurrentAmount"))
                        {
                            // The total current amount uses the same configurable amount format as
                            // the period amount columns.
                            col.DefaultCellStyle.Format = this._amountDecimalplaces;
                        }
                        this.dgvDetail.Columns.Add(col);

                        // 父节点的父节点
                        parentNode1 = new TreeNode();
                        parentNode1.Name = "同期";
                        parentNode1.Text = "同期";
                        parentNode.Nodes.Add(parentNode1);
                        col = new DataGridViewColumn();
                        col.Name = "TSameQuantity";
                        col.DataPropertyName = "TSameQuantity";
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        parentNode2 = new TreeNode();
                        parentNode2.Name = "TSameQuantity";
                        parentNode2.Text = "数量";
                        parentNode1.Nodes.Add(parentNode2);
                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(parentNode);
                        col.HeaderText = "数量";
                        col.CellTemplate = new DataGridViewTextBoxCell();
                        this.dgvDetail.Columns.Add(col);

                        col = new DataGridViewColumn();
                        col.Name = "TSameAmount";
                        col.DataPropertyName = "TSameAmount";
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        parentNode2 = new TreeNode();
                        parentNode2.Name = "TSameAmount";
                        parentNode2.Text = "金额";
                        parentNode1.Nodes.Add(parentNode2);
                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(parentNode);
                        col.HeaderText = "金额";
                        col.CellTemplate = new DataGridViewTextBoxCell();
                        if (col.Name.Contains("TSameAmount"))
                        {
                            col.DefaultCellStyle.Format = this._amountDecimalplaces;
                        }
                        this.dgvDetail.Columns.Add(col);

                        // 父节点的父节点
                        parentNode1 = new TreeNode();
                        parentNode1.Name = "同比增长率";
                        parentNode1.Text = "同比增长率";
                        parentNode.Nodes.Add(parentNode1);
                        col = new DataGridViewColumn();
                        col.Name = "TIncreaseQuantity";
                        col.DataPropertyName = "TIncreaseQuantity";
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        parentNode2 = new TreeNode();
                        parentNode2.Name = "TIncreaseQuantity";
                        parentNode2.Text = "数量";
                        parentNode1.Nodes.Add(parentNode2);
                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(parentNode);
                        col.HeaderText = "数量";
                        col.CellTemplate = new DataGridViewTextBoxCell();
                        if (col.Name.Contains("TIncreaseQuantity"))
                        {
                            // The total growth columns use the same two-decimal "F2" format as the
                            // period growth columns.
                            col.DefaultCellStyle.Format = "F2";
                        }
                        this.dgvDetail.Columns.Add(col);

                        col = new DataGridViewColumn();
                        col.Name = "TIncreaseAmount";
                        col.DataPropertyName = "TIncreaseAmount";
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        parentNode2 = new TreeNode();
                        parentNode2.Name = "TIncreaseAmount";
                        parentNode2.Text = "金额";
                        parentNode1.Nodes.Add(parentNode2);
                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(parentNode);
                        col.HeaderText = "金额";
                        col.CellTemplate = new DataGridViewTextBoxCell();
                        if (col.Name.Contains("TIncreaseAmount"))
                        {
                            col.DefaultCellStyle.Format = "F2";
                        }
                        // After this last total column, `ColumnDeep` is set to 3, which matches
                        // the three header levels built here: period or Total, then the group,
                        // then the measure.
                        this.dgvDetail.Columns.Add(col);

                        //表头的深度
                        this.dgvDetail.ColumnDeep = 3;
                        #endregion

                    }
                    #endregion

                    #region 填充数据

                    //用于数据填充DataGridView
                    DataTable returnTable = new DataTable("returnTable");
                    // The pivot table gets one column per grid column, named by
                    // `DataPropertyName`. Columns whose names contain none of the measure words
                    // are keys: untyped columns whose names are also collected for matching. All
                    // other columns are decimal, including the totals, since for example
                    // "TCurrentQuantity" contains "CurrentQuantity".
                    DataColumn column = null;
                    List<string> columnsName = new List<string>();
                    for (int i = 0; i < this.dgvDetail.Columns.Count; i++)
                    {
                        if (!this.dgvDetail.Columns[i].Name.Contains("CurrentQuantity")
                            && !this.dgvDetail.Columns[i].Name.Contains("SameQuantity")
                            && !this.dgvDetail.Columns[i].Name.Contains("IncreaseQuantity")
                            && !this.dgvDetail.Columns[i].Name.Contains("CurrentAmount")
                            && !this.dgvDetail.Columns[i].Name.Contains("SameAmount")
                            && !this.dgvDetail.Columns[i].Name.Contains("IncreaseAmount"))
                        {
                            columnsName.Add(this.dgvDetail.Columns[i].Name);
                            column = new DataColumn();
                            column.ColumnName = this.dgvDetail.Columns[i].DataPropertyName;
                            returnTable.Columns.Add(column);
                        }
                        else
                        {
                            column = new DataColumn(this.dgvDetail.Columns[i].DataPropertyName, typeof(decimal));
                            column.ReadOnly = false;
                            returnTable.Columns.Add(column);
                        }
                    }

                    // Distinct key combinations from the source define the output rows. For
                    // example, one supplier with four quarter rows becomes one row here. Key names
                    // can serve as source column names because each key column's `Name` and
                    // `DataPropertyName` were both set from the source column name.
                    DataTable temp = dt.DefaultView.ToTable(true, columnsName.ToArray());
                    DataRow row = null;
                    for (int i = 0; i < temp.Rows.Count; i++)
                    {
                        row = returnTable.NewRow();
                        for (int j = 0; j < columnsName.Count; j++)
                        {
                            row[columnsName[j]] = temp.Rows[i][columnsName[j]];
                        }
                        returnTable.Rows.Add(row);
                    }
                    DataRow[] rows = null;
                    // Each source row is matched back to its output row with a filter on every key
                    // column. A value is compared as a quoted string, with single quotes doubled;
                    // for example, A'B becomes `SupplierName = 'A''B' AND `. `DBNull` gives "IS
                    // NULL", and an empty string gives "= ''".
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string select = string.Empty;
                        for (int j = 0; j < columnsName.Count; j++)
                        {
                            // Appending "" turns both `DBNull` and an empty string into "", so the
                            // two cases below tell them apart with an explicit `DBNull` check.
                            if (!String.IsNullOrEmpty(dt.Rows[i][columnsName[j]] + ""))
                            {
                                select = select + columnsName[j] + " = '" + (dt.Rows[i][columnsName[j]] + "").Replace("'", "''") + "' AND ";
                            }
                            else if (DBNull.Value.Equals(dt.Rows[i][columnsName[j]]))
                            {
                                select = select + columnsName[j] + " IS NULL AND ";
                            }
                            else
                            {
                                select = select + columnsName[j] + " = '' AND ";
                            }
                        }
                        // The last five characters, the trailing " AND ", are removed. Because
                        // every source row supplied one of the distinct keys, the filter always
                        // finds at least one output row, and `rows[0]` receives the values.
                        select = select.Substring(0, select.Length - 5);
                        rows = returnTable.Select(select);
                        // In quarterly mode the period is taken from whether the `Quarters` text
                        // contains "1", "2" or "3", checked in that order. Any other value lands
                        // in quarter 4. For example, "2" fills the columns ending in 2.
                        if (this._granularityFlag == 1)
                        {
                            if (dt.Rows[i]["Quarters"].ToString().Contains("1"))
                            {
                                rows[0]["CurrentQuantity1"] = dt.Rows[i]["CurrentQuantity"];
                                rows[0]["CurrentAmount1"] = dt.Rows[i]["CurrentAmount"];
                                rows[0]["SameQuantity1"] = dt.Rows[i]["SameQuantity"];
                                rows[0]["SameAmount1"] = dt.Rows[i]["SameAmount"];
                                rows[0]["IncreaseQuantity1"] = dt.Rows[i]["IncreaseQuantity"];
                                rows[0]["IncreaseAmount1"] = dt.Rows[i]["IncreaseAmount"];
                            }
                            else if (dt.Rows[i]["Quarters"].ToString().Contains("2"))
                            {
                                rows[0]["CurrentQuantity2"] = dt.Rows[i]["CurrentQuantity"];
                                rows[0]["CurrentAmount2"] = dt.Rows[i]["CurrentAmount"];
                                rows[0]["SameQuantity2"] = dt.Rows[i]["SameQuantity"];
                                rows[0]["SameAmount2"] = dt.Rows[i]["SameAmount"];
                                rows[0]["IncreaseQuantity2"] = dt.Rows[i]["IncreaseQuantity"];
                                rows[0]["IncreaseAmount2"] = dt.Rows[i]["IncreaseAmount"];
                            }
                            else if (dt.Rows[i]["Quarters"].ToString().Contains("3"))
                            {
                                rows[0]["CurrentQuantity3"] = dt.Rows[i]["CurrentQuantity"];
                                rows[0]["CurrentAmount3"] = dt.Rows[i]["CurrentAmount"];
                                rows[0]["SameQuantity3"] = dt.Rows[i]["SameQuantity"];
                                rows[0]["SameAmount3"] = dt.Rows[i]["SameAmount"];
                                rows[0]["IncreaseQuantity3"] = dt.Rows[i]["IncreaseQuantity"];
                                rows[0]["IncreaseAmount3"] = dt.Rows[i]["IncreaseAmount"];
                            }
                            else
                            {
                                rows[0]["CurrentQuantity4"] = dt.Rows[i]["CurrentQuantity"];
                                rows[0]["CurrentAmount4"] = dt.Rows[i]["CurrentAmount"];
                                rows[0]["SameQuantity4"] = dt.Rows[i]["SameQuantity"];
                                rows[0]["SameAmount4"] = dt.Rows[i]["SameAmount"];
                                rows[0]["IncreaseQuantity4"] = dt.Rows[i]["IncreaseQuantity"];
                                rows[0]["IncreaseAmount4"] = dt.Rows[i]["IncreaseAmount"];
                            }
                        }
                        else
                        {
                            // In monthly mode the `Quarters` value is appended directly to the
                            // column name, so 7 fills "CurrentQuantity7" and its five siblings. A
                            // value outside 1–12 names no column, and the indexer throws, which
                            // ends in the catch below.
                            rows[0]["CurrentQuantity" + dt.Rows[i]["Quarters"]] = dt.Rows[i]["CurrentQuantity"];
                            rows[0]["CurrentAmount" + dt.Rows[i]["Quarters"]] = dt.Rows[i]["CurrentAmount"];
                            rows[0]["SameQuantity" + dt.Rows[i]["Quarters"]] = dt.Rows[i]["SameQuantity"];
                            rows[0]["SameAmount" + dt.Rows[i]["Quarters"]] = dt.Rows[i]["SameAmount"];
                            rows[0]["IncreaseQuantity" + dt.Rows[i]["Quarters"]] = dt.Rows[i]["IncreaseQuantity"];
                            rows[0]["IncreaseAmount" + dt.Rows[i]["Quarters"]] = dt.Rows[i]["IncreaseAmount"];
                        }
                    }



                    //合计列数据填充
                    DataTable totalData = ds.Tables[1];
                    // For each output row, the totals table is filtered by `SupplierName`, and the
                    // six `T` values are copied from its first match. Rows with no match keep
                    // `DBNull` in the total columns. The filter is cleared after each lookup, so
                    // the table's default view is left unfiltered.
                    DataTable currentValues = null;
                    for (int i = 0; i < returnTable.Rows.Count; i++)
                    {
                        string supplierName = returnTable.Rows[i]["SupplierName"] + "";
                        totalData.DefaultView.RowFilter = "SupplierName = '" + supplierName.Replace("'", "''") + "'";
                        currentValues = totalData.DefaultView.ToTable();
                        totalData.DefaultView.RowFilter = "";
                        if (currentValues.Rows.Count > 0)
                        {
                            returnTable.Rows[i]["TCurrentQuantity"] = currentValues.Rows[0]["TCurrentQuantity"];
                            returnTable.Rows[i]["TCurrentAmount"] = currentValues.Rows[0]["TCurrentAmount"];
                            returnTable.Rows[i]["TSameQuantity"] = currentValues.Rows[0]["TSameQuantity"];
                            returnTable.Rows[i]["TSameAmount"] = currentValues.Rows[0]["TSameAmount"];
                            returnTable.Rows[i]["TIncreaseQuantity"] = currentValues.Rows[0]["TIncreaseQuantity"];
                            returnTable.Rows[i]["TIncreaseAmount"] = currentValues.Rows[0]["TIncreaseAmount"];
                        }
                    }

                    // Binding happens only after pivoting and totals, so the grid shows the
                    // finished table. The columns are then sized to their content.
                    this.dgvDetail.DataSource = returnTable;
                    this.dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                    #endregion

                    #region 图表
                    Series se = null;
                    // The two series from the designer are removed here, and the chart is rebuilt
                    // with two series per period.
                    this.Chart1.Series.Clear();
                    //按季度
                    if (this._granularityFlag == 1)
                    {
                        // Here j = 0 builds the current-period series and j = 1 the same-period
                        // series, one per quarter. The colour index is i + 1 + 4j: quarters use
                        // colours 1–4 for current and 5–8 for comparison. Each series is created
                        // under a temporary name, then renamed and looked up by its new name; for
                        // example, i = 2, j = 1 becomes "StackedColumn21", then "第3季度(同期)".
                        for (int j = 0; j < 2; j++)
                        {
                            for (int i = 0; i < columnCount; i++)
                            {
                                se = new Series("StackedColumn" + i + j);
                                se.ChartType = SeriesChartType.StackedColumn;
                                se.Color = GetColor(i + 1 + 4 * j);
                                if (j == 0)
                                {
                                    se.Name = "第" + (i + 1) + "季度" + "(本期)";
                                }
                                else
                                {
                                    se.Name = "第" + (i + 1) + "季度" + "(同期)";
                                }

                                // Labels always use the amount format, even when quantities are
                                // plotted.
                                se.LabelFormat = this._amountDecimalplaces;
                                // The analysis combo decides which numbered column feeds each
                                // series: index 0 plots quantities, and index 1 plots amounts.
                                if (this.cboAnalysis.SelectedIndex == 0)
                                {
                                    if (j == 0)
                                    {
                                        se.YValueMembers = "CurrentQuantity" + (i + 1);
                                    }
                                    else
                                    {
                                        se.YValueMembers = "SameQuantity" + (i + 1);
                                    }
                                }
                                else if (this.cboAnalysis.SelectedIndex == 1)
                                {
                                    if (j == 0)
                                    {
                                        se.YValueMembers = "CurrentAmount" + (i + 1);
                                    }
                                    else
                                    {
                                        se.YValueMembers = "SameAmount" + (i + 1);
                                    }
                                }
                                // Each bar position is one output row, labelled by its
                                // `SupplierName` value.
                                se.XValueMember = "SupplierName";
                                this.Chart1.Series.Add(se);
                                if (j == 0)
                                {
                                    // `StackedGroupName` splits the stacked columns into two
                                    // stacks per category. All current series stack in Group1, and
                                    // all comparison series stack in Group2 beside it.
                                    this.Chart1.Series["第" + (i + 1) + "季度" + "(本期)"]["StackedGroupName"] = "Group1";
                                }
                                else
                                {
                                    this.Chart1.Series["第" + (i + 1) + "季度" + "(同期)"]["StackedGroupName"] = "Group2";
                                }
                            }
                        }
                    }
                    //按月度
                    else
                    {
                        // Monthly mode builds 24 series the same way. Colours run 1–12 for current
                        // and 5–16 for comparison, because the index is still i + 1 + 4j.
                        for (int j = 0; j < 2; j++)
                        {
                            for (int i = 0; i < columnCount; i++)
                            {
                                se = new Series("StackedColumn" + i + j);
                                se.ChartType = SeriesChartType.StackedColumn;
                                se.Color = GetColor(i + 1 + 4 * j);
                                if (j == 0)
                                {
                                    // Monthly series are named like "3月份(本期)". The group
                                    // assignment below looks them up by that name.
                                    se.Name = (i + 1) + "月份" + "(本期)";
                                }
                                else
                                {
                                    se.Name = (i + 1) + "月份" + "(同期)";
                                }
                                
                                se.LabelFormat = this._amountDecimalplaces;
                                if (this.cboAnalysis.SelectedIndex == 0)
                                {
                                    if (j == 0)
                                    {
                                        se.YValueMembers = "CurrentQuantity" + (i + 1);
                                    }
                                    else
                                    {
                                        se.YValueMembers = "SameQuantity" + (i + 1);
                                    }
                                }
                                else if (this.cboAnalysis.SelectedIndex == 1)
                                {
                                    if (j == 0)
                                    {
                                        se.YValueMembers = "CurrentAmount" + (i + 1);
                                    }
                                    else
                                    {
                                        se.YValueMembers = "SameAmount" + (i + 1);
                                    }
                                }
                                se.XValueMember = "SupplierName";
                                this.Chart1.Series.Add(se);
                                if (j == 0)
                                {
                                    this.Chart1.Series[(i + 1) + "月份" + "(本期)"]["StackedGroupName"] = "Group1";
                                }
                                else
                                {
                                    this.Chart1.Series[(i + 1) + "月份" + "(同期)"]["StackedGroupName"] = "Group2";
                                }
                            }
                        }
                    }
                    // An interval of 1 gives every category its own label. Staggering alternates
                    // the labels over two rows, so long supplier names can stand side by side.
                    this.Chart1.ChartAreas[0].AxisX.Interval = 1;
                    this.Chart1.ChartAreas[0].AxisX.IntervalOffset = 1;


                    this.Chart1.ChartAreas[0]
                            .AxisX.LabelStyle.IsStaggered = true;

                    // The full table is bound first. The `cboCounts` call at the end of this block
                    // then rebinds the chart to only the first N rows.
                    this.Chart1.DataSource = returnTable;
                    this.Chart1.Update();

                    #endregion

                    //使能相关按钮
                    this.SetControlStatus();
                    // Save and print are enabled only here, once a search has returned rows.
                    this.btnPrintImage.Enabled = true;
                    this.btnSaveImage.Enabled = true;

                    // The handler is called directly to apply the current row limit. For example,
                    // with "4" selected and ten suppliers returned, the chart shows the first four
                    // rows of the pivot table in their returned order.
                    this.cboCounts_SelectedIndexChanged(sender, e);
                }
                else
                {
                    // With no rows returned, both views are emptied, the totals are cleared,
                    // export is disabled and a warning is shown. The grid columns from earlier
                    // searches stay in place.
                    this.btnPrintImage.Enabled = false;
                    this.btnSaveImage.Enabled = false;
                    this.dgvDetail.DataSource = null;
                    this.dgvDetail.ClearTotalRow();
                    this.Chart1.Series.Clear();
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                // Re-enabling the controls here keeps the window usable if the fetch or the pivot
                // throws while they are disabled.
                this.EnableControls(true);
                this.SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 当窗体关闭的时候，释放本窗口实例
        /// </summary>
        private void FrmProcurementAnalysisSort_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Releasing the static reference lets the next `Instance` call create a new window
            // instead of returning a disposed one.
            _instance = null;
        }

        /// <summary>
        /// 保存图片
        /// </summary>
        private void btnSaveImage_Click(object sender, EventArgs e)
        {
            try
            {
                // The format is chosen by a case-sensitive check of the name's ending. For
                // example, "a.jpg" saves as JPEG and "a.gif" as GIF, while "a.JPG", "a.jpeg" or
                // any other ending falls through to PNG.
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    ChartImageFormat format = ChartImageFormat.Bmp;
                    if (saveFileDialog1.FileName.EndsWith("bmp"))
                    {
                        format = ChartImageFormat.Bmp;
                    }
                    else if (saveFileDialog1.FileName.EndsWith("jpg"))
                    {
                        format = ChartImageFormat.Jpeg;
                    }
                    else if (saveFileDialog1.FileName.EndsWith("gif"))
                    {
                        format = ChartImageFormat.Gif;
                    }
                    else
                    {
                        format = ChartImageFormat.Png;
                    }
                    this.Chart1.SaveImage(saveFileDialog1.FileName, format);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 打印图片
        /// </summary>
        private void btnPrintImage_Click(object sender, EventArgs e)
        {
            try
            {
                // Passing true shows the print dialog before the chart is printed.
                this.Chart1.Printing.Print(true);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 复制当前选中的单元格的数据
        /// </summary>
        private void dgvDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only the exact Ctrl+C combination matches; Ctrl+Shift+C does not. The designer
                // disables the grid's own clipboard copy, so this handler copies the current
                // cell's formatted value instead. For example, an amount of 1234.5 under "N2" is
                // copied as "1,234.50".
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // No current row or an empty cell leaves the clipboard unchanged.
                    if (this.dgvDetail.CurrentRow == null || string.IsNullOrEmpty("" + this.dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue))
                    {
                        return;
                    }

                    try
                    {
                        // Any exception from the clipboard call is ignored by the empty catch, so
                        // a failed copy produces no message.
                        Clipboard.SetText("" + this.dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue);
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        //显示条数控制
        private void cboCounts_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The items are the strings "1" to "15", so the selected item converts directly to
                // the row limit.
                int count = Convert.ToInt32(this.cboCounts.SelectedItem);

                // The chart is trimmed from the grid's bound pivot table. Before the first search,
                // or after an empty one, that table is null and nothing happens.
                DataTable dt = this.dgvDetail.DataSource as DataTable;
                if (dt != null)
                {
                    this.Chart1.DataSource = null;
                    DataTable dtSource = new DataTable();
                    // Copying and then clearing keeps the schema and drops the rows. The first
                    // `count` rows are then imported, with `count` capped at the table size, so
                    // selecting "10" with six rows charts all six.
                    dtSource = dt.Copy();
                    dtSource.Rows.Clear();
                    if (count > dt.Rows.Count)
                    {
                        count = dt.Rows.Count;
                    }

                    for (int i = 0; i < count; i++)
                    {
                        dtSource.ImportRow(dt.Rows[i]);
                    }
                    this.Chart1.DataSource = dtSource;
                    // Only the first series' label format is reset here. The other series keep the
                    // format set when they were built.
                    this.Chart1.Series[0].LabelFormat = this._amountDecimalplaces;
                    this.Chart1.Update();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Rebuilds the chart series for the newly chosen quantity or amount direction, using the
        /// same names, colours and groups as the search. It runs only when the grid holds rows, and
        /// that can happen only after a search, so `_entity` is already set. It ends by reapplying
        /// the row limit.
        /// </summary>
        private void cboAnalysis_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvDetail.DataSource != null && this.dgvDetail.Rows.Count > 0)
                {
                    byte columnCount = 0;
                    // The period count is derived from the last search's granularity, exactly as
                    // in the search handler.
                    if (this._entity.Granularity == 1)
                    {
                        columnCount = 4;
                    }
                    else
                    {
                        columnCount = 12;
                    }

                    Series se = null;
                    // All series are removed before rebuilding, so the new set replaces the old
                    // one rather than adding to it.
                    this.Chart1.Series.Clear();
                    //按季度
                    if (this._granularityFlag == 1)
                    {
                        for (int j = 0; j < 2; j++)
                        {
                            for (int i = 0; i < columnCount; i++)
                            {
                                se = new Series("StackedColumn" + i + j);
                                se.ChartType = SeriesChartType.StackedColumn;
                                se.Color = GetColor(i + 1 + 4 * j);
                                if (j == 0)
                                {
                                    se.Name = "第" + (i + 1) + "季度" + "(本期)";
                                }
                                else
                                {
                                    se.Name = "第" + (i + 1) + "季度" + "(同期)";
                                }
                                
                                se.LabelFormat = this._amountDecimalplaces;
                                // Only the columns chosen per series differ from the search
                                // handler: index 0 selects the `...Quantity` columns and index 1
                                // the `...Amount` columns.
                                if (this.cboAnalysis.SelectedIndex == 0)
                                {
                                    if (j == 0)
                                    {
                                        se.YValueMembers = "CurrentQuantity" + (i + 1);
                                    }
                                    else
                                    {
                                        se.YValueMembers = "SameQuantity" + (i + 1);
                                    }
                                }
                                else if (this.cboAnalysis.SelectedIndex == 1)
                                {
                                    if (j == 0)
                                    {
                                        se.YValueMembers = "CurrentAmount" + (i + 1);
                                    }
                                    else
                                    {
                                        se.YValueMembers = "SameAmount" + (i + 1);
                                    }
                                }
                                se.XValueMember = "SupplierName";
                                this.Chart1.Series.Add(se);
                                if (j == 0)
                                {
                                    this.Chart1.Series["第" + (i + 1) + "季度" + "(本期)"]["StackedGroupName"] = "Group1";
                                }
                                else
                                {
                                    this.Chart1.Series["第" + (i + 1) + "季度" + "(同期)"]["StackedGroupName"] = "Group2";
                                }
                            }
                        }
                    }
                    //按月度
                    else
                    {
                        for (int j = 0; j < 2; j++)
                        {
                            for (int i = 0; i < columnCount; i++)
                            {
                                se = new Series("StackedColumn" + i + j);
                                se.ChartType = SeriesChartType.StackedColumn;
                                se.Color = GetColor(i + 1 + 4 * j);
                                if (j == 0)
                                {
                                    se.Name = (i + 1) + "月份" + "(本期)";
                                }
                                else
                                {
                                    se.Name = (i + 1) + "月份" + "(同期)";
                                }

                                se.LabelFormat = this._amountDecimalplaces;
                                if (this.cboAnalysis.SelectedIndex == 0)
                                {
                                    if (j == 0)
                                    {
                                        se.YValueMembers = "CurrentQuantity" + (i + 1);
                                    }
                                    else
                                    {
                                        se.YValueMembers = "SameQuantity" + (i + 1);
                                    }
                                }
                                else if (this.cboAnalysis.SelectedIndex == 1)
                                {
                                    if (j == 0)
                                    {
                                        se.YValueMembers = "CurrentAmount" + (i + 1);
                                    }
                                    else
                                    {
                                        se.YValueMembers = "SameAmount" + (i + 1);
                                    }
                                }
                                se.XValueMember = "SupplierName";
                                this.Chart1.Series.Add(se);
                                if (j == 0)
                                {
                                    this.Chart1.Series[(i + 1) + "月份" + "(本期)"]["StackedGroupName"] = "Group1";
                                }
                                else
                                {
                                    this.Chart1.Series[(i + 1) + "月份" + "(同期)"]["StackedGroupName"] = "Group2";
                                }
                            }
                        }
                    }
                    this.Chart1.ChartAreas[0].AxisX.Interval = 1;
                    this.Chart1.ChartAreas[0].AxisX.IntervalOffset = 1;


                    this.Chart1.ChartAreas[0]
                            .AxisX.LabelStyle.IsStaggered = true;

                    // The chart is unbound and then bound again to the grid's full table, so the
                    // new series read their columns. The row limit is applied right after.
                    this.Chart1.DataSource = null;
                    this.Chart1.DataSource = this.dgvDetail.DataSource;
                    this.Chart1.Update();

                    //使能相关按钮
                    this.SetControlStatus();
                    // Calling the count handler trims the chart back to the selected number of
                    // rows, as after a search.
                    this.cboCounts_SelectedIndexChanged(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region Method

        /// <summary>
        /// 根据权限设置按钮可视性
        /// </summary>
        private void SetButtonVisible()
        {
            // Two permission codes are checked through `CommonLogic`. The export right drives both
            // the grid's export flag and the visibility of the chart's save and print buttons, and
            // the search right controls the search button. Exceptions are rethrown to the calling
            // handler.
            try
            {
                //导出按钮
                this.dgvDetail.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2104010202");
                this.btnPrintImage.Visible = this.dgvDetail.IsExportFlag;
                this.btnSaveImage.Visible = this.dgvDetail.IsExportFlag;
                //查询按钮
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2104010201");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件属性
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Makes the grid read-only. It is called after every fetch and in the error paths.
                dgvDetail.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns>查询条件</returns>
        private ProcurementSummarysEntity GetSearchCondition()
        {
            // Builds the search entity from the controls. `Granularity` is the combo's value (1 or
            // 2), and `Year` is the picker's year, so the picker's month and day are ignored.
            ProcurementSummarysEntity pe = new ProcurementSummarysEntity();
            pe.Granularity = Convert.ToInt32(this.cboGranularity.SelectedValue);
            pe.Year = Convert.ToInt32(this.dtpAccountYear.Value.Year + "");

            // A supplier is added only when the box has text and a positive ID. A null ID counts
            // as 0, so a box cleared by `tsbtnClearCondition_Click` adds no supplier filter, and
            // `SupplierID` keeps the entity's default.
            if (!String.IsNullOrEmpty(this.sbxSupplier.Text ?? ""))
            {
                if ((this.sbxSupplier.SuppliersID ?? 0) > 0)
                {
                    pe.SupplierID = Convert.ToInt32(this.sbxSupplier.SuppliersID);
                }
            }

            return pe;
        }

        /// <summary>
        /// 取得采购执行分析表
        /// </summary>
        /// <returns>采购执行分析表</returns>
        private object GetProcurementAnalysisSort()
        {
            try
            {
                // Runs on the `DoAsync` path and reads the `_entity` set by the search handler.
                // The result is returned as an object, and the caller casts it to a `DataSet`.
                return ReportManagerLogic.Instance.GetProcurementAnalysisSort(this._entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Maps a colour index to a fixed colour: 1 is Red, 5 Purple, 16 Plum, and so on up to 23.
        /// Any other value, such as 0 or 24, returns Black. The chart code passes indexes from 1 to
        /// 16 only.
        /// </summary>
        private Color GetColor(int num)
        {
            try
            {
                Color color;
                switch (num)
                {
                    case 1:
                        color = Color.Red;
                        break;
                    case 2:
                        color = Color.Blue;
                        break;
                    case 3:
                        color = Color.Green;
                        break;
                    case 4:
                        color = Color.Yellow;
                        break;
                    case 5:
                        color = Color.Purple;
                        break;
                    case 6:
                        color = Color.Aqua;
                        break;
                    case 7:
                        color = Color.BurlyWood;
                        break;
                    case 8:
                        color = Color.Brown;
                        break;
                    case 9:
                        color = Color.Pink;
                        break;
                    case 10:
                        color = Color.PaleGreen;
                        break;
                    case 11:
                        color = Color.SeaGreen;
                        break;
                    case 12:
                        color = Color.Gold;
                        break;
                    case 13:
                        color = Color.Honeydew;
                        break;
                    case 14:
                        color = Color.Violet;
                        break;
                    case 15:
                        color = Color.Turquoise;
                        break;
                    case 16:
                        color = Color.Plum;
                        break;
                    case 17:
                        color = Color.Tomato;
                        break;
                    case 18:
                        color = Color.Thistle;
                        break;
                    case 19:
                        color = Color.Teal;
                        break;
                    case 20:
                        color = Color.Tan;
                        break;
                    case 21:
                        color = Color.SlateGray;
                        break;
                    case 22:
                        color = Color.Sienna;
                        break;
                    case 23:
                        color = Color.SeaShell;
                        break;
                    default:
                        color = Color.Black;
                        break;
                }

                return color;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 由简单的供应商实体查询供应商
        /// </summary>
        /// <returns>供应商 </returns>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                // Queries suppliers with the fixed level code "001". Load binds the first table of
                // the result to the supplier search box.
                SuppliersEntity se = new SuppliersEntity();
                se.SupplierLevelCode = "001";
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(se);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
