/*
 * Shows a sales report on two tabs. The summary grid's columns are built at search time from the
 * grouping fields of a chosen custom report template, followed by fixed quantity and amount
 * columns. The detail grid uses fixed columns. Load fetches the template list, sets the default
 * date range from the account date, fills the business-type list and applies the amount format
 * from a system setting. Search builds a SalesSummarysEntity from the conditions, fetches a
 * three-table DataSet through DoAsync, rebuilds the summary columns and binds the tables.
 * Double-clicking a summary row filters a copy of the detail table by that row's grouping values.
 * In either grid, Ctrl+C copies the current cell and F12 edits the hidden columns.
 */
extern alias Pivot;
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using System.ComponentModel;
using Brisalin.LANLEVO.Framework.Library;
using WebServiceClient = Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Pivot::Brisalin.Common.Tools.PivotDataTable;

namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// 销售报表
    /// </summary>
    public class FrmSalesSummarys : DockPanelBase
    {
        /// <summary>
        /// There is a single instance of the form. It is cleared in FormClosed, so the next
        /// Instance() call builds a new form.
        /// </summary>
        private static FrmSalesSummarys _instance = null;
        /// <summary>
        /// 账务日期
        /// </summary>
        private DateTime? _accountDate;
        /// <summary>
        /// GetSalesSummarysData is called through an AsyncMethod delegate and takes no arguments,
        /// so the search condition reaches it through this field. GetSearchCondition sets the field
        /// just before each search.
        /// </summary>
        private WebServiceClient.GalreDor.SalesSummarysEntity _salesEntity;
        private PivotDataTable pivot;
        /// <summary>
        /// Kept per instance, so a form rebuilt through Instance() after a close opens its summary
        /// total row again on its first search.
        /// </summary>
        private bool _isOpenTotalFlag = false;
        /// <summary>
        /// 金额格式
        /// </summary>
        private string _amountDecimalplaces = "N2";

        /// <summary>
        /// 窗口构造方法
        /// </summary>
        public FrmSalesSummarys()
        {
            // Creates the controls and wires the Load, Shown, FormClosed, toolbar and grid
            // handlers. The text assignments below must come after it, because the buttons exist
            // only from this point.
            InitializeComponent();
            //设置窗体Text
            this.Text = FormTitles.TITLE_IOBSS_REPORTS_SALESSUMMARYS;
            // The designer texts of the four toolbar buttons are replaced with shared constants.
            // The help button keeps its designer text.
            tsbtnSearch.Text = Brisalin.LANLEVO.Framework.Library.Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Brisalin.LANLEVO.Framework.Library.Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }
        /// <summary>
        /// 窗口实例化方式
        /// </summary>
        public static FrmSalesSummarys Instance()
        {
            // 如果窗口没有被实例化，实例化该窗口
            if (_instance == null)
            {
                _instance = new FrmSalesSummarys();
            }
            return _instance;
        }

        #region 窗口事件处理
        /// <summary>
        /// 窗口Load事件
        /// </summary>
        private void FrmSalesSummarys_Load(object sender, EventArgs e)
        {
            try
            {
                // Rights are applied first: they set search button visibility and export on both
                // grids.
                SetButtonVisible();
                // The help button is hidden on load, so its click handler is not reached through
                // the toolbar.
                this.tsbtnHelper.Visible = false;
                // The two quantity columns named here are also hidden in the designer.
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvSalesDetail, Brisalin.LANLEVO.Framework.Library.Constant.HiddenColumns.Sales_SalesDetail_Report.ToString(), "DeliveryQuantity,InstallationQuantity");
                // Only the designer columns are shown. Extra columns in the bound table do not
                // become grid columns.
                dgvSalesDetail.AutoGenerateColumns = false;
                //获取账务日期
                _accountDate = CommonLogic.Instance.GetAccountDateTime();
                // When no account date is available, the current time is used as the base for the
                // default range.
                if (!((DateTime?)_accountDate).HasValue)
                {
                    _accountDate = DateTime.Now;
                }
                //默认账务日期范围
                this.dtpAccountDateFrom.Value = ((DateTime)_accountDate).AddMonths(-1);
                // From is one month before the account date and To is one day after it; for
                // example, an account date on the 15th gives the 15th of the previous month to the
                // 16th. AddMonths clamps to the end of the month, so a 31st following a 30-day
                // month becomes the 30th. Time of day is kept in Value, but the pickers show only
                // the date.
                this.dtpAccountDateTo.Value = ((DateTime)_accountDate).AddDays(1);
                //自定义报表模板
                EnableControls(false);
                // Input is disabled while the template list is fetched and enabled again when the
                // call returns.
                DataSet resultset = (DataSet)base.DoAsync(new AsyncMethod(this.GetCustomerReportTemplate));
                EnableControls(true);
                // These two names must match column names in the template result. Otherwise the
                // combo box cannot resolve its value or display text.
                this.cboTemplate.ValueMember = "TemplateID";
                this.cboTemplate.DisplayMember = "TemplateName";
                // The template list comes from Tables[0] of the result, keyed by TemplateID and
                // shown by TemplateName.
                this.cboTemplate.DataSource = resultset.Tables[0];
                //单据类型
                DataColumn dcValue = new DataColumn("Value", typeof(int));
                DataColumn dcName = new DataColumn("Name", typeof(string));
                // Built locally, with no service call. The integer in Value is what
                // GetSearchCondition sends as InvoicesType.
                DataTable dtTypes = new DataTable("BusinessType");
                dtTypes.Columns.AddRange(new DataColumn[] { dcValue, dcName });
                DataRow drNew = dtTypes.NewRow();//销售订单
                drNew["Value"] = 1;
                drNew["Name"] = "销售订单";
                dtTypes.Rows.Add(drNew);

                drNew = dtTypes.NewRow();//销售单
                drNew["Value"] = 2;
                drNew["Name"] = "销售单";
                dtTypes.Rows.Add(drNew);

                drNew = dtTypes.NewRow();//销售订单+销售单
                drNew["Value"] = 3;
                drNew["Name"] = "销售订单+销售单";
                dtTypes.Rows.Add(drNew);

                this.cboBusinessType.ValueMember = "Value";
                this.cboBusinessType.DisplayMember = "Name";
                this.cboBusinessType.DataSource = dtTypes;
                // Value 3, orders plus sales, is the default. The clear-condition button sets it
                // again.
                this.cboBusinessType.SelectedValue = 3;//默认为销售订单+销售单

                //获取系统设置商品金额小数保留位数
                _amountDecimalplaces = "N" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.PriceSum);
                //设置金额格式
                this.dgvSalesDetail.Columns["Price"].DefaultCellStyle.Format = _amountDecimalplaces;
                // Only the seven price and amount columns of the detail grid take the system
                // setting. For example, a setting of 3 gives "N3", so 1234.5 shows as 1,234.500
                // with the current culture's separators. Quantity columns keep the designer format
                // until a double-click rewrites them per row.
                this.dgvSalesDetail.Columns["Amount"].DefaultCellStyle.Format = _amountDecimalplaces;
                this.dgvSalesDetail.Columns["CostPrice"].DefaultCellStyle.Format = _amountDecimalplaces;
                this.dgvSalesDetail.Columns["CostAmount"].DefaultCellStyle.Format = _amountDecimalplaces;
                this.dgvSalesDetail.Columns["MarkedPrice"].DefaultCellStyle.Format = _amountDecimalplaces;
                this.dgvSalesDetail.Columns["FactSalesAmount"].DefaultCellStyle.Format = _amountDecimalplaces;
                this.dgvSalesDetail.Columns["PriceMarginSalesPrice"].DefaultCellStyle.Format = _amountDecimalplaces;

                // Makes both grids read-only. The same call runs again after every search.
                SetControlStatus();
            }
            catch (Exception ex)
            {
                // A failure in any earlier step, including the template fetch, lands here. Input
                // is enabled again so the form stays usable.
                EnableControls(true);
                //错误信息处理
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
                // Focus moves off the condition controls before their values are read.
                this.tsrOperate.Focus();
                // Only the date parts are compared, so the time of day in the pickers never makes
                // a range invalid. An invalid range also clears both grids.
                if (Convert.ToDateTime(this.dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(this.dtpAccountDateTo.Value.Date))
                {
                    dgvSales.DataSource = null;
                    dgvSalesDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // A null SelectedValue means no template is selected, for example because the
                // template list is empty, so no request is sent.
                if (this.cboTemplate.SelectedValue == null)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有自定义报表模板"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.cboTemplate.Focus();
                    return;
                }
                //获取查询条件
                _salesEntity = GetSearchCondition();
                // GetSearchCondition reads the condition controls, so it must run before they are
                // disabled for the call.
                EnableControls(false);
                // Tables[0] lists the grouping fields of the chosen template (ReportObjectName,
                // ReportObjectCode), Tables[1] is the grouped summary bound to dgvSales, and
                // Tables[2] is the line detail bound to dgvSalesDetail.
                this.DataSource= (DataSet)base.DoAsync(new AsyncMethod(this.GetSalesSummarysData));
                EnableControls(true);
                SetControlStatus();
                //动态定义总表列
                List<string> reportObjectNames = new List<string>();
                List<string> reportObjectCodes = new List<string>();
                // The grouping columns come first, in the row order of Tables[0]. If the result
                // has no tables, the exception goes to the catch below.
                for (int i = 0; i < this.DataSource.Tables[0].Rows.Count; i++)
                {
                    reportObjectNames.Add(this.DataSource.Tables[0].Rows[i]["ReportObjectName"].ToString());
                    reportObjectCodes.Add(this.DataSource.Tables[0].Rows[i]["ReportObjectCode"].ToString());
                }
                //添加DataTable其他列 
                reportObjectNames.Add("订单/销售数量");
                reportObjectCodes.Add("Quantity");
                reportObjectNames.Add("订单占库数量");
                reportObjectCodes.Add("FactOccupyQuantity");
                reportObjectNames.Add("订单转销售数量");
                reportObjectCodes.Add("FactToSalesQuantity");
                reportObjectNames.Add("订单/销售金额");
                reportObjectCodes.Add("Amount");
                reportObjectNames.Add("实际销售金额");
                reportObjectCodes.Add("FactSalesAmount");
                reportObjectNames.Add("订单/销售成本金额");
                reportObjectCodes.Add("CostAmount");
                reportObjectNames.Add("销售出库数量");
                reportObjectCodes.Add("OutQuantity");                
                reportObjectNames.Add("销售退货数量");
                reportObjectCodes.Add("ReturnQuantity");

                // One read-only, unsortable column is added per entry. It is named "Main_" + code,
                // and the double-click filter and the alignment lines below look it up by that
                // name. DataPropertyName binds it to the Tables[1] column with the same code.
                this.dgvSales.DataSource = null;
                // The columns are cleared on every search, so switching templates drops the
                // previous template's grouping columns before the new ones are added.
                this.dgvSales.Columns.Clear();
                for (int i = 0; i < reportObjectNames.Count; i++)
                {
                    DataGridViewTextBoxColumn headerCol = new DataGridViewTextBoxColumn();
                    headerCol.Name = "Main_" + reportObjectCodes[i].ToString();
                    headerCol.DataPropertyName = reportObjectCodes[i].ToString();
                    headerCol.HeaderText = reportObjectNames[i].ToString();
                    headerCol.ReadOnly = true;
                    headerCol.SortMode = DataGridViewColumnSortMode.NotSortable;
                    this.dgvSales.Columns.Add(headerCol);
                }

                // The total row of dgvSales is opened only once per form instance, on the first
                // search. The flag stops it being opened again.
                if (!this._isOpenTotalFlag)
                {
                    dgvSales.OpenTotalRow();
                    this._isOpenTotalFlag = true;
                    dgvSales.TotalSumColumns = new List<string>();
                }
                // The sum list is refilled on every search. Entries are the data codes, without
                // the "Main_" prefix used for column names.
                dgvSales.TotalSumColumns.Clear();
                dgvSales.TotalSumColumns.Add("Quantity");
                dgvSales.TotalSumColumns.Add("FactOccupyQuantity");
                dgvSales.TotalSumColumns.Add("FactToSalesQuantity");
                dgvSales.TotalSumColumns.Add("Amount");
                dgvSales.TotalSumColumns.Add("CostAmount");
                dgvSales.TotalSumColumns.Add("OutQuantity");
                dgvSales.TotalSumColumns.Add("ReturnQuantity");
                dgvSales.TotalSumColumns.Add("FactSalesAmount");

                // 数据显示
                if (this.DataSource != null && this.DataSource.Tables.Count > 2 && this.DataSource.Tables[0].Rows.Count > 0 && this.DataSource.Tables[1].Rows.Count > 0 && this.DataSource.Tables[2].Rows.Count > 0)
                {
                    // Data is bound only when all three tables exist and each has rows. So an
                    // empty detail table also leaves the summary grid empty.
                    this.dgvSales.DataSource = this.DataSource.Tables[1];
                    this.dgvSalesDetail.DataSource = this.DataSource.Tables[2];                    
                }
                else
                {
                    this.dgvSales.DataSource = null;
                    this.dgvSalesDetail.DataSource = null;
                }
                //调整列格式
                this.dgvSales.Columns["Main_Quantity"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.dgvSales.Columns["Main_FactOccupyQuantity"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.dgvSales.Columns["Main_FactToSalesQuantity"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.dgvSales.Columns["Main_Amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.dgvSales.Columns["Main_CostAmount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.dgvSales.Columns["Main_OutQuantity"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.dgvSales.Columns["Main_ReturnQuantity"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.dgvSales.Columns["Main_FactSalesAmount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                // Only the three amount columns get the N format from the system setting. The
                // quantity columns keep the grid's default format.
                this.dgvSales.Columns["Main_Amount"].DefaultCellStyle.Format = this._amountDecimalplaces;
                this.dgvSales.Columns["Main_CostAmount"].DefaultCellStyle.Format = this._amountDecimalplaces;
                this.dgvSales.Columns["Main_FactSalesAmount"].DefaultCellStyle.Format = this._amountDecimalplaces;
            }
            catch (Exception ex)
            {
                // The controls are enabled again here as well, so a failed search does not leave
                // the form disabled.
                EnableControls(true);
                SetControlStatus();
                //错误信息处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
            finally
            {
                // A full collection is forced after every search, whether it succeeded or not.
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
        }
        /// <summary>
        /// 清除条件
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets the business type and the date range to the Load defaults, except for the
                // end date noted below. _accountDate is read with .Value, so it must already have
                // been set by Load.
                this.cboBusinessType.SelectedValue = 3;
                //默认账务日期范围
                this.dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
                // Unlike Load, the end date is reset to the account date itself, not the day
                // after.
                this.dtpAccountDateTo.Value = _accountDate.Value;
                // The template is reset only when one is selected. SelectedIndex 0 needs at least
                // one item in the list.
                if (!string.IsNullOrEmpty(this.cboTemplate.SelectedValue + ""))
                {
                    this.cboTemplate.SelectedIndex = 0;
                }                
            }
            catch (Exception ex)
            {
                //错误信息处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            try
            {
                // The flag is set before resizing, and the total row is rebuilt after resizing.
                // The same three steps then run on the detail grid.
                this.dgvSales.IsAutoResizeColumns = true;
                dgvSales.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                // The total row is rebuilt after column widths change.
                dgvSales.CountNewTextAndTotalRow();

                dgvSalesDetail.IsAutoResizeColumns = true;
                dgvSalesDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                dgvSalesDetail.CountNewTextAndTotalRow();
            }
            catch (Exception ex)
            {
                //错误信息处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 关闭窗口
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the single instance and disposes the form.
            this.Close();
        }
        /// <summary>
        /// 关闭窗口之后处理
        /// </summary>
        private void FrmSalesSummarys_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The static reference is cleared before Dispose, so Instance() never returns a
            // disposed form.
            _instance = null;
            this.Dispose();
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// 主窗体双击弹出详细信息
        /// </summary>
        private void dgvSales_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Header clicks report -1 for the row or column and are ignored.
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }
                DataGridViewCell cell = this.dgvSales.CurrentCell;
                // If Tables[0] has no rows, the filter stays empty. An empty RowFilter shows every
                // detail row, so the whole detail table is shown.
                string pivotFilter = "";
                // The values come from the clicked row, e.RowIndex, and not from CurrentCell.
                for (int i = 0; i < this.DataSource.Tables[0].Rows.Count; i++)
                {
                    if (string.IsNullOrEmpty(pivotFilter))
                    {
                        // Each grouping field adds code='value' to the RowFilter, joined by " and
                        // ". Single quotes are doubled so the filter still parses. For example,
                        // fields GoodsBrand and CustomerName with cell values A and X'Y give
                        // GoodsBrand='A' and CustomerName='X''Y'. The cell is found by the "Main_"
                        // + code name given when the summary columns were built.
                        pivotFilter = pivotFilter + this.DataSource.Tables[0].Rows[i]["ReportObjectCode"].ToString() + "='" + this.dgvSales.Rows[e.RowIndex].Cells["Main_" + this.DataSource.Tables[0].Rows[i]["ReportObjectCode"].ToString()].Value.ToString().Replace("'", "''") + "'";
                    }
                    else
                    {
                        pivotFilter = pivotFilter + " and " + this.DataSource.Tables[0].Rows[i]["ReportObjectCode"].ToString() + "='" + this.dgvSales.Rows[e.RowIndex].Cells["Main_" + this.DataSource.Tables[0].Rows[i]["ReportObjectCode"].ToString()].Value.ToString().Replace("'", "''") + "'";
                    }
                }
                // The filter runs on a copy, so Tables[2] and its DefaultView keep the full detail
                // for the next double-click.
                DataTable dr = this.DataSource.Tables[2].Copy();
                dr.DefaultView.RowFilter = pivotFilter;
                // ToTable builds a new table with the same columns, holding only the rows the
                // filter lets through.
                dr = dr.DefaultView.ToTable();
                // When no detail rows match, the detail grid and the selected tab stay as they
                // were.
                if (dr != null && dr.Rows.Count > 0)
                {
                    // All seven quantity columns are rewritten, including DeliveryQuantity and
                    // InstallationQuantity, which are hidden in the detail grid.
                    string[] numberColumns = { "Quantity", "OutQuantity", "FactOccupyQuantity", "FactToSalesQuantity", "DeliveryQuantity", "ReturnQuantity", "InstallationQuantity" };
                    for (int i = 0; i < dr.Rows.Count; i++)
                    {
                        // The display precision comes from each row's DecimalPlaces value. For
                        // example, 3 gives "F3", so 12.5 is written back as "12.500".
                        string decimalString = "F" + dr.Rows[i]["DecimalPlaces"];

                        for (int j = 0; j < numberColumns.Length; j++)
                        {
                            // DBNull and empty values become "" when joined with a string, so they
                            // are skipped rather than passed to Convert.ToDecimal.
                            if (!string.IsNullOrEmpty(dr.Rows[i][numberColumns[j]] + ""))
                            {
                                // Convert.ToDecimal parses with the current culture. A value that
                                // cannot be parsed throws into the catch before the grid is
                                // rebound, so the detail grid keeps its previous rows.
                                dr.Rows[i][numberColumns[j]] = Convert.ToDecimal(dr.Rows[i][numberColumns[j]] + "").ToString(decimalString);
                            }
                        }
                    }
                    // From here the detail grid shows the filtered copy, not Tables[2]. The next
                    // search binds Tables[2] again.
                    this.dgvSalesDetail.DataSource = dr;
                    // The filtered lines are shown by switching to the detail tab.
                    this.tabReport.SelectedTab = this.tabSalesDetail;
                }
            }
            catch (Exception ex)
            {
                //错误信息处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 主窗体键盘按下事件
        /// </summary>
        private void dgvSales_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData must equal exactly Ctrl+C, so the same key with another modifier added
                // does not copy. The grid's own clipboard copy is disabled in the designer, so
                // this is the copy path.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // The formatted text is copied as shown, for example with the N format
                    // applied. Empty cells do not change the clipboard.
                    if (this.dgvSales.CurrentRow != null && !string.IsNullOrEmpty(dgvSales.CurrentRow.Cells[dgvSales.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            // A clipboard failure is caught and ignored, so the key press simply
                            // does nothing.
                            Clipboard.SetText(dgvSales.CurrentRow.Cells[dgvSales.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        { }
                    }
                }
                else if (e.KeyData == Keys.F12)
                {
                    // The hidden-column key must match the one this grid uses, or the wrong column
                    // settings are read.
                    S_CMN_031 selectForm = new S_CMN_031(Constant.HiddenColumns.Sales_SalesSummarys_Report.ToString());
                    // The dialog is modal. It is disposed below whether the user confirms it or
                    // not.
                    DialogResult result = selectForm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string currentHideColumn = selectForm.CurrentHideColumn;
                        string allColumn = selectForm.AllColumn;
                        //F12确定后执行
                        this.dgvSales.IsClickF12 = true;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvSales, allColumn, currentHideColumn);
                        this.dgvSales.IsClickF12 = false;
                        // The total row is rebuilt after the visible columns change.
                        this.dgvSales.CountNewTextAndTotalRow();
                    }
                    selectForm.Dispose();
                }
            }
            catch (Exception ex)
            {
                //错误信息处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 明细表键盘按下事件
        /// </summary>
        private void dgvSalesDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same Ctrl+C and F12 handling as the summary grid, applied to the detail grid.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvSalesDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvSalesDetail.CurrentRow.Cells[dgvSalesDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(dgvSalesDetail.CurrentRow.Cells[dgvSalesDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        { }
                    }
                }
                else if (e.KeyData == Keys.F12)
                {
                    // The detail grid uses its own hidden-column key, separate from the summary
                    // grid's.
                    S_CMN_031 selectForm = new S_CMN_031(Constant.HiddenColumns.Sales_SalesDetail_Report.ToString());
                    DialogResult result = selectForm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string currentHideColumn = selectForm.CurrentHideColumn;
                        string allColumn = selectForm.AllColumn;
                        //F12确定后执行
                        this.dgvSalesDetail.IsClickF12 = true;
                        // Applies the dialog's full and hidden column lists to the detail grid
                        // only.
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvSalesDetail, allColumn, currentHideColumn);
                        this.dgvSalesDetail.IsClickF12 = false;
                        this.dgvSalesDetail.CountNewTextAndTotalRow();
                    }
                    selectForm.Dispose();
                }
            }
            catch (Exception ex)
            {
                //错误信息处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        //窗体显示完成后再增加小计行
        private void FrmSalesSummarys_Shown(object sender, EventArgs e)
        {
            try
            {
                // Unlike dgvSales, whose total row waits for the first search, the detail grid's
                // total row and sum columns are set up once here.
                dgvSalesDetail.OpenTotalRow();
                // The list must be created here because the designer sets TotalSumColumns to null.
                // Unlike the summary sums, it also includes DeliveryQuantity and
                // InstallationQuantity.
                dgvSalesDetail.TotalSumColumns = new List<string>();
                dgvSalesDetail.TotalSumColumns.Add("Quantity");
                dgvSalesDetail.TotalSumColumns.Add("Amount");
                dgvSalesDetail.TotalSumColumns.Add("CostAmount");
                dgvSalesDetail.TotalSumColumns.Add("OutQuantity");
                dgvSalesDetail.TotalSumColumns.Add("DeliveryQuantity");
                dgvSalesDetail.TotalSumColumns.Add("ReturnQuantity");
                dgvSalesDetail.TotalSumColumns.Add("InstallationQuantity");
                dgvSalesDetail.TotalSumColumns.Add("FactOccupyQuantity");
                dgvSalesDetail.TotalSumColumns.Add("FactToSalesQuantity");
                dgvSalesDetail.TotalSumColumns.Add("FactSalesAmount");
            }
            catch (Exception ex)
            {
                //错误信息处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        /// <summary>
        /// Wired to the help button, which Load hides. The handler does nothing.
        /// </summary>
        private void tsbtnHelper_Click(object sender, EventArgs e)
        {
            
        }
        #region Method
        /// <summary>
        /// 设置窗口控件的状态
        /// </summary>
        private void SetControlStatus()
        {
            // Called at the end of Load and after every search, whether the search succeeded or
            // failed.
            try
            {
                //浏览版不可编辑
                this.dgvSales.ReadOnly = true;
                this.dgvSalesDetail.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        
        /// <summary>
        /// 获取自定义报表模板
        /// </summary>
        /// <returns></returns>
        private object GetCustomerReportTemplate()
        {
            try
            {
                // Returns object so that it fits the AsyncMethod delegate. Load casts the result
                // to DataSet and binds Tables[0].
                return ReportManagerLogic.Instance.GetCustomerReportTemplate("H0000002");//获取销售报表模板
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        private WebServiceClient.GalreDor.SalesSummarysEntity GetSearchCondition()
        {
            try
            {
                // A new entity is built on every call. It is also stored in the field so that
                // GetSalesSummarysData sends this same condition.
                _salesEntity = new WebServiceClient.GalreDor.SalesSummarysEntity();
                // The search handler rejects a null template before this point, so SelectedValue
                // is set here.
                _salesEntity.TemplateID = Convert.ToInt32(cboTemplate.SelectedValue);//报表模板ID
                // The picker values are sent with their time of day. Only the search handler's
                // range check compares the date parts alone.
                _salesEntity.AccountDateFrom = dtpAccountDateFrom.Value;//账务日期从
                _salesEntity.AccountDateTo = dtpAccountDateTo.Value;//账务日期至
                // The values match the business-type table built in Load: 1 is orders, 2 is sales,
                // and 3 is both.
                _salesEntity.InvoicesType = Convert.ToInt32(cboBusinessType.SelectedValue);//单据类型
                return _salesEntity;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取销售报表数据
        /// </summary>
        private object GetSalesSummarysData()
        {
            try
            {
                // Runs inside DoAsync. The search handler sets _salesEntity before this point.
                return ReportManagerLogic.Instance.GetSalesSummarysata(_salesEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 按钮权限控制
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // Without the search right, the search button is hidden. Export on both grids
                // depends on one shared right.
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2103020101");//查询
                // Export is controlled by IsExportFlag on each grid, not by a toolbar button.
                this.dgvSales.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2103020102");//导出
                this.dgvSalesDetail.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2103020102");//导出
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 窗体设计器生成的代码
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null because InitializeComponent never assigns it, so this branch
            // is skipped and base.Dispose releases the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the toolbar, the condition group box and the two tabs. It gives the detail grid
        /// its fixed columns with DataPropertyNames that match Tables[2]. It hooks the form and
        /// grid events handled above. The summary grid gets no columns here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSalesSummarys));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.tsbtnHelper = new System.Windows.Forms.ToolStripButton();
            this.gbxSearchCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.cboBusinessType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxControl();
            this.lblBusinessType = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAccountDateTime = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel5 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboTemplate = new System.Windows.Forms.ComboBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblTo = new System.Windows.Forms.Label();
            this.tabReport = new System.Windows.Forms.TabControl();
            this.tabSales = new System.Windows.Forms.TabPage();
            this.dgvSales = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tabSalesDetail = new System.Windows.Forms.TabPage();
            this.dgvSalesDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.InvoiceNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DocType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsOnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsBrand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsVariety = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsKind = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsSeries = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsGrade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsSpecification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsWarehouse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Volume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Quantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriceMarginSalesPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactSalesAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OutQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallationQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactOccupyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactToSalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MarkedPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DictionaryValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffJobType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffPosition = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerChannel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceBusinessType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceDetailType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Delivery = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Installation = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxSearchCondition.SuspendLayout();
            this.tabReport.SuspendLayout();
            this.tabSales.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSales)).BeginInit();
            this.tabSalesDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSalesDetail)).BeginInit();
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
            this.tsbtnClose,
            this.tsbtnHelper});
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
            // tsbtnHelper
            // 
            this.tsbtnHelper.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnHelper.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnHelper.Image")));
            this.tsbtnHelper.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnHelper.Name = "tsbtnHelper";
            this.tsbtnHelper.Size = new System.Drawing.Size(51, 30);
            this.tsbtnHelper.Text = "帮助(&H)";
            this.tsbtnHelper.Click += new System.EventHandler(this.tsbtnHelper_Click);
            // 
            // gbxSearchCondition
            // 
            this.gbxSearchCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxSearchCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxSearchCondition.BackgroundImage")));
            this.gbxSearchCondition.Controls.Add(this.cboBusinessType);
            this.gbxSearchCondition.Controls.Add(this.lblBusinessType);
            this.gbxSearchCondition.Controls.Add(this.lblAccountDateTime);
            this.gbxSearchCondition.Controls.Add(this.dkLabel5);
            this.gbxSearchCondition.Controls.Add(this.cboTemplate);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxSearchCondition.Controls.Add(this.lblTo);
            this.gbxSearchCondition.Location = new System.Drawing.Point(4, 36);
            this.gbxSearchCondition.Name = "gbxSearchCondition";
            this.gbxSearchCondition.OriginalHeight = -1;
            this.gbxSearchCondition.Size = new System.Drawing.Size(1093, 53);
            this.gbxSearchCondition.TabIndex = 1;
            this.gbxSearchCondition.TabStop = false;
            this.gbxSearchCondition.Text = "查询条件  ▼";
            // 
            // cboBusinessType
            // 
            this.cboBusinessType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboBusinessType.ColorList")));
            this.cboBusinessType.ColorMember = "";
            this.cboBusinessType.ColorValue = new string[0];
            this.cboBusinessType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboBusinessType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBusinessType.EditingControlDataGridView = null;
            this.cboBusinessType.EditingControlFormattedValue = resources.GetObject("cboBusinessType.EditingControlFormattedValue");
            this.cboBusinessType.EditingControlRowIndex = 0;
            this.cboBusinessType.EditingControlValueChanged = false;
            this.cboBusinessType.FormattingEnabled = true;
            this.cboBusinessType.IsBlankable = false;
            this.cboBusinessType.Location = new System.Drawing.Point(320, 17);
            this.cboBusinessType.Name = "cboBusinessType";
            this.cboBusinessType.Size = new System.Drawing.Size(155, 22);
            this.cboBusinessType.TabIndex = 3;
            // 
            // lblBusinessType
            // 
            this.lblBusinessType.AutoSize = true;
            this.lblBusinessType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBusinessType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBusinessType.Image = ((System.Drawing.Image)(resources.GetObject("lblBusinessType.Image")));
            this.lblBusinessType.IsMustInput = false;
            this.lblBusinessType.Location = new System.Drawing.Point(261, 22);
            this.lblBusinessType.Name = "lblBusinessType";
            this.lblBusinessType.Size = new System.Drawing.Size(53, 12);
            this.lblBusinessType.TabIndex = 2;
            this.lblBusinessType.Text = "单据类型";
            // 
            // lblAccountDateTime
            // 
            this.lblAccountDateTime.AutoSize = true;
            this.lblAccountDateTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDateTime.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateTime.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDateTime.Image")));
            this.lblAccountDateTime.IsMustInput = false;
            this.lblAccountDateTime.Location = new System.Drawing.Point(503, 22);
            this.lblAccountDateTime.Name = "lblAccountDateTime";
            this.lblAccountDateTime.Size = new System.Drawing.Size(53, 12);
            this.lblAccountDateTime.TabIndex = 4;
            this.lblAccountDateTime.Text = "账务日期";
            // 
            // dkLabel5
            // 
            this.dkLabel5.AutoSize = true;
            this.dkLabel5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel5.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel5.Image")));
            this.dkLabel5.IsMustInput = false;
            this.dkLabel5.Location = new System.Drawing.Point(12, 20);
            this.dkLabel5.Name = "dkLabel5";
            this.dkLabel5.Size = new System.Drawing.Size(53, 12);
            this.dkLabel5.TabIndex = 0;
            this.dkLabel5.Text = "报表模板";
            // 
            // cboTemplate
            // 
            this.cboTemplate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTemplate.FormattingEnabled = true;
            this.cboTemplate.Location = new System.Drawing.Point(76, 17);
            this.cboTemplate.Name = "cboTemplate";
            this.cboTemplate.Size = new System.Drawing.Size(155, 20);
            this.cboTemplate.TabIndex = 1;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(572, 18);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 5;
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(699, 18);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 7;
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.BackColor = System.Drawing.Color.Transparent;
            this.lblTo.Location = new System.Drawing.Point(676, 22);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(17, 12);
            this.lblTo.TabIndex = 6;
            this.lblTo.Text = "至";
            // 
            // tabReport
            // 
            this.tabReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabReport.Controls.Add(this.tabSales);
            this.tabReport.Controls.Add(this.tabSalesDetail);
            this.tabReport.Location = new System.Drawing.Point(1, 92);
            this.tabReport.Name = "tabReport";
            this.tabReport.SelectedIndex = 0;
            this.tabReport.Size = new System.Drawing.Size(1099, 501);
            this.tabReport.TabIndex = 2;
            // 
            // tabSales
            // 
            this.tabSales.Controls.Add(this.dgvSales);
            this.tabSales.Location = new System.Drawing.Point(4, 21);
            this.tabSales.Name = "tabSales";
            this.tabSales.Padding = new System.Windows.Forms.Padding(3);
            this.tabSales.Size = new System.Drawing.Size(1091, 476);
            this.tabSales.TabIndex = 0;
            this.tabSales.Text = "销售总表";
            this.tabSales.UseVisualStyleBackColor = true;
            // 
            // dgvSales
            // 
            this.dgvSales.AllowUserToAddRows = false;
            this.dgvSales.AllowUserToDeleteRows = false;
            this.dgvSales.AllowUserToModifyRows = true;
            this.dgvSales.AllowUserToResizeRows = false;
            this.dgvSales.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSales.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSales.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSales.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSales.CellHeight = 23;
            this.dgvSales.ChildNodeColumnName = null;
            this.dgvSales.ChildNodeColumnText = null;
            this.dgvSales.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSales.ColumnDeep = 1;
            this.dgvSales.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSales.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSales.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSales.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvSales.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSales.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSales.DynamicColumnName = "";
            this.dgvSales.EnableHeadersVisualStyles = false;
            this.dgvSales.HasNode = false;
            this.dgvSales.ImageList = null;
            this.dgvSales.IsAutoCountSum = true;
            this.dgvSales.IsAutoResizeColumns = false;
            this.dgvSales.IsClickF12 = false;
            this.dgvSales.IsSaveDataGridViewSetting = false;
            this.dgvSales.IsSubTotalFlag = false;
            this.dgvSales.Location = new System.Drawing.Point(3, 3);
            this.dgvSales.MultiSelect = false;
            this.dgvSales.Name = "dgvSales";
            this.dgvSales.NodeColumnName = "";
            this.dgvSales.ReadOnly = true;
            this.dgvSales.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSales.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSales.RowHeadersWidth = 50;
            this.dgvSales.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSales.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSales.RowTemplate.Height = 21;
            this.dgvSales.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSales.Size = new System.Drawing.Size(1085, 470);
            this.dgvSales.SortOrderColumnName = null;
            this.dgvSales.TabIndex = 0;
            this.dgvSales.Tag = true;
            this.dgvSales.TotalCountFormula = null;
            this.dgvSales.TotalCountName = null;
            this.dgvSales.TotalSumColumns = null;
            this.dgvSales.ViewRowFilter = "";
            this.dgvSales.VirtualNodes = false;
            this.dgvSales.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSales_CellDoubleClick);
            this.dgvSales.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvSales_KeyDown);
            // 
            // tabSalesDetail
            // 
            this.tabSalesDetail.Controls.Add(this.dgvSalesDetail);
            this.tabSalesDetail.Location = new System.Drawing.Point(4, 21);
            this.tabSalesDetail.Name = "tabSalesDetail";
            this.tabSalesDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tabSalesDetail.Size = new System.Drawing.Size(1091, 476);
            this.tabSalesDetail.TabIndex = 1;
            this.tabSalesDetail.Text = "销售明细表";
            this.tabSalesDetail.UseVisualStyleBackColor = true;
            // 
            // dgvSalesDetail
            // 
            this.dgvSalesDetail.AllowUserToAddRows = false;
            this.dgvSalesDetail.AllowUserToDeleteRows = false;
            this.dgvSalesDetail.AllowUserToModifyRows = true;
            this.dgvSalesDetail.AllowUserToOrderColumns = true;
            this.dgvSalesDetail.AllowUserToResizeRows = false;
            this.dgvSalesDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSalesDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvSalesDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSalesDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSalesDetail.CellHeight = 23;
            this.dgvSalesDetail.ChildNodeColumnName = null;
            this.dgvSalesDetail.ChildNodeColumnText = null;
            this.dgvSalesDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSalesDetail.ColumnDeep = 1;
            this.dgvSalesDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSalesDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvSalesDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSalesDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InvoiceNO,
            this.DocType,
            this.GoodsCode,
            this.GoodsOnlyCode,
            this.GoodsName,
            this.GoodsBrand,
            this.GoodsVariety,
            this.GoodsKind,
            this.GoodsSeries,
            this.GoodsGrade,
            this.GoodsColorNumber,
            this.GoodsSpecification,
            this.GoodsWarehouse,
            this.PositionNumber,
            this.Package,
            this.Weight,
            this.Acreage,
            this.Volume,
            this.Quantity,
            this.Price,
            this.Amount,
            this.PriceMarginSalesPrice,
            this.FactSalesAmount,
            this.CostPrice,
            this.CostAmount,
            this.OutQuantity,
            this.DeliveryQuantity,
            this.ReturnQuantity,
            this.InstallationQuantity,
            this.FactOccupyQuantity,
            this.FactToSalesQuantity,
            this.MarkedPrice,
            this.Discount,
            this.DictionaryValue,
            this.OrganizationCode,
            this.OrganizationName,
            this.OrganizationFullName,
            this.StaffName,
            this.StaffCode,
            this.StaffJobType,
            this.StaffPosition,
            this.CustomerCode,
            this.CustomerName,
            this.CustomerChannel,
            this.CustomerType,
            this.CustomerAddress,
            this.AccountDate,
            this.InvoiceStatus,
            this.InvoiceBusinessType,
            this.InvoiceDetailType,
            this.Delivery,
            this.Installation,
            this.Remarks,
            this.DecimalPlaces});
            this.dgvSalesDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvSalesDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSalesDetail.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvSalesDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSalesDetail.DynamicColumnName = "";
            this.dgvSalesDetail.EnableHeadersVisualStyles = false;
            this.dgvSalesDetail.HasNode = false;
            this.dgvSalesDetail.ImageList = null;
            this.dgvSalesDetail.IsAutoCountSum = true;
            this.dgvSalesDetail.IsAutoResizeColumns = false;
            this.dgvSalesDetail.IsClickF12 = false;
            this.dgvSalesDetail.IsSaveDataGridViewSetting = false;
            this.dgvSalesDetail.IsSubTotalFlag = false;
            this.dgvSalesDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvSalesDetail.MultiSelect = false;
            this.dgvSalesDetail.Name = "dgvSalesDetail";
            this.dgvSalesDetail.NodeColumnName = "";
            this.dgvSalesDetail.ReadOnly = true;
            this.dgvSalesDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSalesDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvSalesDetail.RowHeadersWidth = 50;
            this.dgvSalesDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSalesDetail.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvSalesDetail.RowTemplate.Height = 21;
            this.dgvSalesDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSalesDetail.Size = new System.Drawing.Size(1085, 470);
            this.dgvSalesDetail.SortOrderColumnName = null;
            this.dgvSalesDetail.TabIndex = 2;
            this.dgvSalesDetail.Tag = true;
            this.dgvSalesDetail.TotalCountFormula = null;
            this.dgvSalesDetail.TotalCountName = null;
            this.dgvSalesDetail.TotalSumColumns = null;
            this.dgvSalesDetail.ViewRowFilter = "";
            this.dgvSalesDetail.VirtualNodes = false;
            this.dgvSalesDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvSalesDetail_KeyDown);
            // 
            // InvoiceNO
            // 
            this.InvoiceNO.DataPropertyName = "InvoiceNO";
            this.InvoiceNO.HeaderText = "单号";
            this.InvoiceNO.Name = "InvoiceNO";
            this.InvoiceNO.ReadOnly = true;
            this.InvoiceNO.Width = 120;
            // 
            // DocType
            // 
            this.DocType.DataPropertyName = "DocType";
            this.DocType.HeaderText = "单据类型";
            this.DocType.Name = "DocType";
            this.DocType.ReadOnly = true;
            // 
            // GoodsCode
            // 
            this.GoodsCode.DataPropertyName = "GoodsCode";
            this.GoodsCode.HeaderText = "商品编码";
            this.GoodsCode.Name = "GoodsCode";
            this.GoodsCode.ReadOnly = true;
            // 
            // GoodsOnlyCode
            // 
            this.GoodsOnlyCode.DataPropertyName = "GoodsOnlyCode";
            this.GoodsOnlyCode.HeaderText = "唯一编码";
            this.GoodsOnlyCode.Name = "GoodsOnlyCode";
            this.GoodsOnlyCode.ReadOnly = true;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            // 
            // GoodsBrand
            // 
            this.GoodsBrand.DataPropertyName = "GoodsBrand";
            this.GoodsBrand.HeaderText = "商品品牌";
            this.GoodsBrand.Name = "GoodsBrand";
            this.GoodsBrand.ReadOnly = true;
            // 
            // GoodsVariety
            // 
            this.GoodsVariety.DataPropertyName = "GoodsVariety";
            this.GoodsVariety.HeaderText = "商品品种";
            this.GoodsVariety.Name = "GoodsVariety";
            this.GoodsVariety.ReadOnly = true;
            // 
            // GoodsKind
            // 
            this.GoodsKind.DataPropertyName = "GoodsKind";
            this.GoodsKind.HeaderText = "商品种类";
            this.GoodsKind.Name = "GoodsKind";
            this.GoodsKind.ReadOnly = true;
            // 
            // GoodsSeries
            // 
            this.GoodsSeries.DataPropertyName = "GoodsSeries";
            this.GoodsSeries.HeaderText = "商品系列";
            this.GoodsSeries.Name = "GoodsSeries";
            this.GoodsSeries.ReadOnly = true;
            // 
            // GoodsGrade
            // 
            this.GoodsGrade.DataPropertyName = "GoodsGrade";
            this.GoodsGrade.HeaderText = "商品等级";
            this.GoodsGrade.Name = "GoodsGrade";
            this.GoodsGrade.ReadOnly = true;
            // 
            // GoodsColorNumber
            // 
            this.GoodsColorNumber.DataPropertyName = "GoodsColorNumber";
            this.GoodsColorNumber.HeaderText = "商品色号";
            this.GoodsColorNumber.Name = "GoodsColorNumber";
            this.GoodsColorNumber.ReadOnly = true;
            // 
            // GoodsSpecification
            // 
            this.GoodsSpecification.DataPropertyName = "GoodsSpecification";
            this.GoodsSpecification.HeaderText = "商品规格";
            this.GoodsSpecification.Name = "GoodsSpecification";
            this.GoodsSpecification.ReadOnly = true;
            // 
            // GoodsWarehouse
            // 
            this.GoodsWarehouse.DataPropertyName = "GoodsWarehouse";
            this.GoodsWarehouse.HeaderText = "商品库区";
            this.GoodsWarehouse.Name = "GoodsWarehouse";
            this.GoodsWarehouse.ReadOnly = true;
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.ReadOnly = true;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle11;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle12;
            this.Weight.HeaderText = "单位重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle13;
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            // 
            // Volume
            // 
            this.Volume.DataPropertyName = "Volume";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Volume.DefaultCellStyle = dataGridViewCellStyle14;
            this.Volume.HeaderText = "单位体积";
            this.Volume.Name = "Volume";
            this.Volume.ReadOnly = true;
            // 
            // Quantity
            // 
            this.Quantity.DataPropertyName = "Quantity";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Quantity.DefaultCellStyle = dataGridViewCellStyle15;
            this.Quantity.HeaderText = "订单/销售数量";
            this.Quantity.Name = "Quantity";
            this.Quantity.ReadOnly = true;
            // 
            // Price
            // 
            this.Price.DataPropertyName = "Price";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Price.DefaultCellStyle = dataGridViewCellStyle16;
            this.Price.HeaderText = "订单/销售价格";
            this.Price.Name = "Price";
            this.Price.ReadOnly = true;
            // 
            // Amount
            // 
            this.Amount.DataPropertyName = "Amount";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle17;
            this.Amount.HeaderText = "订单/销售金额";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            // 
            // PriceMarginSalesPrice
            // 
            this.PriceMarginSalesPrice.DataPropertyName = "PriceMarginSalesPrice";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PriceMarginSalesPrice.DefaultCellStyle = dataGridViewCellStyle18;
            this.PriceMarginSalesPrice.HeaderText = "实际销售价";
            this.PriceMarginSalesPrice.Name = "PriceMarginSalesPrice";
            this.PriceMarginSalesPrice.ReadOnly = true;
            // 
            // FactSalesAmount
            // 
            this.FactSalesAmount.DataPropertyName = "FactSalesAmount";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactSalesAmount.DefaultCellStyle = dataGridViewCellStyle19;
            this.FactSalesAmount.HeaderText = "实际销售金额";
            this.FactSalesAmount.Name = "FactSalesAmount";
            this.FactSalesAmount.ReadOnly = true;
            // 
            // CostPrice
            // 
            this.CostPrice.DataPropertyName = "CostPrice";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CostPrice.DefaultCellStyle = dataGridViewCellStyle20;
            this.CostPrice.HeaderText = "订单/销售成本价格";
            this.CostPrice.Name = "CostPrice";
            this.CostPrice.ReadOnly = true;
            // 
            // CostAmount
            // 
            this.CostAmount.DataPropertyName = "CostAmount";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CostAmount.DefaultCellStyle = dataGridViewCellStyle21;
            this.CostAmount.HeaderText = "订单/销售成本金额";
            this.CostAmount.Name = "CostAmount";
            this.CostAmount.ReadOnly = true;
            // 
            // OutQuantity
            // 
            this.OutQuantity.DataPropertyName = "OutQuantity";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OutQuantity.DefaultCellStyle = dataGridViewCellStyle22;
            this.OutQuantity.HeaderText = "销售出库数量";
            this.OutQuantity.Name = "OutQuantity";
            this.OutQuantity.ReadOnly = true;
            // 
            // DeliveryQuantity
            // 
            this.DeliveryQuantity.DataPropertyName = "DeliveryQuantity";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DeliveryQuantity.DefaultCellStyle = dataGridViewCellStyle23;
            this.DeliveryQuantity.HeaderText = "销售送货数量";
            this.DeliveryQuantity.Name = "DeliveryQuantity";
            this.DeliveryQuantity.ReadOnly = true;
            this.DeliveryQuantity.Visible = false;
            // 
            // ReturnQuantity
            // 
            this.ReturnQuantity.DataPropertyName = "ReturnQuantity";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReturnQuantity.DefaultCellStyle = dataGridViewCellStyle24;
            this.ReturnQuantity.HeaderText = "销售退货数量";
            this.ReturnQuantity.Name = "ReturnQuantity";
            this.ReturnQuantity.ReadOnly = true;
            // 
            // InstallationQuantity
            // 
            this.InstallationQuantity.DataPropertyName = "InstallationQuantity";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.InstallationQuantity.DefaultCellStyle = dataGridViewCellStyle25;
            this.InstallationQuantity.HeaderText = "销售已安装数量";
            this.InstallationQuantity.Name = "InstallationQuantity";
            this.InstallationQuantity.ReadOnly = true;
            this.InstallationQuantity.Visible = false;
            // 
            // FactOccupyQuantity
            // 
            this.FactOccupyQuantity.DataPropertyName = "FactOccupyQuantity";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactOccupyQuantity.DefaultCellStyle = dataGridViewCellStyle26;
            this.FactOccupyQuantity.HeaderText = "实际占库数量";
            this.FactOccupyQuantity.Name = "FactOccupyQuantity";
            this.FactOccupyQuantity.ReadOnly = true;
            // 
            // FactToSalesQuantity
            // 
            this.FactToSalesQuantity.DataPropertyName = "FactToSalesQuantity";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactToSalesQuantity.DefaultCellStyle = dataGridViewCellStyle27;
            this.FactToSalesQuantity.HeaderText = "订单转销售数量";
            this.FactToSalesQuantity.Name = "FactToSalesQuantity";
            this.FactToSalesQuantity.ReadOnly = true;
            // 
            // MarkedPrice
            // 
            this.MarkedPrice.DataPropertyName = "MarkedPrice";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MarkedPrice.DefaultCellStyle = dataGridViewCellStyle28;
            this.MarkedPrice.HeaderText = "商品标价";
            this.MarkedPrice.Name = "MarkedPrice";
            this.MarkedPrice.ReadOnly = true;
            // 
            // Discount
            // 
            this.Discount.DataPropertyName = "Discount";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Discount.DefaultCellStyle = dataGridViewCellStyle29;
            this.Discount.HeaderText = "商品折扣";
            this.Discount.Name = "Discount";
            this.Discount.ReadOnly = true;
            // 
            // DictionaryValue
            // 
            this.DictionaryValue.DataPropertyName = "DictionaryValue";
            this.DictionaryValue.HeaderText = "使用位置";
            this.DictionaryValue.Name = "DictionaryValue";
            this.DictionaryValue.ReadOnly = true;
            // 
            // OrganizationCode
            // 
            this.OrganizationCode.DataPropertyName = "OrganizationCode";
            this.OrganizationCode.HeaderText = "组织机构编码";
            this.OrganizationCode.Name = "OrganizationCode";
            this.OrganizationCode.ReadOnly = true;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "组织机构名称";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            // 
            // OrganizationFullName
            // 
            this.OrganizationFullName.DataPropertyName = "OrganizationFullName";
            this.OrganizationFullName.HeaderText = "组织机构全称";
            this.OrganizationFullName.Name = "OrganizationFullName";
            this.OrganizationFullName.ReadOnly = true;
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "业务员名称";
            this.StaffName.Name = "StaffName";
            this.StaffName.ReadOnly = true;
            // 
            // StaffCode
            // 
            this.StaffCode.DataPropertyName = "StaffCode";
            this.StaffCode.HeaderText = "业务员编码";
            this.StaffCode.Name = "StaffCode";
            this.StaffCode.ReadOnly = true;
            // 
            // StaffJobType
            // 
            this.StaffJobType.DataPropertyName = "StaffJobType";
            this.StaffJobType.HeaderText = "员工工种";
            this.StaffJobType.Name = "StaffJobType";
            this.StaffJobType.ReadOnly = true;
            // 
            // StaffPosition
            // 
            this.StaffPosition.DataPropertyName = "StaffPosition";
            this.StaffPosition.HeaderText = "员工职务";
            this.StaffPosition.Name = "StaffPosition";
            this.StaffPosition.ReadOnly = true;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            // 
            // CustomerChannel
            // 
            this.CustomerChannel.DataPropertyName = "CustomerChannel";
            this.CustomerChannel.HeaderText = "客户渠道";
            this.CustomerChannel.Name = "CustomerChannel";
            this.CustomerChannel.ReadOnly = true;
            // 
            // CustomerType
            // 
            this.CustomerType.DataPropertyName = "CustomerType";
            this.CustomerType.HeaderText = "客户性质";
            this.CustomerType.Name = "CustomerType";
            this.CustomerType.ReadOnly = true;
            // 
            // CustomerAddress
            // 
            this.CustomerAddress.DataPropertyName = "CustomerAddress";
            this.CustomerAddress.HeaderText = "客户地址";
            this.CustomerAddress.Name = "CustomerAddress";
            this.CustomerAddress.ReadOnly = true;
            this.CustomerAddress.Width = 200;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // InvoiceStatus
            // 
            this.InvoiceStatus.DataPropertyName = "InvoiceStatus";
            this.InvoiceStatus.HeaderText = "单据状态";
            this.InvoiceStatus.Name = "InvoiceStatus";
            this.InvoiceStatus.ReadOnly = true;
            // 
            // InvoiceBusinessType
            // 
            this.InvoiceBusinessType.DataPropertyName = "InvoiceBusinessType";
            this.InvoiceBusinessType.HeaderText = "单据业务类型";
            this.InvoiceBusinessType.Name = "InvoiceBusinessType";
            this.InvoiceBusinessType.ReadOnly = true;
            // 
            // InvoiceDetailType
            // 
            this.InvoiceDetailType.DataPropertyName = "InvoiceDetailType";
            this.InvoiceDetailType.HeaderText = "单据明细类型";
            this.InvoiceDetailType.Name = "InvoiceDetailType";
            this.InvoiceDetailType.ReadOnly = true;
            // 
            // Delivery
            // 
            this.Delivery.DataPropertyName = "Delivery";
            this.Delivery.FalseValue = "0";
            this.Delivery.HeaderText = "送货标识";
            this.Delivery.IndeterminateValue = "0";
            this.Delivery.Name = "Delivery";
            this.Delivery.ReadOnly = true;
            this.Delivery.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Delivery.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Delivery.TrueValue = "1";
            // 
            // Installation
            // 
            this.Installation.DataPropertyName = "Installation";
            this.Installation.FalseValue = "0";
            this.Installation.HeaderText = "安装标识";
            this.Installation.IndeterminateValue = "0";
            this.Installation.Name = "Installation";
            this.Installation.ReadOnly = true;
            this.Installation.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Installation.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Installation.TrueValue = "1";
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "计量单位";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.ReadOnly = true;
            this.DecimalPlaces.Visible = false;
            // 
            // FrmSalesSummarys
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 595);
            this.Controls.Add(this.tabReport);
            this.Controls.Add(this.gbxSearchCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSalesSummarys";
            this.Text = "FrmSalesSummarys";
            this.Load += new System.EventHandler(this.FrmSalesSummarys_Load);
            this.Shown += new System.EventHandler(this.FrmSalesSummarys_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSalesSummarys_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxSearchCondition.ResumeLayout(false);
            this.gbxSearchCondition.PerformLayout();
            this.tabReport.ResumeLayout(false);
            this.tabSales.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSales)).EndInit();
            this.tabSalesDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSalesDetail)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxSearchCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDateTime;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel5;
        /// <summary>
        /// DropDownList style, so SelectedValue can only come from the template table bound in
        /// Load.
        /// </summary>
        private System.Windows.Forms.ComboBox cboTemplate;
        /// <summary>
        /// Both pickers have designer MinDate and MaxDate limits. A default that falls outside them
        /// throws in Load and goes to its catch.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private System.Windows.Forms.Label lblTo;
        /// <summary>
        /// Fed from the local business-type table built in Load. The designer sets IsBlankable to
        /// false.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxControl cboBusinessType;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblBusinessType;
        private System.Windows.Forms.TabControl tabReport;
        private System.Windows.Forms.TabPage tabSales;
        /// <summary>
        /// Summary grid. All of its columns are created at search time with "Main_" names.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvSales;
        private System.Windows.Forms.TabPage tabSalesDetail;
        /// <summary>
        /// Detail grid. It shows only its designer columns, because Load turns off
        /// AutoGenerateColumns.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvSalesDetail;
        private System.Windows.Forms.ToolStripButton tsbtnHelper;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn DocType;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsOnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsBrand;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsVariety;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsKind;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsSeries;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsGrade;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsSpecification;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsWarehouse;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn Volume;
        private System.Windows.Forms.DataGridViewTextBoxColumn Quantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Price;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn PriceMarginSalesPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactSalesAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn OutQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn InstallationQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactOccupyQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactToSalesQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn MarkedPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn Discount;
        private System.Windows.Forms.DataGridViewTextBoxColumn DictionaryValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationFullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffJobType;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffPosition;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerChannel;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerType;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceBusinessType;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceDetailType;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Delivery;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Installation;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        /// <summary>
        /// Hidden and bound to the DecimalPlaces field. The double-click handler reads the field of
        /// the same name from each detail row to pick the quantity precision.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        #endregion
    }
}
