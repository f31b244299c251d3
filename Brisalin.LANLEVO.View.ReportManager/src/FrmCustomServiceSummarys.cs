/*
 * Builds a customer-service report that has a summary tab and a detail tab. On load the form
 * fetches the report templates and sets default account dates. A search sends the chosen template
 * and date range to the report logic and gets back a DataSet: table 0 lists the grouping fields
 * and table 1 holds the detail rows. Table 1 fills the detail grid and also feeds a pivot, which
 * sums the quantities per group for the summary grid. Double-clicking a summary cell asks that
 * pivot for the matching rows and shows them on the detail tab. Only one instance is kept, and it
 * is cleared when the form closes.
 */
extern alias Pivot;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using PivotDataTable = Pivot::Brisalin.Common.Tools.PivotDataTable;

namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// 客服报表
    /// </summary>
    public partial class FrmCustomServiceSummarys : DockPanelBase
    {
        #region 成员变量

        /// <summary>
        /// Cached single instance returned by Instance(); FormClosed sets it back to null so the
        /// next call builds a new form.
        /// </summary>
        private static FrmCustomServiceSummarys _instance;
        /// <summary>
        /// Account date read on load, or the current time if none comes back; Clear Condition
        /// reuses it to restore the default date range.
        /// </summary>
        private DateTime? _accountDate;
        /// <summary>
        /// Search condition built just before each query; GetCustomServiceSummarysData reads it
        /// from here, so it must be set before the async call.
        /// </summary>
        private CustomServiceSummarysEntity _serviceEntity;
        /// <summary>
        /// Pivot built from the last search's detail rows; double-click drill-down queries it by
        /// cell position.
        /// </summary>
        private PivotDataTable.PivotDataTable pivot;
        /// <summary>
        /// Set once the summary grid's total row has been opened, so OpenTotalRow runs only on the
        /// first search of this instance.
        /// </summary>
        private bool _isOpenTotalFlag;

        #endregion

        #region 继承方法

        #region 构造函数

        public FrmCustomServiceSummarys()
        {
            // Designer setup must run first, because the lines below overwrite the button texts it
            // assigns.
            InitializeComponent();

            this.Text = FormTitles.TITLE_IOBSS_REPORTS_CUSTOMSERVICESUMMARYS;

            #region >权限按钮<

            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;

            #endregion
        }

        #endregion

        #region 创建单例接口

        /// <summary>
        /// Hides the base Instance so callers get this form type; repeated calls return the same
        /// open form until it is closed.
        /// </summary>
        public new static FrmCustomServiceSummarys Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmCustomServiceSummarys();
            }
            return _instance;
        }

        #endregion

        #region 页面加载

        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmCustomServiceSummarys_Load(object sender, EventArgs e)
        {
            // Any failure re-enables the controls in the catch and is passed to the shared
            // exception handler, so the form is not left disabled.
            try
            {
                //设置按钮的权限
                SetButtonVisible();
                //列名配置
                CommonLogic.Instance.SetLoadFormHideColumns(dgvServiceDetail, Constant.HiddenColumns.FrmCustomServiceSummarys_dgvServiceDetail.ToString());

                // The detail grid keeps only its designer columns; data columns without a matching
                // DataPropertyName are not added.
                dgvServiceDetail.AutoGenerateColumns = false;

                //新增数据时为默认数据
                _accountDate = CommonLogic.Instance.GetAccountDateTime();
                if (_accountDate == null)
                {
                    _accountDate = DateTime.Now;
                }
                // Default range runs from one month before the account date to the day after it.
                // AddMonths clamps to the month's length, so the 31st gives the last day of the
                // previous month.
                dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
                dtpAccountDateTo.Value = _accountDate.Value.AddDays(1);

                // Controls are disabled around the template fetch and enabled again afterwards.
                EnableControls(false);
                DataSet dsTemplate = (DataSet)base.DoAsync(new AsyncMethod(GetCustomerReportTemplate));
                EnableControls(true);

                // Value and display members are set before DataSource so the combo binds to
                // TemplateID and shows TemplateName from the first table.
                this.cboTemplate.ValueMember = "TemplateID";
                this.cboTemplate.DisplayMember = "TemplateName";
                this.cboTemplate.DataSource = dsTemplate.Tables[0];

                SetControlStatus();

            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 客服报表信息查询

        /// <summary>
        /// 客服报表信息查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            // Errors from validation, the query or the pivot are all caught at the bottom, which
            // re-enables the controls before reporting.
            try
            {
                // Moving focus to the toolbar ends any active edit before the picker values are
                // read.
                tsrOperate.Focus();

                // 验证
                if (Convert.ToDateTime(this.dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(this.dtpAccountDateTo.Value.Date))
                {
                    // An invalid range clears both grids as well as warning, so results that no
                    // longer match the conditions are not left on screen.
                    dgvService.DataSource = null;
                    dgvServiceDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // A null selection means the template list is empty or nothing is chosen; the
                // query is not run.
                if (this.cboTemplate.SelectedValue == null)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有自定义报表模板"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.cboTemplate.Focus();
                    return;
                }

                // Must come before DoAsync, because GetCustomServiceSummarysData reads
                // _serviceEntity rather than taking a parameter.
                _serviceEntity = GetSearchCondition();

                EnableControls(false);
                // The returned DataSet is kept on the base class and read again below.
                base.DataSource = (DataSet)base.DoAsync(new AsyncMethod(GetCustomServiceSummarysData));
                EnableControls(true);

                SetControlStatus();

                // Both grids are detached before rebinding. If the result fails the checks below,
                // they stay empty.
                dgvService.DataSource = null;
                dgvServiceDetail.DataSource = null;

                // The summary grid's total row is opened only once per form instance; the detail
                // grid's total row is opened in the Shown handler.
                if (!_isOpenTotalFlag)
                {
                    dgvService.OpenTotalRow();
                    _isOpenTotalFlag = true;
                }

                // A new list of sum columns is assigned on every search, so the summary total row
                // adds up exactly these three quantity columns.
                dgvService.TotalSumColumns = new List<string>();
                dgvService.TotalSumColumns.Add("Quantity");
                dgvService.TotalSumColumns.Add("FinishQuantity");
                dgvService.TotalSumColumns.Add("NoFinishQuantity");

                #region >数据透视表

                // The pivot needs at least two tables, with rows in both the grouping-field table
                // and the detail table; otherwise nothing is shown.
                if (base.DataSource != null && base.DataSource.Tables.Count > 1
                    && base.DataSource.Tables[0].Rows.Count > 0 && base.DataSource.Tables[1].Rows.Count > 0)
                {
                    string[] columnsName = { "Quantity", "FinishQuantity", "NoFinishQuantity" };

                    //按计量单位小数点进行截取显示
                    for (int n = 0; n < base.DataSource.Tables[1].Rows.Count; n++)
                    {
                        // Each row is formatted with its own unit precision. For example,
                        // DecimalPlaces 2 gives "F2", so 3.456 becomes "3.46". An empty
                        // DecimalPlaces gives plain "F", which uses the culture's default number
                        // of digits.
                        string format = "F" + base.DataSource.Tables[1].Rows[n]["DecimalPlaces"].ToString();
                        for (int i = 0; i < columnsName.Length; i++)
                        {
                            // Empty cells are skipped because Convert.ToDecimal cannot parse an
                            // empty string.
                            if (!string.IsNullOrEmpty(base.DataSource.Tables[1].Rows[n][columnsName[i]].ToString()))
                            {
                                base.DataSource.Tables[1].Rows[n][columnsName[i]] = Convert.ToDecimal(base.DataSource.Tables[1].Rows[n][columnsName[i]].ToString()).ToString(format);
                            }
                        }
                    }

                    // The detail grid is bound to the formatted rows. The pivot below is built
                    // from the same table, so drill-down rows also come from these values.
                    dgvServiceDetail.DataSource = base.DataSource.Tables[1];
                    dgvServiceDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

                    pivot = new PivotDataTable.PivotDataTable(base.DataSource.Tables[1]);
                    int row = base.DataSource.Tables[0].Rows.Count;
                    List<PivotDataTable.LableField> rowFields = new List<PivotDataTable.LableField>();
                    if (row > 0)
                    {
                        for (int i = 0; i < row; i++)
                        {
                            // Each row of table 0 becomes one grouping level, in table order:
                            // ReportObjectCode names the column to group by and ReportObjectName
                            // its header, sorted ascending.
                            rowFields.Add(new PivotDataTable.LableField { DataMember = base.DataSource.Tables[0].Rows[i]["ReportObjectCode"].ToString(), DisplayName = base.DataSource.Tables[0].Rows[i]["ReportObjectName"].ToString(), OrderBy = PivotDataTable.OrderBy.ASC });
                        }

                    }

                    List<PivotDataTable.DataField> dataFields = new List<PivotDataTable.DataField>();
                    // The three data fields sum their quantity column within each group; DataName
                    // is the column name the later lines index by.
                    dataFields.Add(new PivotDataTable.DataField { DataMember = "Quantity", DisplayName = "已安排数量", DataName = "Quantity",AggregateFunction = PivotDataTable.AggregateFunction.Sum });

                    dataFields.Add(new PivotDataTable.DataField { DataMember = "FinishQuantity", DisplayName = "完成量", DataName = "FinishQuantity", AggregateFunction = PivotDataTable.AggregateFunction.Sum });

                    dataFields.Add(new PivotDataTable.DataField { DataMember = "NoFinishQuantity", DisplayName = "未完成量", DataName = "NoFinishQuantity", AggregateFunction = PivotDataTable.AggregateFunction.Sum });

                     // The pivot has only row fields (no column fields) and adds row totals.
                     pivot.PivotData(rowFields.ToArray(), null, dataFields.ToArray(), PivotDataTable.FieldOnRowOrCol.ForRow, PivotDataTable.TotalType.Row);

                    dgvService.DataSource = pivot.PivotedDataTable;

                    //设置列头
                    foreach (DataColumn col in pivot.PivotedDataTable.Columns)
                    {
                        // Pivot captions become the visible headers. Columns cannot be sorted or
                        // edited, which keeps the displayed row order in line with the pivot's row
                        // indexes that drill-down relies on.
                        this.dgvService.Columns[col.ColumnName].HeaderText = col.Caption;
                        this.dgvService.Columns[col.ColumnName].ReadOnly = true;
                        this.dgvService.Columns[col.ColumnName].SortMode = DataGridViewColumnSortMode.NotSortable;
                    }

                    // This assumes the pivoted table names its sum columns after DataName; a
                    // different name would make these indexers return null and throw.
                    this.dgvService.Columns["Quantity"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    this.dgvService.Columns["FinishQuantity"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    this.dgvService.Columns["NoFinishQuantity"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                    dgvService.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                    //列名配置
                    CommonLogic.Instance.SetLoadFormHideColumns(dgvService, Constant.HiddenColumns.FrmCustomServiceSummarys_dgvService.ToString());

                }
                #endregion

            }
            catch (Exception ex)
            {
                // Restores the controls that were disabled before DoAsync if the query or pivot
                // step throws.
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 窗体关闭

        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmCustomServiceSummarys_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the cached instance so Instance() does not return this closed form.
            _instance = null;
        }

        #endregion

        #region 关闭按钮

        /// <summary>
        /// 关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region tsbtnAdaptive_Click--自适应列宽

        /// <summary>
        /// tsbtnAdaptive_Click自适应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            try
            {
                // IsAutoResizeColumns stays true after this click. The total row is recounted
                // after each resize so it matches the new column widths.
                dgvService.IsAutoResizeColumns = true;
                dgvService.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                dgvService.CountNewTextAndTotalRow();

                dgvServiceDetail.IsAutoResizeColumns = true;
                dgvServiceDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                dgvServiceDetail.CountNewTextAndTotalRow();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 清除搜索条件

        /// <summary>
        /// 清除搜索条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {

                // Restores the same defaults as load, using the stored account date rather than
                // fetching it again.
                this.dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
                this.dtpAccountDateTo.Value = _accountDate.Value.AddDays(1);
                // The first template is selected only when something is already selected; an empty
                // template list is left alone.
                if (!string.IsNullOrEmpty(Convert.ToString(this.cboTemplate.SelectedValue)))
                {
                    this.cboTemplate.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region >dataGridView

        /// <summary>
        /// 列表按键事件-客服类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvService_KeyDown(object sender, KeyEventArgs e)
        {
            // Covers both Ctrl+C copy and the F12 column chooser for the summary grid.
            try
            {
                //ctrl＋C复制功能
                if (e.KeyData == (Keys.C | Keys.Control)
                    && this.dgvService.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvService.CurrentRow.Cells[this.dgvService.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        // ClipboardCopyMode is disabled on the grid, so this copies only the
                        // current cell's formatted text. Clipboard errors are ignored so a failed
                        // copy does not show an error.
                        Clipboard.SetText(Convert.ToString(this.dgvService.CurrentRow.Cells[this.dgvService.CurrentCell.ColumnIndex].EditedFormattedValue));

                    }
                    catch { }
                }

                if (e.KeyData == Keys.F12)
                {
                    // Opens the column chooser for this grid's hidden-columns key. Only an OK
                    // result applies the new hidden set.
                    S_CMN_031 s_CMN_031 = new S_CMN_031(Constant.HiddenColumns.FrmCustomServiceSummarys_dgvService.ToString());
                    DialogResult res = s_CMN_031.ShowDialog();
                    if (res == DialogResult.OK)
                    {
                        string currentHideColumn = s_CMN_031.CurrentHideColumn;
                        string allColumn = s_CMN_031.AllColumn;
                        // IsClickF12 is true only while the hidden columns are applied, then
                        // reset; the total row is recounted afterwards to match the visible
                        // columns.
                        this.dgvService.IsClickF12 = true;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvService, allColumn, currentHideColumn);
                        this.dgvService.IsClickF12 = false;
                        this.dgvService.CountNewTextAndTotalRow();
                    }
                    // The dialog is disposed whether or not OK was chosen.
                    s_CMN_031.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 列表按键事件-客服明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvServiceDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //ctrl＋C复制功能
                if (e.KeyData == (Keys.C | Keys.Control)
                    && this.dgvServiceDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvServiceDetail.CurrentRow.Cells[this.dgvServiceDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(this.dgvServiceDetail.CurrentRow.Cells[this.dgvServiceDetail.CurrentCell.ColumnIndex].EditedFormattedValue));

                    }
                    catch { }
                }

                if (e.KeyData == Keys.F12)
                {
                    // Same column-chooser flow as the summary grid, using the detail grid's own
                    // hidden-columns key.
                    S_CMN_031 s_CMN_031 = new S_CMN_031(Constant.HiddenColumns.FrmCustomServiceSummarys_dgvServiceDetail.ToString());
                    DialogResult res = s_CMN_031.ShowDialog();
                    if (res == DialogResult.OK)
                    {
                        string currentHideColumn = s_CMN_031.CurrentHideColumn;
                        string allColumn = s_CMN_031.AllColumn;
                        this.dgvServiceDetail.IsClickF12 = true;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvServiceDetail, allColumn, currentHideColumn);
                        this.dgvServiceDetail.IsClickF12 = false;
                        this.dgvServiceDetail.CountNewTextAndTotalRow();
                    }
                    s_CMN_031.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmCustomServiceSummarys_Shown(object sender, EventArgs e)
        {
            try
            {
                // The detail grid's total row is opened once, when the form is first shown, and
                // sums the same three quantity columns as the summary grid.
                this.dgvServiceDetail.OpenTotalRow();
                this.dgvServiceDetail.TotalSumColumns = new List<string>();
                this.dgvServiceDetail.TotalSumColumns.Add("Quantity");
                this.dgvServiceDetail.TotalSumColumns.Add("FinishQuantity");
                this.dgvServiceDetail.TotalSumColumns.Add("NoFinishQuantity");

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #endregion

        #region >数据透视表>详情

        private void dgvService_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The pivot returns the detail rows behind the clicked cell, found by the cell's
                // row and column index.
                DataTable dt = pivot.GetDataDetail(e.RowIndex, e.ColumnIndex);
                if (dt != null && dt.Rows.Count > 0)
                {
                    //按计量单位小数点进行截取显示
                    string[] columnsName = { "Quantity", "FinishQuantity", "NoFinishQuantity" };
                    for (int n = 0; n < dt.Rows.Count; n++)
                    {
                        // Drill-down rows get the same per-row unit rounding as the search results
                        // before they are shown.
                        string format = "F" + dt.Rows[n]["DecimalPlaces"].ToString();
                        for (int i = 0; i < columnsName.Length; i++)
                        {
                            if (!string.IsNullOrEmpty(dt.Rows[n][columnsName[i]].ToString()))
                            {
                                dt.Rows[n][columnsName[i]] = Convert.ToDecimal(dt.Rows[n][columnsName[i]].ToString()).ToString(format);

                            }
                        }
                    }
                    // The drill-down result replaces the full search list in the detail grid and
                    // switches to that tab; running a new search brings back the full list.
                    dgvServiceDetail.DataSource = dt;

                    tabReport.SelectedTab = tabServiceDetail;
                    dgvServiceDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region >自定义方法

        /// <summary>
        /// 设置按钮的权限
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // 查询
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2103070101");
                // One right code controls export on both grids, so the summary and detail grids
                // are always exportable or not together.
                this.dgvService.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2103070102");   //列表Excel导出操作
                this.dgvServiceDetail.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2103070102");   //列表Excel导出操作
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取客服报表模板
        /// </summary>
        /// <returns></returns>
        private object GetCustomerReportTemplate()
        {
            try
            {
                // Fetches the templates for a fixed report code; the caller binds the first table
                // of the result to the combo.
                DataSet ds = ReportManagerLogic.Instance.GetCustomerReportTemplate("H0000005");
                return ds;
            }
            catch (Exception ex)
            {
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
                // Called after each load and query, including in the catch paths, to keep both
                // grids read-only.
                this.dgvService.ReadOnly = true;
                this.dgvServiceDetail.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取检索条件
        /// </summary>
        /// <returns></returns>
        private CustomServiceSummarysEntity GetSearchCondition()
        {
            try
            {
                // Assigns the field as well as returning it; the search handler stores the same
                // object again.
                _serviceEntity = new CustomServiceSummarysEntity();
                // SelectedValue is TemplateID through the combo's ValueMember and is converted to
                // int here.
                _serviceEntity.TemplateID = Convert.ToInt32(this.cboTemplate.SelectedValue);    //报表模板ID
                _serviceEntity.AccountDateFrom = this.dtpAccountDateFrom.Value;    //账务日期-From
                _serviceEntity.AccountDateTo = this.dtpAccountDateTo.Value;    //账务日期-To

                return _serviceEntity;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 客服报表查询结果
        /// </summary>
        /// <returns></returns>
        private object GetCustomServiceSummarysData()
        {
            try
            {
                // Runs inside DoAsync and takes its condition from _serviceEntity, which must
                // already be set by GetSearchCondition.
                DataSet ds = ReportManagerLogic.Instance.GetCustomServiceSummarysData(_serviceEntity);
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
