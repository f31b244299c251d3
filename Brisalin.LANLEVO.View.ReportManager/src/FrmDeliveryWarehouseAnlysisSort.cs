/*
 * Queries outbound figures for one account year, compares each period with the same period a year
 * earlier, and shows the result as a grid with two-level headers and as a stacked column chart.
 * Load fills the condition combo boxes and fetches the report templates through DoAsync. Search
 * stores the conditions in _entity and fetches a DataSet whose first table has one row per object
 * and period. It pivots those rows into one row per ID, with a
 * CurrentAmountN/SameAmountN/IncreaseN triple per quarter or month, then fills per-ID totals from
 * the third table. Grid columns are rebuilt only when the granularity or template differs from the
 * last build, while the chart reuses the grid's DataTable, trimmed by the row-count and
 * template-object combos.
 */
namespace Brisalin.LANLEVO.View.ReportManager
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;

    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.VelnoMex;
    using Brisalin.LANLEVO.Framework.DockPanel;
    using Brisalin.LANLEVO.Framework.Library;
    using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
    using Brisalin.LANLEVO.View.ReportManager.Properties;

    /// <summary>
    /// 出库利润同比分析
    /// </summary>
    public partial class FrmDeliveryWarehouseAnlysisSort : DockPanelBase
    {
        /// <summary>
        /// The single form handed out by Instance(); FormClosed sets it back to null so the next
        /// call builds a new form.
        /// </summary>
        private static FrmDeliveryWarehouseAnlysisSort _instance;
        /// <summary>
        /// Conditions of the current search, built by GetSearchCondition and read by
        /// GetDeliveryWarehouseAnlysisSort, so they must be assigned before that method runs
        /// through DoAsync.
        /// </summary>
        private InventorySummarysEntity _entity;
        /// <summary>
        /// Granularity the grid columns were last built for: 0 before the first search, 1 for
        /// quarters, 2 for months. It picks the pivot branch, the header texts, the chart series
        /// and the summed columns on the data tab.
        /// </summary>
        private int _granularityFlag;
        /// <summary>
        /// Template the grid columns were last built for; together with _granularityFlag it decides
        /// whether a search must rebuild the columns.
        /// </summary>
        private int _templateID;
        private bool _isOpenTotal;
        /// <summary>
        /// Template of the previous search, 0 before the first one. When a search uses a different
        /// template, the grid's total row is cleared and _isCountNewTextAndTotalRow is reset.
        /// </summary>
        private int _templateIDFlag;
        /// <summary>
        /// While false, activating the data tab resets the summed columns and recounts the grid's
        /// total row.
        /// </summary>
        private bool _isCountNewTextAndTotalRow;
        /// <summary>
        /// Template object ID passed to the service by GetCustomerReportTemplateObject.
        /// </summary>
        private int _templateObjectID;

        /// <summary>
        /// Numeric format for amount cells and chart labels. Load replaces the default with "N"
        /// plus the system decimal-digit setting, so a setting of 3 shows 1234.5 as "1,234.500".
        /// </summary>
        private string _amountDecimalplaces = "N2";

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmDeliveryWarehouseAnlysisSort()
        {
            // InitializeComponent must run first, because the lines below overwrite texts the
            // designer set.
            this.InitializeComponent();

            this.Text = FormTitles.TITLE_IOBSS_REPORTS_DELIVERYWAREHOUSEANLYSISSORT;

            // Toolbar captions and the form title come from shared constants, replacing the
            // designer texts.
            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;

            // btnSaveImage_Click picks the image format from the extension of the file chosen
            // through this filter.
            this.saveFileDialog1.Filter = Constant.PIC_FILTER;
        }
        /// <summary>
        /// FrmDeliveryWarehouseAnlysisSort查询窗体实例
        /// </summary>
        /// <returns> FrmDeliveryWarehouseAnlysisSort窗体实例 </returns>
        public static FrmDeliveryWarehouseAnlysisSort Instance()
        {
            // Created lazily on first request; after the form is closed, _instance is null again
            // and a fresh form is created here.
            if (_instance == null)
            {
                _instance = new FrmDeliveryWarehouseAnlysisSort();
            }

            return _instance;
        }
        #endregion 构造函数

        #region 窗体事件定义

        /// <summary>
        /// Load事件处理
        /// </summary>
        /// <param name="sender">引发事件的对象</param>
        /// <param name="e">包含事件数据的 EventArgs</param>
        private void FrmDeliveryWarehouseAnlysisSort_Load(object sender, EventArgs e)
        {
            // Prepares the condition controls, sets the decimal format and loads the templates.
            // Any failure re-enables the controls and is passed to ExceptionManager.
            try
            {
                // Permissions are applied before anything else; SetButtonVisible rethrows, so a
                // failed rights check ends up in this method's catch.
                this.SetButtonVisible();
                #region
                // GetSearchCondition only sends a business type when SelectedIndex is above 0, so
                // index 0 here means no document-type filter.
                this.cboBusinessType.IsBlankable = true;

                // combobox单据类型赋值
                var sortType = new DataColumn("SortType", typeof (byte));
                var sortTypeName = new DataColumn("SortTypeName", typeof (string));
                var sortTypeTable = new DataTable("SortTypeTable");
                sortTypeTable.Columns.AddRange(new[] {sortType, sortTypeName});
                DataRow sortTypeRow = sortTypeTable.NewRow();
                // The SortType values 1 to 3 are what GetSearchCondition sends as BusinessType.
                sortTypeRow["SortType"] = 1;
                sortTypeRow["SortTypeName"] = "业务出库";
                sortTypeTable.Rows.Add(sortTypeRow);
                sortTypeRow = sortTypeTable.NewRow();
                sortTypeRow["SortType"] = 2;
                sortTypeRow["SortTypeName"] = "调拨出库";
                sortTypeTable.Rows.Add(sortTypeRow);
                sortTypeRow = sortTypeTable.NewRow();
                sortTypeRow["SortType"] = 3;
                sortTypeRow["SortTypeName"] = "退货回收";
                sortTypeTable.Rows.Add(sortTypeRow);
                // ValueMember and DisplayMember are set before DataSource, so the combo binds with
                // the right columns from the start.
                this.cboBusinessType.ValueMember = "SortType";
                this.cboBusinessType.DisplayMember = "SortTypeName";
                this.cboBusinessType.DataSource = sortTypeTable;
                this.cboBusinessType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                // Index 4 is the item "5", so the chart shows five rows by default. The handler
                // this fires finds no DataTable bound to the grid yet and leaves the chart alone.
                this.cboCounts.SelectedIndex = 4;

                #endregion

                #region 

                //combobox赋值
                var value = new DataColumn("Value", typeof (int));
                var name = new DataColumn("Name", typeof (string));
                var granularityTable = new DataTable("GranularityTable");
                granularityTable.Columns.AddRange(new[] {value, name});
                DataRow row = granularityTable.NewRow();
                // Granularity 1 means quarters and 2 means months; search turns these into 4 or 12
                // period groups.
                row["Value"] = 1;
                row["Name"] = "按季度";
                granularityTable.Rows.Add(row);
                row = granularityTable.NewRow();
                row["Value"] = 2;
                row["Name"] = "按月度";
                granularityTable.Rows.Add(row);
                this.cboGranularity.ValueMember = "Value";
                this.cboGranularity.DisplayMember = "Name";
                this.cboGranularity.DataSource = granularityTable;
                // Quarterly is the default, the same value tsbtnClearCondition_Click restores.
                this.cboGranularity.SelectedValue = 1;

                #endregion

                #region

                //combobox赋值
                var colorValue = new DataColumn("Value", typeof (int));
                var colorName = new DataColumn("Name", typeof (string));
                var colorTable = new DataTable("TYPE");
                colorTable.Columns.AddRange(new[] {colorValue, colorName});
                DataRow colorRow = colorTable.NewRow();
                // The chart-type combo has a single entry, and the search code always builds
                // stacked columns.
                colorRow["Value"] = 1;
                colorRow["Name"] = "柱状图";
                colorTable.Rows.Add(colorRow);
                this.cboChart.ValueMember = "Value";
                this.cboChart.DisplayMember = "Name";
                this.cboChart.DataSource = colorTable;
                this.cboChart.SelectedValue = 1;

                #endregion

                #region 将小数位设置为参数中小数点的位数

                // The system decimal-digit setting becomes an "N" format string, used for amount
                // columns and chart labels.
                this._amountDecimalplaces = "N" + Common.Instance.GetSystemSettingValues(Constant.SettingType.SystemDecimalDigits);

                #endregion

                #region 加载年度值

                // The picker shows only the year ("yyyy"), and GetSearchCondition reads only
                // Value.Year, so the day and month here have no effect on the query.
                this.dtpAccountYear.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);

                #endregion

                // Controls are disabled while the template service call runs through DoAsync,
                // whose returned DataSet is used right away; the catch re-enables them if the call
                // fails.
                this.EnableControls(false);
                DataSet returnDataSet = (DataSet)this.DoAsync(new AsyncMethod(this.GetCustomerReportTemplate));
                this.EnableControls(true);

                this.cboTemplate.ValueMember = "TemplateID";
                this.cboTemplate.DisplayMember = "TemplateName";
                // The first table of the template result must have TemplateID and TemplateName
                // columns. If it has no rows, SelectedValue stays null and Search stops with a
                // warning.
                this.cboTemplate.DataSource = returnDataSet.Tables[0];
                // 设置初始状态禁用图例导出功能
                this.btnPrintImage.Enabled = false;
                // Chart export stays off until a search returns data.
                this.btnSaveImage.Enabled = false;
                this.SetControlStatus();
                // The designer leaves IsClickF12 false; it is switched on only once loading has
                // succeeded.
                this.dgvDetail.IsClickF12 = true;
            }
            catch (Exception ex)
            {
                // Restores the controls disabled before DoAsync, so a failed load does not leave
                // the form locked.
                this.EnableControls(true);
                this.SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        /// <summary>
        /// 退出菜单事件
        /// </summary>
        /// <param name="sender"> 引发事件的对象 </param>
        /// <param name="e"> 包含事件数据的 EventArgs </param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the shared instance.
            this.Close();
        }

        /// <summary>
        /// 自适应列宽事件
        /// </summary>
        /// <param name="sender"> 引发事件的对象 </param>
        /// <param name="e"> 包含事件数据的 EventArgs </param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            try
            {
                // Turns on the grid's auto-resize flag before sizing every column to its cell
                // contents.
                this.dgvDetail.IsAutoResizeColumns = true;
                this.dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                // Once the widths change, the grid's total row is recounted, as the data-tab
                // handler also does.
                this.dgvDetail.CountNewTextAndTotalRow();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清除条件按钮
        /// </summary>
        /// <param name="sender"> 引发事件的对象 </param>
        /// <param name="e"> 包含事件数据的 EventArgs </param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                #region

                // Index 0 is the "no filter" business type, granularity 1 is quarterly, and the
                // date goes back to the first day of the current month.
                this.cboBusinessType.SelectedIndex = 0;
                this.cboGranularity.SelectedValue = 1;
                this.dtpAccountYear.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                // Only resets the template when one is selected; setting SelectedIndex to 0 on an
                // empty combo would throw.
                if (!string.IsNullOrEmpty(this.cboTemplate.SelectedValue + string.Empty))
                {
                    this.cboTemplate.SelectedIndex = 0;
                }

                #endregion
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        //切换TABPAGE事件
        private void tabReport_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Runs only when the data tab (index 1) is activated. Search switches back to the
                // chart tab, so each new result gets its totals set up the next time the data tab
                // is opened.
                if (this.tabReport.SelectedIndex == 1 && !_isCountNewTextAndTotalRow)
                {
                    // Any flag other than 1, meaning monthly or no search yet, sums the twelve
                    // monthly pairs.
                    if (this._granularityFlag != 1)
                    {
                        // Only the current and same-period amount columns and the two totals are
                        // summed; the Increase columns are left out of the total row.
                        this.dgvDetail.TotalSumColumns = new List<string>
                                                                 {
                                                                     "CurrentAmount1",
                                                                     "SameAmount1",
                                                                     "CurrentAmount2",
                                                                     "SameAmount2",
                                                                     "CurrentAmount3",
                                                                     "SameAmount3",
                                                                     "CurrentAmount4",
                                                                     "SameAmount4",
                                                                     "CurrentAmount5",
                                                                     "SameAmount5",
                                                                     "CurrentAmount6",
                                                                     "SameAmount6",
                                                                     "CurrentAmount7",
                                                                     "SameAmount7",
                                                                     "CurrentAmount8",
                                                                     "SameAmount8",
                                                                     "CurrentAmount9",
                                                                     "SameAmount9",
                                                                     "CurrentAmount10",
                                                                     "SameAmount10",
                                                                     "CurrentAmount11",
                                                                     "SameAmount11",
                                                                     "CurrentAmount12",
                                                                     "SameAmount12",
                                                                     "TotalCurrentAmount",
                                                                     "TotalSameAmount"
                                                                 };
                    }
                    else
                    {

                        // 清空总计行合计项
                        if (this.dgvDetail.TotalSumColumns != null && this.dgvDetail.TotalSumColumns.Contains("SameAmount12"))
                        {
                            // A list still holding "SameAmount12" came from a monthly result, so
                            // the old total row is cleared and reopened before the shorter
                            // quarterly list is set.
                            this.dgvDetail.ClearTotalRow();
                            this.dgvDetail.OpenTotalRow();
                        }

                        // Quarterly list: the four quarter pairs plus the two total columns.
                        this.dgvDetail.TotalSumColumns = new List<string>
                                                                 {
                                                                     "CurrentAmount1",
                                                                     "SameAmount1",
                                                                     "CurrentAmount2",
                                                                     "SameAmount2",
                                                                     "CurrentAmount3",
                                                                     "SameAmount3",
                                                                     "CurrentAmount4",
                                                                     "SameAmount4",
                                                                     "TotalCurrentAmount",
                                                                     "TotalSameAmount"
                                                                 };
                    }

                    // Rebuilds the total row from the TotalSumColumns just assigned.
                    this.dgvDetail.CountNewTextAndTotalRow();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"> 引发事件的对象 </param>
        /// <param name="e"> 包含事件数据的 EventArgs </param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moves focus to the toolbar before the condition controls are read.
                this.tsrOperate.Focus();
                // Without a template the service cannot be queried, so the user is warned and the
                // template combo gets focus.
                if (this.cboTemplate.SelectedValue == null)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有自定义报表模板"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.cboTemplate.Focus();
                    return;
                }
                // _entity must be set before DoAsync, because GetDeliveryWarehouseAnlysisSort
                // reads it.
                this._entity = this.GetSearchCondition();
                // Returning to the chart tab means the data-tab handler runs again when the user
                // next opens the grid.
                this.tabReport.SelectedIndex = 0;
                // Both views are unbound first, so a failed or empty search does not leave old
                // figures on screen.
                this.dgvDetail.DataSource = null;
                this.Chart1.DataSource = null;
                this.EnableControls(false);
                DataSet returnDataSet = (DataSet)this.DoAsync(new AsyncMethod(this.GetDeliveryWarehouseAnlysisSort));
                this.EnableControls(true);
                this.SetControlStatus();

                // Table 0 must exist and have rows; otherwise the else branch clears everything
                // and shows a warning.
                if (returnDataSet != null && returnDataSet.Tables.Count > 0 && returnDataSet.Tables[0].Rows.Count > 0)
                {
                    #region

                    // Four period groups for quarters (Granularity 1) and twelve for any other
                    // value.
                    byte groupNum = 0;
                    if (this._entity.Granularity == 1)
                    {
                        groupNum = 4;
                    }
                    else
                    {
                        groupNum = 12;
                    }

                    // A copy of table 0 is pivoted; the per-period rows feed both the header build
                    // and the value fill.
                    DataTable returnTable = returnDataSet.Tables[0].Copy();
                    // Columns are rebuilt on the first search (both flags 0) or when the
                    // granularity or template changes. For example, quarterly template 3 followed
                    // by monthly template 3 rebuilds, while repeating quarterly template 3 reuses
                    // the existing columns.
                    if ((this._granularityFlag == 0 && this._templateID == 0)
                        || (this._granularityFlag != 0 && this._templateID != 0 &&
                            (this._granularityFlag != this._entity.Granularity || this._templateID != this._entity.TemplateID)))
                    {
                        // The flags are updated before the loop, because the header texts below
                        // test _granularityFlag.
                        this._templateID = this._entity.TemplateID;
                        this._granularityFlag = this._entity.Granularity;
                        // 第一次查询的时候清除dgureview的列名
                        if (dgvDetail.Columns.Count > 0)
                        {
                            // Old columns and the header tree are dropped together, so no stale
                            // period nodes survive into the new two-level header.
                            dgvDetail.Columns.Clear();
                            dgvDetail.ColumnTreeView[0] = new TreeView();
                        }


                        DataGridViewColumn column = null;
                        // Columns are defined by hand below, so the grid must not generate its own
                        // from the data source.
                        this.dgvDetail.AutoGenerateColumns = false;
                        TreeNode node = null;
                        TreeNode subNode = null;
                        //生成动态表的两级头
                        for (int i = 0; i < groupNum; i++)
                        {
                            // Column 0 of the service table is never shown; its name only prefixes
                            // the names of the period header nodes.
                            for (int j = 1; j < returnTable.Columns.Count; j++)
                            {
                                // The first pass adds every column once; later passes add only the
                                // three amount columns with the next period suffix.
                                if (i == 0)
                                {
                                    column = new DataGridViewColumn();
                                    // Any column other than the three amount columns is a
                                    // descriptive column: shown once, left aligned, under its own
                                    // top-level header node.
                                    if (!"CurrentAmount".Equals(returnTable.Columns[j].ColumnName)
                                        && !"SameAmount".Equals(returnTable.Columns[j].ColumnName)
                                        && !"Increase".Equals(returnTable.Columns[j].ColumnName))
                                    {
                                        // The ID column stays hidden but typed as int, because the
                                        // pivot selects rows by ID and joins the totals table on
                                        // it.
                                        if ("ID".Equals(returnTable.Columns[j].ColumnName))
                                        {
                                            column.Visible = false;
                                            column.ValueType = typeof(int);
                                        }
                                        column.Name = returnTable.Columns[j].ColumnName;
                                        column.DataPropertyName = returnTable.Columns[j].ColumnName;
                                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                                        node=new TreeNode();
                                        node.Name = returnTable.Columns[j].ColumnName;
                                        node.Text=returnTable.Columns[j].Caption;
                                        // AddOnce is used for each header node, since the same
                                        // period node is passed again for each of its sub-columns.
                                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                                    }
                                    else
                                    {
                                        // Amount columns get the period number as suffix, so the
                                        // first quarter's current amount becomes CurrentAmount1.
                                        // The pivot writes into these names.
                                        column.Name = returnTable.Columns[j].ColumnName + (i + 1);
                                        column.DataPropertyName = returnTable.Columns[j].ColumnName + (i + 1);

                                        // A new period node is started only at CurrentAmount, so
                                        // CurrentAmount must come before SameAmount and Increase
                                        // in the service table; the other two are attached to the
                                        // node it creates.
                                        if ("CurrentAmount".Equals(returnTable.Columns[j].ColumnName))
                                        {
                                            node = new TreeNode();
                                            node.Name = returnTable.Columns[0].ColumnName + (i + 1);
                                            if (this._granularityFlag == 1)
                                            {
                                                node.Text = "第" + (i + 1) + "季度";
                                            }
                                            else
                                            {
                                                node.Text = (i + 1) + "月";
                                            }
                                        }
                                        // Increase values are shown with two fixed decimals, while
                                        // amounts use the configured "N" format.
                                        if ("Increase".Equals(returnTable.Columns[j].ColumnName))
                                        {
                                            column.DefaultCellStyle.Format = "F2";
                                        }
                                        else
                                        {
                                            column.DefaultCellStyle.Format = _amountDecimalplaces;
                                        }
                                        subNode = new TreeNode();
                                        subNode.Name = returnTable.Columns[j].ColumnName + (i + 1);
                                        subNode.Text = returnTable.Columns[j].Caption;
                                        node.Nodes.Add(subNode);
                                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                                        //列的属性
                                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                                    }
                                    column.HeaderText = returnTable.Columns[j].Caption;
                                    column.CellTemplate = new DataGridViewTextBoxCell();
                                    this.dgvDetail.Columns.Add(column);
                                }
                                else if ("CurrentAmount".Equals(returnTable.Columns[j].ColumnName) || "SameAmount".Equals(returnTable.Columns[j].ColumnName) || "Increase".Equals(returnTable.Columns[j].ColumnName))
                                {
                                    // Pass for periods 2 onward: for i = 2 this adds
                                    // CurrentAmount3, SameAmount3 and Increase3 under a node
                                    // titled "第3季度" or "3月".
                                    column = new DataGridViewColumn();
                                    column.Name = returnTable.Columns[j].ColumnName + (i + 1);
                                    column.DataPropertyName = returnTable.Columns[j].ColumnName + (i + 1);
                                    column.HeaderText = returnTable.Columns[j].Caption;
                                    column.CellTemplate = new DataGridViewTextBoxCell();
                                    column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                                    if ("Increase".Equals(returnTable.Columns[j].ColumnName))
                                    {
                                        column.DefaultCellStyle.Format = "F2";
                                    }
                                    else
                                    {
                                        column.DefaultCellStyle.Format = _amountDecimalplaces;
                                    }
                                    this.dgvDetail.Columns.Add(column);
                                    if ("CurrentAmount".Equals(returnTable.Columns[j].ColumnName))
                                    {
                                        node = new TreeNode();
                                        node.Name = returnTable.Columns[0].ColumnName + (i + 1);
                                        if (this._granularityFlag == 1)
                                        {
                                            node.Text = "第" + (i + 1) + "季度";
                                        }
                                        else
                                        {
                                            node.Text = (i + 1) + "月";
                                        }
                                    }
                                    subNode = new TreeNode();
                                    subNode.Name = returnTable.Columns[j].ColumnName + (i + 1);
                                    subNode.Text = returnTable.Columns[j].Caption;
                                    node.Nodes.Add(subNode);
                                    this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                                }
                            }
                        }
                        // A last "合计" header group holds the three whole-year columns, filled
                        // later from the third table.
                        node = new TreeNode();
                        node.Name = "合计";
                        node.Text = "合计";
                        column = new DataGridViewColumn();
                        column.Name = "TotalCurrentAmount";
                        column.DataPropertyName = "TotalCurrentAmount";
                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        subNode = new TreeNode();
                        subNode.Name = "TotalCurrentAmount";
                        subNode.Text = "本期";
                        node.Nodes.Add(subNode);
                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                        column.HeaderText = "本期";
                        column.CellTemplate = new DataGridViewTextBoxCell();
                        if (column.Name.Contains("TotalCurrentAmount"))
                        {
                            column.DefaultCellStyle.Format = _amountDecimalplaces;
                        }
                        this.dgvDetail.Columns.Add(column);
                        column = new DataGridViewColumn();
                        column.Name = "TotalSameAmount";
                        column.DataPropertyName = "TotalSameAmount";
                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        subNode = new TreeNode();
                        subNode.Name = "TotalSameAmount";
                        subNode.Text = "同期";
                        node.Nodes.Add(subNode);
                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                        column.HeaderText = "同期";
                        column.CellTemplate = new DataGridViewTextBoxCell();
                        if (column.Name.Contains("TotalSameAmount"))
                        {
                            column.DefaultCellStyle.Format = _amountDecimalplaces;
                        }
                        this.dgvDetail.Columns.Add(column);
                        column = new DataGridViewColumn();
                        column.Name = "TotalIncrease";
                        column.DataPropertyName = "TotalIncrease";
                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        subNode = new TreeNode();
                        subNode.Name = "TotalIncrease";
                        subNode.Text = "同比增长率";
                        node.Nodes.Add(subNode);
                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                        column.HeaderText = "同比增长率";
                        column.CellTemplate = new DataGridViewTextBoxCell();
                        if (column.Name.Contains("TotalIncrease"))
                        {
                            column.DefaultCellStyle.Format = "F2";
                        }
                        this.dgvDetail.Columns.Add(column);
                        // Two header levels: period or total groups on top, the individual figures
                        // beneath.
                        this.dgvDetail.ColumnDeep = 2;
                    }



                    // The pivot target gets one column per grid column, named after its
                    // DataPropertyName, so binding matches the grid.
                    DataTable resultTable = new DataTable("returnTable");
                    DataColumn resultColumn = null;
                    List<string> hasColumnName = new List<string>();
                    for (int j = 0; j < this.dgvDetail.Columns.Count; j++)
                    {
                        // Names containing CurrentAmount, SameAmount or Increase, which also
                        // catches TotalCurrentAmount, TotalSameAmount and TotalIncrease, become
                        // decimal columns; all others are descriptive and go into hasColumnName.
                        if (!this.dgvDetail.Columns[j].Name.Contains("CurrentAmount") && !this.dgvDetail.Columns[j].Name.Contains("SameAmount") && !this.dgvDetail.Columns[j].Name.Contains("Increase"))
                        {
                            hasColumnName.Add(this.dgvDetail.Columns[j].Name);
                            resultColumn = new DataColumn();
                            if ("ID".Equals(this.dgvDetail.Columns[j].DataPropertyName))
                            {
                                this.dgvDetail.Columns["ID"].ValueType = typeof(int);
                            }
                            // Descriptive columns are created without a type and so hold strings,
                            // apart from ID, which is retyped to int below.
                            resultColumn.ColumnName = this.dgvDetail.Columns[j].DataPropertyName;
                            resultTable.Columns.Add(resultColumn);
                        }
                        else
                        {
                            // Amount columns are decimal; periods without a service row stay
                            // DBNull.
                            resultColumn = new DataColumn(this.dgvDetail.Columns[j].DataPropertyName, typeof(decimal));
                            resultColumn.ReadOnly = false;
                            resultTable.Columns.Add(resultColumn);
                        }
                    }

                    // DataType can only change while the table has no rows, so this runs before
                    // any row is added. The result must contain an ID column, or the null lookup
                    // throws into the catch.
                    resultTable.Columns["ID"].DataType = typeof (int);

                    // Distinct rows over the descriptive columns give one result row per object;
                    // for example, four quarter rows for ID 7 with the same names collapse into
                    // one.
                    DataTable dtTemp = returnTable.DefaultView.ToTable(true, hasColumnName.ToArray());
                    DataRow drTemp;
                    // Only the descriptive values are copied here; the amount columns are filled
                    // by the loop below.
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        drTemp = resultTable.NewRow();
                        for (int j = 0; j < hasColumnName.Count; j++)
                        {
                            drTemp[hasColumnName[j]] = dtTemp.Rows[i][hasColumnName[j]];
                        }
                        resultTable.Rows.Add(drTemp);
                    }
                    DataRow[] drArr = null;
                    // Each service row is one object and one period, and its three figures go into
                    // that period's columns of the object's result row.
                    for (int i = 0; i < returnTable.Rows.Count; i++)
                    {
                        var expression = string.Empty;
                        expression = "ID = " + returnTable.Rows[i]["ID"];
                        // The filter matches the row built from the distinct descriptive values;
                        // the first match gets the figures, so each ID is expected to have one
                        // combination of descriptive values.
                        drArr = resultTable.Select(expression);
                        #region
                        // Quarterly rows are placed by testing the Quarters text for "1", "2" and
                        // "3" in that order, and anything else goes to quarter 4. "3" therefore
                        // fills CurrentAmount3, SameAmount3 and Increase3.
                        if (this._granularityFlag == 1)
                        {
                            if (returnTable.Rows[i]["Quarters"].ToString().Contains("1"))
                            {
                                drArr[0]["CurrentAmount1"] = returnTable.Rows[i]["CurrentAmount"];
                                drArr[0]["SameAmount1"] = returnTable.Rows[i]["SameAmount"];
                                drArr[0]["Increase1"] = returnTable.Rows[i]["Increase"];
                            }
                            else if (returnTable.Rows[i]["Quarters"].ToString().Contains("2"))
                            {
                                drArr[0]["CurrentAmount2"] = returnTable.Rows[i]["CurrentAmount"];
                                drArr[0]["SameAmount2"] = returnTable.Rows[i]["SameAmount"];
                                drArr[0]["Increase2"] = returnTable.Rows[i]["Increase"];
                            }
                            else if (returnTable.Rows[i]["Quarters"].ToString().Contains("3"))
                            {
                                drArr[0]["CurrentAmount3"] = returnTable.Rows[i]["CurrentAmount"];
                                drArr[0]["SameAmount3"] = returnTable.Rows[i]["SameAmount"];
                                drArr[0]["Increase3"] = returnTable.Rows[i]["Increase"];
                            }
                            else
                            {
                                drArr[0]["CurrentAmount4"] = returnTable.Rows[i]["CurrentAmount"];
                                drArr[0]["SameAmount4"] = returnTable.Rows[i]["SameAmount"];
                                drArr[0]["Increase4"] = returnTable.Rows[i]["Increase"];
                            }
                        }
                        else
                        {
                            // Monthly rows append the Quarters value straight to the column names,
                            // so a value of 11 fills CurrentAmount11; values outside 1 to 12 have
                            // no matching column and throw into the catch.
                            drArr[0]["CurrentAmount" + returnTable.Rows[i]["Quarters"]] = returnTable.Rows[i]["CurrentAmount"];
                            drArr[0]["SameAmount" + returnTable.Rows[i]["Quarters"]] =
                                returnTable.Rows[i]["SameAmount"];
                            drArr[0]["Increase" + returnTable.Rows[i]["Quarters"]] = returnTable.Rows[i]["Increase"];
                        }
                        #endregion
                    }
                    // A search with a different template than the previous one clears the old
                    // total row and lets the data tab build a new one.
                    if (_templateIDFlag != 0 && _templateIDFlag != this._entity.TemplateID)
                    {
                        _isCountNewTextAndTotalRow = false;
                        dgvDetail.ClearTotalRow();
                    }
                    // Recorded after the comparison, so the next search compares against this
                    // template.
                    _templateIDFlag = this._entity.TemplateID;

                    // Table 2 holds the whole-year totals per ID.
                    DataTable shopInfoTable = returnDataSet.Tables[2];
                    DataTable dt = shopInfoTable;
                    // A primary key on ID is needed for Rows.Find below.
                    dt.PrimaryKey = new[] { shopInfoTable.Columns["ID"] };
                    for (int m = 0; m < resultTable.Rows.Count; m++)
                    {
                        int index = Convert.ToInt32(resultTable.Rows[m]["ID"]);
                        // Every result ID needs a matching totals row; a missing one gives a null
                        // row and the copy below throws into the catch.
                        DataRow dr = shopInfoTable.Rows.Find(index);
                        resultTable.Rows[m]["TotalCurrentAmount"] = dr["TotalCurrentAmount"];
                        resultTable.Rows[m]["TotalSameAmount"] = dr["TotalSameAmount"];
                        resultTable.Rows[m]["TotalIncrease"] = dr["TotalIncrease"];
                    }

                    // The grid's DataTable doubles as the source the row-count and template-object
                    // handlers copy from for the chart.
                    this.dgvDetail.DataSource = resultTable;
                    this.dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                    #endregion



                    #region Chart显示处理
                    Series series = null;
                    // Clearing drops the designer's two sample series as well, so the chart only
                    // ever holds the series built here.
                    this.Chart1.Series.Clear();
                    if (this._granularityFlag == 1)
                    {
                        // Pass k = 0 builds the current-period series and k = 1 the same-period
                        // series, one per quarter.
                        for (int k = 0; k < 2; k++)
                        {
                            for (int i = 0; i < groupNum; i++)
                            {
                                // The constructor name, such as "StackedColumn10" for i = 1, k =
                                // 0, is replaced right away by the readable name used for lookup.
                                series = new Series("StackedColumn" + i + k);
                                series.ChartType = SeriesChartType.StackedColumn;
                                // Colour numbers 1 to 4 (red, blue, green, yellow) are used for
                                // current quarters, and 5 to 8 (purple, aqua, burlywood, brown)
                                // for same-period quarters.
                                series.Color = this.GetColor(i + 1 + 4 * k);
                                if (k == 0)
                                {
                                    series.Name = "第" + (i + 1) + "季度(本期)";
                                }
                                else
                                {
                                    series.Name = "第" + (i + 1) + "季度(同期)";
                                }

                                series.LabelFormat = _amountDecimalplaces;
                                if (k == 0)
                                {
                                    series.YValueMembers = "CurrentAmount" + (i + 1);
                                }
                                else
                                {
                                    series.YValueMembers = "SameAmount" + (i + 1);
                                }
                                // Every series uses the first descriptive grid column as its
                                // category axis, until the template-object combo swaps it.
                                series.XValueMember = hasColumnName[0];
                                this.Chart1.Series.Add(series);

                                //创建堆积分组
                                if (k == 0)
                                {
                                    // The StackedGroupName property makes the chart stack all
                                    // current-period series in one column and all same-period
                                    // series in a second column beside it, per category.
                                    this.Chart1.Series["第" + (i + 1) + "季度(本期)"]["StackedGroupName"] = "Group1";
                                }
                                else
                                {
                                    this.Chart1.Series["第" + (i + 1) + "季度(同期)"]["StackedGroupName"] = "Group2";
                                }
                            }
                        }
                    }
                    else
                    {
                        for (int l = 0; l < 2; l++)
                        {
                            for (int i = 0; i < groupNum; i++)
                            {
                                // Monthly pass: l = 0 builds twelve current-month series, l = 1
                                // twelve same-period series.
                                series = new Series("StackedColumn" + i + l);
                                series.ChartType = SeriesChartType.StackedColumn;
                                // For months, the colour number is i + 1 + 4 * l. Current month 1
                                // gets 1 (red), current month 12 gets 12 (black by default), and
                                // same-period month 1 gets 5 (purple), the same as current month
                                // 5.
                                series.Color = this.GetColor(i + 1 + 4 * l);
                                if (l == 0)
                                {
                                    series.Name = (i + 1) + "月份(本期)";
                                }
                                else
                                {
                                    series.Name = (i + 1) + "月份(同期)";
                                }
                                series.LabelFormat = _amountDecimalplaces;
                                if (l == 0)
                                {
                                    series.YValueMembers = "CurrentAmount" + (i + 1);
                                }
                                else
                                {
                                    series.YValueMembers = "SameAmount" + (i + 1);
                                }
                                series.XValueMember = hasColumnName[0];
                                this.Chart1.Series.Add(series);

                                //创建堆积分组
                                if (l == 0)
                                {
                                    this.Chart1.Series[(i + 1) + "月份(本期)"]["StackedGroupName"] = "Group1";
                                }
                                else
                                {
                                    this.Chart1.Series[(i + 1) + "月份(同期)"]["StackedGroupName"] = "Group2";
                                }
                            }
                        }
                    }
                    //X坐标字体调整
                    this.Chart1.ChartAreas[0].AxisX.Interval = 1;
                    // Every category is labelled (interval 1), and staggered labels alternate rows
                    // so long object names overlap less.
                    this.Chart1.ChartAreas[0].AxisX.IntervalOffset = 1;
                    this.Chart1.ChartAreas[0].AxisX.LabelStyle.IsStaggered = true;
                    // The chart first shows every result row; the combo handlers later bind a
                    // trimmed copy.
                    this.Chart1.DataSource = resultTable;
                    this.Chart1.Update();
                    this.SetControlStatus();
                    // 恢复图例导出功
                    this.btnPrintImage.Enabled = true;
                    // Export is available only while the chart holds data.
                    this.btnSaveImage.Enabled = true;
                    this.cboTemplateObject.ValueMember = "ReportObjectName";
                    this.cboTemplateObject.DisplayMember = "ReportObjectName";
                    // Binding Tables[1] can change the selection and fire
                    // cboTemplateObject_SelectedValueChanged, which trims the chart to the chosen
                    // row count and sets the category column.
                    this.cboTemplateObject.DataSource = returnDataSet.Tables[1];
                    #endregion
                }
                else
                {
                    // With no data, the grid, its total row and the chart series are cleared and
                    // export is turned off before the warning.
                    this.dgvDetail.DataSource = null;
                    this.dgvDetail.ClearTotalRow();
                    this.Chart1.Series.Clear();
                    // 禁用图例导出功能
                    this.btnSaveImage.Enabled = false;
                    this.btnPrintImage.Enabled = false;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Re-enables what was disabled before DoAsync, so an error while pivoting or
                // charting does not leave the form locked.
                this.EnableControls(true);
                this.SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"> 引发事件的对象 </param>
        /// <param name="e"> 包含事件数据的 EventArgs </param>
        private void FrmDeliveryWarehouseAnlysisSort_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance() build a new form next time instead of returning this closed one.
            _instance = null;
        }

        #region PRINTIMAGE 图表导出按钮

        /// <summary>
        /// 图表导出保存图片按钮
        /// </summary>
        /// <param name="sender"> 引发事件的对象 </param>
        /// <param name="e"> 包含事件数据的 EventArgs </param>
        private void btnSaveImage_Click(object sender, EventArgs e)
        {
            try
            {
                // The format follows the file extension, with PNG for anything not ending in bmp,
                // jpg or gif.
                if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    ChartImageFormat format = ChartImageFormat.Bmp;
                    // EndsWith is case-sensitive, so "chart.JPG" does not match "jpg" and is saved
                    // as PNG.
                    if (this.saveFileDialog1.FileName.EndsWith("bmp"))
                    {
                        format = ChartImageFormat.Bmp;
                    }
                    else if (this.saveFileDialog1.FileName.EndsWith("jpg"))
                    {
                        format = ChartImageFormat.Jpeg;
                    }
                    else if (this.saveFileDialog1.FileName.EndsWith("gif"))
                    {
                        format = ChartImageFormat.Gif;
                    }
                    else
                    {
                        format = ChartImageFormat.Png;
                    }
                    this.Chart1.SaveImage(this.saveFileDialog1.FileName, format);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 图表导出打印按钮
        /// </summary>
        /// <param name="sender"> 引发事件的对象 </param>
        /// <param name="e"> 包含事件数据的 EventArgs </param>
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
        #endregion

        #region dgvDetail 快捷键 Ctrl+C 拷贝单元格

        /// <summary>
        /// Ctrl+C 拷贝当前单元格内容
        /// </summary>
        /// <param name="sender"> 引发事件的对象 </param>
        /// <param name="e"> 包含事件数据的 KeyEventArgs </param>
        private void dgvDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {

                // The designer disables the grid's own clipboard copy, so Ctrl+C is handled here.
                // Only a non-empty current cell is copied, since Clipboard.SetText rejects an
                // empty string.
                if (e.KeyData == (Keys.C | Keys.Control) && this.dgvDetail.CurrentRow != null && !string.IsNullOrEmpty(this.dgvDetail.CurrentRow.Cells[this.dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                {
                    try
                    {
                        // EditedFormattedValue copies the text as displayed, for example
                        // "1,234.50" under N2, rather than the raw decimal. A clipboard failure is
                        // swallowed, so the key press simply does nothing.
                        Clipboard.SetText(this.dgvDetail.CurrentRow.Cells[this.dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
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

        #endregion 

        #endregion 窗体事件定义

        #region 自定义方法

        /// <summary>
        /// 点击图表类型时，图表对象查询条件值改变
        /// </summary>
        /// <param name="sender"> 引发事件的对象 </param>
        /// <param name="e"> 包含事件数据的 EventArgs </param>
        private void cboTemplateObject_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The selected item is a string from "1" to "15"; with nothing selected,
                // Convert.ToInt32 gives 0 and the chart gets no rows.
                int counts = Convert.ToInt32(this.cboCounts.SelectedItem);
                // The chart is fed from the pivoted table bound to the grid; before any search
                // there is none and only the category switch below runs.
                DataTable dtChart = this.dgvDetail.DataSource as DataTable;
                if (dtChart != null)
                {
                    this.Chart1.DataSource = null;
                    // Copy then Clear keeps the structure, and the first rows are imported back,
                    // so the grid's own table is never changed.
                    DataTable dtCopy = new DataTable();
                    dtCopy = dtChart.Copy();
                    dtCopy.Rows.Clear();
                    // The count is capped at the rows available: with 3 rows and "5" selected, 3
                    // rows are charted.
                    if (dtChart.Rows.Count < counts)
                    {
                        counts = dtChart.Rows.Count;
                    }
                    for (int i = 0; i < counts; i++)
                    {
                        dtCopy.ImportRow(dtChart.Rows[i]);
                    }
                    this.Chart1.DataSource = dtCopy;
                    // Only the first series gets its label format here; the others kept the format
                    // set during search.
                    this.Chart1.Series[0].LabelFormat = this._amountDecimalplaces;
                }
                if (this.Chart1.Series != null && this.Chart1.Series.Count > 0)
                {
                    string name = string.Empty;
                    // A selected template object replaces the category column of every series.
                    if (!string.IsNullOrEmpty(this.cboTemplateObject.Text))
                    {
                        // The combo's value is the ReportObjectName field of Tables[1], used
                        // directly as a column name, so it must name a column of the chart's data
                        // table.
                        name = this.cboTemplateObject.SelectedValue + string.Empty;
                        for (int i = 0; i < this.Chart1.Series.Count; i++)
                        {
                            this.Chart1.Series[i].XValueMember = name;
                        }
                    }
                    this.Chart1.Update();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 点击显示条数时，图表对象查询条件值改变
        /// </summary>
        /// <param name="sender"> 引发事件的对象 </param>
        /// <param name="e"> 包含事件数据的 EventArgs </param>
        private void cboCounts_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Same trimming as in cboTemplateObject_SelectedValueChanged, but the category
                // column stays unchanged. With 12 result rows and "5" chosen, rows 0 to 4 are
                // charted.
                int counts = Convert.ToInt32(this.cboCounts.SelectedItem);
                DataTable dtChart = this.dgvDetail.DataSource as DataTable;
                if (dtChart != null)
                {
                    this.Chart1.DataSource = null;
                    DataTable dtCopy = new DataTable();
                    dtCopy = dtChart.Copy();
                    dtCopy.Rows.Clear();
                    if (dtChart.Rows.Count < counts)
                    {
                        counts = dtChart.Rows.Count;
                    }
                    for (int i = 0; i < counts; i++)
                    {
                        dtCopy.ImportRow(dtChart.Rows[i]);
                    }
                    this.Chart1.DataSource = dtCopy;
                    this.Chart1.Series[0].LabelFormat = this._amountDecimalplaces;
                    this.Chart1.Update();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text,
                                                      ex);
            }
        }





        /// <summary>
        /// 设置按钮是否可见
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                //导出权限按钮
                this.dgvDetail.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2104030602");
                // The export right drives both the grid's export flag and the two chart export
                // buttons; the second code controls the search button.
                this.btnPrintImage.Visible = this.dgvDetail.IsExportFlag;
                this.btnSaveImage.Visible = this.dgvDetail.IsExportFlag;
                //查询权限按钮
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2104030601");
            }
            catch (Exception ex)
            {
                // Rethrown to Load, whose catch re-enables the controls and reports the error.
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // The grid is kept read-only after every load and search, so pivoted figures
                // cannot be edited in place.
                this.dgvDetail.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 发起服务，获取客户下的模板
        /// </summary>
        /// <returns>服务返回的模板数据</returns>
        private object GetCustomerReportTemplate()
        {
            try
            {
                // Runs through DoAsync from Load and returns object to fit the AsyncMethod
                // delegate; the fixed code selects which templates the service returns.
                return ReportManagerLogic.Instance.GetCustomerReportTemplate("D0000013");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获得查询条件
        /// </summary>
        /// <returns>查询条件实体</returns>
        private InventorySummarysEntity GetSearchCondition()
        {
            // Fields left unset keep their defaults: no BusinessType when the blank entry (index
            // 0) is selected, no TemplateID when no template exists.
            var entity = new InventorySummarysEntity();
            //单据类型
            if (this.cboBusinessType.SelectedIndex > 0)
            {
                // Index 0 is the blank entry, so only a real selection sends a type from 1 to 3.
                entity.BusinessType = Convert.ToInt32(this.cboBusinessType.SelectedValue);
            }
            //分析粒度
            entity.Granularity = Convert.ToInt32(this.cboGranularity.SelectedValue);
            //账务年
            entity.Year = Convert.ToInt32(this.dtpAccountYear.Value.Year + string.Empty);
            //报表模板
            if (this.cboTemplate.SelectedValue != null)
            {
                entity.TemplateID = Convert.ToInt32(this.cboTemplate.SelectedValue);
            }
            return entity;
        }

        /// <summary>
        /// 发起服务，获取出库利润同比分析信息
        /// </summary>
        /// <returns>服务返回的分析数据</returns>
        private object GetDeliveryWarehouseAnlysisSort()
        {
            try
            {
                // Expects a DataSet with per-period rows in table 0, template objects in table 1
                // and per-ID totals in table 2, as tsbtnSearch_Click reads it.
                return ReportManagerLogic.Instance.GetDeliveryWarehouseAnlysisSort(this._entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据输入的数字返回颜色的枚举
        /// </summary>
        private Color GetColor(int num)
        {
            try
            {
                // Numbers 1 to 11 map to distinct colours; any other value, including 0 and 12 or
                // more, gives black.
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
                        return Color.PaleGreen;
                    case 11:
                        return Color.SeaGreen;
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
        /// 发起服务，获取报表模板对象
        /// </summary>
        /// <returns>服务返回的模板对象数据</returns>
        private object GetCustomerReportTemplateObject()
        {
            try
            {
                // Sends _templateObjectID to the service; the value must be set before this runs.
                return ReportManagerLogic.Instance.GetCustomerReportTemplateObject(this._templateObjectID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        #endregion
    }
}
