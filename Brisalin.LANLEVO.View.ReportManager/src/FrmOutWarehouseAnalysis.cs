/*
 * Builds a one-year comparison report. It pivots per-period amounts from a query into one grid row
 * per ID and draws them as stacked columns, current year against the same period. Load reads
 * cached business types and system settings, fills the granularity, chart-type and template lists,
 * and derives the amount format. The search handler builds an InventorySummarysEntity from the
 * conditions, runs the query through DoAsync and expects three tables back: detail rows, template
 * objects and per-ID totals. Grid columns and their two-level header tree are rebuilt on the first
 * search, or when the granularity or template differs from the layout remembered in
 * _granularityFlag and _templateID. The result table is then shaped from the current grid columns,
 * and the count and template-object lists later re-bind the chart to the first N of its rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Reflection;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.DockPanel;

namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// 出库分析对比报表
    /// </summary>
    public class FrmOutWarehouseAnalysis : DockPanelBase
    {
        /// <summary>
        /// Static, so it outlives any one form. Instance fills it and the FormClosed handler
        /// empties it, and those are the only two places that write it.
        /// </summary>
        private static FrmOutWarehouseAnalysis _instance; // 类的唯一实例
        /// <summary>
        /// Set by the search handler just before the query. GetOutWarehouseAnalysis takes no
        /// parameters and reads the condition from here, so the field must be assigned before
        /// DoAsync is called.
        /// </summary>
        private InventorySummarysEntity _entity = null;
        /// <summary>
        /// Compared with the entity's Granularity to decide whether grid columns must be rebuilt.
        /// The header builder also reads it to pick quarter or month labels, and the tab handler
        /// reads it to choose the four-period or twelve-period sum list.
        /// </summary>
        private int _granularityFlag = 0; // 0表示第一次查询，否则为上次查询的分析粒度
        /// <summary>
        /// Set together with _granularityFlag when columns are rebuilt, so the pair describes the
        /// layout currently in the grid. Both are 0 until a search first returns rows.
        /// </summary>
        private int _templateID; // 上次查询使用的报表模板
        private bool _isOpenTotal = false;
        /// <summary>
        /// Unlike _templateID, this is overwritten after every search that returns rows. Its only
        /// use is to notice a template change and clear the total row.
        /// </summary>
        private int _templateIDFlag = 0; // 为0表示第一次查询，不为0表示不是第一次查询
        /// <summary>
        /// Read by the tab handler. While it is false, every visit to the data tab rebuilds the
        /// sum-column list and recounts the total row. A template change in the search sets it back
        /// to false.
        /// </summary>
        private Boolean _isCountNewTextAndTotalRow = false;
        /// <summary>
        /// The argument that GetCustomerReportTemplateObject passes to the logic layer.
        /// </summary>
        private int _templateObjectID = 0;

        #region Initialize
        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmOutWarehouseAnalysis()
        {
            // Must run first. It creates every control whose text the lines below assign, and it
            // wires the Load, FormClosed and control event handlers.
            InitializeComponent();
            //设置窗口标题
            this.Text = FormTitles.TITLE_IOBSS_REPORTS_OUTWAREHOUSEANALYSIS;
            //赋值各种按钮
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            // Toolbar captions come from shared constants and replace the texts set in the
            // designer.
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            //设置图片保存格式
            saveFileDialog1.Filter = Constant.PIC_FILTER;
        }
        #endregion

        #region 公有方法

        /// <summary>
        /// 唯一实例
        /// </summary>
        public static FrmOutWarehouseAnalysis Instance()
        {
            // Only one form exists at a time. FormClosed clears the field, so the next call
            // creates a new form instead of returning the closed one.
            if (_instance == null)
            {
                // Construction only builds the controls. The lists, templates and decimal format
                // are filled by the Load handler when the caller shows the form.
                _instance = new FrmOutWarehouseAnalysis();
            }
            return _instance;
        }

        #endregion Instance

        #region Events

        /// <summary>
        /// 加载
        /// </summary>
        private void FrmOutWarehouseAnalysis_Load(object sender, EventArgs e)
        {
            // A failure anywhere in setup, including the rights check, the cache read or the
            // template query, jumps to the catch below. The form stays open with its controls
            // enabled.
            try
            {
                #region 设置按钮权限

                // Rights are applied before anything else. If the rights check throws, none of the
                // list setup below runs.
                SetButtonVisible();

                #endregion

                #region 设置小数位等
                // Both cache entries are fetched in one call. The check below compares the
                // returned table count with the number of keys and then looks each table up by the
                // key's name.
                CacheKey[] keys = new CacheKey[] { CacheKey.InventoryDeliveryTypeCacheKey, CacheKey.SettingSystemParameter };
                DataSet dsCache = CacheManager.GetCacheData(keys);
                // Starts as an empty table, so the decimal-place lookup further down still
                // receives a table when the cache is missing or incomplete.
                DataTable dt = new DataTable();
                // Both cached tables must be present. Otherwise dt stays empty and the business
                // type list is left unbound.
                if (dsCache != null && dsCache.Tables.Count >= keys.Length)
                {
                    // Copy gives the form its own table, detached from the cached DataSet, so
                    // nothing done here changes the cache.
                    dt = dsCache.Tables[CacheKey.SettingSystemParameter.ToString()].Copy();
                    // With blanks allowed, the business type can be left empty. GetSearchCondition
                    // then sends BusinessType 0.
                    cboBusinessType.IsBlankable = true;
                    cboBusinessType.DisplayMember = "InventoryDeliveryTypeName";
                    cboBusinessType.ValueMember = "InventoryDeliveryTypeID";
                    // DisplayMember and ValueMember are set before DataSource, so the list binds
                    // with the intended columns from the start.
                    cboBusinessType.DataSource = dsCache.Tables[CacheKey.InventoryDeliveryTypeCacheKey.ToString()].Copy();
                }
                // Runs whether or not the list was bound above. The clear-condition button uses
                // index 0 instead of this constant.
                cboBusinessType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                // Index 4 is the item "5", so the chart shows five objects by default. The event
                // this raises does nothing until the grid has data.
                cboCounts.SelectedIndex = 4;
                #endregion

                #region 分析粒度
                // The granularity list is built in memory. The Value column is what
                // GetSearchCondition reads, and the Name column is what the user sees.
                DataColumn granularityValueColumn = new DataColumn("Value", typeof(Int32));
                DataColumn granularityNameColumn = new DataColumn("Name", typeof(String));
                DataTable granularityTable = new DataTable("GranularityTable");
                granularityTable.Columns.AddRange(new DataColumn[] { granularityValueColumn, granularityNameColumn });
                DataRow granularityRow = granularityTable.NewRow();
                granularityRow["Value"] = 1;
                granularityRow["Name"] = "按季度";
                granularityTable.Rows.Add(granularityRow);
                // A fresh row is needed for the second entry. Adding the first row object a second
                // time would throw because it already belongs to the table.
                granularityRow = granularityTable.NewRow();
                granularityRow["Value"] = 2;
                granularityRow["Name"] = "按月度";
                granularityTable.Rows.Add(granularityRow);
                cboGranularity.ValueMember = "Value";
                cboGranularity.DisplayMember = "Name";
                // Binding happens after ValueMember and DisplayMember are set, so SelectedValue
                // below can be matched against the Value column.
                cboGranularity.DataSource = granularityTable;
                // Quarterly (1) is the default. The values 1 and 2 are what GetSearchCondition
                // sends and what the search code tests.
                cboGranularity.SelectedValue = 1;
                #endregion

                #region 分析图类型
                // Only one chart type, column chart, is offered. Both chart branches of the search
                // build stacked-column series whatever is selected here.
                DataColumn chartValueColumn = new DataColumn("Value", typeof(Int32));
                DataColumn chartNameColumn = new DataColumn("Name", typeof(String));
                DataTable chartTypeTable = new DataTable("TYPE");
                chartTypeTable.Columns.AddRange(new DataColumn[] { chartValueColumn, chartNameColumn });
                DataRow chartTypeRow = chartTypeTable.NewRow();
                chartTypeRow["Value"] = 1;
                chartTypeRow["Name"] = "柱状图";
                chartTypeTable.Rows.Add(chartTypeRow);
                cboChart.ValueMember = "Value";
                cboChart.DisplayMember = "Name";
                cboChart.DataSource = chartTypeTable;
                cboChart.SelectedValue = 1;
                #endregion

                #region 小数位
                // Builds a standard numeric format from the amount decimal-place setting. For
                // example, a setting of 2 gives "N2", and 1234.5 then shows as 1,234.50.
                _amountDecimalplaces = "N" + Common.Instance.GetSystemSettingValues(dt, Constant.SettingType.SETTINGSYSTEMPARAMETER_AMOUNTDECIMALPLACES);
                #endregion

                // Only the year matters: the picker shows "yyyy", and the search condition reads
                // Value.Year.
                dtpAccountYear.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);

                #region 查询所有自定义报表模板
                // The template list loads with controls disabled. The catch block re-enables them
                // if loading fails.
                EnableControls(false);
                // DoAsync is handed GetCustomerReportTemplate, and its return value is cast to
                // DataSet. If that value is null, reading Tables below throws and the catch takes
                // over.
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(this.GetCustomerReportTemplate));
                // Re-enabled right after the call returns, so the template list is bound with the
                // controls already live.
                EnableControls(true);
                cboTemplate.ValueMember = "TemplateID";
                cboTemplate.DisplayMember = "TemplateName";
                // Tables[0] must carry TemplateID and TemplateName columns. If it has no rows,
                // SelectedValue stays null and the search handler refuses to run.
                cboTemplate.DataSource = ds.Tables[0];
                #endregion
                // Print and save stay disabled until a search returns rows.
                btnPrintImage.Enabled = false;
                // SetControlStatus only forces the grid to read-only. Here it sits between the two
                // button changes.
                SetControlStatus();
                btnSaveImage.Enabled = false;
                dgvDetail.IsClickF12 = true;
            }
            catch (Exception ex)
            {
                // Puts the form back in the same state the try block would have reached, less the
                // list bindings that did not happen.
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Close raises FormClosed, whose handler clears the shared instance so the next
            // Instance call builds a new form.
            this.Close();
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            try
            {
                // Turns on the grid's own auto-resize flag before resizing to all cells. The total
                // row is then recounted so it follows the new widths.
                dgvDetail.IsAutoResizeColumns = true;
                dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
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
                // Clearing selects index 0, which is not necessarily the default constant that
                // Load used for this list.
                cboBusinessType.SelectedIndex = 0;
                // Back to quarterly, the same default Load picks.
                cboGranularity.SelectedValue = 1;
                // As in Load, only the year of this value matters to the search. The day is pinned
                // to the 1st of the current month.
                dtpAccountYear.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                // The first template is reselected only when one is selected, so an empty template
                // list is left alone.
                if (!string.IsNullOrEmpty(cboTemplate.SelectedValue + string.Empty))
                {
                    cboTemplate.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 切换数据与图例
        /// </summary>
        private void tabReport_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Sum columns are set only when the data tab (index 1) is shown. Growth-rate
                // columns are left out, so the total row sums only current and same-period
                // amounts.
                if (tabReport.SelectedIndex == 1)
                {
                    if (!_isCountNewTextAndTotalRow)
                    {
                        // Any granularity other than quarterly, including 0 before the first
                        // search, uses the twelve-month list.
                        if (_granularityFlag != 1)
                        {
                            // A new list replaces the old one instead of adding to it, so repeated
                            // visits to the data tab never list a column twice.
                            dgvDetail.TotalSumColumns = new List<string>();
                            dgvDetail.TotalSumColumns.Add("CurrentAmount1");
                            dgvDetail.TotalSumColumns.Add("SameAmount1");
                            dgvDetail.TotalSumColumns.Add("CurrentAmount2");
                            dgvDetail.TotalSumColumns.Add("SameAmount2");
                            dgvDetail.TotalSumColumns.Add("CurrentAmount3");
                            dgvDetail.TotalSumColumns.Add("SameAmount3");
                            dgvDetail.TotalSumColumns.Add("CurrentAmount4");
                            dgvDetail.TotalSumColumns.Add("SameAmount4");
                            dgvDetail.TotalSumColumns.Add("CurrentAmount5");
                            dgvDetail.TotalSumColumns.Add("SameAmount5");
                            dgvDetail.TotalSumColumns.Add("CurrentAmount6");
                            dgvDetail.TotalSumColumns.Add("SameAmount6");
                            dgvDetail.TotalSumColumns.Add("CurrentAmount7");
                            dgvDetail.TotalSumColumns.Add("SameAmount7");
                            dgvDetail.TotalSumColumns.Add("CurrentAmount8");
                            dgvDetail.TotalSumColumns.Add("SameAmount8");
                            dgvDetail.TotalSumColumns.Add("CurrentAmount9");
                            dgvDetail.TotalSumColumns.Add("SameAmount9");
                            dgvDetail.TotalSumColumns.Add("CurrentAmount10");
                            dgvDetail.TotalSumColumns.Add("SameAmount10");
                            dgvDetail.TotalSumColumns.Add("CurrentAmount11");
                            dgvDetail.TotalSumColumns.Add("SameAmount11");
                            dgvDetail.TotalSumColumns.Add("CurrentAmount12");
                            dgvDetail.TotalSumColumns.Add("SameAmount12");
                            // The whole-year totals are summed as well. TotalIncrease is left out,
                            // like the per-period rates.
                            dgvDetail.TotalSumColumns.Add("TotalCurrentAmount");
                            dgvDetail.TotalSumColumns.Add("TotalSameAmount");
                        }
                        else
                        {
                            // When coming from a monthly layout, the old total row is cleared and
                            // reopened before the four-quarter list replaces the twelve-month one.
                            if (dgvDetail.TotalSumColumns != null && dgvDetail.TotalSumColumns.Contains("SameAmount12"))
                            {
                                dgvDetail.ClearTotalRow();
                                dgvDetail.OpenTotalRow();
                            }
                            // Four quarters plus the two totals, so this list has ten names
                            // against twenty-six in the monthly list.
                            dgvDetail.TotalSumColumns = new List<string>();
                            dgvDetail.TotalSumColumns.Add("CurrentAmount1");
                            dgvDetail.TotalSumColumns.Add("SameAmount1");
                            dgvDetail.TotalSumColumns.Add("CurrentAmount2");
                            dgvDetail.TotalSumColumns.Add("SameAmount2");
                            dgvDetail.TotalSumColumns.Add("CurrentAmount3");
                            dgvDetail.TotalSumColumns.Add("SameAmount3");
                            dgvDetail.TotalSumColumns.Add("CurrentAmount4");
                            dgvDetail.TotalSumColumns.Add("SameAmount4");
                            dgvDetail.TotalSumColumns.Add("TotalCurrentAmount");
                            dgvDetail.TotalSumColumns.Add("TotalSameAmount");
                        }
                        // Recounts the total row from the list just assigned. It runs on each
                        // visit to the data tab while the flag stays false.
                        dgvDetail.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus onto the toolbar first takes it away from the condition controls
                // before GetSearchCondition reads their values.
                tsrOperate.Focus();
                // A search needs a template. The list is empty when no custom report templates
                // exist.
                if (cboTemplate.SelectedValue == null)
                {
                    // The warning text is filled with a single argument naming what is missing.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有自定义报表模板"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    cboTemplate.Focus();
                    return;
                }
                // The condition is captured once here. Later changes to the controls during the
                // query do not affect this search.
                _entity = GetSearchCondition(); // 得到查询条件entity
                // Switches to the chart tab and unbinds both views, so an empty or failed search
                // does not leave the previous results bound.
                tabReport.SelectedIndex = 0;
                dgvDetail.DataSource = null;
                Chart1.DataSource = null;
                // Controls stay disabled only while the query runs. The catch block re-enables
                // them if the query throws.
                EnableControls(false);
                // The code below reads three tables from this result. Tables[0] holds detail rows
                // with a Quarters period number, Tables[1] the template objects, and Tables[2] one
                // totals row per ID.
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(this.GetOutWarehouseAnalysis));
                EnableControls(true);
                // Grid read-only is reapplied after the controls come back.
                SetControlStatus();

                // Only Tables[0] decides whether anything was found. Tables[1] and Tables[2] are
                // read further down without their own checks.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Granularity 1 (quarterly) gives four periods; any other value gives twelve.
                    byte interval = 0; // 4为按季度分析，12为按月度分析
                    if (_entity.Granularity == 1)
                    {
                        interval = 4;
                    }
                    else
                    {
                        interval = 12;
                    }

                    #region 初始化DataGridView
                    // 第一次查询，或分析粒度、报表模板改变时需要重新初始化列
                    DataTable dt = ds.Tables[0].Copy();
                    // Columns and header nodes are rebuilt only on the first search, or when the
                    // granularity or template differs from the layout last built. Otherwise the
                    // existing grid columns are reused, and the result table below is shaped from
                    // them.
                    if ((_granularityFlag == 0 && _templateID == 0)
                        || (_granularityFlag != 0 && _templateID != 0 && (_granularityFlag != _entity.Granularity || _templateID != _entity.TemplateID)))
                    {
                        // These two fields must be set before the loop, because the header text
                        // below reads _granularityFlag to choose between quarter and month labels.
                        _templateID = _entity.TemplateID;
                        _granularityFlag = _entity.Granularity;
                        // Clearing happens only when columns already exist, so on the very first
                        // build the designer's header tree is kept and nodes are added to it.
                        if (dgvDetail.Columns.Count > 0)
                        {
                            dgvDetail.Columns.Clear();
                            // A fresh TreeView drops the header nodes of the previous layout
                            // before the new ones are added.
                            dgvDetail.ColumnTreeView[0] = new TreeView();
                        }
                        DataGridViewColumn dgvcolumn = null;
                        // Automatic column generation is off, so binding returnTable later adds no
                        // columns beyond the ones built here.
                        dgvDetail.AutoGenerateColumns = false;
                        // ttreeNode carries the current period's header node across inner
                        // iterations. The CurrentAmount column creates it, and SameAmount and
                        // Increase add their child nodes to it, so in dt CurrentAmount must come
                        // before the other two amount columns.
                        TreeNode ttreeNode = null;
                        TreeNode treeNode = null;

                        //以下代码初始化DataGridView的列和TreeView的初始化
                        for (int i = 0; i < interval; i++)
                        {
                            // Column 0 of the result never becomes a grid column; its name only
                            // prefixes the period header nodes. On the first pass (i == 0) every
                            // descriptive column is added once, followed by the first period's
                            // three amount columns. Later passes add only the three amount
                            // columns. Example: with k descriptive columns and monthly
                            // granularity, the grid gets k + 3 × 12 + 3 columns.
                            for (int j = 1; j < dt.Columns.Count; j++)
                            {
                                if (i == 0)
                                {
                                    dgvcolumn = new DataGridViewColumn();
                                    // Every column other than the three period amounts is
                                    // descriptive. It is left-aligned, has no number format and
                                    // gets its own top-level header node.
                                    if (!"CurrentAmount".Equals(dt.Columns[j].ColumnName) && !"SameAmount".Equals(dt.Columns[j].ColumnName) && !"Increase".Equals(dt.Columns[j].ColumnName))
                                    {
                                        if ("ID".Equals(dt.Columns[j].ColumnName)) // ID说明隐藏，但要有ID字段
                                        {
                                            dgvcolumn.Visible = false;
                                            dgvcolumn.ValueType = typeof(int);
                                        }
                                        // Name and DataPropertyName are set to the same source
                                        // column name. The result table takes its column names
                                        // from DataPropertyName while the copy loop indexes it by
                                        // Name, so the two must stay equal.
                                        dgvcolumn.Name = dt.Columns[j].ColumnName;
                                        dgvcolumn.DataPropertyName = dt.Columns[j].ColumnName;
                                        dgvcolumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                                        ttreeNode = new TreeNode();
                                        ttreeNode.Name = dt.Columns[j].ColumnName;
                                        // DataColumn.Caption falls back to the column name when no
                                        // caption was set, so the header shows at least the raw
                                        // name.
                                        ttreeNode.Text = dt.Columns[j].Caption;
                                        dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(ttreeNode);
                                    }
                                    else
                                    {
                                        // Period columns carry a 1-based suffix; for example, the
                                        // second quarter's current amount is "CurrentAmount2". The
                                        // fill loop and the chart series rely on these names.
                                        dgvcolumn.Name = dt.Columns[j].ColumnName + (i + 1);
                                        dgvcolumn.DataPropertyName = dt.Columns[j].ColumnName + (i + 1);

                                        //使用同一循环（当i=0时）添加以下代码，解决树形结构添加问题
                                        if ("CurrentAmount".Equals(dt.Columns[j].ColumnName))
                                        {
                                            ttreeNode = new TreeNode();
                                            // The parent node's name is dt's first column name
                                            // followed by the period number. For quarter 3 that is
                                            // the name plus "3". The visible text is set
                                            // separately below.
                                            ttreeNode.Name = dt.Columns[0].ColumnName + (i + 1);
                                            if (_granularityFlag == 1)
                                            {
                                                // Quarter labels take the form 第n季度 and month labels
                                                // n月, chosen from the granularity stored a few lines
                                                // earlier.
                                                ttreeNode.Text = "第" + (i + 1) + "季度";
                                            }
                                            else
                                            {
                                                ttreeNode.Text = (i + 1) + "月";
                                            }
                                        }
                                        if ("Increase".Equals(dt.Columns[j].ColumnName))
                                        {
                                            // Growth rates always show two decimals, whatever the
                                            // amount decimal setting is.
                                            dgvcolumn.DefaultCellStyle.Format = "F2";
                                        }
                                        else
                                        {
                                            // Current and same-period amounts use the format built
                                            // at load. With the default "N2", 98765.4 shows as
                                            // 98,765.40.
                                            dgvcolumn.DefaultCellStyle.Format = _amountDecimalplaces;
                                        }

                                        treeNode = new TreeNode();
                                        treeNode.Name = dt.Columns[j].ColumnName + (i + 1);
                                        treeNode.Text = dt.Columns[j].Caption;
                                        // The child node is named like the grid column it heads,
                                        // for example SameAmount2, so the header tree and the
                                        // columns line up by name.
                                        ttreeNode.Nodes.Add(treeNode);
                                        dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(ttreeNode);
                                        dgvcolumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                                    }
                                    // For period columns the header is the bare caption, such as
                                    // the amount caption without a period number. The period
                                    // appears on the parent node.
                                    dgvcolumn.HeaderText = dt.Columns[j].Caption;
                                    // A DataGridViewColumn built with the plain constructor has no
                                    // cell template, and Columns.Add throws without one, so a text
                                    // box cell is assigned first.
                                    dgvcolumn.CellTemplate = new DataGridViewTextBoxCell();
                                    dgvDetail.Columns.Add(dgvcolumn);
                                }
                                else
                                {
                                    if ("CurrentAmount".Equals(dt.Columns[j].ColumnName) // 其余周期只添加CurrentAmount,SameAmount,Increase列
                                        || "SameAmount".Equals(dt.Columns[j].ColumnName)
                                        || "Increase".Equals(dt.Columns[j].ColumnName))
                                    {
                                        // Later periods repeat the first pass's amount-column
                                        // setup with the new period number, for example
                                        // CurrentAmount5 on the fifth pass.
                                        dgvcolumn = new DataGridViewColumn();
                                        dgvcolumn.Name = dt.Columns[j].ColumnName + (i + 1);
                                        dgvcolumn.DataPropertyName = dt.Columns[j].ColumnName + (i + 1);
                                        dgvcolumn.HeaderText = dt.Columns[j].Caption;
                                        dgvcolumn.CellTemplate = new DataGridViewTextBoxCell();
                                        dgvcolumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                                        if ("Increase".Equals(dt.Columns[j].ColumnName))
                                        {
                                            dgvcolumn.DefaultCellStyle.Format = "F2";
                                        }
                                        else
                                        {
                                            dgvcolumn.DefaultCellStyle.Format = _amountDecimalplaces;
                                        }

                                        dgvDetail.Columns.Add(dgvcolumn);
                                        //添加以下代码，解决树形结构添加问题
                                        if ("CurrentAmount".Equals(dt.Columns[j].ColumnName))
                                        {
                                            // Same parent-node logic as the first pass. A new node
                                            // is made on the CurrentAmount column of each period
                                            // from the second onward.
                                            ttreeNode = new TreeNode();
                                            ttreeNode.Name = dt.Columns[0].ColumnName + (i + 1);
                                            if (_granularityFlag == 1)
                                            {
                                                ttreeNode.Text = "第" + (i + 1) + "季度";
                                            }
                                            else
                                            {
                                                ttreeNode.Text = (i + 1) + "月";
                                            }
                                        }
                                        treeNode = new TreeNode();
                                        treeNode.Name = dt.Columns[j].ColumnName + (i + 1);
                                        treeNode.Text = dt.Columns[j].Caption;
                                        ttreeNode.Nodes.Add(treeNode);
                                        dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(ttreeNode);
                                    }
                                }
                            }
                        }
                        //add the last child Node
                        ttreeNode = new TreeNode();
                        // The totals group always forms the last three columns. It binds
                        // TotalCurrentAmount, TotalSameAmount and TotalIncrease, which are filled
                        // from Tables[2] after the period amounts.
                        ttreeNode.Name = "合计";
                        ttreeNode.Text = "合计";
                        // The three total columns are built in turn with the same steps. Each one
                        // adds a child node under the 合计 node and then its grid column.
                        dgvcolumn = new DataGridViewColumn();
                        dgvcolumn.Name = "TotalCurrentAmount";
                        dgvcolumn.DataPropertyName = "TotalCurrentAmount";
                        dgvcolumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        treeNode = new TreeNode();
                        treeNode.Name = "TotalCurrentAmount";
                        treeNode.Text = "本期";
                        ttreeNode.Nodes.Add(treeNode);
                        dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(ttreeNode);
                        dgvcolumn.HeaderText = "本期";
                        dgvcolumn.CellTemplate = new DataGridViewTextBoxCell();
                        if (dgvcolumn.Name.Contains("TotalCurrentAmount"))
                        {
                            // Both total amount columns share the amount format. The total growth
                            // rate below uses F2 like the period rates.
                            dgvcolumn.DefaultCellStyle.Format = _amountDecimalplaces;
                        }
                        dgvDetail.Columns.Add(dgvcolumn);

                        dgvcolumn = new DataGridViewColumn();
                        dgvcolumn.Name = "TotalSameAmount";
                        dgvcolumn.DataPropertyName = "TotalSameAmount";
                        dgvcolumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        treeNode = new TreeNode();
                        treeNode.Name = "TotalSameAmount";
                        treeNode.Text = "同期";
                        ttreeNode.Nodes.Add(treeNode);
                        dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(ttreeNode);
                        dgvcolumn.HeaderText = "同期";
                        dgvcolumn.CellTemplate = new DataGridViewTextBoxCell();
                        if (dgvcolumn.Name.Contains("TotalSameAmount"))
                        {
                            dgvcolumn.DefaultCellStyle.Format = _amountDecimalplaces;
                        }
                        dgvDetail.Columns.Add(dgvcolumn);

                        dgvcolumn = new DataGridViewColumn();
                        dgvcolumn.Name = "TotalIncrease";
                        dgvcolumn.DataPropertyName = "TotalIncrease";
                        dgvcolumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        treeNode = new TreeNode();
                        treeNode.Name = "TotalIncrease";
                        treeNode.Text = "同比增长率";
                        ttreeNode.Nodes.Add(treeNode);
                        dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(ttreeNode);
                        dgvcolumn.HeaderText = "同比增长率";
                        dgvcolumn.CellTemplate = new DataGridViewTextBoxCell();
                        if (dgvcolumn.Name.Contains("TotalIncrease"))
                        {
                            dgvcolumn.DefaultCellStyle.Format = "F2";
                        }
                        dgvDetail.Columns.Add(dgvcolumn);

                        //结束
                        dgvDetail.ColumnDeep = 2;
                    }
                    #endregion

                    #region 构造返回表格

                    // returnTable mirrors the grid's columns in grid order. Binding it fills every
                    // column by DataPropertyName, and it holds one row per distinct set of
                    // descriptive values.
                    DataTable returnTable = new DataTable("returnTable");
                    DataColumn dataColumn = null;
                    // Collects the descriptive column names. The list drives the distinct
                    // projection, the copy loop and the chart's initial category column, which is
                    // its first entry.
                    List<string> columnNameList = new List<string>();
                    for (int i = 0; i < dgvDetail.Columns.Count; i++)
                    {
                        // Any column whose name contains CurrentAmount, SameAmount or Increase is
                        // typed decimal, and that includes the three Total columns. Every other
                        // column becomes a key column in columnNameList, in grid order.
                        if (!dgvDetail.Columns[i].Name.Contains("CurrentAmount")
                            && !dgvDetail.Columns[i].Name.Contains("SameAmount")
                            && !dgvDetail.Columns[i].Name.Contains("Increase"))
                        {
                            columnNameList.Add(dgvDetail.Columns[i].Name);
                            dataColumn = new DataColumn();
                            if ("ID".Equals(dgvDetail.Columns[i].DataPropertyName))
                            {
                                // The grid's own ID column is typed int as well, matching the
                                // table column set after this loop.
                                dgvDetail.Columns["ID"].ValueType = typeof(int);//设置ID列的类型为int
                            }
                            // The parameterless DataColumn constructor leaves the type as string,
                            // so descriptive values are stored as text unless changed later.
                            dataColumn.ColumnName = dgvDetail.Columns[i].DataPropertyName;
                            returnTable.Columns.Add(dataColumn);
                        }
                        else
                        {
                            // Typed decimal so sums in the total row and chart values are numeric.
                            // It also makes DBNull the value of any period that has no detail row.
                            dataColumn = new DataColumn(dgvDetail.Columns[i].DataPropertyName, typeof(decimal));
                            dataColumn.ReadOnly = false;
                            returnTable.Columns.Add(dataColumn);
                        }
                    }
                    // Changing DataType is allowed only while the table holds no rows, so this
                    // must stay before the fill loop below. The indexer throws if no grid column
                    // is named ID, so every template's result must include one.
                    returnTable.Columns["ID"].DataType = typeof(int); // 必须，如果不写，程序会认为ID的类型为String

                    // Insert data from DB
                    DataTable temp = dt.DefaultView.ToTable(true, columnNameList.ToArray());
                    // temp above holds each distinct combination of the descriptive columns. An ID
                    // reported in three months becomes one row as long as its descriptive values
                    // agree across those rows. If they differ, the ID appears twice, and only the
                    // first match below receives amounts.
                    DataRow dataRow = null;
                    for (int i = 0; i < temp.Rows.Count; i++)
                    {
                        dataRow = returnTable.NewRow();
                        for (int j = 0; j < columnNameList.Count; j++)
                        {
                            // Values are copied by column name, so the column order of temp and
                            // returnTable does not need to match.
                            dataRow[columnNameList[j]] = temp.Rows[i][columnNameList[j]];
                        }
                        returnTable.Rows.Add(dataRow);
                    }

                    // Insert other data from DB
                    DataRow[] drArr = null;
                    // Every ID in dt has a row in returnTable, because returnTable was filled from
                    // the distinct rows of dt. Each source row writes its amounts into the period
                    // columns of that row.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string filter = string.Empty;
                        // The ID value is written into the filter as text, so ID 37 gives "ID =
                        // 37". Because returnTable's ID column is int, Select compares numbers. A
                        // null ID leaves "ID = " and makes Select throw.
                        filter = "ID = " + dt.Rows[i]["ID"];
                        drArr = returnTable.Select(filter);
                        // In monthly mode a Quarters value outside 1 to 12 names a column that
                        // does not exist, and the indexer throws into the catch block.
                        if (_granularityFlag == 1)
                        {
                            // Quarters is tested by substring in this order, so any value
                            // containing none of "1", "2" or "3" lands in the fourth quarter.
                            if (dt.Rows[i]["Quarters"].ToString().Contains("1"))
                            {
                                drArr[0]["CurrentAmount1"] = dt.Rows[i]["CurrentAmount"];
                                drArr[0]["SameAmount1"] = dt.Rows[i]["SameAmount"];
                                // The growth rate is copied as delivered. The grid shows it with
                                // two decimals and no percent sign, so 12.345 appears as 12.35.
                                drArr[0]["Increase1"] = dt.Rows[i]["Increase"];
                            }
                            else if (dt.Rows[i]["Quarters"].ToString().Contains("2"))
                            {
                                drArr[0]["CurrentAmount2"] = dt.Rows[i]["CurrentAmount"];
                                drArr[0]["SameAmount2"] = dt.Rows[i]["SameAmount"];
                                drArr[0]["Increase2"] = dt.Rows[i]["Increase"];
                            }
                            else if (dt.Rows[i]["Quarters"].ToString().Contains("3"))
                            {
                                drArr[0]["CurrentAmount3"] = dt.Rows[i]["CurrentAmount"];
                                drArr[0]["SameAmount3"] = dt.Rows[i]["SameAmount"];
                                drArr[0]["Increase3"] = dt.Rows[i]["Increase"];
                            }
                            else
                            {
                                drArr[0]["CurrentAmount4"] = dt.Rows[i]["CurrentAmount"];
                                drArr[0]["SameAmount4"] = dt.Rows[i]["SameAmount"];
                                drArr[0]["Increase4"] = dt.Rows[i]["Increase"];
                            }
                        }
                        else
                        {
                            // In monthly mode the Quarters value is used directly as the suffix.
                            // For example, Quarters = 7 fills CurrentAmount7, SameAmount7 and
                            // Increase7.
                            drArr[0]["CurrentAmount" + dt.Rows[i]["Quarters"]] = dt.Rows[i]["CurrentAmount"];
                            // Together with the line above, a month with no detail row keeps
                            // DBNull in all three of its columns and shows as an empty cell.
                            drArr[0]["SameAmount" + dt.Rows[i]["Quarters"]] = dt.Rows[i]["SameAmount"];
                            drArr[0]["Increase" + dt.Rows[i]["Quarters"]] = dt.Rows[i]["Increase"];
                        }
                    }
                    #endregion

                    // 报表模板改变时，清除合计行并重新计算，否则会无法出现合计行
                    if (_templateIDFlag != 0 && _templateIDFlag != _entity.TemplateID)
                    {
                        // Resetting this flag lets the tab handler rebuild the sum columns and the
                        // total row the next time the data tab is shown.
                        _isCountNewTextAndTotalRow = false;
                        dgvDetail.ClearTotalRow();
                    }
                    _templateIDFlag = _entity.TemplateID; // 将第一次查询标记改变

                    #region 初始化Chart
                    // Tables[2] holds one totals row per ID. Rows.Find needs the primary key set
                    // here. Every ID in the grid must have a totals row, or returnTableRow is null
                    // and the search ends in the catch block.
                    DataTable sumTable = ds.Tables[2];
                    DataTable dtSum = sumTable;
                    dtSum.PrimaryKey = new DataColumn[] { sumTable.Columns["ID"] };
                    for (int i = 0; i < returnTable.Rows.Count; i++)
                    {
                        int id = Convert.ToInt32(returnTable.Rows[i]["ID"]);
                        // Find looks the ID up through the primary key set just above. Both tables
                        // must agree on the ID's type, here an int taken from returnTable.
                        DataRow returnTableRow = sumTable.Rows.Find(id);
                        // Totals come from the per-ID table of the query rather than being summed
                        // here from the period columns.
                        returnTable.Rows[i]["TotalCurrentAmount"] = returnTableRow["TotalCurrentAmount"];
                        returnTable.Rows[i]["TotalSameAmount"] = returnTableRow["TotalSameAmount"];
                        returnTable.Rows[i]["TotalIncrease"] = returnTableRow["TotalIncrease"];
                    }
                    // The grid is bound only after the totals are copied in, so the grid and the
                    // chart see complete rows.
                    dgvDetail.DataSource = returnTable;
                    // Resized after binding, so column widths fit the newly loaded values and
                    // their formats.
                    dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                        
                    Series series = null;
                    // Removes the two series defined in the designer as well as those from the
                    // last search.
                    Chart1.Series.Clear();
                        
                    #region 按季度分析设置Chart
                    // Quarterly mode adds eight series and monthly mode twenty-four. There is one
                    // per period for the current year, then one per period for the same period of
                    // the previous year.
                    if (_granularityFlag == 1)
                    {
                        for (int i = 0; i < 2; i++)
                        {
                            for (int j = 0; j < interval; j++)
                            {
                                // The name given to the constructor is replaced a few lines down.
                                // Only that later name is used to look the series up and is shown
                                // in the legend.
                                series = new Series("StackedColumn" + j + i);
                                series.ChartType = SeriesChartType.StackedColumn;
                                // Quarterly colours run 1–4 for the current year and 5–8 for the
                                // same period. GetColor returns Black for any number above 11.
                                series.Color = GetColor(j + 1 + 4 * i);
                                if (i == 0)
                                {
                                    series.Name = "第" + (j + 1) + "季度(本期)";
                                }
                                else
                                {
                                    series.Name = "第" + (j + 1) + "季度(同期)";
                                }
                                series.LabelFormat = _amountDecimalplaces;
                                if (i == 0)
                                {
                                    // Current-year series bind to CurrentAmountN and same-period
                                    // series to SameAmountN, the column names built for the grid
                                    // above.
                                    series.YValueMembers = "CurrentAmount" + (j + 1);
                                }
                                else
                                {
                                    series.YValueMembers = "SameAmount" + (j + 1);
                                }
                                // The category axis starts on the first key column. Choosing a
                                // template object later points every series at that column
                                // instead.
                                series.XValueMember = columnNameList[0];
                                Chart1.Series.Add(series);
                                if (i == 0)
                                {
                                    // StackedGroupName splits the series into two stacks per
                                    // category. Group1 stacks the current-year values and Group2
                                    // the same-period values, drawn side by side.
                                    Chart1.Series["第" + (j + 1) + "季度(本期)"]["StackedGroupName"] = "Group1";
                                }
                                else
                                {
                                    Chart1.Series["第" + (j + 1) + "季度(同期)"]["StackedGroupName"] = "Group2";
                                }
                            }
                        }
                    }
                    #endregion
                    #region 按月度分析设置Chart
                    else
                    {
                        for (int i = 0; i < 2; i++)
                        {
                            for (int j = 0; j < interval; j++)
                            {
                                series = new Series("StackedColumn" + j + i);
                                series.ChartType = SeriesChartType.StackedColumn;
                                // Monthly mode uses the same colour formula, so month 8 of the
                                // current year (8) and month 4 of the same period (4 + 4 = 8) both
                                // get Brown. From there, month 12 current and months 8 to 12
                                // same-period all fall back to Black.
                                series.Color = GetColor(j + 1 + 4 * i);
                                if (i == 0)
                                {
                                    series.Name = "" + (j + 1) + "月份(本期)";
                                }
                                else
                                {
                                    series.Name = "" + (j + 1) + "月份(同期)";
                                }
                                series.LabelFormat = _amountDecimalplaces;
                                if (i == 0)
                                {
                                    series.YValueMembers = "CurrentAmount" + (j + 1);
                                }
                                else
                                {
                                    series.YValueMembers = "SameAmount" + (j + 1);
                                }
                                // As in quarterly mode, the first descriptive column of the grid
                                // is the category until a template object is chosen.
                                series.XValueMember = columnNameList[0];
                                Chart1.Series.Add(series);
                                if (i == 0)
                                {
                                    Chart1.Series["" + (j + 1) + "月份(本期)"]["StackedGroupName"] = "Group1";
                                }
                                else
                                {
                                    Chart1.Series["" + (j + 1) + "月份(同期)"]["StackedGroupName"] = "Group2";
                                }
                            }
                        }
                    }
                    #endregion
                        
                    // Interval 1 puts a label on every category. Staggering alternates the label
                    // rows so that long names overlap less.
                    Chart1.ChartAreas[0].AxisX.Interval = 1;
                    Chart1.ChartAreas[0].AxisX.IntervalOffset = 1;
                    Chart1.ChartAreas[0].AxisX.LabelStyle.IsStaggered = true;  // 交错
                    //Y轴的显示单位
                    object currentAmount = dt.Compute("Max(CurrentAmount)", "");
                    object sameAmount = dt.Compute("Max(SameAmount)", "");
                    decimal currentAmountTemp = 0;
                    decimal sameAmountTemp = 0;
                    // When every value is null, Compute returns DBNull, which becomes an empty
                    // string. TryParse then fails and leaves 0, so the plain format is chosen.
                    decimal.TryParse(currentAmount + string.Empty, out currentAmountTemp);
                    decimal.TryParse(sameAmount + string.Empty, out sameAmountTemp);
                    // Thousands scaling applies only when both maxima reach one million. The
                    // trailing comma in "0,000,k" divides by 1000, so 2,500,000 shows as 2,500k.
                    // With a current maximum of 2,500,000 and a same-period maximum of 800,000,
                    // the plain format is used.
                    if (currentAmountTemp < 1000000 || sameAmountTemp < 1000000)
                    {
                        // An empty format falls back to the chart's default number display. It
                        // replaces the thousands format set in the designer.
                        Chart1.ChartAreas[0].AxisY.LabelStyle.Format = "";
                    }
                    else
                    {
                        Chart1.ChartAreas[0].AxisY.LabelStyle.Format = "0,000,k";
                    }
                    // The chart binds the full returnTable here. The count and template-object
                    // handlers later swap in a trimmed copy.
                    Chart1.DataSource = returnTable; //数据表绑定图表
                    Chart1.Update();
                    #endregion

                    SetControlStatus();
                    // Print and save become available only on this path. The empty-result branch
                    // and Load keep them disabled.
                    btnPrintImage.Enabled = true;
                    btnSaveImage.Enabled = true;

                    #region 初始化模板对象
                    // ReportObjectName is both value and text. The template-object handler then
                    // uses the selected value as a column name for the chart's category axis.
                    cboTemplateObject.ValueMember = "ReportObjectName";
                    cboTemplateObject.DisplayMember = "ReportObjectName";
                    // Binding here can raise SelectedValueChanged. Its handler trims the chart to
                    // the row count chosen in cboCounts, so this must follow binding Chart1 to
                    // returnTable.
                    cboTemplateObject.DataSource = ds.Tables[1];
                    #endregion
                }
                else
                {
                    dgvDetail.DataSource = null;
                    // The total row is cleared along with unbinding, so no totals from the
                    // previous search remain under an empty grid.
                    dgvDetail.ClearTotalRow();
                    // With no series left, the chart stays blank until a later search with rows
                    // adds new ones.
                    Chart1.Series.Clear();
                    btnPrintImage.Enabled = false;
                    btnSaveImage.Enabled = false;
                    // The warning comes after the views are emptied, so the user sees the cleared
                    // form behind it.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // If the query itself failed, the grid and chart stay unbound from the step before
                // it. Controls are made usable again.
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭窗口事情
        /// </summary>
        private void FrmOutWarehouseAnalysis_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the instance lets Instance() build a fresh form after this one closes.
            _instance = null;
        }

        /// <summary>
        /// 保存图片
        /// </summary>
        private void btnSaveImage_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog's filter was set in the constructor from the picture-filter constant.
                if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Bmp is only the starting value. Each branch below overwrites it before
                    // SaveImage runs.
                    System.Windows.Forms.DataVisualization.Charting.ChartImageFormat ChartImgFormat = System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Bmp;
                    // Extensions are matched case-sensitively and without the dot. Anything else,
                    // including upper-case names, is saved as PNG.
                    if (saveFileDialog1.FileName.EndsWith("bmp"))
                    {
                        ChartImgFormat = System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Bmp;
                    }
                    else if (saveFileDialog1.FileName.EndsWith("jpg"))
                    {
                        ChartImgFormat = System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Jpeg;
                    }
                    else if (saveFileDialog1.FileName.EndsWith("gif"))
                    {
                        ChartImgFormat = System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Gif;
                    }
                    else
                    {
                        ChartImgFormat = System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png;
                    }
                    // The chart is saved as currently drawn, including any row limit or category
                    // column chosen in the chart panel.
                    Chart1.SaveImage(saveFileDialog1.FileName, ChartImgFormat);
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
                // Passing true shows the print dialog first, so the user can pick a printer or
                // cancel.
                Chart1.Printing.Print(true);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// CTRL+C复制数据
        /// </summary>
        private void dgvDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The grid's built-in clipboard copy is disabled, so Ctrl+C copies only the
                // current cell's formatted text, and only when it is not empty.
                if (e.KeyData == (Keys.Control | Keys.C) && dgvDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                {
                    // Clipboard errors, such as another process holding the clipboard, are
                    // swallowed, so the key press then does nothing.
                    try
                    {
                        // EditedFormattedValue gives the text as shown in the cell. An amount
                        // displayed with N2 copies as 1,234.50 rather than 1234.5.
                        Clipboard.SetText(dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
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

        /// <summary>
        /// 切换模板对象
        /// </summary>
        private void cboTemplateObject_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // counts is between 1 and 15 and is capped at the row count of the grid's table.
                // Selecting 15 with 9 rows charts 9.
                int counts = Convert.ToInt32(cboCounts.SelectedItem);
                // If nothing is selected in cboCounts, Convert.ToInt32 of null gives 0 and the
                // chart receives no rows. Before any search the grid has no table, and only the
                // axis switch below can run.
                DataTable dt = dgvDetail.DataSource as DataTable;
                if (dt != null)
                {
                    Chart1.DataSource = null;
                    DataTable dtTemp = new DataTable();
                    // The chart gets a copy holding the first counts rows in grid order. The
                    // grid's own table is left untouched.
                    dtTemp = dt.Copy();
                    // Copy keeps the column schema, and clearing its rows leaves an empty table
                    // with the same columns, ready for ImportRow.
                    dtTemp.Rows.Clear();
                    if (dt.Rows.Count < counts)
                    {
                        counts = dt.Rows.Count;
                    }
                    for (int i = 0; i < counts; i++)
                    {
                        // ImportRow copies the row's values into dtTemp, so trimming the chart
                        // never removes rows from the grid.
                        dtTemp.ImportRow(dt.Rows[i]);
                    }
                    Chart1.DataSource = dtTemp;
                    // Only the first series gets the amount label format again here. The other
                    // series keep the format set during the search.
                    Chart1.Series[0].LabelFormat = _amountDecimalplaces;
                }
                if (Chart1.Series != null && Chart1.Series.Count > 0)
                {
                    string value = string.Empty;
                    // The selected value is used as a column name of the grid table, and every
                    // series' category axis switches to it. Empty text keeps the current axis
                    // column.
                    if (!string.IsNullOrEmpty(cboTemplateObject.Text))
                    {
                        value = cboTemplateObject.SelectedValue + string.Empty;
                        for (int i = 0; i < Chart1.Series.Count; i++)
                        {
                            Chart1.Series[i].XValueMember = value;
                        }
                    }
                    // Update redraws with the trimmed rows and the new category column together.
                    Chart1.Update();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 显示条数
        /// </summary>
        private void cboCounts_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Same row limit as for template objects. This handler changes only the rows, not
                // the category axis column.
                int counts = Convert.ToInt32(cboCounts.SelectedItem);
                DataTable dt = dgvDetail.DataSource as DataTable;
                if (dt != null)
                {
                    Chart1.DataSource = null;
                    DataTable dtTemp = new DataTable();
                    dtTemp = dt.Copy();
                    dtTemp.Rows.Clear();
                    // With cboCounts at 5, three result rows chart 3 rows and twenty result rows
                    // chart the first 5, in grid order.
                    if (counts > dt.Rows.Count)
                    {
                        counts = dt.Rows.Count;
                    }
                    for (int i = 0; i < counts; i++)
                    {
                        dtTemp.ImportRow(dt.Rows[i]);
                    }
                    Chart1.DataSource = dtTemp;
                    // As in the template-object handler, only the first series has its label
                    // format reset.
                    Chart1.Series[0].LabelFormat = _amountDecimalplaces;
                    Chart1.Update();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion Events

        #region Private Method

        /// <summary>
        /// 设置查询按钮权限
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // The export right also controls chart print and save. The search right shows or
                // hides the search button.
                dgvDetail.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2104030302");
                btnPrintImage.Visible = dgvDetail.IsExportFlag;
                btnSaveImage.Visible = dgvDetail.IsExportFlag;
                // A user without the search right gets no search button, so the form stays empty
                // after load.
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2104030301");
            }
            catch (Exception ex)
            {
                // Rethrows to the Load handler, whose catch reports the error.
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
                // Called after load and after each search so the grid stays read-only, even though
                // the designer allows row edits.
                this.dgvDetail.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 查询所有报表模板
        /// </summary>
        /// <returns></returns>
        private object GetCustomerReportTemplate()
        {
            try
            {
                // Returns the report templates for the fixed report code passed here. Load binds
                // Tables[0] of the result to the template list.
                return ReportManagerLogic.Instance.GetCustomerReportTemplate("D0000009");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 得到查询条件
        /// </summary>
        /// <returns></returns>
        private InventorySummarysEntity GetSearchCondition()
        {
            // Each call builds a new entity from the current control values. Nothing from an
            // earlier search is reused.
            InventorySummarysEntity entity = new InventorySummarysEntity();
            //取得单据类型
            if (!string.IsNullOrEmpty(cboBusinessType.SelectedValue + string.Empty))
            {
                // Convert.ToInt32 throws if the selected value is not numeric, which ends the
                // search in its catch block.
                entity.BusinessType = Convert.ToInt32(cboBusinessType.SelectedValue);
            }
            else
            {
                entity.BusinessType = 0;
            }

            //赋值分析粒度
            entity.Granularity = Convert.ToInt32(cboGranularity.SelectedValue);

            //赋值账务年
            entity.Year = Convert.ToInt32(dtpAccountYear.Value.Year + string.Empty);

            // 赋值报表模板
            if (cboTemplate.SelectedValue != null)
            {
                // When no template is selected, TemplateID keeps whatever default the entity gives
                // it. The search handler returns before this call in that case.
                entity.TemplateID = Convert.ToInt32(cboTemplate.SelectedValue);
            }
            // The year comes from the picker's Value, so for a picked date in any month of 2023
            // the entity gets Year 2023.
            return entity;
        }

        /// <summary>
        /// 获取出库分析对比报表
        /// </summary>
        private object GetOutWarehouseAnalysis()
        {
            try
            {
                // Reached through DoAsync from the search handler. It reads _entity, which that
                // handler has just assigned.
                return ReportManagerLogic.Instance.GetOutWarehouseAnalysis(_entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置图的颜色
        /// </summary>
        private Color GetColor(int num)
        {
            // Called as GetColor(j + 1 + 4 * i). For quarter 2 of the same period that is 2 + 4 =
            // 6, which gives Aqua.
            try
            {
                // Numbers 1 to 11 map to fixed colours. Zero, negative numbers and anything above
                // 11 get Black.
                switch (num)
                {
                    case 1: return Color.Red;
                    case 2: return Color.Blue;
                    case 3: return Color.Green;
                    case 4: return Color.Yellow;
                    case 5: return Color.Purple;
                    case 6: return Color.Aqua;
                    case 7: return Color.BurlyWood;
                    case 8: return Color.Brown;
                    case 9: return Color.Pink;
                    case 10: return Color.PaleGreen;
                    case 11: return Color.SeaGreen;
                    default: return Color.Black;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取模板对象
        /// </summary>
        private object GetCustomerReportTemplateObject()
        {
            try
            {
                // Passes _templateObjectID to the logic layer and returns the result unchanged.
                return ReportManagerLogic.Instance.GetCustomerReportTemplateObject(_templateObjectID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion Method

        #region Windows 窗体设计器生成的代码 notifyIcon1

        /// <summary>
        /// Dispose releases this container only when it is not null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Its filter is set in the constructor, and the chosen file name decides the image format
        /// in the save handler.
        /// </summary>
        private SaveFileDialog saveFileDialog1;
        /// <summary>
        /// Search moves focus here before reading conditions.
        /// </summary>
        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnSearch;
        private ToolStripButton tsbtnClearCondition;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        /// <summary>
        /// Holds the year, business type, template and granularity controls that GetSearchCondition
        /// reads.
        /// </summary>
        private dkGroupBox gbxSearchCondition;
        /// <summary>
        /// Shows only the year ("yyyy") with up/down arrows, and GetSearchCondition reads only
        /// Value.Year.
        /// </summary>
        private DateTimePicker dtpAccountYear;
        private dkLabel lblAccountYear;
        /// <summary>
        /// Bound at load to a two-row table of Value 1 (quarterly) and Value 2 (monthly).
        /// </summary>
        private ComboBoxControl cboGranularity;
        private dkLabel lblGranularity;
        private dkLabel dkLabel5;
        /// <summary>
        /// Its SelectedValue is the TemplateID sent with each search and compared with _templateID
        /// to decide whether columns are rebuilt.
        /// </summary>
        private ComboBox cboTemplate;
        /// <summary>
        /// Index 0 is the chart page and index 1 the data page. The search switches to 0, and the
        /// tab handler acts only on 1.
        /// </summary>
        private TabControl tabReport;
        private TabPage tabPage1;
        /// <summary>
        /// The designer adds two series bound to CurrentAmount and SameAmount. Every search that
        /// returns rows clears them and adds its own per-period series.
        /// </summary>
        private System.Windows.Forms.DataVisualization.Charting.Chart Chart1;
        private Panel pnlChart;
        /// <summary>
        /// Visible only with the export right, and enabled only after a search with rows.
        /// </summary>
        private dkButton btnPrintImage;
        private dkButton btnSaveImage;
        private dkLabel dkLabel2;
        /// <summary>
        /// Holds the single column-chart entry bound at load.
        /// </summary>
        private ComboBox cboChart;
        private TabPage tabPage2;
        /// <summary>
        /// Its columns come from the search rather than from binding, and its DataSource is the
        /// table the chart-panel handlers trim for the chart.
        /// </summary>
        private dkDataGridView dgvDetail;
        /// <summary>
        /// The designer assigns it as the first header tree of dgvDetail. A column rebuild replaces
        /// that slot with a new TreeView.
        /// </summary>
        private TreeView treeView1;
        private dkLabel lblCounts;
        private dkLabel lblTemplateObject;
        /// <summary>
        /// Holds the strings "1" to "15". Both chart handlers convert the selected item to the row
        /// limit.
        /// </summary>
        private ComboBox cboCounts;
        /// <summary>
        /// Bound after each search with rows to Tables[1]. Its selection changes the category
        /// column of every series.
        /// </summary>
        private ComboBox cboTemplateObject;
        /// <summary>
        /// Bound at load to the cached delivery types, with an empty choice sent as BusinessType 0.
        /// </summary>
        private dkCommonComboBox cboBusinessType;

        /// <summary>
        /// 金额显示格式
        /// </summary>
        private string _amountDecimalplaces = "N2";

        /// <summary>
        /// 清除正在使用的任何资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container when called for managed cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call then disposes the form and the controls it contains.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmOutWarehouseAnalysis));
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title1 = new System.Windows.Forms.DataVisualization.Charting.Title();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxSearchCondition = new dkGroupBox();
            this.cboBusinessType = new dkCommonComboBox();
            this.dkLabel5 = new dkLabel();
            this.dtpAccountYear = new DateTimePicker();
            this.lblAccountYear = new dkLabel();
            this.cboTemplate = new ComboBox();
            this.cboGranularity = new ComboBoxControl();
            this.lblGranularity = new dkLabel();
            this.tabReport = new TabControl();
            this.tabPage1 = new TabPage();
            this.Chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.pnlChart = new Panel();
            this.btnPrintImage = new dkButton();
            this.btnSaveImage = new dkButton();
            this.lblCounts = new dkLabel();
            this.lblTemplateObject = new dkLabel();
            this.dkLabel2 = new dkLabel();
            this.cboCounts = new ComboBox();
            this.cboTemplateObject = new ComboBox();
            this.cboChart = new ComboBox();
            this.tabPage2 = new TabPage();
            this.dgvDetail = new dkDataGridView();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.tsrOperate.SuspendLayout();
            this.gbxSearchCondition.SuspendLayout();
            this.tabReport.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Chart1)).BeginInit();
            this.pnlChart.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.ReportManager.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClearCondition,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(1100, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnSearch
            // 
            this.tsbtnSearch.AutoSize = false;
            this.tsbtnSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSearch.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnSearch.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnSearch.Image")));
            this.tsbtnSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSearch.Text = "查询(&Q)";
            this.tsbtnSearch.Click += new System.EventHandler(this.tsbtnSearch_Click);
            // 
            // tsbtnClearCondition
            // 
            this.tsbtnClearCondition.AutoSize = false;
            this.tsbtnClearCondition.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClearCondition.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnClearCondition.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClearCondition.Image")));
            this.tsbtnClearCondition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClearCondition.Name = "tsbtnClearCondition";
            this.tsbtnClearCondition.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClearCondition.Text = "清除条件(&C)";
            this.tsbtnClearCondition.Click += new System.EventHandler(this.tsbtnClearCondition_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // gbxSearchCondition
            // 
            this.gbxSearchCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxSearchCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxSearchCondition.BackgroundImage")));
            this.gbxSearchCondition.Controls.Add(this.cboBusinessType);
            this.gbxSearchCondition.Controls.Add(this.dkLabel5);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountYear);
            this.gbxSearchCondition.Controls.Add(this.lblAccountYear);
            this.gbxSearchCondition.Controls.Add(this.cboTemplate);
            this.gbxSearchCondition.Controls.Add(this.cboGranularity);
            this.gbxSearchCondition.Controls.Add(this.lblGranularity);
            this.gbxSearchCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxSearchCondition.Name = "gbxSearchCondition";
            this.gbxSearchCondition.OriginalHeight = -1;
            this.gbxSearchCondition.Size = new System.Drawing.Size(1100, 84);
            this.gbxSearchCondition.TabIndex = 1;
            this.gbxSearchCondition.TabStop = false;
            this.gbxSearchCondition.Text = "查询条件  ▼";
            // 
            // cboBusinessType
            // 
            this.cboBusinessType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboBusinessType.BackgroundImage")));
            this.cboBusinessType.CodeName = "";
            this.cboBusinessType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboBusinessType.ColorList")));
            this.cboBusinessType.ColorMember = "";
            this.cboBusinessType.ColorValue = new string[0];
            this.cboBusinessType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboBusinessType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboBusinessType.DataSource = null;
            this.cboBusinessType.DataTable = null;
            this.cboBusinessType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBusinessType.DropDownWidth = 110;
            this.cboBusinessType.EditingControlFormattedValue = ((object)(resources.GetObject("cboBusinessType.EditingControlFormattedValue")));
            this.cboBusinessType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboBusinessType.HasError = false;
            this.cboBusinessType.IsBlankable = true;
            this.cboBusinessType.IsError = false;
            this.cboBusinessType.IsFocus = false;
            this.cboBusinessType.IsMustInput = false;
            this.cboBusinessType.Location = new System.Drawing.Point(284, 18);
            this.cboBusinessType.Name = "cboBusinessType";
            this.cboBusinessType.Separator = "";
            this.cboBusinessType.Size = new System.Drawing.Size(213, 20);
            this.cboBusinessType.TabIndex = 2;
            this.cboBusinessType.Title = "单据类型";
            this.cboBusinessType.TitleVisible = true;
            this.cboBusinessType.ToolTipMessage = null;
            // 
            // dkLabel5
            // 
            this.dkLabel5.AutoSize = true;
            this.dkLabel5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel5.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel5.Image")));
            this.dkLabel5.IsMustInput = false;
            this.dkLabel5.Location = new System.Drawing.Point(11, 52);
            this.dkLabel5.Name = "dkLabel5";
            this.dkLabel5.Size = new System.Drawing.Size(53, 12);
            this.dkLabel5.TabIndex = 3;
            this.dkLabel5.Text = "报表模板";
            // 
            // dtpAccountYear
            // 
            this.dtpAccountYear.CustomFormat = "yyyy";
            this.dtpAccountYear.Format = DateTimePickerFormat.Custom;
            this.dtpAccountYear.ImeMode = ImeMode.NoControl;
            this.dtpAccountYear.Location = new System.Drawing.Point(71, 19);
            this.dtpAccountYear.Name = "dtpAccountYear";
            this.dtpAccountYear.ShowUpDown = true;
            this.dtpAccountYear.Size = new System.Drawing.Size(52, 21);
            this.dtpAccountYear.TabIndex = 1;
            // 
            // lblAccountYear
            // 
            this.lblAccountYear.AutoSize = true;
            this.lblAccountYear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountYear.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountYear.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountYear.Image")));
            this.lblAccountYear.IsMustInput = false;
            this.lblAccountYear.Location = new System.Drawing.Point(24, 23);
            this.lblAccountYear.Name = "lblAccountYear";
            this.lblAccountYear.Size = new System.Drawing.Size(41, 12);
            this.lblAccountYear.TabIndex = 0;
            this.lblAccountYear.Text = "账务年";
            // 
            // cboTemplate
            // 
            this.cboTemplate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTemplate.FormattingEnabled = true;
            this.cboTemplate.Location = new System.Drawing.Point(71, 48);
            this.cboTemplate.Name = "cboTemplate";
            this.cboTemplate.Size = new System.Drawing.Size(154, 20);
            this.cboTemplate.TabIndex = 4;
            // 
            // cboGranularity
            // 
            this.cboGranularity.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboGranularity.ColorList")));
            this.cboGranularity.ColorMember = "";
            this.cboGranularity.ColorValue = new string[0];
            this.cboGranularity.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboGranularity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGranularity.EditingControlDataGridView = null;
            this.cboGranularity.EditingControlFormattedValue = ((object)(resources.GetObject("cboGranularity.EditingControlFormattedValue")));
            this.cboGranularity.EditingControlRowIndex = 0;
            this.cboGranularity.EditingControlValueChanged = false;
            this.cboGranularity.FormattingEnabled = true;
            this.cboGranularity.IsBlankable = false;
            this.cboGranularity.Location = new System.Drawing.Point(343, 46);
            this.cboGranularity.Name = "cboGranularity";
            this.cboGranularity.Size = new System.Drawing.Size(154, 22);
            this.cboGranularity.TabIndex = 6;
            // 
            // lblGranularity
            // 
            this.lblGranularity.AutoSize = true;
            this.lblGranularity.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGranularity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGranularity.Image = ((System.Drawing.Image)(resources.GetObject("lblGranularity.Image")));
            this.lblGranularity.IsMustInput = false;
            this.lblGranularity.Location = new System.Drawing.Point(282, 51);
            this.lblGranularity.Name = "lblGranularity";
            this.lblGranularity.Size = new System.Drawing.Size(53, 12);
            this.lblGranularity.TabIndex = 5;
            this.lblGranularity.Text = "分析粒度";
            // 
            // tabReport
            // 
            this.tabReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabReport.Controls.Add(this.tabPage1);
            this.tabReport.Controls.Add(this.tabPage2);
            this.tabReport.Location = new System.Drawing.Point(1, 126);
            this.tabReport.Name = "tabReport";
            this.tabReport.SelectedIndex = 0;
            this.tabReport.Size = new System.Drawing.Size(1099, 464);
            this.tabReport.TabIndex = 2;
            this.tabReport.SelectedIndexChanged += new System.EventHandler(this.tabReport_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.Chart1);
            this.tabPage1.Controls.Add(this.pnlChart);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1091, 439);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "图例";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // Chart1
            // 
            this.Chart1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(223)))), ((int)(((byte)(193)))));
            this.Chart1.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.TopBottom;
            this.Chart1.BorderlineColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(64)))), ((int)(((byte)(1)))));
            this.Chart1.BorderlineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            this.Chart1.BorderlineWidth = 2;
            chartArea1.Area3DStyle.Inclination = 15;
            chartArea1.Area3DStyle.IsClustered = true;
            chartArea1.Area3DStyle.IsRightAngleAxes = false;
            chartArea1.Area3DStyle.Perspective = 10;
            chartArea1.Area3DStyle.Rotation = 10;
            chartArea1.Area3DStyle.WallWidth = 0;
            chartArea1.AxisX.IsLabelAutoFit = false;
            chartArea1.AxisX.LabelStyle.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            chartArea1.AxisX.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            chartArea1.AxisX.MajorGrid.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            chartArea1.AxisX2.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.False;
            chartArea1.AxisY.IsLabelAutoFit = false;
            chartArea1.AxisY.LabelStyle.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            chartArea1.AxisY.LabelStyle.Format = "0,000,k";
            chartArea1.AxisY.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            chartArea1.AxisY.MajorGrid.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            chartArea1.AxisY2.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.False;
            chartArea1.BackColor = System.Drawing.Color.OldLace;
            chartArea1.BackSecondaryColor = System.Drawing.Color.White;
            chartArea1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            chartArea1.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            chartArea1.Name = "Default";
            chartArea1.ShadowColor = System.Drawing.Color.Transparent;
            this.Chart1.ChartAreas.Add(chartArea1);
            this.Chart1.Dock = DockStyle.Fill;
            legend1.BackColor = System.Drawing.Color.Transparent;
            legend1.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Bold);
            legend1.IsTextAutoFit = false;
            legend1.Name = "Default";
            this.Chart1.Legends.Add(legend1);
            this.Chart1.Location = new System.Drawing.Point(3, 52);
            this.Chart1.Name = "Chart1";
            series1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(26)))), ((int)(((byte)(59)))), ((int)(((byte)(105)))));
            series1.ChartArea = "Default";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.StackedColumn;
            series1.Color = System.Drawing.Color.Red;
            series1.CustomProperties = "PieLabelStyle=Outside, MinimumRelativePieSize=60";
            series1.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            series1.IsValueShownAsLabel = true;
            series1.Legend = "Default";
            series1.Name = "本期";
            series1.XValueMember = "ReportObjectName";
            series1.YValueMembers = "CurrentAmount";
            series2.ChartArea = "Default";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.StackedColumn;
            series2.Legend = "Default";
            series2.Name = "同期";
            series2.XValueMember = "ReportObjectName";
            series2.YValueMembers = "SameAmount";
            this.Chart1.Series.Add(series1);
            this.Chart1.Series.Add(series2);
            this.Chart1.Size = new System.Drawing.Size(1085, 384);
            this.Chart1.TabIndex = 1;
            title1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            title1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(59)))), ((int)(((byte)(105)))));
            title1.Name = "Title1";
            title1.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            title1.ShadowOffset = 3;
            title1.Text = "出库额同比分析（单位：元）";
            this.Chart1.Titles.Add(title1);
            // 
            // pnlChart
            // 
            this.pnlChart.Controls.Add(this.btnPrintImage);
            this.pnlChart.Controls.Add(this.btnSaveImage);
            this.pnlChart.Controls.Add(this.lblCounts);
            this.pnlChart.Controls.Add(this.lblTemplateObject);
            this.pnlChart.Controls.Add(this.dkLabel2);
            this.pnlChart.Controls.Add(this.cboCounts);
            this.pnlChart.Controls.Add(this.cboTemplateObject);
            this.pnlChart.Controls.Add(this.cboChart);
            this.pnlChart.Dock = DockStyle.Top;
            this.pnlChart.Location = new System.Drawing.Point(3, 3);
            this.pnlChart.Name = "pnlChart";
            this.pnlChart.Size = new System.Drawing.Size(1085, 49);
            this.pnlChart.TabIndex = 0;
            // 
            // btnPrintImage
            // 
            this.btnPrintImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintImage.BackColor = System.Drawing.Color.Transparent;
            this.btnPrintImage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPrintImage.BackgroundImage")));
            this.btnPrintImage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnPrintImage.ForeColor = System.Drawing.Color.White;
            this.btnPrintImage.Location = new System.Drawing.Point(987, 7);
            this.btnPrintImage.Name = "btnPrintImage";
            this.btnPrintImage.Size = new System.Drawing.Size(85, 33);
            this.btnPrintImage.TabIndex = 7;
            this.btnPrintImage.Text = "打印";
            this.btnPrintImage.UseVisualStyleBackColor = true;
            this.btnPrintImage.Click += new System.EventHandler(this.btnPrintImage_Click);
            // 
            // btnSaveImage
            // 
            this.btnSaveImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveImage.BackColor = System.Drawing.Color.Transparent;
            this.btnSaveImage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSaveImage.BackgroundImage")));
            this.btnSaveImage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSaveImage.ForeColor = System.Drawing.Color.White;
            this.btnSaveImage.Location = new System.Drawing.Point(896, 7);
            this.btnSaveImage.Name = "btnSaveImage";
            this.btnSaveImage.Size = new System.Drawing.Size(85, 33);
            this.btnSaveImage.TabIndex = 6;
            this.btnSaveImage.Text = "保存图片";
            this.btnSaveImage.UseVisualStyleBackColor = true;
            this.btnSaveImage.Click += new System.EventHandler(this.btnSaveImage_Click);
            // 
            // lblCounts
            // 
            this.lblCounts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCounts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCounts.Image = ((System.Drawing.Image)(resources.GetObject("lblCounts.Image")));
            this.lblCounts.IsMustInput = false;
            this.lblCounts.Location = new System.Drawing.Point(413, 19);
            this.lblCounts.Name = "lblCounts";
            this.lblCounts.Size = new System.Drawing.Size(55, 15);
            this.lblCounts.TabIndex = 4;
            this.lblCounts.Text = "显示条数";
            // 
            // lblTemplateObject
            // 
            this.lblTemplateObject.AutoSize = true;
            this.lblTemplateObject.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTemplateObject.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTemplateObject.Image = ((System.Drawing.Image)(resources.GetObject("lblTemplateObject.Image")));
            this.lblTemplateObject.IsMustInput = false;
            this.lblTemplateObject.Location = new System.Drawing.Point(205, 19);
            this.lblTemplateObject.Name = "lblTemplateObject";
            this.lblTemplateObject.Size = new System.Drawing.Size(53, 12);
            this.lblTemplateObject.TabIndex = 2;
            this.lblTemplateObject.Text = "模板对象";
            // 
            // dkLabel2
            // 
            this.dkLabel2.AutoSize = true;
            this.dkLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel2.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel2.Image")));
            this.dkLabel2.IsMustInput = false;
            this.dkLabel2.Location = new System.Drawing.Point(28, 18);
            this.dkLabel2.Name = "dkLabel2";
            this.dkLabel2.Size = new System.Drawing.Size(29, 12);
            this.dkLabel2.TabIndex = 0;
            this.dkLabel2.Text = "图例";
            // 
            // cboCounts
            // 
            this.cboCounts.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.cboCounts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCounts.FormattingEnabled = true;
            this.cboCounts.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cboCounts.Location = new System.Drawing.Point(474, 15);
            this.cboCounts.Name = "cboCounts";
            this.cboCounts.Size = new System.Drawing.Size(41, 20);
            this.cboCounts.TabIndex = 5;
            this.cboCounts.SelectedIndexChanged += new System.EventHandler(this.cboCounts_SelectedIndexChanged);
            // 
            // cboTemplateObject
            // 
            this.cboTemplateObject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTemplateObject.FormattingEnabled = true;
            this.cboTemplateObject.Location = new System.Drawing.Point(264, 15);
            this.cboTemplateObject.Name = "cboTemplateObject";
            this.cboTemplateObject.Size = new System.Drawing.Size(126, 20);
            this.cboTemplateObject.TabIndex = 3;
            this.cboTemplateObject.SelectedValueChanged += new System.EventHandler(this.cboTemplateObject_SelectedValueChanged);
            // 
            // cboChart
            // 
            this.cboChart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboChart.FormattingEnabled = true;
            this.cboChart.Location = new System.Drawing.Point(63, 14);
            this.cboChart.Name = "cboChart";
            this.cboChart.Size = new System.Drawing.Size(126, 20);
            this.cboChart.TabIndex = 1;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgvDetail);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1091, 439);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "数据";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowUserToAddRows = false;
            this.dgvDetail.AllowUserToDeleteRows = false;
            this.dgvDetail.AllowUserToModifyRows = true;
            this.dgvDetail.AllowUserToOrderColumns = true;
            this.dgvDetail.AllowUserToResizeRows = false;
            this.dgvDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvDetail.CellHeight = 23;
            this.dgvDetail.ChildNodeColumnName = null;
            this.dgvDetail.ChildNodeColumnText = null;
            this.dgvDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDetail.ColumnDeep = 1;
            this.dgvDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDetail.ColumnHeadersHeight = 25;
            this.dgvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDetail.ColumnTreeView = new TreeView[] {
        this.treeView1};
            this.dgvDetail.ContextMenuVisible = Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDetail.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDetail.Dock = DockStyle.Fill;
            this.dgvDetail.DynamicColumnName = "";
            this.dgvDetail.EnableHeadersVisualStyles = false;
            this.dgvDetail.HasNode = false;
            this.dgvDetail.ImageList = null;
            this.dgvDetail.IsAutoCountSum = true;
            this.dgvDetail.IsAutoResizeColumns = false;
            this.dgvDetail.IsClickF12 = false;
            this.dgvDetail.IsSaveDataGridViewSetting = false;
            this.dgvDetail.IsSubTotalFlag = false;
            this.dgvDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvDetail.MultiSelect = false;
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.NodeColumnName = "";
            this.dgvDetail.ReadOnly = true;
            this.dgvDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDetail.RowHeadersWidth = 50;
            this.dgvDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvDetail.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDetail.RowTemplate.Height = 21;
            this.dgvDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.Size = new System.Drawing.Size(1085, 433);
            this.dgvDetail.SortOrderColumnName = null;
            this.dgvDetail.TabIndex = 2;
            this.dgvDetail.Tag = true;
            this.dgvDetail.TotalSumColumns = null;
            this.dgvDetail.ViewRowFilter = "";
            this.dgvDetail.VirtualNodes = false;
            this.dgvDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvDetail_KeyDown);
            // 
            // treeView1
            // 
            this.treeView1.LineColor = System.Drawing.Color.Empty;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(121, 97);
            this.treeView1.TabIndex = 0;
            // 
            // FrmOutWarehouseAnalysis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 595);
            this.Controls.Add(this.tabReport);
            this.Controls.Add(this.gbxSearchCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmOutWarehouseAnalysis";
            this.Text = "FrmOutWarehouseAnalysis";
            this.Load += new System.EventHandler(this.FrmOutWarehouseAnalysis_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmOutWarehouseAnalysis_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxSearchCondition.ResumeLayout(false);
            this.gbxSearchCondition.PerformLayout();
            this.tabReport.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Chart1)).EndInit();
            this.pnlChart.ResumeLayout(false);
            this.pnlChart.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
    }
}
