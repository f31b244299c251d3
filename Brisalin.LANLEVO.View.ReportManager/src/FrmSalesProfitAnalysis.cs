/*
 * Builds a yearly sales profit report. The user picks a year, a document type, a quarterly or
 * monthly granularity and a report template, and Search fetches two tables through
 * ReportManagerLogic. The detail table has one row per ID and period. It is pivoted into one row
 * per ID, with seven measure columns for each of 4 or 12 periods, and the yearly totals from the
 * second table are then added by ID. Grid columns and a three-level header tree are built first,
 * and the pivot table is created from those grid columns, so both use names such as CurrentAmount3
 * or TSameAmount. _granularityFlag, _templateID and _isCountNewTextAndTotalRow record which column
 * layout and total row the grid holds, so a repeat search can reuse them.
 */
namespace Brisalin.LANLEVO.View.ReportManager
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using Brisalin.LANLEVO.Framework;
    using Brisalin.LANLEVO.Framework.DockPanel;
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
    using Brisalin.LANLEVO.Framework.Library;
    using System.Reflection;
    using Brisalin.LANLEVO.Framework.Controls;
    using DKResources = Brisalin.LANLEVO.Framework.VelnoMex;
    /// <summary>
    /// 销售利润分析
    /// </summary>
    public class FrmSalesProfitAnalysis : DockPanelBase
    {


        #region  私有字段
        /// <summary>
        /// There is one form per application. FormClosed resets this so a closed, disposed form is
        /// never returned.
        /// </summary>
        private static FrmSalesProfitAnalysis _instance;

        /// <summary>
        /// 查询条件
        /// </summary>
        private SalesRankingEntity _entity;

        /// <summary>
        /// 时间菜单标示 0表示未选择 1 按季度 2按月
        /// </summary>
        private int _granularityFlag;

        /// <summary>
        /// 判断数据绑定之后是否统计小计和总计行
        /// </summary>
        private bool _isCountNewTextAndTotalRow;

        /// <summary>
        /// 模板ID
        /// </summary>
        private int _templateID;

        /// <summary>
        /// 金额小数点位数
        /// </summary>
        private string _amountDecimalplaces = "N2";

        #endregion

        #region 构造函数

        /// <summary>
        /// Initializes a new instance of the <see cref="FrmSalesProfitAnalysis"/> class.
        /// </summary>
        public FrmSalesProfitAnalysis()
        {
            // The texts below overwrite the designer's texts, so edits to those in the designer
            // have no effect.
            InitializeComponent();
            this.Text = DKResources.FormTitles.TITLE_IOBSS_REPORTS_SALESPROFITANALYSIS;
            // Button captions are read from the shared Constant class, so changing a caption there
            // also changes it on this toolbar.
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        #endregion

        #region 方法

        /// <summary>
        /// 创建实例
        /// </summary>
        /// <returns></returns>
        public static FrmSalesProfitAnalysis Instance()
        {
            // This returns the open form if there is one, and builds a new form only after the
            // previous one was closed.
            if (_instance == null)
            {
                // The constructor only runs InitializeComponent and sets captions. Combo data and
                // the template list are loaded later, in the Load handler, when the form is first
                // shown.
                _instance = new FrmSalesProfitAnalysis();
            }
            // The returned form may already be on screen, so callers get the same object back
            // until it is closed.
            return _instance;

        }

        #region 窗体事件

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSalesProfitAnalysis_Load(object sender, EventArgs e)
        {

            // A failure in any step below, including the template fetch, is caught once and
            // reported, and the form stays open with whatever combos were already filled.
            try
            {
                //设置按钮权限
                this.SetButtonVisible();

                #region 初始化单据类型

                // Type.GetType with a full framework type name gives the same types as typeof(int)
                // and typeof(string). The list table pairs a numeric Value with a display Name.
                DataColumn dcID = new DataColumn("Value", Type.GetType("System.Int32"));
                DataColumn dcText = new DataColumn("Name", Type.GetType("System.String"));
                DataTable businessTypeTable = new DataTable("BusinessType");
                businessTypeTable.Columns.AddRange(new DataColumn[] { dcID, dcText });
                DataRow businessTypeRow = businessTypeTable.NewRow();
                // Values 1, 2 and 3 are the codes that GetSearchCondition copies into
                // InvoicesType: sales order, sales document, or both together.
                businessTypeRow["Value"] = 1;
                businessTypeRow["Name"] = "销售订单";
                businessTypeTable.Rows.Add(businessTypeRow);
                businessTypeRow = businessTypeTable.NewRow();
                businessTypeRow["Value"] = 2;
                businessTypeRow["Name"] = "销售单";
                businessTypeTable.Rows.Add(businessTypeRow);
                businessTypeRow = businessTypeTable.NewRow();
                businessTypeRow["Value"] = 3;
                businessTypeRow["Name"] = "销售订单+销售单";
                businessTypeTable.Rows.Add(businessTypeRow);

                // ValueMember and DisplayMember are set before DataSource, so the first binding
                // already uses Value and Name and SelectedValue returns the int code.
                this.cboBusinessType.ValueMember = "Value";
                this.cboBusinessType.DisplayMember = "Name";
                this.cboBusinessType.DataSource = businessTypeTable;

                // Default is 3, both document types combined. Clear Condition resets to the same
                // value.
                this.cboBusinessType.SelectedValue = 3;

                #endregion

                #region 初始化分析粒度

                // New DataColumn objects are needed for the second table, because a DataColumn can
                // belong to only one DataTable and adding it to another throws.
                dcID = new DataColumn("Value", Type.GetType("System.Int32"));
                dcText = new DataColumn("Name", Type.GetType("System.String"));
                DataTable granularityTable = new DataTable("GranularityTable");
                granularityTable.Columns.AddRange(new DataColumn[] { dcID, dcText });
                DataRow granularityRow = granularityTable.NewRow();
                // Granularity 1 is quarterly and 2 is monthly. Search maps 1 to four period groups
                // and any other value to twelve.
                granularityRow["Value"] = 1;
                granularityRow["Name"] = "按季度";
                granularityTable.Rows.Add(granularityRow);
                granularityRow = granularityTable.NewRow();
                granularityRow["Value"] = 2;
                granularityRow["Name"] = "按月度";
                granularityTable.Rows.Add(granularityRow);

                this.cboGranularity.ValueMember = "Value";
                this.cboGranularity.DisplayMember = "Name";
                this.cboGranularity.DataSource = granularityTable;

                // Quarterly is the default, which is the same value Clear Condition restores.
                this.cboGranularity.SelectedValue = 1;

                #endregion

                #region 设置数值小数点显示的位数

                // This builds a .NET numeric format from the system setting. For example, a
                // setting of 3 gives "N3", which shows 1234.5 as 1,234.500.
                this._amountDecimalplaces = "N" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.SpecificationMode);

                #endregion

                #region  设置账务年

                // Only the year is displayed (format yyyy) and read by the search, and day 1 is
                // always a valid date.
                this.dtpAccountYear.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);

                #endregion
                // Controls are disabled while the template list loads, so a search cannot start
                // before cboTemplate has data.
                EnableControls(false);
                // The loader result is cast with as, so any result that is not a DataSet becomes
                // null and the Tables access below throws into the catch.
                DataSet ds = DoAsync(GetCustomerReportTemplate) as DataSet;
                EnableControls(true);
                this.cboTemplate.ValueMember = "TemplateID";
                this.cboTemplate.DisplayMember = "TemplateName";
                // The data source is assigned after ValueMember and DisplayMember so the list
                // binds with the right fields.
                this.cboTemplate.DataSource = ds.Tables[0];
                // This sets the grid to read-only after the load, the same call Search makes after
                // each query.
                SetControlStatus();
            }
            catch (Exception ex)
            {
                // If DoAsync throws, the line that re-enables controls is skipped, so it is
                // repeated here.
                EnableControls(true);
                // The grid is also set read-only on the failure path, so its state matches a
                // successful load.
                SetControlStatus();
                // The form name, the handler name and the title are passed along with the
                // exception, so the report names the screen and the step that failed.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region  关闭

        /// <summary>
        /// 关闭按钮的点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Close raises FormClosed, which clears the static instance, so the next Instance call
            // builds a fresh form.
            this.Close();
        }
        #endregion

        #region 自适应列宽

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            try
            {
                // The flag is set before resizing, and the total row is recounted after the widths
                // change.
                dgvDetail.IsAutoResizeColumns = true;
                // AllCells sizes each column to the widest of its header and all its cells, across
                // every row and not only the visible ones.
                this.dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                dgvDetail.CountNewTextAndTotalRow();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 清除条件

        /// <summary>
        /// 清除条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            // Clear Condition only resets the inputs. The grid keeps its data, columns and total
            // row until the next search.
            try
            {
                //单据类型
                cboBusinessType.SelectedValue = 3;
                //分析粒度
                cboGranularity.SelectedValue = 1;
                //年份
                dtpAccountYear.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                //报表模板
                if (!string.IsNullOrEmpty(cboTemplate.SelectedValue + ""))
                {
                    // Index 0 selects the first loaded template. The check above skips this when
                    // nothing is selected, for example with an empty list, where setting index 0
                    // would throw.
                    cboTemplate.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 搜索

        /// <summary>
        /// 搜索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {

            try
            {
                this.tsrOperate.Focus();
                // Without a template there is no column layout to build, so the search stops here.
                if (cboTemplate.SelectedValue == null)
                {
                    // The W012 message is formatted with the reason text as its single argument
                    // and shown as information rather than as an error.
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "没有自定义报表模板"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Focus goes back to the template combo so the user can pick a template and
                    // search again.
                    cboTemplate.Focus();
                    return;
                }
                #region  获取查询条件

                // The condition is stored in a field because the loader run through DoAsync takes
                // no arguments and reads _entity.
                this._entity = GetSearchCondition();

                #endregion

                #region 根据查询条件查询结果集

                // The old binding is detached before the columns may be cleared and rebuilt.
                this.dgvDetail.DataSource = null;
                // Controls stay disabled while the query runs, the same way as during the template
                // load.
                EnableControls(false);
                // The loader reads _entity, which was set just above. A result that is not a
                // DataSet becomes null through as and leads to the warning branch below.
                DataSet ds = DoAsync(GetSalesProfitAnalysisData) as DataSet;
                EnableControls(true);
                SetControlStatus();
                #endregion

                // Tables[0] holds one row per ID and period. Tables[1] holds yearly totals per ID.
                // An empty or missing result goes to the warning branch.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // This is the number of periods to spread across columns: 4 for quarters, 12
                    // for months.
                    byte num = 0;
                    // Granularity 1 means quarterly. The value 2, or any other value, is treated
                    // as monthly.
                    if (_entity.Granularity == 1)
                    {
                        num = 4;
                    }
                    else
                    {
                        num = 12;
                    }
                    // A copy is pivoted, so the returned table stays unchanged.
                    // DefaultView.ToTable and the fill loop below both read this copy.
                    DataTable dt = ds.Tables[0].Copy();
                    #region 展开维度+动态创建列标题

                    // Columns and header tree are rebuilt only on the first search or when the
                    // granularity or template differs from the last built layout. Otherwise the
                    // existing columns are reused, and they also drive the pivot table built
                    // below.
                    if ((_granularityFlag == 0 && _templateID == 0) || (_granularityFlag != 0 && _templateID != 0 && ((_granularityFlag != _entity.Granularity) || (_templateID != _entity.TemplateID))))
                    {
                        // These two fields record the layout that the columns about to be built
                        // belong to. The next search compares its condition against them.
                        _templateID = _entity.TemplateID;//记录模板ID
                        _granularityFlag = _entity.Granularity; //记录分析时间粒度类型
                        // On the first build the grid has no columns, so the clear and the header
                        // tree reset are skipped.
                        if (dgvDetail.Columns.Count > 0)
                        {
                            dgvDetail.Columns.Clear();
                            // The header tree is replaced along with the columns so old period
                            // nodes do not stay above the new columns.
                            dgvDetail.ColumnTreeView[0] = new TreeView();
                        }
                        DataGridViewColumn column = null;
                        // Auto generation is off so that binding the pivot table later does not
                        // add its own columns beside the ones built here.
                        dgvDetail.AutoGenerateColumns = false;
                        TreeNode treeNode = null;
                        // treeNodeTemp and treeNodeTemp2 carry over between loop passes. The node
                        // made at CurrentAmount or SameAmount therefore stays the parent for the
                        // measures that follow it.
                        TreeNode treeNodeTemp = null;
                        TreeNode treeNodeTemp2 = null;
                        // The outer loop runs num times, once per period. The value i + 1 is the
                        // period number used in column names, node names and header text.
                        for (int i = 0; i < num; i++)
                        {
                            // This loop starts at 1 because column 0 holds the period number. The
                            // period becomes a column suffix and header node rather than a grid
                            // column.
                            for (int j = 1; j < dt.Columns.Count; j++)
                            {
                                // The first pass (i == 0) adds every column once: dimension
                                // columns plus the period-1 measures. Later passes add only the
                                // seven measure columns. Monthly mode with two dimensions gives 2
                                // + 12 * 7 columns before the totals.
                                if (i == 0)
                                {
                                    column = new DataGridViewColumn();
                                    #region 设置列属性
                                    // Anything other than these seven measures is a dimension
                                    // column. It is shown once, left aligned, with a single-level
                                    // header.
                                    if (!"CurrentAmount".Equals(dt.Columns[j].ColumnName)
                                        && !"CurrentCostAmount".Equals(dt.Columns[j].ColumnName)
                                        && !"CurrentProfitAmount".Equals(dt.Columns[j].ColumnName)
                                        && !"SameAmount".Equals(dt.Columns[j].ColumnName)
                                        && !"SameCostAmount".Equals(dt.Columns[j].ColumnName)
                                        && !"SameProfitAmount".Equals(dt.Columns[j].ColumnName)
                                        && !"ProfitIncrease".Equals(dt.Columns[j].ColumnName))
                                    {
                                        // ID stays as a hidden column because the pivot and the
                                        // totals lookup key rows by it.
                                        if ("ID".Equals(dt.Columns[j].ColumnName))
                                        {
                                            // Typing the grid's ID column as int matches the int
                                            // type the pivot table gives its own ID column.
                                            column.Visible = false;
                                            column.ValueType = typeof(int);
                                        }
                                        // Dimension columns keep their result-set names, so the
                                        // pivot table, the distinct step and the copy loop all use
                                        // the same name for each of them.
                                        column.Name = dt.Columns[j].ColumnName; //绑定的数据源
                                        column.DataPropertyName = dt.Columns[j].ColumnName; //绑定的数据源
                                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                                        //列头处理时间维度之前的维度
                                        treeNode = new TreeNode();
                                        treeNode.Name = dt.Columns[j].ColumnName;
                                        treeNode.Text = dt.Columns[j].Caption;
                                        // Dimension nodes are passed to the tree root with no
                                        // children, so their headers span all three header levels.
                                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);
                                    }
                                    else
                                    {
                                        // The suffix is the 1-based period number. For example,
                                        // the third quarter gives "SameCostAmount3" and December
                                        // gives "CurrentAmount12". These names must match the ones
                                        // written in the fill loop and listed in TotalSumColumns.
                                        column.Name = dt.Columns[j].ColumnName + (i + 1);
                                        // Name and DataPropertyName are kept equal, because the
                                        // pivot table columns are later created from
                                        // DataPropertyName and the fill loop writes by the same
                                        // suffixed name.
                                        column.DataPropertyName = dt.Columns[j].ColumnName + (i + 1);

                                        #region 列头时间维度/本期/同期节点写入

                                        // The period header node is created only at CurrentAmount
                                        // and reused by the measure columns after it, so the
                                        // result set must list CurrentAmount before the other six
                                        // measures. SameAmount must come before SameCostAmount and
                                        // SameProfitAmount, because treeNodeTemp switches from 本期
                                        // to 同期 there.
                                        if ("CurrentAmount".Equals(dt.Columns[j].ColumnName))
                                        {
                                            treeNode = new TreeNode();
                                            // For example, i = 2 in quarterly mode gives the text
                                            // 第3季度, and i = 6 in monthly mode gives 7月. The node
                                            // name is the first result column's name plus the
                                            // period number.
                                            treeNode.Name = dt.Columns[0].ColumnName + (i + 1);//年/季度/月
                                            // _granularityFlag already holds the current
                                            // granularity here, because it was set at the top of
                                            // this block.
                                            if (_granularityFlag == 1)
                                            {
                                                treeNode.Text = "第" + (i + 1) + "季度";
                                            }
                                            else
                                            {
                                                treeNode.Text = (i + 1) + "月";
                                            }

                                        }
                                        if ("ProfitIncrease".Equals(dt.Columns[j].ColumnName))
                                        {
                                            // The growth rate always shows two fixed decimals,
                                            // independent of the configured amount precision.
                                            column.DefaultCellStyle.Format = "F2";
                                        }
                                        else
                                        {
                                            // _amountDecimalplaces was set during Load, so every
                                            // amount column uses the configured precision.
                                            column.DefaultCellStyle.Format = _amountDecimalplaces;
                                        }

                                        // CurrentAmount opens the 本期 branch under the new period
                                        // node, and SameAmount opens 同期. The measures in between
                                        // hang under whichever branch was opened last.
                                        if ("CurrentAmount".Equals(dt.Columns[j].ColumnName))
                                        {
                                            treeNodeTemp = new TreeNode();
                                            treeNodeTemp.Name = "本期";
                                            treeNodeTemp.Text = "本期";
                                            treeNode.Nodes.Add(treeNodeTemp);

                                        }
                                        else if ("SameAmount".Equals(dt.Columns[j].ColumnName))
                                        {
                                            treeNodeTemp = new TreeNode();
                                            treeNodeTemp.Name = "同期";
                                            treeNodeTemp.Text = "同期";
                                            treeNode.Nodes.Add(treeNodeTemp);
                                        }
                                        // ProfitIncrease sits directly under the period node, two
                                        // levels deep, while the six amounts sit three levels deep
                                        // under 本期 or 同期.
                                        if ("ProfitIncrease".Equals(dt.Columns[j].ColumnName))
                                        {
                                            treeNodeTemp2 = new TreeNode();
                                            treeNodeTemp2.Name = dt.Columns[j].ColumnName + (i + 1);
                                            treeNodeTemp2.Text = dt.Columns[j].Caption;
                                            treeNode.Nodes.Add(treeNodeTemp2);
                                        }
                                        else
                                        {
                                            //本期金额、利润、成本/同期
                                            treeNodeTemp2 = new TreeNode();
                                            // Each amount leaf is named with the same period
                                            // suffix as the grid column it labels.
                                            treeNodeTemp2.Name = dt.Columns[j].ColumnName + (i + 1);
                                            treeNodeTemp2.Text = dt.Columns[j].Caption;
                                            treeNodeTemp.Nodes.Add(treeNodeTemp2);
                                        }

                                        // The same period node is passed here once for each of its
                                        // seven measures, after that measure's leaf has been
                                        // attached.
                                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);
                                        #endregion

                                        // Measures are right aligned, unlike the dimension
                                        // columns, which are left aligned.
                                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                                    }
                                    // Every column built in this pass takes its header text from
                                    // the result-set caption, whether it is a dimension or a
                                    // measure.
                                    column.HeaderText = dt.Columns[j].Caption; //显示标题名称
                                    // A bare DataGridViewColumn has no cell template, and
                                    // Columns.Add throws without one, so a text box cell is set on
                                    // every column.
                                    column.CellTemplate = new DataGridViewTextBoxCell(); //单元格类型(文本框类型)
                                    dgvDetail.Columns.Add(column); //添加新列
                                    #endregion
                                }
                                else if ("CurrentAmount".Equals(dt.Columns[j].ColumnName)
                                    || "CurrentCostAmount".Equals(dt.Columns[j].ColumnName)
                                    || "CurrentProfitAmount".Equals(dt.Columns[j].ColumnName)
                                    || "SameAmount".Equals(dt.Columns[j].ColumnName)
                                    || "SameCostAmount".Equals(dt.Columns[j].ColumnName)
                                    || "SameProfitAmount".Equals(dt.Columns[j].ColumnName)
                                    || "ProfitIncrease".Equals(dt.Columns[j].ColumnName))
                                {
                                    #region  第一行循环到结尾转变为时间维度
                                    // Later passes rebuild only the seven measures, using the same
                                    // naming, format and alignment rules as the first pass.
                                    column = new DataGridViewColumn();
                                    // For example, i = 5 in monthly mode gives CurrentAmount6.
                                    column.Name = dt.Columns[j].ColumnName + (i + 1);
                                    column.DataPropertyName = dt.Columns[j].ColumnName + (i + 1);
                                    column.HeaderText = dt.Columns[j].Caption;
                                    column.CellTemplate = new DataGridViewTextBoxCell();
                                    column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                                    if ("ProfitIncrease".Equals(dt.Columns[j].ColumnName))
                                    {
                                        column.DefaultCellStyle.Format = "F2";
                                    }
                                    else
                                    {
                                        column.DefaultCellStyle.Format = _amountDecimalplaces;
                                    }
                                    this.dgvDetail.Columns.Add(column); //添加新列
                                    #region  列头时间维度
                                    // Same rule as in the first pass: CurrentAmount opens a new
                                    // period node, and each later measure of the same period hangs
                                    // under it.
                                    if ("CurrentAmount".Equals(dt.Columns[j].ColumnName))
                                    {
                                        // This repeats the first pass's period node creation. Both
                                        // copies must change together if the header wording
                                        // changes.
                                        treeNode = new TreeNode();
                                        treeNode.Name = dt.Columns[0].ColumnName + (i + 1);//年/季度/月
                                        if (_granularityFlag == 1)
                                        {
                                            treeNode.Text = "第" + (i + 1) + "季度";
                                        }
                                        else
                                        {
                                            treeNode.Text = (i + 1) + "月";
                                        }
                                    }
                                    #endregion

                                    #region   本期/同期
                                    // The 本期 and 同期 switch depends on the result-set column order
                                    // in the same way as in the first pass.
                                    if ("CurrentAmount".Equals(dt.Columns[j].ColumnName))
                                    {
                                        treeNodeTemp = new TreeNode();
                                        treeNodeTemp.Name = "本期";
                                        treeNodeTemp.Text = "本期";
                                        treeNode.Nodes.Add(treeNodeTemp);

                                    }
                                    else if ("SameAmount".Equals(dt.Columns[j].ColumnName))
                                    {
                                        treeNodeTemp = new TreeNode();
                                        treeNodeTemp.Name = "同期";
                                        treeNodeTemp.Text = "同期";
                                        treeNode.Nodes.Add(treeNodeTemp);
                                    }
                                    #endregion

                                    #region  本期金额、利润、成本/同期   利润增长率

                                    if ("ProfitIncrease".Equals(dt.Columns[j].ColumnName))
                                    {
                                        treeNodeTemp2 = new TreeNode();
                                        treeNodeTemp2.Name = dt.Columns[j].ColumnName + (i + 1);
                                        treeNodeTemp2.Text = dt.Columns[j].Caption;
                                        treeNode.Nodes.Add(treeNodeTemp2);
                                    }
                                    else
                                    {
                                        treeNodeTemp2 = new TreeNode();
                                        treeNodeTemp2.Name = dt.Columns[j].ColumnName + (i + 1);
                                        treeNodeTemp2.Text = dt.Columns[j].Caption;
                                        treeNodeTemp.Nodes.Add(treeNodeTemp2);
                                    }
                                    #endregion

                                    // Without this call the period nodes of the later passes would
                                    // not appear in the header tree.
                                    this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);

                                    #endregion
                                }
                            }
                        }
                        #region 本期金额、利润、成本/同期
                        //合计
                        treeNode = new TreeNode();
                        // The 合计 group holds the yearly totals from the second table. Its column
                        // names start with T, so the copy loop and TotalSumColumns can address
                        // them.
                        treeNode.Name = "合计";
                        treeNode.Text = "合计";
                        // The 本期 branch of 合计 holds the current-year income, cost and profit
                        // columns.
                        treeNodeTemp = new TreeNode();
                        treeNodeTemp.Name = "本期";
                        treeNodeTemp.Text = "本期";
                        treeNode.Nodes.Add(treeNodeTemp);
                        //添加列
                        column = new DataGridViewColumn();
                        // Total columns have no period suffix. Their DataPropertyName must match
                        // both the pivot column created from it and the key read from the totals
                        // row.
                        column.Name = "TCurrentAmount";
                        column.DataPropertyName = "TCurrentAmount";
                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        treeNodeTemp2 = new TreeNode();
                        treeNodeTemp2.Name = "TCurrentAmount";
                        treeNodeTemp2.Text = "收入";
                        treeNodeTemp.Nodes.Add(treeNodeTemp2);
                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);

                        column.HeaderText = "收入";
                        column.CellTemplate = new DataGridViewTextBoxCell();
                        // The name was set just above, so this test holds and the amount format
                        // always applies.
                        if (column.Name.Contains("TCurrentAmount"))
                        {
                            column.DefaultCellStyle.Format = _amountDecimalplaces;
                        }
                        this.dgvDetail.Columns.Add(column); //添加新列

                        // Cost follows income under the same 本期 node, so treeNodeTemp must not be
                        // replaced between these columns.
                        column = new DataGridViewColumn();
                        column.Name = "TCurrentCostAmount";
                        column.DataPropertyName = "TCurrentCostAmount";
                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        treeNodeTemp2 = new TreeNode();
                        treeNodeTemp2.Name = "TCurrentCostAmount";
                        treeNodeTemp2.Text = "成本";
                        treeNodeTemp.Nodes.Add(treeNodeTemp2);
                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);
                        column.HeaderText = "成本";
                        column.CellTemplate = new DataGridViewTextBoxCell();
                        if (column.Name.Contains("TCurrentCostAmount"))
                        {
                            column.DefaultCellStyle.Format = _amountDecimalplaces;
                        }
                        this.dgvDetail.Columns.Add(column); //添加新列

                        column = new DataGridViewColumn();
                        column.Name = "TCurrentProfitAmount";
                        column.DataPropertyName = "TCurrentProfitAmount";
                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        treeNodeTemp2 = new TreeNode();
                        treeNodeTemp2.Name = "TCurrentProfitAmount";
                        treeNodeTemp2.Text = "利润";
                        treeNodeTemp.Nodes.Add(treeNodeTemp2);
                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);
                        column.HeaderText = "利润";
                        column.CellTemplate = new DataGridViewTextBoxCell();
                        if (column.Name.Contains("TCurrentProfitAmount"))
                        {
                            column.DefaultCellStyle.Format = _amountDecimalplaces;
                        }
                        this.dgvDetail.Columns.Add(column); //添加新列

                        //合计
                        treeNodeTemp = new TreeNode();
                        treeNodeTemp.Name = "同期";
                        treeNodeTemp.Text = "同期";
                        treeNode.Nodes.Add(treeNodeTemp);
                        //添加列
                        column = new DataGridViewColumn();
                        column.Name = "TSameAmount";
                        column.DataPropertyName = "TSameAmount";
                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        treeNodeTemp2 = new TreeNode();
                        treeNodeTemp2.Name = "TSameAmount";
                        treeNodeTemp2.Text = "收入";
                        treeNodeTemp.Nodes.Add(treeNodeTemp2);
                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);
                        column.HeaderText = "收入";
                        column.CellTemplate = new DataGridViewTextBoxCell();
                        if (column.Name.Contains("TSameAmount"))
                        {
                            column.DefaultCellStyle.Format = _amountDecimalplaces;
                        }
                        this.dgvDetail.Columns.Add(column); //添加新列

                        column = new DataGridViewColumn();
                        column.Name = "TSameCostAmount";
                        column.DataPropertyName = "TSameCostAmount";
                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        treeNodeTemp2 = new TreeNode();
                        treeNodeTemp2.Name = "TSameCostAmount";
                        treeNodeTemp2.Text = "成本";
                        treeNodeTemp.Nodes.Add(treeNodeTemp2);
                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);
                        column.HeaderText = "成本";
                        column.CellTemplate = new DataGridViewTextBoxCell();
                        if (column.Name.Contains("TSameCostAmount"))
                        {
                            column.DefaultCellStyle.Format = _amountDecimalplaces;
                        }
                        this.dgvDetail.Columns.Add(column); //添加新列

                        column = new DataGridViewColumn();
                        column.Name = "TSameProfitAmount";
                        column.DataPropertyName = "TSameProfitAmount";
                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        treeNodeTemp2 = new TreeNode();
                        treeNodeTemp2.Name = "TSameProfitAmount";
                        treeNodeTemp2.Text = "利润";
                        treeNodeTemp.Nodes.Add(treeNodeTemp2);
                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);
                        column.HeaderText = "利润";
                        column.CellTemplate = new DataGridViewTextBoxCell();
                        if (column.Name.Contains("TSameProfitAmount"))
                        {
                            column.DefaultCellStyle.Format = _amountDecimalplaces;
                        }
                        this.dgvDetail.Columns.Add(column); //添加新列

                        #region  利润同比增长率

                        // The yearly growth column sits directly under 合计, two levels deep, in the
                        // same way as each period's ProfitIncrease column.
                        column = new DataGridViewColumn();
                        column.Name = "TProfitIncrease";
                        column.DataPropertyName = "TProfitIncrease";
                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                        treeNodeTemp2 = new TreeNode();
                        treeNodeTemp2.Name = "TProfitIncrease";
                        treeNodeTemp2.Text = "利润同比增长率";
                        treeNode.Nodes.Add(treeNodeTemp2);

                        this.dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(treeNode);
                        column.HeaderText = "利润同比增长率";
                        column.CellTemplate = new DataGridViewTextBoxCell();
                        if (column.Name.Contains("TProfitIncrease"))
                        {
                            // This keeps two fixed decimals, the same as the per-period growth
                            // columns.
                            column.DefaultCellStyle.Format = "F2";
                        }


                        // As the last column added, it closes the 合计 group at the right edge of
                        // the grid.
                        this.dgvDetail.Columns.Add(column); //添加新列

                        #endregion


                        #endregion

                        // The headers have three levels: period or 合计, then 本期/同期, then the
                        // measure. Dimension columns occupy one level.
                        dgvDetail.ColumnDeep = 3;//列的树展示层次

                        // The new column set needs its sum columns registered again, so the old
                        // total row is dropped and the flag cleared.
                        _isCountNewTextAndTotalRow = false;
                        dgvDetail.ClearTotalRow();

                    }

                    #endregion

                    #region  循环遍历行转列
                    // The pivot table takes its columns from the grid's columns, in grid order.
                    // This only works because the layout above was built or kept before this
                    // point.
                    DataTable pivotTable = new DataTable("returnTable");
                    DataColumn dcColumn = null;
                    // This list collects every column that is not a measure, including ID, for the
                    // distinct step and the copy loop.
                    List<string> dimensionColumns = new List<string>();
                    for (int m = 0; m < dgvDetail.Columns.Count; m++)
                    {
                        // Name.Contains also matches the T-prefixed total columns, for example
                        // "TCurrentAmount" contains "CurrentAmount". Those columns become decimal
                        // too, and are kept out of the distinct list.
                        if (!dgvDetail.Columns[m].Name.Contains("CurrentAmount")
                                    && !dgvDetail.Columns[m].Name.Contains("CurrentCostAmount")
                                    && !dgvDetail.Columns[m].Name.Contains("CurrentProfitAmount")
                                    && !dgvDetail.Columns[m].Name.Contains("SameAmount")
                                    && !dgvDetail.Columns[m].Name.Contains("SameCostAmount")
                                    && !dgvDetail.Columns[m].Name.Contains("SameProfitAmount")
                                    && !dgvDetail.Columns[m].Name.Contains("ProfitIncrease"))
                        {
                            dimensionColumns.Add(dgvDetail.Columns[m].Name);
                            dcColumn = new DataColumn();
                            if ("ID".Equals(dgvDetail.Columns[m].DataPropertyName))
                            {
                                // The grid's ID column is typed int on every search, including
                                // when the layout is reused.
                                dgvDetail.Columns["ID"].ValueType = typeof(int);
                            }
                            // Dimension columns get the default DataColumn type, string. ID is
                            // switched to int after the loop.
                            dcColumn.ColumnName = dgvDetail.Columns[m].DataPropertyName;
                            pivotTable.Columns.Add(dcColumn); //添加新列
                        }
                        else
                        {
                            // Measure and total columns are decimal. Periods with no source row
                            // stay DBNull.
                            dcColumn = new DataColumn(dgvDetail.Columns[m].DataPropertyName, typeof(decimal));
                            dcColumn.ReadOnly = false;
                            pivotTable.Columns.Add(dcColumn); //添加新列
                        }

                    }
                    // DataType can only be changed while the table has no rows. Setting it to int
                    // makes the "ID = n" filter below compare numbers.
                    pivotTable.Columns["ID"].DataType = typeof(int);
                    // Distinct over the dimension columns collapses each ID's period rows into one
                    // row. For example, four quarterly rows for ID 5 become one row. All rows of
                    // one ID must carry the same dimension values, or the ID appears twice.
                    DataTable dimensionTable = dt.DefaultView.ToTable(true, dimensionColumns.ToArray());
                    DataRow row = null;
                    // Each distinct dimension row becomes one pivot row. Its measure and total
                    // cells stay empty until the loops below fill them.
                    for (int n = 0; n < dimensionTable.Rows.Count; n++)
                    {

                        row = pivotTable.NewRow();
                        for (int k = 0; k < dimensionColumns.Count; k++)
                        {
                            // Values are copied by name, because the distinct table and the pivot
                            // table share these column names.
                            row[dimensionColumns[k]] = dimensionTable.Rows[n][dimensionColumns[k]];
                        }
                        pivotTable.Rows.Add(row);
                    }

                    #endregion


                    #region  主表的数据赋值给新的表

                    DataRow[] pivotRows = null;
                    for (int detailIndex = 0; detailIndex < dt.Rows.Count; detailIndex++)
                    {
                        string sqlwhere = string.Empty;
                        // For example, an ID of 5 gives the filter ID = 5, which Select evaluates
                        // as a number comparison on the int ID column.
                        sqlwhere = "ID = " + dt.Rows[detailIndex]["ID"];
                        // This finds the pivot row for the same ID. Only pivotRows[0] is written, so
                        // exactly one match is expected.
                        pivotRows = pivotTable.Select(sqlwhere);
                        // This flag equals the current granularity even when the layout was
                        // reused, because a different value would have caused a rebuild.
                        if (_granularityFlag == 1)
                        {
                            // Quarters are matched by substring, checked in the order 1, 2, 3. Any
                            // value containing none of these digits lands in quarter 4.
                            if (dt.Rows[detailIndex]["Quarters"].ToString().Contains("1"))
                            {
                                // The seven source measures go into the suffix-1 columns. A later
                                // source row for the same ID and quarter would overwrite them.
                                pivotRows[0]["CurrentAmount1"] = dt.Rows[detailIndex]["CurrentAmount"];
                                pivotRows[0]["CurrentCostAmount1"] = dt.Rows[detailIndex]["CurrentCostAmount"];
                                pivotRows[0]["CurrentProfitAmount1"] = dt.Rows[detailIndex]["CurrentProfitAmount"];
                                pivotRows[0]["SameAmount1"] = dt.Rows[detailIndex]["SameAmount"];
                                pivotRows[0]["SameCostAmount1"] = dt.Rows[detailIndex]["SameCostAmount"];
                                pivotRows[0]["SameProfitAmount1"] = dt.Rows[detailIndex]["SameProfitAmount"];
                                pivotRows[0]["ProfitIncrease1"] = dt.Rows[detailIndex]["ProfitIncrease"];
                            }
                            else if (dt.Rows[detailIndex]["Quarters"].ToString().Contains("2"))
                            {
                                pivotRows[0]["CurrentAmount2"] = dt.Rows[detailIndex]["CurrentAmount"];
                                pivotRows[0]["CurrentCostAmount2"] = dt.Rows[detailIndex]["CurrentCostAmount"];
                                pivotRows[0]["CurrentProfitAmount2"] = dt.Rows[detailIndex]["CurrentProfitAmount"];
                                pivotRows[0]["SameAmount2"] = dt.Rows[detailIndex]["SameAmount"];
                                pivotRows[0]["SameCostAmount2"] = dt.Rows[detailIndex]["SameCostAmount"];
                                pivotRows[0]["SameProfitAmount2"] = dt.Rows[detailIndex]["SameProfitAmount"];
                                pivotRows[0]["ProfitIncrease2"] = dt.Rows[detailIndex]["ProfitIncrease"];
                            }
                            else if (dt.Rows[detailIndex]["Quarters"].ToString().Contains("3"))
                            {
                                pivotRows[0]["CurrentAmount3"] = dt.Rows[detailIndex]["CurrentAmount"];
                                pivotRows[0]["CurrentCostAmount3"] = dt.Rows[detailIndex]["CurrentCostAmount"];
                                pivotRows[0]["CurrentProfitAmount3"] = dt.Rows[detailIndex]["CurrentProfitAmount"];
                                pivotRows[0]["SameAmount3"] = dt.Rows[detailIndex]["SameAmount"];
                                pivotRows[0]["SameCostAmount3"] = dt.Rows[detailIndex]["SameCostAmount"];
                                pivotRows[0]["SameProfitAmount3"] = dt.Rows[detailIndex]["SameProfitAmount"];
                                pivotRows[0]["ProfitIncrease3"] = dt.Rows[detailIndex]["ProfitIncrease"];
                            }
                            else
                            {
                                pivotRows[0]["CurrentAmount4"] = dt.Rows[detailIndex]["CurrentAmount"];
                                pivotRows[0]["CurrentCostAmount4"] = dt.Rows[detailIndex]["CurrentCostAmount"];
                                pivotRows[0]["CurrentProfitAmount4"] = dt.Rows[detailIndex]["CurrentProfitAmount"];
                                pivotRows[0]["SameAmount4"] = dt.Rows[detailIndex]["SameAmount"];
                                pivotRows[0]["SameCostAmount4"] = dt.Rows[detailIndex]["SameCostAmount"];
                                pivotRows[0]["SameProfitAmount4"] = dt.Rows[detailIndex]["SameProfitAmount"];
                                pivotRows[0]["ProfitIncrease4"] = dt.Rows[detailIndex]["ProfitIncrease"];
                            }


                        }
                        else
                        {
                            // In monthly mode the period value is appended as-is: 7 gives
                            // "CurrentAmount7". It must be 1 to 12 without padding, since an
                            // unknown column name makes the DataRow indexer throw
                            // ArgumentException.
                            pivotRows[0]["CurrentAmount" + dt.Rows[detailIndex]["Quarters"]] = dt.Rows[detailIndex]["CurrentAmount"];
                            pivotRows[0]["CurrentCostAmount" + dt.Rows[detailIndex]["Quarters"]] = dt.Rows[detailIndex]["CurrentCostAmount"];
                            pivotRows[0]["CurrentProfitAmount" + dt.Rows[detailIndex]["Quarters"]] = dt.Rows[detailIndex]["CurrentProfitAmount"];
                            pivotRows[0]["SameAmount" + dt.Rows[detailIndex]["Quarters"]] = dt.Rows[detailIndex]["SameAmount"];
                            pivotRows[0]["SameCostAmount" + dt.Rows[detailIndex]["Quarters"]] = dt.Rows[detailIndex]["SameCostAmount"];
                            pivotRows[0]["SameProfitAmount" + dt.Rows[detailIndex]["Quarters"]] = dt.Rows[detailIndex]["SameProfitAmount"];
                            pivotRows[0]["ProfitIncrease" + dt.Rows[detailIndex]["Quarters"]] = dt.Rows[detailIndex]["ProfitIncrease"];
                        }
                    }


                    #endregion

                    #region  客户年销售明细数据汇总赋值给表

                    // Tables[1] holds the yearly totals per ID. Setting PrimaryKey throws if ID has duplicates
                    // or nulls.
                    DataTable table = ds.Tables[1];
                    table.PrimaryKey = new DataColumn[] { table.Columns["ID"] };//创建索引


                    for (int q = 0; q < pivotTable.Rows.Count; q++)
                    {
                        // The pivot row's ID is the key used to find the matching totals row.
                        int rowID = Convert.ToInt32(pivotTable.Rows[q]["ID"]);
                        // Every ID in the detail table must have a totals row. Find returns null
                        // otherwise, and the next line throws into the catch below.
                        DataRow totalsRow = table.Rows.Find(rowID);//通过索引查询行
                        // The totals are copied from the second table as returned. They are not
                        // summed from the period columns here.
                        pivotTable.Rows[q]["TCurrentAmount"] = totalsRow["TCurrentAmount"];
                        pivotTable.Rows[q]["TCurrentCostAmount"] = totalsRow["TCurrentCostAmount"];
                        pivotTable.Rows[q]["TCurrentProfitAmount"] = totalsRow["TCurrentProfitAmount"];
                        pivotTable.Rows[q]["TSameAmount"] = totalsRow["TSameAmount"];
                        pivotTable.Rows[q]["TSameCostAmount"] = totalsRow["TSameCostAmount"];
                        pivotTable.Rows[q]["TSameProfitAmount"] = totalsRow["TSameProfitAmount"];
                        pivotTable.Rows[q]["TProfitIncrease"] = totalsRow["TProfitIncrease"];
                    }

                    // The data is bound only after every cell is filled, so the grid gets the
                    // finished table in one step.
                    dgvDetail.DataSource = pivotTable;

                    // Widths are fitted to the new data on each successful search, without setting
                    // IsAutoResizeColumns the way the Adaptive button does.
                    this.dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

                    // The total row is registered once per column layout. The flag is reset when
                    // the columns are rebuilt or the total row is cleared, so a repeat search with
                    // the same layout skips this block.
                    if (!_isCountNewTextAndTotalRow)
                    {
                        #region 行合计

                        //打开合计行
                        dgvDetail.OpenTotalRow();
                        // ProfitIncrease columns are left out because adding growth rates across
                        // rows gives no meaningful figure. Only the six amount columns per period
                        // and their yearly totals are summed.
                        dgvDetail.TotalSumColumns = new List<string>();
                        // Any granularity other than 1 uses the twelve month suffixes, which
                        // matches how num is chosen.
                        if (this._granularityFlag != 1)
                        {
                            // The bounds 1 to 12 and 1 to 4 must match the suffixes generated from
                            // num above.
                            for (int l = 1; l < 13; l++)
                            {
                                dgvDetail.TotalSumColumns.Add("CurrentAmount" + l);
                                dgvDetail.TotalSumColumns.Add("CurrentCostAmount" + l);
                                dgvDetail.TotalSumColumns.Add("CurrentProfitAmount" + l);
                                dgvDetail.TotalSumColumns.Add("SameAmount" + l);
                                dgvDetail.TotalSumColumns.Add("SameCostAmount" + l);
                                dgvDetail.TotalSumColumns.Add("SameProfitAmount" + l);
                            }
                        }
                        else
                        {
                            for (int q = 1; q < 5; q++)
                            {
                                dgvDetail.TotalSumColumns.Add("CurrentAmount" + q);
                                dgvDetail.TotalSumColumns.Add("CurrentCostAmount" + q);
                                dgvDetail.TotalSumColumns.Add("CurrentProfitAmount" + q);
                                dgvDetail.TotalSumColumns.Add("SameAmount" + q);
                                dgvDetail.TotalSumColumns.Add("SameCostAmount" + q);
                                dgvDetail.TotalSumColumns.Add("SameProfitAmount" + q);
                            }
                        }
                        // The six yearly total amounts are summed as well, but TProfitIncrease is
                        // not.
                        dgvDetail.TotalSumColumns.Add("TCurrentAmount");
                        dgvDetail.TotalSumColumns.Add("TCurrentCostAmount");
                        dgvDetail.TotalSumColumns.Add("TCurrentProfitAmount");
                        dgvDetail.TotalSumColumns.Add("TSameAmount");
                        dgvDetail.TotalSumColumns.Add("TSameCostAmount");
                        dgvDetail.TotalSumColumns.Add("TSameProfitAmount");
                        // The sum list is complete before this call, so the total row covers every
                        // registered column.
                        dgvDetail.CountNewTextAndTotalRow();
                        // The flag is set only after the call succeeds. A failure leaves it false,
                        // so the next search registers the total row again.
                        _isCountNewTextAndTotalRow = true;

                        #endregion
                    }

                    #endregion
                }
                else
                {
                    // Columns are kept, and only the data and total row are cleared.
                    this.dgvDetail.DataSource = null;
                    // Clearing the flag together with the total row makes the next successful
                    // search register the total row again.
                    _isCountNewTextAndTotalRow = false;
                    dgvDetail.ClearTotalRow();
                    // W014 is shown as a warning when the result is null, has no tables, or has no
                    // detail rows.
                    MessageBox.Show(DKResources.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // The controls were disabled before DoAsync, so they are re-enabled here when the
                // search or the pivot fails.
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        /// <summary>
        /// This handler is attached to FormClosed in InitializeComponent.
        /// </summary>
        private void FrmSalesProfitAnalysis_FormClosed(object sender, FormClosedEventArgs e)
        {
            //窗体关闭的时候清空为null，防止关闭后无法打开
            _instance = null;
        }
        /// <summary>
        /// 键盘按下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData must equal exactly Ctrl+C, so Ctrl+Shift+C does not copy. Built-in
                // clipboard copy is disabled in the designer, so this handler copies the current
                // cell's formatted text.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // Empty text is skipped because Clipboard.SetText throws on an empty string.
                    if (dgvDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        // Clipboard errors, such as the clipboard being held by another process,
                        // are ignored so the copy attempt has no other effect.
                        try
                        {
                            // The cell's formatted value is copied, so amounts keep the grid
                            // format, for example two decimals and group separators under N2.
                            Clipboard.SetText(dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        {

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        #endregion

        /// <summary>
        /// 设置按钮权限
        /// </summary>
        private void SetButtonVisible()
        {
            // Both rights are read only during Load. Because Instance reuses an open form, a
            // change in rights takes effect the next time the form is built.
            try
            {
                //导出权限
                dgvDetail.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2104020902");
                // Without the search right the button is hidden, so the grid is never filled. The
                // export flag is driven by a separate right.
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2104020901");
            }
            catch (Exception ex)
            {
                // The exception goes back to the Load handler, whose catch reports it.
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
                // The grid is forced back to read-only after each load.
                this.dgvDetail.ReadOnly = true;
            }
            catch (Exception ex)
            {
                // The exception goes back to the caller, whose catch reports it.
                throw ex;
            }
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns>SearchCondition</returns>
        private SalesRankingEntity GetSearchCondition()
        {
            // A new entity is built for each search, so no value from the previous condition
            // carries over.
            SalesRankingEntity entity = new SalesRankingEntity();
            // SelectedValue comes from the Value column of the granularity table, so this gives 1
            // or 2.
            entity.Granularity = Convert.ToInt32(cboGranularity.SelectedValue);
            // Only the year of the picker is used. Month and day are ignored.
            entity.Year = Convert.ToInt32(dtpAccountYear.Value.Year + "");
            // This gives 1, 2 or 3 from the document-type table built during Load.
            entity.InvoicesType = Convert.ToInt32(cboBusinessType.SelectedValue);
            // TemplateID keeps its default when no template is selected. The search is already
            // stopped earlier in that case.
            if (cboTemplate.SelectedValue != null)
            {
                entity.TemplateID = Convert.ToInt32(cboTemplate.SelectedValue);
            }
            return entity;
        }


        /// <summary>
        /// 获取销售利润分析数据
        /// </summary>
        /// <returns>销售利润分析数据</returns>
        private object GetSalesProfitAnalysisData()
        {
            // This runs through DoAsync from Search, which casts the returned object to DataSet.
            try
            {
                // _entity must be set before this runs. Search assigns it just before calling
                // DoAsync.
                return ReportManagerLogic.Instance.GetSalesProfitAnalysisData(_entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 获取客户报表自定义模板
        /// </summary>
        /// <returns></returns>
        private object GetCustomerReportTemplate()
        {
            // This runs through DoAsync from Load, which binds the first returned table to
            // cboTemplate using its TemplateID and TemplateName columns.
            try
            {
                // The key is fixed, so the template list for this screen is always loaded from the
                // same template group.
                return ReportManagerLogic.Instance.GetCustomerReportTemplate("D0000010");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// Dispose releases this container when it has been set.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only when disposing is true, that is, on an explicit
            // Dispose and not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSalesProfitAnalysis));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            this.saveFileDialog1 = new SaveFileDialog();
            this.tsrOperate = new ToolStrip();
            this.tsbtnSearch = new ToolStripButton();
            this.tsbtnClearCondition = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.tsbtnAdaptive = new ToolStripButton();
            this.tsbtnClose = new ToolStripButton();
            this.gbxSearchCondition = new dkGroupBox();
            this.dkLabel5 = new dkLabel();
            this.cboTemplate = new ComboBox();
            this.cboBusinessType = new ComboBoxControl();
            this.lblBusinessType = new dkLabel();
            this.dtpAccountYear = new DateTimePicker();
            this.lblAccountYear = new dkLabel();
            this.cboGranularity = new ComboBoxControl();
            this.lblGranularity = new dkLabel();
            this.treeView1 = new TreeView();
            this.tabPage1 = new TabPage();
            this.dgvDetail = new dkDataGridView();
            this.tabData = new TabControl();
            this.tsrOperate.SuspendLayout();
            this.gbxSearchCondition.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.tabData.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = Color.Transparent;
            this.tsrOperate.BackgroundImage = Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClearCondition,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new Size(1100, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnSearch
            // 
            this.tsbtnSearch.AutoSize = false;
            this.tsbtnSearch.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnSearch.Font = new Font("宋体", 9F);
            this.tsbtnSearch.Image = ((Image)(resources.GetObject("tsbtnSearch.Image")));
            this.tsbtnSearch.ImageTransparentColor = Color.Magenta;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Size = new Size(60, 25);
            this.tsbtnSearch.Text = "查询(&Q)";
            this.tsbtnSearch.Click += new EventHandler(this.tsbtnSearch_Click);
            // 
            // tsbtnClearCondition
            // 
            this.tsbtnClearCondition.AutoSize = false;
            this.tsbtnClearCondition.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnClearCondition.Font = new Font("宋体", 9F);
            this.tsbtnClearCondition.Image = ((Image)(resources.GetObject("tsbtnClearCondition.Image")));
            this.tsbtnClearCondition.ImageTransparentColor = Color.Magenta;
            this.tsbtnClearCondition.Name = "tsbtnClearCondition";
            this.tsbtnClearCondition.Size = new Size(80, 25);
            this.tsbtnClearCondition.Text = "清除条件(&C)";
            this.tsbtnClearCondition.Click += new EventHandler(this.tsbtnClearCondition_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageTransparentColor = Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new EventHandler(this.tsbtnClose_Click);
            // 
            // gbxSearchCondition
            // 
            this.gbxSearchCondition.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.gbxSearchCondition.BackgroundImage = ((Image)(resources.GetObject("gbxSearchCondition.BackgroundImage")));
            this.gbxSearchCondition.Controls.Add(this.dkLabel5);
            this.gbxSearchCondition.Controls.Add(this.cboTemplate);
            this.gbxSearchCondition.Controls.Add(this.cboBusinessType);
            this.gbxSearchCondition.Controls.Add(this.lblBusinessType);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountYear);
            this.gbxSearchCondition.Controls.Add(this.lblAccountYear);
            this.gbxSearchCondition.Controls.Add(this.cboGranularity);
            this.gbxSearchCondition.Controls.Add(this.lblGranularity);
            this.gbxSearchCondition.Location = new Point(0, 36);
            this.gbxSearchCondition.Name = "gbxSearchCondition";
            this.gbxSearchCondition.OriginalHeight = -1;
            this.gbxSearchCondition.Size = new Size(1100, 77);
            this.gbxSearchCondition.TabIndex = 1;
            this.gbxSearchCondition.TabStop = false;
            this.gbxSearchCondition.Text = "查询条件  ▼";
            // 
            // dkLabel5
            // 
            this.dkLabel5.AutoSize = true;
            this.dkLabel5.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel5.ForeColor = SystemColors.ControlText;
            this.dkLabel5.Image = ((Image)(resources.GetObject("dkLabel5.Image")));
            this.dkLabel5.IsMustInput = false;
            this.dkLabel5.Location = new Point(15, 48);
            this.dkLabel5.Name = "dkLabel5";
            this.dkLabel5.Size = new Size(53, 12);
            this.dkLabel5.TabIndex = 4;
            this.dkLabel5.Text = "报表模板";
            // 
            // cboTemplate
            // 
            this.cboTemplate.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboTemplate.FormattingEnabled = true;
            this.cboTemplate.Location = new Point(75, 44);
            this.cboTemplate.Name = "cboTemplate";
            this.cboTemplate.Size = new Size(149, 20);
            this.cboTemplate.TabIndex = 5;
            // 
            // cboBusinessType
            // 
            this.cboBusinessType.ColorList = ((List<Color>)(resources.GetObject("cboBusinessType.ColorList")));
            this.cboBusinessType.ColorMember = "";
            this.cboBusinessType.ColorValue = new string[0];
            this.cboBusinessType.DrawMode = DrawMode.OwnerDrawFixed;
            this.cboBusinessType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboBusinessType.EditingControlDataGridView = null;
            this.cboBusinessType.EditingControlFormattedValue = resources.GetObject("cboBusinessType.EditingControlFormattedValue");
            this.cboBusinessType.EditingControlRowIndex = 0;
            this.cboBusinessType.EditingControlValueChanged = false;
            this.cboBusinessType.FormattingEnabled = true;
            this.cboBusinessType.IsBlankable = false;
            this.cboBusinessType.Location = new Point(331, 16);
            this.cboBusinessType.Name = "cboBusinessType";
            this.cboBusinessType.Size = new Size(149, 22);
            this.cboBusinessType.TabIndex = 3;
            // 
            // lblBusinessType
            // 
            this.lblBusinessType.AutoSize = true;
            this.lblBusinessType.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblBusinessType.ForeColor = SystemColors.ControlText;
            this.lblBusinessType.Image = ((Image)(resources.GetObject("lblBusinessType.Image")));
            this.lblBusinessType.IsMustInput = false;
            this.lblBusinessType.Location = new Point(272, 21);
            this.lblBusinessType.Name = "lblBusinessType";
            this.lblBusinessType.Size = new Size(53, 12);
            this.lblBusinessType.TabIndex = 2;
            this.lblBusinessType.Text = "单据类型";
            // 
            // dtpAccountYear
            // 
            this.dtpAccountYear.CustomFormat = "yyyy";
            this.dtpAccountYear.Format = DateTimePickerFormat.Custom;
            this.dtpAccountYear.ImeMode = ImeMode.NoControl;
            this.dtpAccountYear.Location = new Point(75, 17);
            this.dtpAccountYear.Name = "dtpAccountYear";
            this.dtpAccountYear.ShowUpDown = true;
            this.dtpAccountYear.Size = new Size(52, 21);
            this.dtpAccountYear.TabIndex = 1;
            // 
            // lblAccountYear
            // 
            this.lblAccountYear.AutoSize = true;
            this.lblAccountYear.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountYear.ForeColor = SystemColors.ControlText;
            this.lblAccountYear.Image = ((Image)(resources.GetObject("lblAccountYear.Image")));
            this.lblAccountYear.IsMustInput = false;
            this.lblAccountYear.Location = new Point(28, 21);
            this.lblAccountYear.Name = "lblAccountYear";
            this.lblAccountYear.Size = new Size(41, 12);
            this.lblAccountYear.TabIndex = 0;
            this.lblAccountYear.Text = "账务年";
            // 
            // cboGranularity
            // 
            this.cboGranularity.ColorList = ((List<Color>)(resources.GetObject("cboGranularity.ColorList")));
            this.cboGranularity.ColorMember = "";
            this.cboGranularity.ColorValue = new string[0];
            this.cboGranularity.DrawMode = DrawMode.OwnerDrawFixed;
            this.cboGranularity.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboGranularity.EditingControlDataGridView = null;
            this.cboGranularity.EditingControlFormattedValue = resources.GetObject("cboGranularity.EditingControlFormattedValue");
            this.cboGranularity.EditingControlRowIndex = 0;
            this.cboGranularity.EditingControlValueChanged = false;
            this.cboGranularity.FormattingEnabled = true;
            this.cboGranularity.IsBlankable = false;
            this.cboGranularity.Location = new Point(331, 42);
            this.cboGranularity.Name = "cboGranularity";
            this.cboGranularity.Size = new Size(149, 22);
            this.cboGranularity.TabIndex = 7;
            // 
            // lblGranularity
            // 
            this.lblGranularity.AutoSize = true;
            this.lblGranularity.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblGranularity.ForeColor = SystemColors.ControlText;
            this.lblGranularity.Image = ((Image)(resources.GetObject("lblGranularity.Image")));
            this.lblGranularity.IsMustInput = false;
            this.lblGranularity.Location = new Point(272, 47);
            this.lblGranularity.Name = "lblGranularity";
            this.lblGranularity.Size = new Size(53, 12);
            this.lblGranularity.TabIndex = 6;
            this.lblGranularity.Text = "分析粒度";
            // 
            // treeView1
            // 
            this.treeView1.LineColor = Color.Empty;
            this.treeView1.Location = new Point(0, 0);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new Size(121, 97);
            this.treeView1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgvDetail);
            this.tabPage1.Location = new Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(1090, 451);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "数据";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowUserToAddRows = false;
            this.dgvDetail.AllowUserToDeleteRows = false;
            this.dgvDetail.AllowUserToModifyRows = true;
            this.dgvDetail.AllowUserToOrderColumns = true;
            this.dgvDetail.AllowUserToResizeRows = false;
            this.dgvDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(235, 235, 235);
            this.dgvDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDetail.CellBackColorNochanged = Color.FromArgb(255, 255, 255);
            this.dgvDetail.CellBackColorReadOnly = SystemColors.Control;
            this.dgvDetail.CellHeight = 23;
            this.dgvDetail.ChildNodeColumnName = null;
            this.dgvDetail.ChildNodeColumnText = null;
            this.dgvDetail.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvDetail.ColumnDeep = 1;
            this.dgvDetail.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle2.Font = new Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDetail.ColumnHeadersHeight = 25;
            this.dgvDetail.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDetail.ColumnTreeView = new TreeView[] {
            this.treeView1};
            this.dgvDetail.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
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
            this.dgvDetail.Location = new Point(3, 3);
            this.dgvDetail.MultiSelect = false;
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.NodeColumnName = "";
            this.dgvDetail.ReadOnly = true;
            this.dgvDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = SystemColors.Control;
            dataGridViewCellStyle4.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.dgvDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDetail.RowHeadersWidth = 50;
            this.dgvDetail.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = Color.FromArgb(159, 39, 39);
            this.dgvDetail.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDetail.RowTemplate.Height = 21;
            this.dgvDetail.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.Size = new Size(1084, 445);
            this.dgvDetail.SortOrderColumnName = null;
            this.dgvDetail.TabIndex = 0;
            this.dgvDetail.Tag = true;
            this.dgvDetail.TotalSumColumns = null;
            this.dgvDetail.ViewRowFilter = "";
            this.dgvDetail.VirtualNodes = false;
            this.dgvDetail.KeyDown += new KeyEventHandler(this.dgvDetail_KeyDown);
            // 
            // tabData
            // 
            this.tabData.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.tabData.Controls.Add(this.tabPage1);
            this.tabData.Location = new Point(2, 119);
            this.tabData.Name = "tabData";
            this.tabData.SelectedIndex = 0;
            this.tabData.Size = new Size(1098, 476);
            this.tabData.TabIndex = 2;
            // 
            // FrmSalesProfitAnalysis
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1100, 595);
            this.Controls.Add(this.tabData);
            this.Controls.Add(this.gbxSearchCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSalesProfitAnalysis";
            this.Text = "FrmSalesAnalysisSort";
            this.Load += new EventHandler(this.FrmSalesProfitAnalysis_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmSalesProfitAnalysis_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxSearchCondition.ResumeLayout(false);
            this.gbxSearchCondition.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.tabData.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private SaveFileDialog saveFileDialog1;
        /// <summary>
        /// The toolbar receives focus at the start of each search.
        /// </summary>
        private ToolStrip tsrOperate;
        /// <summary>
        /// This button is hidden when the user lacks the search right checked during Load.
        /// </summary>
        private ToolStripButton tsbtnSearch;
        private ToolStripButton tsbtnClearCondition;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private dkGroupBox gbxSearchCondition;
        /// <summary>
        /// Only the year is shown and edited, through the yyyy custom format and the up-down
        /// spinner.
        /// </summary>
        private DateTimePicker dtpAccountYear;
        private dkLabel lblAccountYear;
        /// <summary>
        /// Holds 1 for quarterly or 2 for monthly, and is read by GetSearchCondition.
        /// </summary>
        private ComboBoxControl cboGranularity;
        private dkLabel lblGranularity;
        /// <summary>
        /// This is the initial ColumnTreeView[0] from the designer. It is replaced whenever the
        /// columns are rebuilt.
        /// </summary>
        private TreeView treeView1;
        /// <summary>
        /// Holds the document-type code 1, 2 or 3, and is read by GetSearchCondition.
        /// </summary>
        private ComboBoxControl cboBusinessType;
        private dkLabel lblBusinessType;
        private TabPage tabPage1;
        /// <summary>
        /// Search drives the grid's ColumnTreeView, ColumnDeep, TotalSumColumns and total-row calls
        /// to build the header tree and the sum row.
        /// </summary>
        private dkDataGridView dgvDetail;
        private TabControl tabData;
        private dkLabel dkLabel5;
        /// <summary>
        /// A drop-down list whose SelectedValue is the TemplateID of the chosen template, or null
        /// when the loaded list is empty.
        /// </summary>
        private ComboBox cboTemplate;

        #endregion

    }
}
