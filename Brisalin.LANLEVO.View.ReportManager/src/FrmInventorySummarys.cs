/*
 * Shows an inventory report in two tabs: a pivoted summary and the detail rows behind it. Load
 * fills the template combo box from a service call. Search stores the chosen template in
 * _inventoryEntity, then fetches a two-table DataSet: table 0 names the grouping fields and table
 * 1 holds the detail rows. The detail rows are formatted and bound to the detail grid, then fed to
 * a PivotDataTable whose result fills the summary grid. Double-clicking a summary cell asks that
 * same pivot for the rows behind the cell. Each service call runs through DoAsync with controls
 * disabled and is re-enabled in a finally block.
 */
extern alias Pivot;
#region "System using"

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Pivot::Brisalin.Common.Tools.PivotDataTable;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

#endregion

namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    ///  客户端库存总表查询(Form)
    /// </summary>
    public partial class FrmInventorySummarys : DockPanelBase
    {
        #region Variable

        /// <summary>
        /// 全局变量 - 客户端库存总表Form窗体
        /// </summary>
        private static FrmInventorySummarys _instance;

        /// <summary>
        /// 全局变量 - 定义客户端库存总表实体
        /// </summary>
        private InventorySummarysEntity _inventoryEntity;

        /// <summary>
        /// 定义透视表
        /// </summary>
        private PivotDataTable pivot;

        /// <summary>
        /// 开启合计行标识
        /// </summary>
        private Boolean _isOpenTotalFlag;

        #endregion


        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmInventorySummarys()
        {
            // InitializeComponent must run first so the toolbar buttons exist; their designer
            // texts and the form title are then replaced with the shared constants.
            InitializeComponent();
            this.Text = FormTitles.TITLE_IOBSS_REPORTS_INVENTORYSUMMARYS;
            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// Create or show form instance
        /// </summary>
        public static FrmInventorySummarys Instance()
        {
            // Instance() hands back the same form until FormClosed clears _instance, after which
            // the next call builds a new one instead of returning the closed form.
            if (_instance == null)
            {
                _instance = new FrmInventorySummarys();
            }
            return _instance;
        }

        /// <summary>
        /// 画面加载事件 - 客户端库存总表查询
        /// </summary>
        private void FrmInventorySummarys_Load(object sender, EventArgs e)
        {
            // Any exception in the load steps lands in the catch, which still applies the
            // read-only state before reporting the error.
            try
            {
                // 根据用户按钮权限设定可见按钮
                this.SetButtonVisible();
                // Applies the stored hidden-column setting for the detail grid under the
                // InventoryDetail key; the F12 handler passes the same extra column name for this
                // grid.
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvInventoryDetail, Constant.HiddenColumns.InventoryDetail.ToString(), "BreakageNoDeliveryQuantity");
                // With auto-generation off, binding table 1 fills only the 30 designer columns,
                // matched by DataPropertyName; other columns in the data are not shown.
                this.dgvInventoryDetail.AutoGenerateColumns = false;
                // Controls stay disabled only while the template query runs; the finally
                // re-enables them even if the query throws.
                this.EnableControls(false);
                DataSet reportTemplateData;
                try
                {
                    // DoAsync returns the delegate's result as object, so it is cast back to the
                    // DataSet that GetCustomerReportTemplate returned.
                    reportTemplateData = (DataSet)this.DoAsync(this.GetCustomerReportTemplate);
                }
                finally
                {
                    this.EnableControls(true);
                }

                // ValueMember and DisplayMember are set before DataSource so the combo binds
                // TemplateID from the start; with an empty table SelectedValue stays null, which
                // the search checks.
                this.cboTemplate.ValueMember = "TemplateID";
                this.cboTemplate.DisplayMember = "TemplateName";
                this.cboTemplate.DataSource = reportTemplateData.Tables[0];

                // The grids are forced read-only on both the success path and the error path.
                this.SetControlStatus();
            }
            catch (Exception ex)
            {
                this.SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 自动调整列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Both grids get the same three steps whichever tab is showing: enable auto resizing,
            // size every column to all its cells, then recount the total row.
            try
            {
                this.dgvInventory.IsAutoResizeColumns = true;
                this.dgvInventory.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                this.dgvInventory.CountNewTextAndTotalRow();

                this.dgvInventoryDetail.IsAutoResizeColumns = true;
                this.dgvInventoryDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                this.dgvInventoryDetail.CountNewTextAndTotalRow();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询客户端库存总表.
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moves focus off the condition controls before the selected template is read.
                this.tsrOperate.Focus();

                // 检查报表模板是否为空
                if (this.cboTemplate.SelectedValue == null)
                {
                    // An empty template list leaves SelectedValue null, so the search stops here
                    // before any service call.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有自定义报表模板"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.cboTemplate.Focus();
                    return;
                }
                // Both grids are cleared before the fetch, so a failed or empty result leaves no
                // rows from an earlier search.
                this.dgvInventory.DataSource = null;
                this.dgvInventoryDetail.DataSource = null;
                // The summary grid's total row is opened only on the first search of this form
                // instance; the flag stops repeats on later searches.
                if (!this._isOpenTotalFlag)
                {
                    this.dgvInventory.OpenTotalRow();
                    this._isOpenTotalFlag = true;
                }

                // 设置需要汇总的字段
                this.dgvInventory.TotalSumColumns = new List<string>();
                this.dgvInventory.TotalSumColumns.Add("InventoryQuantity");
                this.dgvInventory.TotalSumColumns.Add("OccupyQuantity");
                this.dgvInventory.TotalSumColumns.Add("FreezeQuantity");
                this.dgvInventory.TotalSumColumns.Add("NoDeliveryQuantity");
                this.dgvInventory.TotalSumColumns.Add("NoEnterQuantity");
                this.dgvInventory.TotalSumColumns.Add("OrderNoOccupyQuantity");
                this.dgvInventory.TotalSumColumns.Add("ProcessNoDeliveryQuantity");
                this.dgvInventory.TotalSumColumns.Add("AllocateNoOutQuantity");
                this.dgvInventory.TotalSumColumns.Add("AllocateNoInQuantity");

                // The entity must be stored before DoAsync, because GetInventorySummaryData takes
                // no arguments and reads _inventoryEntity.
                this._inventoryEntity = this.GetSearchCondition();
                this.EnableControls(false);
                try
                {
                    // The fetched DataSet is kept in the inherited DataSource property, which the
                    // checks and loops below read.
                    this.DataSource = (DataSet)this.DoAsync(this.GetInventorySummaryData);
                }
                finally
                {
                    this.EnableControls(true);
                }
                // Runs before the data check, so the grids are read-only whether or not rows came
                // back.
                this.SetControlStatus();

                // 数据显示
                if (this.DataSource != null && this.DataSource.Tables.Count > 1 && this.DataSource.Tables[0].Rows.Count > 0 && this.DataSource.Tables[1].Rows.Count > 0)
                {
                    // 数据格式化
                    string[] tCols = { "InventoryQuantity", "OccupyQuantity", "FreezeQuantity", "NoDeliveryQuantity", "NoEnterQuantity", "OrderNoOccupyQuantity", "ProcessNoDeliveryQuantity", "AllocateNoOutQuantity", "AllocateNoInQuantity" };

                    // Results are shown only when there are at least two tables and both have
                    // rows. Each quantity in a detail row is replaced by text in the "F" format,
                    // using that row's DecimalPlaces. For example, DecimalPlaces 3 and 12.5 give
                    // "F3" and "12.500". A DBNull quantity becomes "" and is skipped. An empty
                    // DecimalPlaces gives plain "F", which uses the current culture's default
                    // digits.
                    for (int i = 0; i < this.DataSource.Tables[1].Rows.Count; i++)
                    {
                        string dpStr = "F" + this.DataSource.Tables[1].Rows[i]["DecimalPlaces"];
                        for (int j = 0; j < tCols.Length; j++)
                        {
                            if (!string.IsNullOrEmpty(this.DataSource.Tables[1].Rows[i][tCols[j]] + ""))
                            {
                                this.DataSource.Tables[1].Rows[i][tCols[j]] = Convert.ToDecimal(this.DataSource.Tables[1].Rows[i][tCols[j]] + "").ToString(dpStr);
                            }
                        }
                    }

                    // The detail tab is bound to the full table 1 before the pivot is built, so
                    // after a search it lists every row.
                    this.dgvInventoryDetail.DataSource = this.DataSource.Tables[1];
                    this.dgvInventoryDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

                    // 生成透视表数据
                    this.pivot = new PivotDataTable(this.DataSource.Tables[1]);

                    // 透视字段
                    int rowCount = this.DataSource.Tables[0].Rows.Count;
                    List<LableField> pivotField = new List<LableField>();

                    if (rowCount > 0)
                    {
                        for (int i = 0; i < rowCount; i++)
                        {
                            // Each table-0 row becomes one grouping field. ReportObjectCode must
                            // be a column name in table 1, and ReportObjectName becomes its
                            // caption. The row order of table 0 sets the field order, and every
                            // field sorts ascending.
                            LableField tempField = new LableField
                            {
                                DataMember = this.DataSource.Tables[0].Rows[i]["ReportObjectCode"].ToString(),
                                DisplayName = this.DataSource.Tables[0].Rows[i]["ReportObjectName"].ToString(),
                                OrderBy = OrderBy.ASC
                            };
                            pivotField.Add(tempField);
                        }
                    }

                    //透视统计字段
                    List<DataField> pivotValueField = new List<DataField>();
                    // Each value field sums one table-1 column to two digits; the alignment lines
                    // below look up summary columns by these same names.
                    pivotValueField.Add(new DataField { DataMember = "InventoryQuantity", DisplayName = "库存数量", DataName = "InventoryQuantity", AggregateFunction = AggregateFunction.Sum, Digits = 2 });
                    pivotValueField.Add(new DataField { DataMember = "OccupyQuantity", DisplayName = "占库数量", DataName = "OccupyQuantity", AggregateFunction = AggregateFunction.Sum, Digits = 2 });
                    pivotValueField.Add(new DataField { DataMember = "FreezeQuantity", DisplayName = "冻结数量", DataName = "FreezeQuantity", AggregateFunction = AggregateFunction.Sum, Digits = 2 });
                    pivotValueField.Add(new DataField { DataMember = "NoDeliveryQuantity", DisplayName = "销售未提数量", DataName = "NoDeliveryQuantity", AggregateFunction = AggregateFunction.Sum, Digits = 2 });
                    pivotValueField.Add(new DataField { DataMember = "NoEnterQuantity", DisplayName = "退货未入库数量", DataName = "NoEnterQuantity", AggregateFunction = AggregateFunction.Sum, Digits = 2 });
                    pivotValueField.Add(new DataField { DataMember = "OrderNoOccupyQuantity", DisplayName = "订单未占库量", DataName = "OrderNoOccupyQuantity", AggregateFunction = AggregateFunction.Sum, Digits = 2 });
                    // The template's report objects go on rows, there are no column fields, and
                    // totals are added for columns only: the grid's own total row sums the rows.
                    // Only the six value fields above are pivoted, so the summary has no Process or
                    // Allocate quantity columns.
                    this.pivot.PivotData(pivotField.ToArray(), null, pivotValueField.ToArray(), FieldOnRowOrCol.Col, TotalType.Col);

                    // The summary grid generates its columns from the pivoted table, so each
                    // generated column carries its DataColumn's name. That lets the loop index
                    // them by name to copy the caption and make them read-only and unsortable.
                    this.dgvInventory.DataSource = this.pivot.PivotedDataTable;
                    foreach (DataColumn dc in this.pivot.PivotedDataTable.Columns)
                    {
                        this.dgvInventory.Columns[dc.ColumnName].HeaderText = dc.Caption;
                        this.dgvInventory.Columns[dc.ColumnName].ReadOnly = true;
                        this.dgvInventory.Columns[dc.ColumnName].SortMode = DataGridViewColumnSortMode.NotSortable;
                    }

                    // 设置汇总列对齐方式
                    this.dgvInventory.Columns["InventoryQuantity"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    this.dgvInventory.Columns["OccupyQuantity"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    this.dgvInventory.Columns["FreezeQuantity"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    this.dgvInventory.Columns["NoDeliveryQuantity"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    this.dgvInventory.Columns["NoEnterQuantity"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    this.dgvInventory.Columns["OrderNoOccupyQuantity"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    // The stored InventorySummary hidden-column setting is applied after binding,
                    // since the pivoted columns only exist from this point.
                    this.dgvInventory.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                    CommonLogic.Instance.SetLoadFormHideColumns(this.dgvInventory, Constant.HiddenColumns.InventorySummary.ToString());
                }
                else
                {
                    // Reached when the result has fewer than two tables or either table is empty.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                // The read-only state is applied again before the error is reported, as in Load.
                this.SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 双击查看详情
        /// </summary>
        private void dgvInventory_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // pivot is assigned only by a search; before one, this call throws and the catch
            // reports it. A null or empty detail table leaves the grids unchanged.
            try
            {
                //获取明细数据
                DataTable dtTmp_detail = this.pivot.GetDataDetail(e.RowIndex, e.ColumnIndex);
                if (dtTmp_detail != null && dtTmp_detail.Rows.Count > 0)
                {
                    // 数据格式化
                    string[] tCols = { "InventoryQuantity", "OccupyQuantity", "FreezeQuantity", "NoDeliveryQuantity", "NoEnterQuantity", "OrderNoOccupyQuantity", "ProcessNoDeliveryQuantity", "AllocateNoOutQuantity", "AllocateNoInQuantity" };
                    // Same per-row formatting as the search: each non-empty quantity becomes text
                    // with DecimalPlaces digits, for example 7 with DecimalPlaces 0 gives "7".
                    for (int i = 0; i < dtTmp_detail.Rows.Count; i++)
                    {
                        string dpStr = "F" + dtTmp_detail.Rows[i]["DecimalPlaces"];
                        for (int j = 0; j < tCols.Length; j++)
                        {
                            if (!string.IsNullOrEmpty(dtTmp_detail.Rows[i][tCols[j]] + ""))
                            {
                                dtTmp_detail.Rows[i][tCols[j]] = Convert.ToDecimal(dtTmp_detail.Rows[i][tCols[j]] + "").ToString(dpStr);
                            }
                        }
                    }
                    // The cell's rows replace the full detail list, and the detail tab is brought
                    // to the front so the user sees them.
                    this.dgvInventoryDetail.DataSource = dtTmp_detail;
                    this.tabReport.SelectedTab = this.tabInventoryDetail;
                    this.dgvInventoryDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 汇总表键盘监听（ctrl+c,F12）
        /// </summary>
        private void dgvInventory_KeyDown(object sender, KeyEventArgs e)
        {
            // The designer sets ClipboardCopyMode to Disable, so this handler is the only copy
            // path. It copies the current cell's edited formatted value as text, and only when
            // that text is non-empty.
            try
            {
                //ctrl+c
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (this.dgvInventory.CurrentRow != null && !string.IsNullOrEmpty(this.dgvInventory.CurrentRow.Cells[this.dgvInventory.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            // Clipboard.SetText can throw when the clipboard is held elsewhere;
                            // the empty catch lets the key press end quietly.
                            Clipboard.SetText(this.dgvInventory.CurrentRow.Cells[this.dgvInventory.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        { }
                    }
                }

                //F12
                if (e.KeyData == Keys.F12)
                {
                    // F12 opens the column dialog for the InventorySummary key; nothing changes
                    // unless the dialog returns OK.
                    S_CMN_031 frm = new S_CMN_031(Constant.HiddenColumns.InventorySummary.ToString());
                    DialogResult dialogResult = frm.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string showCols = frm.CurrentHideColumn;
                        string hideCols = frm.AllColumn;
                        // IsClickF12 is true only for the length of the visibility call, then the
                        // total row is recounted to fit the new column set.
                        this.dgvInventory.IsClickF12 = true;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvInventory, hideCols, showCols);
                        this.dgvInventory.IsClickF12 = false;
                        this.dgvInventory.CountNewTextAndTotalRow();
                    }
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here whichever button closed it.
                    frm.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 明细表键盘监听（Ctrl_C,F12）
        /// </summary>
        private void dgvInventoryDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The copy branch works like the summary grid's: the current cell's non-empty
                // formatted text goes to the clipboard, and clipboard errors are swallowed.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (this.dgvInventoryDetail.CurrentRow != null && !string.IsNullOrEmpty(this.dgvInventoryDetail.CurrentRow.Cells[this.dgvInventoryDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(this.dgvInventoryDetail.CurrentRow.Cells[this.dgvInventoryDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        { }
                    }
                }

                //F12
                if (e.KeyData == Keys.F12)
                {
                    // Same dialog flow under the InventoryDetail key, with
                    // BreakageNoDeliveryQuantity passed to the dialog as a parameter.
                    S_CMN_031 frm = new S_CMN_031(Constant.HiddenColumns.InventoryDetail.ToString());
                    frm.FormParamHideList = "BreakageNoDeliveryQuantity";
                    DialogResult dialogResult = frm.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        // The fixed column name is put in front with a comma; for example, a
                        // dialog value of "Remarks" gives "BreakageNoDeliveryQuantity,Remarks".
                        string showCols = "BreakageNoDeliveryQuantity," + frm.CurrentHideColumn;
                        string hideCols = frm.AllColumn;
                        this.dgvInventoryDetail.IsClickF12 = true;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvInventoryDetail, hideCols, showCols);
                        this.dgvInventoryDetail.IsClickF12 = false;
                        this.dgvInventoryDetail.CountNewTextAndTotalRow();
                    }
                    frm.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 画面关闭后窗体显示实例置空
        /// </summary>
        private void FrmInventorySummarys_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference makes the next Instance() call build a new form.
            _instance = null;
        }

        /// <summary>
        /// 清除条件
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // With an empty template list, SelectedValue is null and becomes "", so
                // SelectedIndex is not set to 0 on a list with no items.
                if (!string.IsNullOrEmpty(this.cboTemplate.SelectedValue + ""))
                {
                    this.cboTemplate.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Frm最小化，最大化，回复原来大小后OpenTotalRow丢失解决
        /// </summary>
        private void FrmInventorySummarys_Shown(object sender, EventArgs e)
        {
            try
            {
                // Shown is raised the first time the form is displayed. Here the detail grid's
                // total row is opened and its nine summed columns are listed, so detail totals are
                // ready before any search.
                this.dgvInventoryDetail.OpenTotalRow();
                this.dgvInventoryDetail.TotalSumColumns = new List<string>();
                this.dgvInventoryDetail.TotalSumColumns.Add("InventoryQuantity");
                this.dgvInventoryDetail.TotalSumColumns.Add("OccupyQuantity");
                this.dgvInventoryDetail.TotalSumColumns.Add("FreezeQuantity");
                this.dgvInventoryDetail.TotalSumColumns.Add("NoDeliveryQuantity");
                this.dgvInventoryDetail.TotalSumColumns.Add("NoEnterQuantity");
                this.dgvInventoryDetail.TotalSumColumns.Add("OrderNoOccupyQuantity");
                this.dgvInventoryDetail.TotalSumColumns.Add("ProcessNoDeliveryQuantity");
                this.dgvInventoryDetail.TotalSumColumns.Add("AllocateNoOutQuantity");
                this.dgvInventoryDetail.TotalSumColumns.Add("AllocateNoInQuantity");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #region Custom method

        /// <summary>
        /// 设置按钮可见
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // Search visibility and export on both grids follow the user's button rights; the
                // two grids share one right code.
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2103030101");  //查询按钮权限
                this.dgvInventory.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2103030102");      //客户端库存总表导出.
                this.dgvInventoryDetail.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2103030102"); //客户端库存明细表导出. 
            }
            catch (Exception error)
            {
                // Rethrown to Load, whose catch reports it.
                throw error;
            }
        }

        /// <summary>
        /// 设置控件属性
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Sets only the two grids' ReadOnly flags; it is called after every load and
                // search, including from the catch blocks.
                this.dgvInventory.ReadOnly = true;
                this.dgvInventoryDetail.ReadOnly = true;
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        ///  获取客户报表模板
        /// </summary>
        /// <returns>客户报表模板Grid数据</returns>
        private object GetCustomerReportTemplate()
        {
            try
            {
                // Queries templates for one fixed code; it returns object so it can be passed to
                // DoAsync.
                return ReportManagerLogic.Instance.GetCustomerReportTemplate("H0000003");
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        ///  获取客户端库存总表查询条件
        /// </summary>
        /// <returns>InventorySummarys Data</returns>
        private InventorySummarysEntity GetSearchCondition()
        {
            try
            {
                this._inventoryEntity = new InventorySummarysEntity();
                // The search has already checked that SelectedValue is not null; Convert.ToInt32
                // turns the bound TemplateID into the entity's integer field.
                this._inventoryEntity.TemplateID = Convert.ToInt32(this.cboTemplate.SelectedValue);
                return this._inventoryEntity;
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        ///  获取客户端库存总表（Ajax）
        /// </summary>
        ///<returns>Inventory Data</returns>
        private object GetInventorySummaryData()
        {
            try
            {
                // Reads the entity that GetSearchCondition stored; it returns object so DoAsync
                // can run it, and Search casts the result back to DataSet.
                return ReportManagerLogic.Instance.GetInventorySummaryData(this._inventoryEntity);
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        #endregion
    }
}
