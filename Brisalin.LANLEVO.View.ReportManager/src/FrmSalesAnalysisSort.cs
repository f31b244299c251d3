/*
 * Runs a year-over-year sales report and shows it as a chart and as a grid. The user picks a year,
 * document type, quarter or month breakdown and report template. The search handler stores these
 * criteria in _entity and fetches a DataSet off the UI thread. It reshapes the rows (one per
 * object and period) into one row per object, with a CurrentAmount/SameAmount/Increase column trio
 * for each period plus a totals trio. It binds that table to the grid and builds paired
 * stacked-column series for the chart. The tab, row-count and template-object handlers reuse the
 * bound table and the remembered granularity and template to refresh totals or trim the chart.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Text;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// 销售分析同比报表图例展示
    /// </summary>
    public partial class FrmSalesAnalysisSort : DockPanelBase
    {
        /// <summary>
        /// The single open instance. It is created lazily by Instance() and reset to null in
        /// FormClosed, so a closed form is never handed out again.
        /// </summary>
        private static FrmSalesAnalysisSort _instance = null;
        /// <summary>
        /// Criteria of the latest search. GetSalesAnalysisSort reads it, so it must be set before
        /// that call runs.
        /// </summary>
        private SalesRankingEntity _entity;
        /// <summary>
        /// Granularity the grid columns were last built for: 0 before any build, 1 for quarters,
        /// and any other value for months. It decides the period labels, how rows are spread into
        /// columns, the chart series and which columns get summed on the data tab.
        /// </summary>
        private int _granularityFlag;
        /// <summary>
        /// Template id the current grid columns were built for. Together with _granularityFlag it
        /// decides whether the column layout must be rebuilt.
        /// </summary>
        private int _templateID;
        private bool _isOpenTotal;
        /// <summary>
        /// Template id of the previous successful search. When it changes, the grid's total row is
        /// cleared; 0 means no search has filled the grid yet.
        /// </summary>
        private int _templateIDFlag;
        /// <summary>
        /// While false, switching to the data tab sets TotalSumColumns and recounts the total row.
        /// A template switch resets it to false.
        /// </summary>
        private bool _isCountNewTextAndTotalRow;
        /// <summary>
        /// Id passed to the server by GetCustomerReportTemplateObject.
        /// </summary>
        private int _templateObjectID;

        //金额小数位数
        string _amountDecimalplaces = "N2";

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmSalesAnalysisSort()
        {
            InitializeComponent();
            // The constant texts overwrite the designer captions, so title and button labels come
            // from shared constants rather than the designer values.
            this.Text = FormTitles.TITLE_IOBSS_REPORTS_SALESANALYSISSORT;
            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            // The filter decides which extensions the user is offered. btnSaveImage_Click later
            // maps the chosen file name's ending to a chart image format.
            this.saveFileDialog1.Filter = Constant.PIC_FILTER;
        }

        /// <summary>
        /// 对象唯一
        /// </summary>
        /// <returns>销售分析同比报表实例</returns>
        public static FrmSalesAnalysisSort Instance()
        {
            // The form is built on the first call and the same object is returned until FormClosed
            // clears the field.
            if (_instance == null)
            {
                _instance = new FrmSalesAnalysisSort();
            }
            return _instance;
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender">事件资源发送源</param>
        /// <param name="e">事件相关数据</param>
        private void FrmSalesAnalysisSort_Load(object sender, EventArgs e)
        {
            try
            {
                //设置按钮可视性
                this.SetButtonVisible();

                //构造默认业务类型
                DataColumn dcBusinessValue = new DataColumn("Value", typeof(int));
                DataColumn dcBusinessName = new DataColumn("Name", typeof(string));
                // The three document-type rows carry values 1, 2 and 3. Value 3 is the combined
                // choice, used as the default here and restored by tsbtnClearCondition_Click.
                DataTable dtBusinessType = new DataTable("BusinessType");
                dtBusinessType.Columns.AddRange(new[] { dcBusinessValue, dcBusinessName });
                DataRow drBusinessTypeRow;
                drBusinessTypeRow = dtBusinessType.NewRow();
                drBusinessTypeRow["Value"] = 1;
                drBusinessTypeRow["Name"] = "销售订单";
                dtBusinessType.Rows.Add(drBusinessTypeRow);
                drBusinessTypeRow = dtBusinessType.NewRow();
                drBusinessTypeRow["Value"] = 2;
                drBusinessTypeRow["Name"] = "销售单";
                dtBusinessType.Rows.Add(drBusinessTypeRow);
                drBusinessTypeRow = dtBusinessType.NewRow();
                drBusinessTypeRow["Value"] = 3;
                drBusinessTypeRow["Name"] = "销售订单+销售单";
                dtBusinessType.Rows.Add(drBusinessTypeRow);
                this.cboBusinessType.ValueMember = "Value";
                this.cboBusinessType.DisplayMember = "Name";
                this.cboBusinessType.DataSource = dtBusinessType;
                // Selecting by value only works after ValueMember and DataSource are set, which is
                // why it comes last.
                this.cboBusinessType.SelectedValue = 3;
                // Index 4 is the designer item "5", so the chart shows five rows by default. The
                // grid has no data source yet, so the change handler this triggers finds no table
                // and does nothing.
                this.cboCounts.SelectedIndex = 4;

                //构造默认粒度
                DataColumn dcGV = new DataColumn("Value", typeof(int));
                DataColumn dcGN = new DataColumn("Name", typeof(string));
                DataTable dtGranularity = new DataTable("GranularityTable");
                dtGranularity.Columns.AddRange(new[] { dcGV, dcGN });
                DataRow drGranularityRow;
                drGranularityRow = dtGranularity.NewRow();
                drGranularityRow["Value"] = 1;
                drGranularityRow["Name"] = "按季度";
                dtGranularity.Rows.Add(drGranularityRow);
                drGranularityRow = dtGranularity.NewRow();
                drGranularityRow["Value"] = 2;
                drGranularityRow["Name"] = "按月度";
                dtGranularity.Rows.Add(drGranularityRow);
                this.cboGranularity.ValueMember = "Value";
                this.cboGranularity.DisplayMember = "Name";
                this.cboGranularity.DataSource = dtGranularity;
                // Granularity 1 (by quarter) is the default. GetSearchCondition sends this value,
                // and the search handler turns 1 into 4 periods and anything else into 12.
                this.cboGranularity.SelectedValue = 1;
                

                //模板自定义对象选择
                DataColumn dcTV = new DataColumn("Value", typeof(int));
                DataColumn dcTN = new DataColumn("Name", typeof(string));
                DataTable dtType = new DataTable("TYPE");
                dtType.Columns.AddRange(new[] { dcTV, dcTN });
                DataRow drTypeRow;
                drTypeRow = dtType.NewRow();
                drTypeRow["Value"] = 1;
                drTypeRow["Name"] = "柱状图";
                dtType.Rows.Add(drTypeRow);
                this.cboChart.ValueMember = "Value";
                this.cboChart.DisplayMember = "Name";
                this.cboChart.DataSource = dtType;
                // Only one chart type, value 1, is offered, so this list never changes what is
                // drawn.
                this.cboChart.SelectedValue = 1;

                //小数位数从后台取得
                _amountDecimalplaces = "N" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.UnitAmountDecimalPlace);

                //默认账务年月为当前年月
                dtpAccountYear.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);

                //构造报表模板显示
                EnableControls(false);
                // The picker shows only the year, but its value was just set to the first day of
                // the current month. Controls are disabled around the blocking DoAsync call, and
                // its result must be a DataSet whose first table holds TemplateID and
                // TemplateName.
                DataSet dsTemplate = (DataSet)DoAsync(GetCustomerReportTemplate);
                EnableControls(true);
                this.cboTemplate.ValueMember = "TemplateID";
                this.cboTemplate.DisplayMember = "TemplateName";
                // An empty template table leaves SelectedValue null. tsbtnSearch_Click checks for
                // that case and stops with a message.
                this.cboTemplate.DataSource = dsTemplate.Tables[0];

                //图表打印不可用
                this.btnPrintImage.Enabled = false;    
                // The image buttons stay disabled until a search returns rows, because before that
                // the chart has no series to save or print.
                this.btnSaveImage.Enabled = false;
                this.SetControlStatus();

                // F12 handling on the grid is switched on only after loading finishes.
                this.dgvDetail.IsClickF12 = true;                
            }
            catch (Exception ex)
            {
                // The failure may happen while controls are disabled for DoAsync, so they are
                // re-enabled before the error is reported.
                this.EnableControls(true);
                this.SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender">事件资源发送源</param>
        /// <param name="e">事件相关数据</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender">事件资源发送源</param>
        /// <param name="e">事件相关数据</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            try
            {
                // Setting IsAutoResizeColumns first means the grid knows its widths now come from
                // content. The resize then fits every column to all its cells, headers and data
                // alike.
                this.dgvDetail.IsAutoResizeColumns = true;
                this.dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                // This is the same total-row call the tab handler makes after choosing the summed
                // columns. It runs again here after the widths change.
                this.dgvDetail.CountNewTextAndTotalRow();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询条件清空
        /// </summary>
        /// <param name="sender">事件资源发送源</param>
        /// <param name="e">事件相关数据</param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // These defaults match the ones set in the Load handler: combined document type,
                // by quarter, and the current month.
                this.cboBusinessType.SelectedValue = 3;
                this.cboGranularity.SelectedValue = 1;
                dtpAccountYear.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                // A null SelectedValue concatenated with "" becomes an empty string. An empty
                // template list therefore skips the reset, since SelectedIndex = 0 on an empty
                // list would throw.
                if (!string.IsNullOrEmpty(cboTemplate.SelectedValue + ""))
                {
                    this.cboTemplate.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 报表模式切换
        /// </summary>
        /// <param name="sender">事件资源发送源</param>
        /// <param name="e">事件相关数据</param>
        private void tabReport_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                //数据模式状态下的 同比分析报表显示需要改变
                if (this.tabReport.SelectedIndex == 1 && !this._isCountNewTextAndTotalRow)
                {
                    // A flag other than 1 covers monthly builds and also 0, before any build. In
                    // those cases all 12 monthly pairs and the two totals are summed, 26 columns
                    // in all. Increase columns are left out because growth rates cannot be added.
                    if (this._granularityFlag != 1)
                    {
                        //设置自动计数行和合计行
                        this.dgvDetail.TotalSumColumns = new List<string>();
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount1");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount1");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount2");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount2");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount3");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount3");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount4");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount4");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount5");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount5");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount6");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount6");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount7");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount7");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount8");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount8");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount9");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount9");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount10");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount10");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount11");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount11");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount12");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount12");
                        this.dgvDetail.TotalSumColumns.Add("TotalCurrentAmount");
                        this.dgvDetail.TotalSumColumns.Add("TotalSameAmount");
                    } else
                    {
                        // A list that contains SameAmount12 was set up for months. Its total row
                        // is cleared and reopened before the shorter quarterly list of 4 pairs
                        // plus totals (10 columns) replaces it.
                        if (this.dgvDetail.TotalSumColumns != null && this.dgvDetail.TotalSumColumns.Contains("SameAmount12"))
                        {
                            this.dgvDetail.ClearTotalRow();
                            this.dgvDetail.OpenTotalRow();
                        }                        
                        //设置自动计数行和合计行
                        this.dgvDetail.TotalSumColumns = new List<string>();
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount1");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount1");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount2");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount2");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount3");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount3");
                        this.dgvDetail.TotalSumColumns.Add("CurrentAmount4");
                        this.dgvDetail.TotalSumColumns.Add("SameAmount4");
                        this.dgvDetail.TotalSumColumns.Add("TotalCurrentAmount");
                        this.dgvDetail.TotalSumColumns.Add("TotalSameAmount");
                    }
                    // The total row is computed only after TotalSumColumns is final, so it sums
                    // exactly the columns listed above.
                    this.dgvDetail.CountNewTextAndTotalRow();
                }          
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender">事件资源发送源</param>
        /// <param name="e">事件相关数据</param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Focus moves to the toolbar before the condition controls are read.
                this.tsrOperate.Focus();
                // With no template selected there is nothing to query. The user is told, focus
                // goes to the template box, and the search stops.
                if (this.cboTemplate.SelectedValue == null)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有自定义报表模板"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.cboTemplate.Focus();
                    return;
                }
                // _entity must be filled before DoAsync, because GetSalesAnalysisSort sends it to
                // the server.
                this._entity = this.GetSearchCondition();
                // Switching to the chart tab never runs the data-tab totals branch, since that
                // branch needs index 1.
                this.tabReport.SelectedIndex = 0;

                //clear
                this.dgvDetail.DataSource = null;
                // Both views are unbound before the fetch, so a failed or empty result never
                // leaves old figures on screen.
                Chart1.DataSource = null;

                EnableControls(false);
                // The result must be a DataSet with at least three tables. Table 0 holds one row
                // per object and period, table 1 supplies the template-object list, and table 2
                // holds per-ID totals.
                DataSet dataSet = (DataSet)DoAsync(GetSalesAnalysisSort);
                EnableControls(true);
                this.SetControlStatus();
                
                //Detail
                if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                {
                    //季度还是月度
                    byte bGranularity = 0;
                    // The period count drives both column building and series building: 4 for
                    // quarter granularity 1, 12 otherwise.
                    if (this._entity.Granularity == 1)
                    {
                        bGranularity = 4;
                    }
                    else
                    {
                        bGranularity = 12;
                    }
                    // The copy lets the code below use dt (filtering, DefaultView.ToTable,
                    // Compute) without touching the fetched table.
                    DataTable dt = dataSet.Tables[0].Copy();
                    // Columns are rebuilt on the first search, when both flags are 0, or when
                    // granularity or template differs from the last build. Example: quarterly with
                    // template 5 builds the columns and sets the flags to 1 and 5. Repeating the
                    // same search reuses them, and switching to monthly (2) rebuilds.
                    if ((this._granularityFlag == 0 && this._templateID == 0) || (this._granularityFlag != 0 && this._templateID != 0 && (this._granularityFlag != this._entity.Granularity || this._templateID != this._entity.TemplateID)))
                    {
                        this._templateID = this._entity.TemplateID;
                        this._granularityFlag = this._entity.Granularity;
                        // Old columns and their header tree are discarded together. A fresh
                        // TreeView replaces the first ColumnTreeView entry so no stale group nodes
                        // stay.
                        if (this.dgvDetail.Columns.Count > 0)
                        {
                            this.dgvDetail.Columns.Clear();
                            this.dgvDetail.ColumnTreeView[0] = new TreeView();
                        }
                        DataGridViewColumn gridViewColumn = null;                        
                        // AutoGenerateColumns is off, so only the columns built here appear and
                        // each binds by its DataPropertyName.
                        this.dgvDetail.AutoGenerateColumns = false;
                        TreeNode treeNode = null;
                        TreeNode tn = null;
                        //添加列
                        for (int i = 0; i < bGranularity; i++)
                        {
                            // Column 0 of dt never becomes a grid column. Its name only serves as
                            // the prefix for period group node names, for example its name plus
                            // "1" for the first period.
                            for (int j = 1; j < dt.Columns.Count; j++)                            {
                                // Identity columns are added once, in the first period pass. Later
                                // passes add only the three amount columns for their period.
                                if (i == 0)
                                {
                                    gridViewColumn = new DataGridViewColumn();
                                    // Columns other than CurrentAmount, SameAmount and Increase
                                    // are kept under their own names, left-aligned, each with a
                                    // top-level header node.
                                    if ("CurrentAmount".Equals(dt.Columns[j].ColumnName) == false && "SameAmount".Equals(dt.Columns[j].ColumnName) == false && "Increase".Equals(dt.Columns[j].ColumnName) == false)
                                    {
                                        // The ID column stays hidden and typed as int. Later it is
                                        // the key used to match rows and look up totals.
                                        if ("ID".Equals(dt.Columns[j].ColumnName))
                                        {
                                            gridViewColumn.Visible = false;
                                            gridViewColumn.ValueType = typeof(int);
                                        }
                                        gridViewColumn.Name = dt.Columns[j].ColumnName;
                                        gridViewColumn.DataPropertyName = dt.Columns[j].ColumnName;
                                        gridViewColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                                        treeNode = new TreeNode();
                                        treeNode.Name = dt.Columns[j].ColumnName;
                                        treeNode.Text = dt.Columns[j].Caption;
                                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);
                                    }
                                    else
                                    {
                                        // Amount columns get the 1-based period number appended.
                                        // In the first pass this gives CurrentAmount1, SameAmount1
                                        // and Increase1.
                                        gridViewColumn.Name = dt.Columns[j].ColumnName + (i + 1);
                                        gridViewColumn.DataPropertyName = dt.Columns[j].ColumnName + (i + 1);
                                        // Each period's group header node is created only when
                                        // CurrentAmount is reached. dt must therefore list
                                        // CurrentAmount before SameAmount and Increase, or those
                                        // children hang under the wrong node.
                                        if ("CurrentAmount".Equals(dt.Columns[j].ColumnName))
                                        {
                                            treeNode = new TreeNode();
                                            treeNode.Name = dt.Columns[0].ColumnName + (i + 1);
                                            // The flag was already updated to this search's
                                            // granularity, so 1 gives labels such as 第1季度 and any
                                            // other value gives month labels such as 1月.
                                            if (this._granularityFlag == 1)
                                            {
                                                treeNode.Text = "第" + (i + 1) + "季度";
                                            }
                                            else
                                            {
                                                treeNode.Text = (i + 1) + "月";
                                            }
                                        }
                                        // Increase uses F2, two decimals with no thousands
                                        // separator, so 12.5 shows as 12.50. The other amounts use
                                        // the system amount format.
                                        if ("Increase".Equals(dt.Columns[j].ColumnName))
                                        {
                                            
                                            gridViewColumn.DefaultCellStyle.Format = "F2";
                                        }
                                        else
                                        {
                                            // _amountDecimalplaces is "N" plus the decimal-places
                                            // setting read at load, so a setting of 2 gives "N2".
                                            // That shows 1234.5 as 1,234.50, with group
                                            // separators.
                                            gridViewColumn.DefaultCellStyle.Format = this._amountDecimalplaces;
                                        }
                                        tn = new TreeNode();
                                        tn.Name = dt.Columns[j].ColumnName + (i + 1);
                                        tn.Text = dt.Columns[j].Caption;
                                        treeNode.Nodes.Add(tn);
                                        // AddOnce is called with the same group node after each of
                                        // its children is added, so the node and all three
                                        // children end up in the header tree.
                                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);
                                        //修改默认金额列右对齐
                                        gridViewColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                                    }
                                    // Header text is the source column's caption, not its name, so
                                    // users see the captions from the server's table.
                                    gridViewColumn.HeaderText = dt.Columns[j].Caption;
                                    gridViewColumn.CellTemplate = new DataGridViewTextBoxCell();
                                    this.dgvDetail.Columns.Add(gridViewColumn);
                                }
                                else
                                {
                                    // In passes after the first, only the amount trio is created,
                                    // with the period number as suffix. For example, i = 2 gives
                                    // CurrentAmount3, SameAmount3 and Increase3.
                                    if ("CurrentAmount".Equals(dt.Columns[j].ColumnName) || "SameAmount".Equals(dt.Columns[j].ColumnName) || "Increase".Equals(dt.Columns[j].ColumnName))
                                    {
                                        gridViewColumn = new DataGridViewColumn();
                                        gridViewColumn.Name = dt.Columns[j].ColumnName + (i + 1);
                                        gridViewColumn.DataPropertyName = dt.Columns[j].ColumnName + (i + 1);
                                        gridViewColumn.HeaderText = dt.Columns[j].Caption;
                                        gridViewColumn.CellTemplate = new DataGridViewTextBoxCell();
                                        //修改默认金额列右对齐
                                        gridViewColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                                        if ("Increase".Equals(dt.Columns[j].ColumnName))
                                        {
                                            gridViewColumn.DefaultCellStyle.Format = "F2";
                                        }
                                        else
                                        {
                                            gridViewColumn.DefaultCellStyle.Format = this._amountDecimalplaces;
                                        }
                                        this.dgvDetail.Columns.Add(gridViewColumn);
                                        // As in the first pass, a new group node starts at
                                        // CurrentAmount and the SameAmount and Increase children
                                        // attach to it.
                                        if ("CurrentAmount".Equals(dt.Columns[j].ColumnName))
                                        {
                                            treeNode = new TreeNode();
                                            treeNode.Name = dt.Columns[0].ColumnName + (i + 1);
                                            if (this._granularityFlag == 1)
                                            {
                                                treeNode.Text = "第" + (i + 1) + "季度";
                                            }
                                            else
                                            {
                                                treeNode.Text = (i + 1) + "月";
                                            }
                                        }
                                        tn = new TreeNode();
                                        tn.Name = dt.Columns[j].ColumnName + (i + 1);
                                        tn.Text = dt.Columns[j].Caption;
                                        treeNode.Nodes.Add(tn);
                                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);
                                    }
                                }
                            }

                        }

                        //合计列
                        treeNode = new TreeNode();
                        // One extra header group, 合计, holds the three whole-period total columns,
                        // which are filled from table 2.
                        treeNode.Name = "合计";
                        treeNode.Text = "合计";

                        gridViewColumn = new DataGridViewColumn();
                        gridViewColumn.Name = "TotalCurrentAmount";
                        gridViewColumn.DataPropertyName = "TotalCurrentAmount";
                        //修改默认金额列右对齐
                        gridViewColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        tn = new TreeNode();
                        tn.Name = "TotalCurrentAmount";
                        tn.Text = "本期";
                        treeNode.Nodes.Add(tn);
                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);
                        gridViewColumn.HeaderText = "本期";
                        gridViewColumn.CellTemplate = new DataGridViewTextBoxCell();
                        // The name was just set to TotalCurrentAmount, so this test always passes
                        // and the column uses the amount format.
                        if (gridViewColumn.Name.Contains("TotalCurrentAmount"))
                        {
                            gridViewColumn.DefaultCellStyle.Format = this._amountDecimalplaces;
                        }
                        this.dgvDetail.Columns.Add(gridViewColumn);
                        
                        gridViewColumn = new DataGridViewColumn();
                        gridViewColumn.Name = "TotalSameAmount";
                        gridViewColumn.DataPropertyName = "TotalSameAmount";
                        //修改默认金额列右对齐
                        gridViewColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        tn = new TreeNode();
                        tn.Name = "TotalSameAmount";
                        tn.Text = "同期";
                        treeNode.Nodes.Add(tn);
                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);
                        gridViewColumn.HeaderText = "同期";
                        gridViewColumn.CellTemplate = new DataGridViewTextBoxCell();
                        if (gridViewColumn.Name.Contains("TotalSameAmount"))
                        {
                            gridViewColumn.DefaultCellStyle.Format = this._amountDecimalplaces;
                        }
                        this.dgvDetail.Columns.Add(gridViewColumn);
                        
                        // TotalIncrease is a rate, so it gets F2 like the per-period Increase
                        // columns.
                        gridViewColumn = new DataGridViewColumn();
                        gridViewColumn.Name = "TotalIncrease";
                        gridViewColumn.DataPropertyName = "TotalIncrease";
                        //修改默认金额列右对齐
                        gridViewColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        tn = new TreeNode();
                        tn.Name = "TotalIncrease";
                        tn.Text = "同比增长率";
                        treeNode.Nodes.Add(tn);
                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);
                        gridViewColumn.HeaderText = "同比增长率";
                        gridViewColumn.CellTemplate = new DataGridViewTextBoxCell();
                        if (gridViewColumn.Name.Contains("TotalIncrease"))
                        {
                            gridViewColumn.DefaultCellStyle.Format = "F2";
                        }
                        this.dgvDetail.Columns.Add(gridViewColumn);
                        // Two header levels are used: the period or total group on top and the
                        // individual measure below.
                        this.dgvDetail.ColumnDeep = 2;
                    }

                    //构造数据
                    DataTable returnTable = new DataTable("returnTable");
                    // The bound table mirrors the grid's columns. Every column whose name lacks
                    // CurrentAmount, SameAmount and Increase is an identity column, and its name
                    // is kept in oldColumnName.
                    DataColumn dataColume = null;
                    List<string> oldColumnName = new List<string>();
                    // The Total columns also contain those words, so they become decimal columns
                    // and stay out of oldColumnName.
                    for (int i = 0; i < this.dgvDetail.Columns.Count; i++)
                    {
                        // Identity columns are created without a type, so they default to string.
                        // ID is corrected just below.
                        if (this.dgvDetail.Columns[i].Name.Contains("CurrentAmount") == false && this.dgvDetail.Columns[i].Name.Contains("SameAmount") == false && this.dgvDetail.Columns[i].Name.Contains("Increase") == false)
                        {
                            oldColumnName.Add(this.dgvDetail.Columns[i].Name);
                            dataColume = new DataColumn();
                            //校验主键字段不能为空数字型问题
                            if ("ID".Equals(this.dgvDetail.Columns[i].DataPropertyName))
                            {
                                this.dgvDetail.Columns["ID"].ValueType = typeof(int);
                            }
                            dataColume.ColumnName = this.dgvDetail.Columns[i].DataPropertyName;
                            returnTable.Columns.Add(dataColume);
                        }
                        else
                        {
                            // Amount, rate and total columns are decimal, so the grid formats and
                            // sums numbers, not text.
                            dataColume = new DataColumn(this.dgvDetail.Columns[i].DataPropertyName, typeof(decimal));
                            dataColume.ReadOnly = false;
                            returnTable.Columns.Add(dataColume);
                        }
                    }
                    // The type can change here only because returnTable has no rows yet. The grid
                    // must contain an ID column, or this lookup returns null.
                    returnTable.Columns["ID"].DataType = typeof(int);
                   
                    // DefaultView.ToTable with distinct = true keeps one row per identity
                    // combination. For example, 3 objects with 4 quarter rows each (12 rows)
                    // become 3 rows.
                    DataTable groupTable = dt.DefaultView.ToTable(true, oldColumnName.ToArray());
                    DataRow drReturnRow = null;
                    // Only identity values are copied. The period and total columns stay DBNull
                    // until filled below, and a period with no source row stays empty.
                    for (int i = 0; i < groupTable.Rows.Count; i++)
                    {
                        drReturnRow = returnTable.NewRow();
                        for (int j = 0; j < oldColumnName.Count; j++)
                        {
                            drReturnRow[oldColumnName[j]] = groupTable.Rows[i][oldColumnName[j]];
                        }
                        returnTable.Rows.Add(drReturnRow);
                    }

                    //组表设置值
                    DataRow[] foundRows = null;
                    // Each source row is matched to its object row by ID. The code assumes each ID
                    // appears in exactly one distinct identity row and writes to the first match.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string filterExpression = string.Empty;
                        // The ID value is inserted into the filter text as is, so it has to be
                        // numeric for the filter expression to parse.
                        filterExpression = "ID = " + dt.Rows[i]["ID"];
                        foundRows = returnTable.Select(filterExpression);
                        // The branch follows the remembered granularity, which equals this
                        // search's granularity whenever the columns were just rebuilt or left
                        // unchanged.
                        if (this._granularityFlag == 1)
                        {
                            // The period text is tested for 1, then 2, then 3, and anything else
                            // goes to the fourth quarter. A value of 3 therefore fills
                            // CurrentAmount3, SameAmount3 and Increase3.
                            if (dt.Rows[i]["Quarters"].ToString().Contains("1"))
                            {
                                foundRows[0]["CurrentAmount1"] = dt.Rows[i]["CurrentAmount"];
                                foundRows[0]["SameAmount1"] = dt.Rows[i]["SameAmount"];
                                foundRows[0]["Increase1"] = dt.Rows[i]["Increase"];
                            }
                            else if (dt.Rows[i]["Quarters"].ToString().Contains("2"))
                            {
                                foundRows[0]["CurrentAmount2"] = dt.Rows[i]["CurrentAmount"];
                                foundRows[0]["SameAmount2"] = dt.Rows[i]["SameAmount"];
                                foundRows[0]["Increase2"] = dt.Rows[i]["Increase"];
                            }
                            else if (dt.Rows[i]["Quarters"].ToString().Contains("3"))
                            {
                                foundRows[0]["CurrentAmount3"] = dt.Rows[i]["CurrentAmount"];
                                foundRows[0]["SameAmount3"] = dt.Rows[i]["SameAmount"];
                                foundRows[0]["Increase3"] = dt.Rows[i]["Increase"];
                            }
                            else
                            {
                                foundRows[0]["CurrentAmount4"] = dt.Rows[i]["CurrentAmount"];
                                foundRows[0]["SameAmount4"] = dt.Rows[i]["SameAmount"];
                                foundRows[0]["Increase4"] = dt.Rows[i]["Increase"];
                            }
                        }
                        else
                        {
                            // For months, the Quarters value is appended to the column names
                            // directly. A value of 7 fills CurrentAmount7, so the values must be
                            // plain numbers from 1 to 12.
                            foundRows[0]["CurrentAmount" + dt.Rows[i]["Quarters"]] = dt.Rows[i]["CurrentAmount"];
                            foundRows[0]["SameAmount" + dt.Rows[i]["Quarters"]] = dt.Rows[i]["SameAmount"];
                            foundRows[0]["Increase" + dt.Rows[i]["Quarters"]] = dt.Rows[i]["Increase"];
                        }
                    }

                    //切换模板查询时，清除原合计行
                    if (this._templateIDFlag != 0 && this._templateIDFlag != this._entity.TemplateID)
                    {
                        // On a template switch, the old total row is cleared and the flag reset,
                        // so the next visit to the data tab recounts totals for the new layout.
                        // The first search skips this because the flag is still 0.
                        this._isCountNewTextAndTotalRow = false;                        
                        this.dgvDetail.ClearTotalRow();
                    }
                    // The current template is recorded so the next search can tell whether it
                    // changed.
                    this._templateIDFlag = this._entity.TemplateID;

                    //合计值设置
                    DataTable TotalTable = dataSet.Tables[2];
                    // Setting a primary key on ID enables Rows.Find. It throws if table 2 repeats
                    // an ID.
                    TotalTable.PrimaryKey = new[]{TotalTable.Columns["ID"]};
                    for (int i = 0; i < returnTable.Rows.Count; i++)
                    {
                        int id = Convert.ToInt32(returnTable.Rows[i]["ID"]);                        
                        // Every ID in the grid must have a row in table 2, because a missing one
                        // returns null and the next line fails.
                        DataRow dr = TotalTable.Rows.Find(id);
                        returnTable.Rows[i]["TotalCurrentAmount"] = dr["TotalCurrentAmount"];
                        returnTable.Rows[i]["TotalSameAmount"] = dr["TotalSameAmount"];
                        returnTable.Rows[i]["TotalIncrease"] = dr["TotalIncrease"];
                    }

                    // The grid is bound only after all period and total values are filled, then
                    // every column is fitted to its content.
                    this.dgvDetail.DataSource = returnTable;
                    this.dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

                    //绑定数据                    
                    Series srs = null;
                    // Clearing removes every series, including the two designer ones (本期 and 同期),
                    // and all series are rebuilt from the period count.
                    Chart1.Series.Clear();
                    
                    if (_granularityFlag == 1)
                    {
                        // The outer loop picks the measure (0 for current period, 1 for same
                        // period a year earlier). The inner loop adds one series per quarter, 8
                        // series in all.
                        for (int i = 0; i < 2; i++)
                        {
                            for (int j = 0; j < bGranularity; j++)
                            {
                                // The constructor name is only temporary and is replaced by the
                                // readable name below. With j = 2 and i = 1 the string
                                // concatenation gives StackedColumn21.
                                srs = new Series("StackedColumn" + j+i);
                                srs.ChartType = SeriesChartType.StackedColumn;
                                // The colour index is the quarter number plus 4 for same-period
                                // series. Current series use colours 1–4 and same-period series
                                // use 5–8, so all 8 series get different colours.
                                srs.Color = GetColor((j + 1) + 4 * i);

                                if (i == 0)
                                {
                                    srs.Name = "第" + (j + 1) + "季度(本期)";
                                }
                                else
                                {
                                    srs.Name = "第" + (j + 1) + "季度(同期)";
                                }
                                srs.LabelFormat = this._amountDecimalplaces;
                                if (i == 0)
                                {
                                    srs.YValueMembers = "CurrentAmount" + (j + 1);
                                }
                                else
                                {
                                    srs.YValueMembers = "SameAmount" + (j + 1);
                                }
                                // Every series takes its X labels from the first identity column
                                // in grid order. Its Y values come from the matching period amount
                                // column.
                                srs.XValueMember = oldColumnName[0];
                                Chart1.Series.Add(srs);
                                if (i == 0)
                                {
                                    // Two stack groups give each category two columns side by
                                    // side: one stacking all current-period slices and one
                                    // stacking all same-period slices.
                                    Chart1.Series["第" + (j + 1) + "季度(本期)"]["StackedGroupName"] = "Group1";
                                }
                                else
                                {
                                    Chart1.Series["第" + (j + 1) + "季度(同期)"]["StackedGroupName"] = "Group2";
                                }
                            }
                        }
                    }
                    else
                    {
                        for (int i = 0; i < 2; i++)
                        {
                            for (int j = 0; j < bGranularity; j++)
                            {
                                srs = new Series("StackedColumn" + j + i);
                                srs.ChartType = SeriesChartType.StackedColumn;
                                // For months the offset is 12, so current series use colours 1–12
                                // and same-period series 13–24. That stays inside the 24 fixed
                                // colours in GetColor.
                                srs.Color = GetColor((j + 1) + 12 * i);
                                if (i == 0)
                                {
                                    srs.Name = (j + 1) + "月份(本期)";
                                }
                                else
                                {
                                    srs.Name = (j + 1) + "月份(同期)";
                                }
                                srs.LabelFormat = this._amountDecimalplaces;
                                if (i == 0)
                                {
                                    srs.YValueMembers = "CurrentAmount" + (j + 1);
                                }
                                else
                                {
                                    srs.YValueMembers = "SameAmount" + (j + 1);
                                }
                                srs.XValueMember = oldColumnName[0];
                                Chart1.Series.Add(srs);
                                if (i == 0)
                                {
                                    Chart1.Series[(j + 1) + "月份(本期)"]["StackedGroupName"] = "Group1";
                                }
                                else
                                {
                                    Chart1.Series[(j + 1) + "月份(同期)"]["StackedGroupName"] = "Group2";
                                }
                            }
                        }
                    }
                    // An interval of 1 labels every category. Staggered labels alternate between
                    // two rows so long object names overlap less.
                    Chart1.ChartAreas[0].AxisX.Interval = 1;
                    Chart1.ChartAreas[0].AxisX.IntervalOffset = 1;
                    Chart1.ChartAreas[0].AxisX.LabelStyle.IsStaggered = true;
                    // Max returns DBNull when no value exists. Concatenating with "" then gives an
                    // empty string, TryParse fails, and the maximum is treated as 0.
                    object currentAmount = dt.Compute("Max(CurrentAmount)", "");
                    object sameAmount = dt.Compute("Max(SameAmount)", "");
                    decimal maxCurrentAmount = 0;
                    decimal maxSameAmount = 0;
                    decimal.TryParse((currentAmount + ""), out maxCurrentAmount);
                    decimal.TryParse((sameAmount + ""), out maxSameAmount);
                    //报表自动缩小为千
                    if ( maxCurrentAmount < 1000000 || maxSameAmount < 1000000)
                    {
                        //去掉k
                        Chart1.ChartAreas[0].AxisY.LabelStyle.Format = "";
                    }
                    else
                    {
                        // The axis is shown in thousands only when both maxima reach 1,000,000.
                        // With this format, 2,500,000 shows as 2,500k. If either maximum is
                        // smaller, for example 800,000 current against 3,000,000 same period,
                        // plain numbers are used.
                        Chart1.ChartAreas[0].AxisY.LabelStyle.Format = "0,000,k";
                    }
                    // The chart binds to the same table as the grid, through the series'
                    // XValueMember and YValueMembers names.
                    this.Chart1.DataSource = returnTable;
                    Chart1.Update();
                    this.SetControlStatus();
                    this.btnPrintImage.Enabled = true;
                    this.btnSaveImage.Enabled = true;
                    this.cboTemplateObject.ValueMember = "ReportObjectName";
                    this.cboTemplateObject.DisplayMember = "ReportObjectName";
                    // The object list is bound last. Binding selects its first row, which runs
                    // cboTemplateObject_SelectedValueChanged. That handler trims the chart to the
                    // chosen row count and points the X labels at the selected column.
                    cboTemplateObject.DataSource = dataSet.Tables[1];
                }
                else
                {
                    // With no rows, the grid, its total row and the chart are all cleared, and the
                    // image buttons are disabled again before the warning.
                    this.dgvDetail.DataSource = null;
                    this.dgvDetail.ClearTotalRow();
                    Chart1.Series.Clear();
                    this.btnPrintImage.Enabled = false;
                    this.btnSaveImage.Enabled = false;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // An exception may be thrown while controls are still disabled for DoAsync, so
                // they are re-enabled here.
                this.EnableControls(true);
                this.SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭时，清空变量
        /// </summary>
        /// <param name="sender">事件资源发送源</param>
        /// <param name="e">事件相关数据</param>
        private void FrmSalesAnalysisSort_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static field makes the next Instance() call build a new form rather
            // than return a closed one.
            _instance = null;
        }

        /// <summary>
        /// 保存图片
        /// </summary>
        /// <param name="sender">事件资源发送源</param>
        /// <param name="e">事件相关数据</param>
        private void btnSaveImage_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    ChartImageFormat hImageFormat = ChartImageFormat.Bmp;

                    // The format comes from the file name's ending, compared case-sensitively.
                    // Names ending in bmp, jpg or gif get those formats, and everything else,
                    // including jpeg or BMP, is saved as PNG.
                    if (this.saveFileDialog1.FileName.EndsWith("bmp"))
                    {
                        hImageFormat = ChartImageFormat.Bmp;
                    }
                    else if (this.saveFileDialog1.FileName.EndsWith("jpg"))
                    {
                        hImageFormat = ChartImageFormat.Jpeg;
                    }
                    else if (this.saveFileDialog1.FileName.EndsWith("gif"))
                    {
                        hImageFormat = ChartImageFormat.Gif;
                    }
                    else
                    {
                        hImageFormat = ChartImageFormat.Png;
                    }
                    // The chart is written as it is currently drawn, so the saved image reflects
                    // any row-count or template-object trimming.
                    Chart1.SaveImage(this.saveFileDialog1.FileName, hImageFormat);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 打印图片
        /// </summary>
        /// <param name="sender">事件资源发送源</param>
        /// <param name="e">事件相关数据</param>
        private void btnPrintImage_Click(object sender, EventArgs e)
        {
            try
            {
                // Passing true shows the print dialog first, so the user chooses the printer.
                Chart1.Printing.Print(true);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 柱状图变化
        /// </summary>
        /// <param name="sender">事件资源发送源</param>
        /// <param name="e">事件相关数据</param>
        private void cboChart_SelectedValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Windows标准快捷键Ctrl＋C
        /// </summary>
        /// <param name="sender">事件资源发送源</param>
        /// <param name="e">事件相关数据</param>
        private void dgvDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData must equal exactly Ctrl+C, so Ctrl+Shift+C is ignored. The grid's own
                // clipboard copy is disabled in the designer, so this is the grid's copy path.
                if (e.KeyData == (Keys.C | Keys.Control) && (this.dgvDetail.CurrentRow != null && !string.IsNullOrEmpty(this.dgvDetail.CurrentRow.Cells[this.dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "")))
                {
                    try
                    {
                        // The copied text is the cell's formatted value, so an amount shows as in
                        // the grid, for example 1,234.50 under N2. Empty cells were skipped above
                        // because SetText rejects an empty string, and any clipboard failure is
                        // swallowed.
                        Clipboard.SetText(this.dgvDetail.CurrentRow.Cells[this.dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                        //复制失败
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 模板自定义对象切换事件
        /// </summary>
        /// <param name="sender">事件资源发送源</param>
        /// <param name="e">事件相关数据</param>
        private void cboTemplateObject_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The counts list holds strings 1 to 15. With nothing selected, Convert.ToInt32 of
                // null gives 0 and the chart ends up with no rows.
                int rows = Convert.ToInt32(cboCounts.SelectedItem);
                // The grid's bound table is returnTable from the last search. Before a search, or
                // after an empty one, it is null and only the X-axis update below runs.
                DataTable dt = this.dgvDetail.DataSource as DataTable;
                if (dt != null)
                {
                    Chart1.DataSource = null;
                    DataTable dataTable = new DataTable();
                    dataTable = dt.Copy();
                    dataTable.Rows.Clear();
                    // The count is capped at the rows available. Choosing 5 with 3 rows imports 3
                    // rows.
                    if (dt.Rows.Count < rows)
                    {
                        rows = dt.Rows.Count;
                    }
                    for (int i = 0; i < rows; i++)
                    {
                        dataTable.ImportRow(dt.Rows[i]);
                    }
                    // The chart gets a copy holding only the first rows, so the grid keeps every
                    // row while the chart shows the top N in grid order.
                    Chart1.DataSource = dataTable;
                    // Series[0] only exists after a search has built the series. A table is bound
                    // only by a search with rows, so the index is valid here.
                    Chart1.Series[0].LabelFormat = this._amountDecimalplaces;
                }
                if (Chart1.Series != null && Chart1.Series.Count > 0)
                {
                    string xValue = string.Empty;
                    if (!string.IsNullOrEmpty(cboTemplateObject.Text))
                    {
                        // The selected ReportObjectName value is used as a column name for every
                        // series' X labels. Values from table 1 must therefore name columns in the
                        // bound table.
                        xValue = this.cboTemplateObject.SelectedValue + "";
                        for (int i = 0; i < Chart1.Series.Count; i++)
                        {
                            Chart1.Series[i].XValueMember = xValue;
                        }
                    }
                    Chart1.Update();
                }
            } 
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }            
        }

        /// <summary>
        /// 显示条数切换事件
        /// </summary>
        /// <param name="sender">事件资源发送源</param>
        /// <param name="e">事件相关数据</param>
        private void cboCounts_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // This repeats the row trimming from the template-object handler without changing
                // the X column. At load it runs before any table is bound and does nothing.
                int rows = Convert.ToInt32(cboCounts.SelectedItem);
                DataTable dt = this.dgvDetail.DataSource as DataTable;
                if (dt != null)
                {
                    // The chart is unbound before the smaller copy is built, then rebound to that
                    // copy.
                    Chart1.DataSource = null;                    
                    DataTable dataTable = new DataTable();
                    dataTable = dt.Copy();
                    dataTable.Rows.Clear();
                    if (dt.Rows.Count < rows)
                    {
                        rows = dt.Rows.Count;
                    }
                    for (int i = 0; i < rows; i++)
                    {
                        dataTable.ImportRow(dt.Rows[i]);
                    }
                    Chart1.DataSource = dataTable;
                    Chart1.Series[0].LabelFormat = this._amountDecimalplaces;
                    Chart1.Update();
                }                
            }             
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }            
        }

        /// <summary>
        /// 设置查询按钮可视性
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // The export right controls both grid export and the chart's save and print
                // buttons, so all three are hidden together.
                this.dgvDetail.IsExportFlag = Brisalin.LANLEVO.Framework.BusinessLogic.CommonLogic.Instance.IsHaveButtonRight("2104020402");
                this.btnPrintImage.Visible = this.dgvDetail.IsExportFlag;
                this.btnSaveImage.Visible = this.dgvDetail.IsExportFlag;
                // Without the search right, the search button is hidden and the form cannot run a
                // query.
                this.tsbtnSearch.Visible = Brisalin.LANLEVO.Framework.BusinessLogic.CommonLogic.Instance.IsHaveButtonRight("2104020401");
            }
            catch (Exception ex)
            {
                // The exception is passed on to the Load handler's catch, which reports it.
                throw ex;
            }
        }

        /// <summary>
        /// 设置DataGridView编辑状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // The grid is forced read-only after every load and search. It only displays
                // report figures.
                this.dgvDetail.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取客户端自定义报表
        /// </summary>
        /// <returns>自定义报表列表</returns>
        private object GetCustomerReportTemplate()
        {
            try
            {
                // A fixed report code selects which user-defined templates are returned. The Load
                // handler reads the result as a DataSet.
                return ReportManagerLogic.Instance.GetCustomerReportTemplate("D0000003");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns>查询条件实体</returns>
        private SalesRankingEntity GetSearchCondition()
        {
            // Business type and granularity are read from the combos' SelectedValue, so the combos
            // must already be bound by the Load handler.
            SalesRankingEntity condition = new SalesRankingEntity();
            condition.InvoicesType = Convert.ToInt32(this.cboBusinessType.SelectedValue);
            condition.Granularity = Convert.ToInt32(this.cboGranularity.SelectedValue);
            // Only the year of the picker's date is sent. The month set at load and on clear does
            // not affect the query.
            condition.Year = Convert.ToInt32(this.dtpAccountYear.Value.Year + "");
            if (this.cboTemplate.SelectedValue != null)
            {
                // The template id is set only when one is selected. tsbtnSearch_Click has already
                // returned when it was null.
                condition.TemplateID = Convert.ToInt32(this.cboTemplate.SelectedValue);
            }
            return condition;
        }

        /// <summary>
        /// 根据查询条件从服务器查询销售分析同比报表数据
        /// </summary>
        /// <returns>销售分析同比报表Dataset</returns>
        private object GetSalesAnalysisSort()
        {
            try
            {
                // Runs inside DoAsync on the search's behalf and sends the criteria stored in
                // _entity just before.
                return ReportManagerLogic.Instance.GetSalesAnalysisSort(this._entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获得统计图的颜色
        /// </summary>
        /// <param name="num">流水</param>
        /// <returns>要显示的颜色</returns>
        private Color GetColor(int num)
        {
            try
            {
                // Values 1–24 have fixed colours, and any other value gives Black.
                switch (num)
                {
                    // The search handler asks for 1–8 in quarter mode and 1–24 in month mode, so
                    // only the numbered cases are used.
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
                    case 12:
                        return Color.Orange;
                    case 13:
                        return Color.Navy;
                    case 14:
                        return Color.Olive;
                    case 15:
                        return Color.Teal;
                    case 16:
                        return Color.Maroon;
                    case 17:
                        return Color.Gray;
                    case 18:
                        return Color.Gold;
                    case 19:
                        return Color.Orchid;
                    case 20:
                        return Color.SkyBlue;
                    case 21:
                        return Color.Chocolate;
                    case 22:
                        return Color.DarkViolet;
                    case 23:
                        return Color.LimeGreen;
                    case 24:
                        return Color.Coral;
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
        /// 从服务器获得模板自定义类目
        /// </summary>
        /// <returns>模板自定义类目</returns>
        private object GetCustomerReportTemplateObject()
        {
            try
            {
                // Sends _templateObjectID to the server, so that field must hold the wanted id
                // before the call.
                return ReportManagerLogic.Instance.GetCustomerReportTemplateObject(this._templateObjectID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
