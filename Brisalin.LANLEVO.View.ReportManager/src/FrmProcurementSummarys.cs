/*
 * Implements a single-instance report window that shows procurement data in two grids: a pivoted
 * summary and the detail rows behind it. On load it reads the system account date, presets the
 * date range, loads the report templates into the combo box and sets money formats from the system
 * amount precision. A search builds `_orderEntity` from the inputs, then fetches a DataSet through
 * `DoAsync`. Table 1 of that DataSet holds detail rows, which are formatted per row and bound to
 * the detail grid. Table 0 lists the fields to group by; `PivotDataTable` sums table 1 over those
 * fields, and the result fills the summary grid. Double-clicking a summary cell asks the stored
 * `pivot` for the detail rows behind it and shows them on the detail tab.
 */
extern alias Pivot;
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

using Pivot::Brisalin.Common.Tools.PivotDataTable;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.ReportManager
{
    public partial class FrmProcurementSummarys : DockPanelBase
    {
        #region 字段

        /// <summary>
        /// Holds the only window; `Instance()` creates it on first use and `FormClosed` sets it
        /// back to null, so the next call after closing builds a fresh form.
        /// </summary>
        private static FrmProcurementSummarys _instance = null;

        /// <summary>
        /// Set in the `Load` handler, falling back to `DateTime.Now` when the system returns none;
        /// the clear-condition button reuses it to rebuild the default date range.
        /// </summary>
        DateTime? _accountDate = null; //系统账务日期

        /// <summary>
        /// Built on the UI thread by `GetSearchCondition` and read by `GetProcurementSummarysData`
        /// while it runs under `DoAsync`, so it must be assigned before `DoAsync` is called.
        /// </summary>
        ProcurementSummarysEntity _orderEntity = null;

        /// <summary>
        /// Pivot built by the latest search that returned data; the double-click handler asks it
        /// for the detail rows behind a summary cell.
        /// </summary>
        PivotDataTable pivot = null;

        /// <summary>
        /// Standard .NET numeric format string: `"N"` plus the amount precision setting, so a
        /// setting of 3 gives `"N3"` and 1234.5 shows as 1,234.500 with culture group separators;
        /// stays `"N2"` if loading fails before it is replaced.
        /// </summary>
        string _amountDecimalplaces = "N2";

        /// <summary>
        /// Makes `OpenTotalRow` on the summary grid run only once per window, on the first search,
        /// because `tsbtnSearch_Click` runs again on each later search.
        /// </summary>
        bool _isOpenTotalFlag = false;//是否有打开子行统计标识

        #endregion
        #region 初始化
        /// <summary>
        /// Private so that windows are created only through `Instance()`.
        /// </summary>
        private FrmProcurementSummarys()
        {
            // Must run first, because the following lines overwrite the button texts that the
            // designer code sets.
            InitializeComponent();

            //初始化界面显示信息
            this.Text = FormTitles.TITLE_IOBSS_REPORTS_PROCUREMENTSUMMARYS;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// 获取窗体的实例
        /// </summary>
        /// <returns></returns>
        public static FrmProcurementSummarys Instance()
        {
            // Lazy creation; after the window closes the field is null again, so a new window is
            // created here.
            if (_instance == null)
            {
                _instance = new FrmProcurementSummarys();
            }
            return _instance;
        }

        /// <summary>
        /// Runs once when the form loads, so it prepares the inputs before any search can use them.
        /// </summary>
        private void FrmProcurementSummarys_Load(object sender, EventArgs e)
        {
            try
            {
                //设置按钮可见性
                SetButtonVisible();
                //设置默认隐藏列
                CommonLogic.Instance.SetLoadFormHideColumns(dgvProcurementDetail, Constant.HiddenColumns.ProcurementDetailDataGridView.ToString(), "BOMQuantity,BOMPrice");
                // With auto-generation off, the detail grid shows only its designer columns, which
                // match table columns by `DataPropertyName`; other columns in the bound table stay
                // hidden.
                dgvProcurementDetail.AutoGenerateColumns = false;
                // A null result means no account date was found, so today's date and time are used
                // instead.
                _accountDate = CommonLogic.Instance.GetAccountDateTime();
                if (!_accountDate.HasValue)
                {
                    _accountDate = DateTime.Now;
                }
                //账务时间
                dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
                // For account date D the default range is D minus one month to D plus one day;
                // `AddMonths` clamps the day, so the 31st of a month maps to the last day of a
                // shorter previous month.
                dtpAccountDateTo.Value = _accountDate.Value.AddDays(1);

                //绑定报表模板
                EnableControls(false);
                DataSet ds = (DataSet)DoAsync(GetCustomerReportTemplate);
                EnableControls(true);
                // Members are set before `DataSource`, so `SelectedValue` yields `TemplateID` as
                // soon as the table is bound; an empty table leaves `SelectedValue` null and the
                // search refuses to run.
                cboTemplate.ValueMember = "TemplateID";
                cboTemplate.DisplayMember = "TemplateName";
                cboTemplate.DataSource = ds.Tables[0];

                //设置金额小数位数
                this._amountDecimalplaces = "N" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.AmountPrecision);
                // Only the price and amount columns get the amount format here; quantity columns
                // are instead rewritten as text per row with that row's own decimal count during
                // each search.
                dgvProcurementDetail.Columns["BOMPrice"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvProcurementDetail.Columns["OrderPrice"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvProcurementDetail.Columns["CheckOrderPrice"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvProcurementDetail.Columns["BaseOrderPrice"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvProcurementDetail.Columns["Amount"].DefaultCellStyle.Format = _amountDecimalplaces;
                //设置控件状态
                SetControlStatus();
            }
            catch (Exception error)
            {
                EnableControls(true);
                SetControlStatus();
                // Controls are re-enabled before the error is reported, so a failed load does not
                // leave the form disabled.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, error);
            }
        }

        #endregion
        #region 事件

        /// <summary>
        /// 查询
        /// 注：不需要做权限判断，该按钮已做权限控制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            // Runs one search: validate the inputs, query, fill the detail grid, pivot into the
            // summary grid, then set totals and hidden columns.
            try
            {
                // Taking focus off the pickers and the combo box commits any value still being
                // edited before they are read.
                tsrOperate.Focus();//让控件失去焦点，保证每次控件数据绑定的成功性

                // Only the date parts are compared, so a range that starts and ends on the same
                // day is accepted; a reversed range clears both grids before the warning.
                if (Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date))
                {
                    dgvProcurement.DataSource = null;
                    dgvProcurementDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Null when the template list is empty or nothing is selected, so the search stops
                // and focus returns to the combo box.
                if (cboTemplate.SelectedValue == null)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有自定义报表模板"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    cboTemplate.Focus();
                    return;
                }

                // Must come before `DoAsync`, since `GetProcurementSummarysData` reads
                // `_orderEntity` and not the controls.
                _orderEntity = GetSearchCondition();
                EnableControls(false);
                // The DataSet is kept in the base class property; table 0 gives the grouping
                // fields and table 1 the detail rows.
                base.DataSource = (DataSet)DoAsync(GetProcurementSummarysData);
                EnableControls(true);
                //设置控件状态
                SetControlStatus();

                // Both grids are unbound first, so a search that finds no data leaves them empty
                // instead of showing the previous results.
                dgvProcurement.DataSource = null;
                dgvProcurementDetail.DataSource = null;

                if (!_isOpenTotalFlag)
                {
                    //开启统计信息行
                    dgvProcurement.OpenTotalRow();
                    // Set once the total row is open, so later searches skip `OpenTotalRow`.
                    _isOpenTotalFlag = true;
                }
                // The summed-column list is rebuilt on every search and replaces the previous one.
                dgvProcurement.TotalSumColumns = new List<string>();
                dgvProcurement.TotalSumColumns.Add("OrderQuantity");
                dgvProcurement.TotalSumColumns.Add("ApprovedQuantity");
                dgvProcurement.TotalSumColumns.Add("VerificationQuantity");
                dgvProcurement.TotalSumColumns.Add("ToDeliveryQuantity");
                dgvProcurement.TotalSumColumns.Add("BOMQuantity");
                dgvProcurement.TotalSumColumns.Add("BOMAmount");
                dgvProcurement.TotalSumColumns.Add("Amount");

                // Both tables must exist and have rows; otherwise the grids stay empty and the
                // warning in the else branch is shown.
                if (base.DataSource != null && base.DataSource.Tables.Count > 1 && base.DataSource.Tables[0].Rows.Count > 0 && base.DataSource.Tables[1].Rows.Count > 0)
                {

                    // Quantity columns rewritten as fixed-point text; the same list and loop
                    // appear in the double-click handler, so the two should change together.
                    string[] quantityList = new string[] { "OrderQuantity", "ApprovedQuantity", "VerificationQuantity", "ToDeliveryQuantity", "BOMQuantity" };
                    //格式化数据
                    for (int drIndex = 0; drIndex < base.DataSource.Tables[1].Rows.Count; drIndex++)
                    {
                        // Each row carries its own precision: `DecimalPlaces` 3 gives `"F3"`, and
                        // 12.5 becomes `"12.500"`. An empty value gives `"F"`, which .NET formats
                        // with the culture's default number of decimals.
                        string decimalPlaces = "F" + base.DataSource.Tables[1].Rows[drIndex]["DecimalPlaces"];
                        for (int quantityIndex = 0; quantityIndex < quantityList.Length; quantityIndex++)
                        {
                            // Empty or DBNull cells (DBNull prints as empty) are skipped, since
                            // `Convert.ToDecimal` would fail on an empty string.
                            if (!string.IsNullOrEmpty(base.DataSource.Tables[1].Rows[drIndex][quantityList[quantityIndex]].ToString()))
                            {
                                base.DataSource.Tables[1].Rows[drIndex][quantityList[quantityIndex]] = Convert.ToDecimal(base.DataSource.Tables[1].Rows[drIndex][quantityList[quantityIndex]].ToString()).ToString(decimalPlaces);
                            }
                        }
                    }
                    //NB.采购明细表
                    dgvProcurementDetail.DataSource = base.DataSource.Tables[1];
                    // The detail grid is bound before the pivot is built, and the pivot reads the
                    // same formatted table.
                    dgvProcurementDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                    #region 旋转
                    //旋转
                    pivot = new PivotDataTable(base.DataSource.Tables[1]);

                    #region 设置列横向显示字段：B.上层分组对象
                    // Each row of table 0 adds one row label whose `DataMember` is the table 1
                    // column named in `ReportObjectCode`, captioned with `ReportObjectName` and
                    // sorted ascending, in table order.
                    int lableRowCount = base.DataSource.Tables[0].Rows.Count;
                    List<LableField> rowLable = new List<LableField>();
                    if (lableRowCount > 0)
                    {
                        for (int rowIndex = 0; rowIndex < lableRowCount; rowIndex++)
                        {
                            rowLable.Add(new LableField()
                            {
                                DataMember = base.DataSource.Tables[0].Rows[rowIndex]["ReportObjectCode"].ToString(),
                                DisplayName = base.DataSource.Tables[0].Rows[rowIndex]["ReportObjectName"].ToString(),
                                OrderBy = OrderBy.ASC
                            });
                        }
                    }
                    #endregion

                    #region 设置汇总项
                    // Three summed measures, each with 2 digits; their `DataName` values are the
                    // column names styled in the summary grid below.
                    List<DataField> dataFields = new List<DataField>();
                    dataFields.Add(new DataField()
                    {
                        DataMember = "OrderQuantity",
                        DisplayName = "订单数量",
                        DataName = "OrderQuantity",
                        AggregateFunction = AggregateFunction.Sum,
                        Digits = 2
                    });
                    dataFields.Add(new DataField()
                    {
                        DataMember = "ToDeliveryQuantity",
                        DisplayName = "转采购发货数量",
                        DataName = "ToDeliveryQuantity",
                        AggregateFunction = AggregateFunction.Sum,
                        Digits = 2
                    });
                    dataFields.Add(new DataField()
                    {
                        DataMember = "Amount",
                        DisplayName = "订单金额",
                        DataName = "Amount",
                        AggregateFunction = AggregateFunction.Sum,
                        Digits = 2
                    });
                    #endregion
                    //调用PivotData来透视数据：采购明细表（最底层统计分组）
                    pivot.PivotData(rowLable.ToArray(), null,
                        dataFields.ToArray(),
                        FieldOnRowOrCol.Normal,
                    TotalType.All);

                    //绑定旋转好的数据
                    dgvProcurement.DataSource = pivot.PivotedDataTable;

                    //设置表头标题显示
                    foreach (DataColumn dc in pivot.PivotedDataTable.Columns)
                    {
                        // The pivot's captions become the headers, and every generated column is
                        // made read-only and unsortable.
                        dgvProcurement.Columns[dc.ColumnName].HeaderText = dc.Caption;
                        dgvProcurement.Columns[dc.ColumnName].ReadOnly = true;
                        dgvProcurement.Columns[dc.ColumnName].SortMode = DataGridViewColumnSortMode.NotSortable;
                    }

                    //右对齐列
                    dgvProcurement.Columns["OrderQuantity"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    // These lookups assume the pivoted table has columns named after the three
                    // measures; a missing name makes the indexer throw into the catch block.
                    dgvProcurement.Columns["ToDeliveryQuantity"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvProcurement.Columns["Amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    // The amount column uses the system amount precision from
                    // `_amountDecimalplaces`; the pivot quantities keep their own formatting.
                    dgvProcurement.Columns["Amount"].DefaultCellStyle.Format = _amountDecimalplaces;
                    // Column widths are fitted to the newly bound pivot data before the stored
                    // hidden-column setting is applied.
                    dgvProcurement.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                    #endregion
                    //设置默认隐藏列
                    CommonLogic.Instance.SetLoadFormHideColumns(dgvProcurement, Constant.HiddenColumns.ProcurementDataGridView.ToString());
                }
                else
                {
                    // Same warning as for a reversed date range, shown when either table is
                    // missing or has no rows.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception error)
            {
                // Re-enables the controls in case the exception happened while they were disabled
                // around `DoAsync`.
                EnableControls(true);
                //设置控件状态
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, error);
            }
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises `FormClosed`, which clears the single instance.
            this.Close();
        }
        /// <summary>
        /// 自适应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // For each grid, turn on its auto-resize flag, fit the columns to all cells, then
            // recount the total row so it matches the new widths.
            try
            {
                //根据数据自动调整列宽
                dgvProcurement.IsAutoResizeColumns = true;
                dgvProcurement.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                dgvProcurement.CountNewTextAndTotalRow();//统计新行内容
                //根据数据自动调整列宽
                dgvProcurementDetail.IsAutoResizeColumns = true;
                dgvProcurementDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                dgvProcurementDetail.CountNewTextAndTotalRow();//统计新行内容
            }
            catch (Exception error)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, error);
            }
        }

        /// <summary>
        /// Restores the default date range computed at load and the first template, without running
        /// a search.
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                //账务时间
                dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
                // Clearing sets the end of the range to one day after the account date, as at load.
                dtpAccountDateTo.Value = _accountDate.Value.AddDays(1);

                //绑定报表模板
                if (!string.IsNullOrEmpty(Convert.ToString(cboTemplate.SelectedValue)))
                {
                    // Skipped when nothing is selected; with an empty list, setting index 0 would
                    // throw.
                    cboTemplate.SelectedIndex = 0;
                }
            }
            catch (Exception error)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, error);
            }
        }
        #endregion

        #region 方法

        /// <summary>
        /// 清空窗口指针
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmProcurementSummarys_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this, `Instance()` would keep returning the closed, disposed window.
            _instance = null;
        }

        /// <summary>
        /// 设置采购总表数据列表的按键事件
        /// 1.复制当前单元格内容到剪切板
        /// 2.调用设置显示隐藏列的窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcurement_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+C copies the displayed text of the current cell, since the designer disables
            // the grid's built-in clipboard copy; F12 opens the column visibility dialog.
            try
            {
                //1.复制当前单元格内容到剪切板
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // Both the current cell and the current row must exist, and the cell text must
                    // be non-empty, or nothing is copied.
                    if (dgvProcurement.CurrentCell != null && dgvProcurement.CurrentRow != null
                        && !string.IsNullOrEmpty(Convert.ToString(dgvProcurement.CurrentRow.Cells[dgvProcurement.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            // Any exception from `Clipboard.SetText` is swallowed, so the key
                            // press then has no effect.
                            Clipboard.SetText(Convert.ToString(dgvProcurement.CurrentRow.Cells[dgvProcurement.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                        }
                    }
                }

                //2.调用设置显示隐藏列的窗体
                if (e.KeyData == Keys.F12)
                {
                    // The dialog is keyed by the summary grid's hidden-column setting name and, on
                    // OK, reports the hidden columns and the full column list.
                    S_CMN_031 sc = new S_CMN_031(Constant.HiddenColumns.ProcurementDataGridView.ToString());
                    DialogResult result = sc.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        //当前已隐藏的列
                        string hiddenColumns = sc.CurrentHideColumn;
                        //所有的列
                        string allColumns = sc.AllColumn;

                        // `IsClickF12` is true only while `SetCurrentFormHideColumns` applies the
                        // choice; the total row is then recounted for the visible columns.
                        dgvProcurement.IsClickF12 = true;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvProcurement, allColumns, hiddenColumns);
                        dgvProcurement.IsClickF12 = false;
                        dgvProcurement.CountNewTextAndTotalRow();
                    }
                    // Disposed whatever the dialog result, since `ShowDialog` does not dispose the
                    // form.
                    sc.Dispose();
                }
            }
            catch (Exception error)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, error);
            }
        }
        /// <summary>
        /// 设置采购明细表数据列表的按键事件
        /// 1.复制当前单元格内容到剪切板
        /// 2.调用设置显示隐藏列的窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcurementDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //1.复制当前单元格内容到剪切板
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (dgvProcurementDetail.CurrentCell != null && dgvProcurementDetail.CurrentRow != null
                        && !string.IsNullOrEmpty(Convert.ToString(dgvProcurementDetail.CurrentRow.Cells[dgvProcurementDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(Convert.ToString(dgvProcurementDetail.CurrentRow.Cells[dgvProcurementDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                        }
                    }
                }

                //2.调用设置显示隐藏列的窗体
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 sc = new S_CMN_031(Constant.HiddenColumns.ProcurementDetailDataGridView.ToString());
                    // The two BOM columns are passed to the dialog and are always put back at the
                    // front of the hidden list; for example, a choice of "Remarks" gives
                    // "BOMQuantity,BOMPrice,Remarks".
                    sc.FormParamHideList = "BOMQuantity,BOMPrice";
                    DialogResult result = sc.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        //当前已隐藏的列
                        string hiddenColumns = "BOMQuantity,BOMPrice," + sc.CurrentHideColumn;
                        //所有的列
                        string allColumns = sc.AllColumn;

                        dgvProcurementDetail.IsClickF12 = true;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvProcurementDetail, allColumns, hiddenColumns);
                        dgvProcurementDetail.IsClickF12 = false;
                        dgvProcurementDetail.CountNewTextAndTotalRow();
                    }
                    sc.Dispose();
                }
            }
            catch (Exception error)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, error);
            }
        }

        /// <summary>
        /// 双击查询明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcurement_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Detail rows behind the clicked summary cell; a null or empty result leaves the
                // detail grid and the tab unchanged.
                DataTable dt = pivot.GetDataDetail(e.RowIndex, e.ColumnIndex);
                if (dt != null && dt.Rows.Count > 0)
                {
                    string[] quantityList = new string[] { "OrderQuantity", "ApprovedQuantity", "VerificationQuantity", "ToDeliveryQuantity", "BOMQuantity" };
                    //格式化数据
                    for (int drIndex = 0; drIndex < dt.Rows.Count; drIndex++)
                    {
                        string decimalPlaces = "F" + dt.Rows[drIndex]["DecimalPlaces"];
                        for (int quantityIndex = 0; quantityIndex < quantityList.Length; quantityIndex++)
                        {
                            if (!string.IsNullOrEmpty(dt.Rows[drIndex][quantityList[quantityIndex]].ToString()))
                            {
                                // Same per-row fixed-point formatting as the search uses, so
                                // drilled-down rows look like the full detail list.
                                dt.Rows[drIndex][quantityList[quantityIndex]] = Convert.ToDecimal(dt.Rows[drIndex][quantityList[quantityIndex]].ToString()).ToString(decimalPlaces);
                            }
                        }
                    }
                    // Replaces the full detail list from the last search with just these rows and
                    // switches to the detail tab.
                    dgvProcurementDetail.DataSource = dt;
                    tabReport.SelectedTab = tabProcumentDetail;
                    dgvProcurementDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                }
            }
            catch (Exception error)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, error);
            }
        }

        /// <summary>
        /// The detail grid's total row is opened here, once per window, unlike the summary grid,
        /// whose total row is opened on the first search.
        /// </summary>
        private void FrmProcurementSummarys_Shown(object sender, EventArgs e)
        {
            try
            {
                //开启统计信息行
                dgvProcurementDetail.OpenTotalRow();
                dgvProcurementDetail.TotalSumColumns = new List<string>();
                dgvProcurementDetail.TotalSumColumns.Add("OrderQuantity");
                dgvProcurementDetail.TotalSumColumns.Add("ApprovedQuantity");
                dgvProcurementDetail.TotalSumColumns.Add("VerificationQuantity");
                dgvProcurementDetail.TotalSumColumns.Add("ToDeliveryQuantity");
                dgvProcurementDetail.TotalSumColumns.Add("BOMQuantity");
                dgvProcurementDetail.TotalSumColumns.Add("Amount");

            }
            catch (Exception error)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, error);
            }
        }

        #region 私有方法
        /// <summary>
        /// 获取自定义报表模板方法
        /// </summary>
        /// <returns></returns>
        private object GetCustomerReportTemplate()
        {
            try
            {
                // Passes a fixed template key to the report logic; it runs under `DoAsync` from
                // the `Load` handler.
                return ReportManagerLogic.Instance.GetCustomerReportTemplate("H0000001");
            }
            catch (Exception error)
            {
                // Rethrown instead of handled, so the error reaches the calling event handler's
                // catch.
                throw error;
            }
        }
        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Reapplied after loading and after each search, because binding new data can
                // change the grids' read-only state.
                dgvProcurement.ReadOnly = true;
                dgvProcurementDetail.ReadOnly = true;
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        private ProcurementSummarysEntity GetSearchCondition()
        {
            try
            {
                // A new entity is created on every call and stored in the field as well as
                // returned.
                _orderEntity = new ProcurementSummarysEntity();

                // `TemplateID` comes from the combo box's `ValueMember`; the search has already
                // checked that it is not null.
                _orderEntity.TemplateID = Convert.ToInt32(cboTemplate.SelectedValue);
                // The full picker values, including any time of day, are sent; only the search's
                // range check looks at dates alone.
                _orderEntity.AccountDateFrom = dtpAccountDateFrom.Value;
                _orderEntity.AccountDateTo = dtpAccountDateTo.Value;
                return _orderEntity;
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// 获取采购汇总报表查询方法
        /// </summary>
        /// <returns></returns>
        private object GetProcurementSummarysData()
        {
            try
            {
                // Runs inside `DoAsync` and reads only `_orderEntity`, which the search sets
                // beforehand.
                return ReportManagerLogic.Instance.GetProcurementSummarysData(_orderEntity);
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// 设置按钮可见性
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // Button rights are looked up by fixed codes; the search button is hidden without
                // its right, and both grids take their export permission from one shared code.
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2103010101");
                dgvProcurement.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2103010102");
                dgvProcurementDetail.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2103010102");
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// 显示格式化数量列的值
        /// </summary>
        /// <param name="rowItem">行数据</param>
        private void FormatGridViewColumnQuantityData(DataGridViewRow rowItem, string decimalPlaces)
        {
            try
            {
                // Works on the cells of a grid row, not a DataRow; each listed column name must
                // exist in that row's grid, or the cell indexer throws.
                string[] quantityList = new string[] { "OrderQuantity", "ApprovedQuantity", "VerificationQuantity", "ToDeliveryQuantity", "DeliveryQuantity", "OKDeliveryQuantity", "UnFinishToDelievryQunality" };
                for (int quantityIndex = 0; quantityIndex < quantityList.Length; quantityIndex++)
                {
                    string quantity = Convert.ToString(rowItem.Cells[quantityList[quantityIndex]].Value);
                    if (!string.IsNullOrEmpty(quantity))
                    {
                        // Non-empty cell values are parsed with `Convert.ToDecimal` and written
                        // back as text in the given format, such as `"F2"`.
                        rowItem.Cells[quantityList[quantityIndex]].Value = Convert.ToDecimal(quantity).ToString(decimalPlaces);
                    }
                }
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        #endregion

        #endregion
    }
}
