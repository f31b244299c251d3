/*
 * Queries color-number exchange invoices and shows them in two grids, one for invoice headers and
 * one for their detail rows. The filter controls are copied into an ExchangeColor object, either
 * by GetSearchCondition or by the double-click handler. InventoryLogic then returns a DataSet
 * through DoAsync, and it is bound to the grid of the selected tab. The field _exchangeColor
 * carries the criteria from the handler to the delegate that DoAsync runs, so it must be assigned
 * before each DoAsync call. Detail rows get their quantity formatted per row, then SetBoxAndPiece
 * derives boxes, pieces and area from them. One form instance is handed out by Instance() and
 * cleared again when the form closes.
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
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 色号转换单查询窗体
    /// </summary>
    public partial class FrmExchangeColorNumberReport : DockPanelBase
    {
        /// <summary>
        /// Built lazily by Instance() and set back to null in FormClosed, so the next Instance()
        /// call creates a new form instead of returning the closed one.
        /// </summary>
        private static FrmExchangeColorNumberReport _instance;  //当前窗体的实体
        /// <summary>
        /// Criteria for GetExchangeColorReport, which takes no arguments and reads this field. It
        /// is replaced by a new object on every search or double-click, so values from an earlier
        /// query never carry over.
        /// </summary>
        private ExchangeColor _exchangeColor;                   //搜索条件
        /// <summary>
        /// Updated by CellEnter. After a main-grid search it is used to select the same row
        /// position again, clamped to the last row when the new result is shorter.
        /// </summary>
        private int _selectedRowIndex;                          //当前主数据选中行的位置
        /// <summary>
        /// Set by the print handler just before DoAsync, because GetExchangeColorPrintData takes no
        /// parameters and reads the invoice ID from here.
        /// </summary>
        private int _exchangeColorID;                           //当前主数据选中行的ID

        #region FrmExchangeColorNumberReport构造函数
        /// <summary>
        /// FrmExchangeColorNumberReport构造函数
        /// </summary>
        public FrmExchangeColorNumberReport()
        {
            // Controls exist only after InitializeComponent, so it must run before any of the text
            // assignments below.
            InitializeComponent();
            // The designer captions are overwritten with shared constants, so editing the designer
            // text has no visible effect.
            Text = FormTitles.TITLE_LANLEVO_EXCHANGECOLORNUMBERREPORT;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearcondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            // Nothing in this form sets these two buttons visible again. The handlers below only
            // toggle Enabled, and export is governed instead by the grids' IsExportFlag in
            // SetButtonVisible.
            tsbtnPrint.Visible = false;
            tsbtnExport.Visible = false;
        }
        #endregion

        #region 窗体的唯一实体Instance
        /// <summary>
        /// 窗体的唯一实体
        /// </summary>
        /// <returns>窗体的唯一实体Instance</returns>
        public static FrmExchangeColorNumberReport Instance()
        {
            // Creates the form on the first call, or on the first call after FormClosed has
            // cleared the field.
            if (_instance == null)
            {
                _instance = new FrmExchangeColorNumberReport();
            }
            return _instance;
        }
        #endregion

        #region 窗体的Load事件
        /// <summary>
        /// 窗体的Load事件
        /// </summary>
        /// <param name="sender">触发该事件的对象</param>
        /// <param name="e">该事件的参数</param>
        private void FrmExchangeColorNumberReport_Load(object sender, EventArgs e)
        {
            // Errors raised by the helpers below are rethrown by them and end up in the catch
            // here, which hands them to ExceptionManager with the form and method names.
            try
            {
                //按照版本设置按钮
                SetButtonByVersion();
                // These three lists are parallel, so index 0 of each belongs to the main grid and
                // index 1 to the detail grid. For the main grid the three fee columns are always
                // added to the hidden set. The empty string for the detail grid adds no forced
                // hidden columns.
                List<DataGridView> dgvList = new List<DataGridView>();
                List<string> listAllHide = new List<string>();
                List<string> listCurrentHide = new List<string>();
                dgvList.Add(dgvExchangeColor);
                dgvList.Add(dgvExchangeColorDetail);
                listAllHide.Add(Constant.HiddenColumns.FORMID_EXCHANGECOLOR_QUERY_MAIN.ToString());
                listAllHide.Add(Constant.HiddenColumns.FORMID_EXCHANGECOLOR_QUERY_DETAIL.ToString());
                listCurrentHide.Add("FeeAmount,FeeSettledFlag,FeePayFlag");
                listCurrentHide.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvList, listAllHide, listCurrentHide);
                // With automatic columns off, binding a DataTable fills only the designer columns
                // through DataPropertyName, so extra result columns such as InvoiceLayoutID never
                // appear as new visible columns.
                dgvExchangeColor.AutoGenerateColumns = false;
                dgvExchangeColorDetail.AutoGenerateColumns = false;
                // LoadData binds and checks every status and grade. Without that, the first search
                // would fail the "at least one status" check.
                LoadData();
                // This sets the account and create ranges from the server date and turns the
                // account filter off. The next lines then overwrite the account range with the
                // local clock, from 30 days back to tomorrow.
                SetAccountDataEnable(false);
                SetButtonVisible();
                dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // The From picker is set to exactly 730 days before To, which is the largest span
                // the ValueChanged handlers allow, so neither handler moves either date.
                dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 窗体的Shown事件
        /// <summary>
        /// 窗体的Shown事件
        /// </summary>
        /// <param name="sender">触发该事件的对象</param>
        /// <param name="e">该事件的参数</param>
        private void FrmExchangeColorNumberReport_Shown(object sender, EventArgs e)
        {
            try
            {
                // Each grid gets a total row, and TotalSumColumns names the bound columns that are
                // summed in it. That is the fee amount on the main grid, and weight, unit area,
                // unit volume and quantity on the detail grid.
                dgvExchangeColor.OpenTotalRow();
                dgvExchangeColor.TotalSumColumns = new List<string>();
                dgvExchangeColor.TotalSumColumns.Add("FeeAmount");
                dgvExchangeColorDetail.OpenTotalRow();
                dgvExchangeColorDetail.TotalSumColumns = new List<string>();
                dgvExchangeColorDetail.TotalSumColumns.Add("Weight");
                dgvExchangeColorDetail.TotalSumColumns.Add("Acreage");
                dgvExchangeColorDetail.TotalSumColumns.Add("Volume");
                dgvExchangeColorDetail.TotalSumColumns.Add("ExchangeQuantity");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 账务查询日期CHECK改变的事件
        /// <summary>
        /// 账务查询日期CHECK改变的事件
        /// </summary>
        /// <param name="sender">触发该事件的对象</param>
        /// <param name="e">该事件的参数</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The account pickers follow the checkbox. GetSearchCondition sends the checkbox state
            // as AccountDateFlag, so while it is unchecked the dates are sent but flagged as not
            // in use.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }
        #endregion

        #region 查询按钮点击事件
        /// <summary>
        /// 查询按钮点击事件
        /// </summary>
        /// <param name="sender">触发该事件的对象</param>
        /// <param name="e">该事件的参数</param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                //初始化
                tsrOperate.Focus();
                // Both grids are cleared before validation, so a rejected or empty search never
                // leaves the results of the previous query on screen.
                dgvExchangeColor.DataSource = null;
                dgvExchangeColorDetail.DataSource = null;
                tsbtnPrint.Enabled = false;
                tsbtnExport.Enabled = false;
                // The search is rejected when no status is checked, when the account range is
                // reversed while in use, or when the create range is reversed. Only the .Date
                // parts are compared, so From and To on the same day pass even if From has the
                // later time.
                if ((chklStatus.SelectedValues as object[]).Length <= 0 || (chkAccountDate.Checked
                     && DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateTo.Value.Date) > 0)
                     || DateTime.Compare(dtpCreateTimeFrom.Value.Date, dtpCreateTimeTo.Value.Date) > 0)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                //如果点击的是‘色号调整明细表’，没有选择等级的时候，则提示“查询无结果”, 所以加载数据之前先判断是否选择等级
                if (tctlExchangeWarehouse.SelectedIndex == 1 && (chklGrade.SelectedValues as object[]).Length == 0)
                {
                    dgvExchangeColorDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // This must precede DoAsync, because the delegate reads the criteria object that
                // this call rebuilds.
                GetSearchCondition();
                // Controls are locked while the query runs. Afterwards SetDateEnabled puts the
                // account pickers back in step with the checkbox and sets the search boxes and
                // grids read-only again.
                EnableControls(false);
                DataSet reportDataSet = (DataSet)DoAsync(new AsyncMethod(GetExchangeColorReport));
                EnableControls(true);
                SetDateEnabled();
                // Results are shown only when the first table has at least one row. A null set, a
                // set with no tables or an empty table all lead to the same warning.
                if (reportDataSet != null && reportDataSet.Tables.Count > 0 && reportDataSet.Tables[0].Rows.Count > 0)
                {
                    if (tctlExchangeWarehouse.SelectedIndex == 1)
                    {
                        DataTable dt = reportDataSet.Tables[0];
                        // This lists the columns to be reformatted with each row's own precision.
                        // At present it holds only the quantity column.
                        string[] needConvertArray = new[] { "ExchangeQuantity" };
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // The format string comes from the row's DecimalPlaces. With
                            // DecimalPlaces 2 it is "F2", so a quantity of 12.5 becomes "12.50".
                            string quantityFormat = "F" + dt.Rows[i]["DecimalPlaces"];
                            for (int j = 0; j < needConvertArray.Length; j++)
                            {
                                // string.Concat turns null and DBNull into an empty string, so
                                // empty quantity cells are skipped rather than failing in
                                // Convert.ToDecimal.
                                if (!string.IsNullOrEmpty(string.Concat(dt.Rows[i][needConvertArray[j]])))
                                {
                                    dt.Rows[i][needConvertArray[j]] = Convert.ToDecimal(string.Concat(dt.Rows[i][needConvertArray[j]])).ToString(quantityFormat);
                                }
                            }
                        }
                        // The table is bound first, because SetBoxAndPiece works on grid rows and
                        // writes into their cells.
                        dgvExchangeColorDetail.DataSource = dt;
                        foreach (DataGridViewRow rowItem in dgvExchangeColorDetail.Rows)
                        {
                            // Only rows with a unique code get boxes, pieces and area derived. Any
                            // other row keeps the values that came back from the query.
                            if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["OnlyCode"].Value)))
                            {
                                SetBoxAndPiece(rowItem);
                            }
                        }
                    }
                    else
                    {
                        // The index is saved before binding. Binding can move the current cell and
                        // fire CellEnter, which would overwrite _selectedRowIndex.
                        int indexOld = _selectedRowIndex;
                        dgvExchangeColor.DataSource = reportDataSet.Tables[0];
                        // This restores the cursor position. For example, row 7 stays at row 7 if
                        // the new result has 8 or more rows. With only 5 rows, row 4, the last
                        // one, is selected instead.
                        if (dgvExchangeColor.Rows.Count > indexOld)
                        {
                            _selectedRowIndex = indexOld;
                            dgvExchangeColor.Rows[indexOld].Selected = true;
                            // Setting CurrentCell moves the grid's current row, and it fires
                            // CellEnter, which writes the same index back into _selectedRowIndex.
                            dgvExchangeColor.CurrentCell = dgvExchangeColor.Rows[indexOld].Cells["ExchangeNo"];
                        }
                        else
                        {
                            _selectedRowIndex = dgvExchangeColor.Rows.Count - 1;
                            dgvExchangeColor.Rows[dgvExchangeColor.Rows.Count - 1].Selected = true;
                            dgvExchangeColor.CurrentCell = dgvExchangeColor.Rows[dgvExchangeColor.Rows.Count -1].Cells["ExchangeNo"];
                        }
                    }
                }
                else
                {
                    // The print and export buttons stay disabled whenever there is no result.
                    tsbtnPrint.Enabled = false;
                    tsbtnExport.Enabled = false;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region dgvExchangeColor_CellEnter事件
        /// <summary>
        /// dgvExchangeColor_CellEnter事件
        /// </summary>
        /// <param name="sender">触发该事件的对象</param>
        /// <param name="e">该事件的参数</param>
        private void dgvExchangeColor_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The check skips the moment when the grid has no current row, for example while it is
            // unbound during a search.
            if (dgvExchangeColor.CurrentRow != null)
            {
                _selectedRowIndex = dgvExchangeColor.CurrentCell.RowIndex;
            }
        }
        #endregion

        #region 创建时间起值改变事件
        /// <summary>
        /// 创建时间起值改变事件
        /// </summary>
        /// <param name="sender">触发该事件的对象</param>
        /// <param name="e">该事件的参数</param>
        private void dtpCreateTimeFrom_ValueChanged(object sender, EventArgs e)
        {
            // This keeps the create range no longer than 730 whole days and keeps To no earlier
            // than From. If From moves to 800 days before To, To becomes From + 730. Setting To
            // fires its own handler, which then sees exactly 730 days and changes nothing.
            try
            {
                if ((dtpCreateTimeTo.Value - dtpCreateTimeFrom.Value).Days > 730)
                {
                    dtpCreateTimeTo.Value = dtpCreateTimeFrom.Value.AddDays(730);
                }
                // This branch handles From being moved past To. For example, with From 10 days
                // after To, To becomes From + 730. If that would go beyond MaxDate, To becomes
                // MaxDate instead.
                if (dtpCreateTimeTo.Value < dtpCreateTimeFrom.Value)
                {
                    if ((dtpCreateTimeFrom.MaxDate - dtpCreateTimeFrom.Value).Days < 730)
                    {
                        dtpCreateTimeTo.Value = dtpCreateTimeFrom.MaxDate;
                    }
                    else
                    {
                        dtpCreateTimeTo.Value = dtpCreateTimeFrom.Value.AddDays(730);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region dtpCreateTimeTo_ValueChanged事件
        /// <summary>
        /// dtpCreateTimeTo_ValueChanged事件
        /// </summary>
        /// <param name="sender">触发该事件的对象</param>
        /// <param name="e">该事件的参数</param>
        private void dtpCreateTimeTo_ValueChanged(object sender, EventArgs e)
        {
            // This is the mirror image for the To picker. When the span exceeds 730 days, From is
            // pulled up to To − 730. TimeSpan.Days truncates, so a span of 730.6 days counts as
            // 730 and is left alone.
            try
            {
                if ((dtpCreateTimeTo.Value - dtpCreateTimeFrom.Value).Days > 730)
                {
                    dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730);
                }
                // When To is moved before From and lies within 730 days of MinDate, From drops to
                // MinDate. Otherwise the pair stays reversed, and the search check rejects it.
                if (dtpCreateTimeTo.Value < dtpCreateTimeFrom.Value)
                {
                    if ((dtpCreateTimeTo.Value - dtpCreateTimeTo.MinDate).Days < 730)
                    {
                        dtpCreateTimeFrom.Value = dtpCreateTimeTo.MinDate;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region dgvExchangeColor_DoubleClick事件
        /// <summary>
        /// dgvExchangeColor_DoubleClick事件
        /// </summary>
        /// <param name="sender">触发该事件的对象</param>
        /// <param name="e">该事件的参数</param>
        private void dgvExchangeColor_DoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on a main row opens the detail tab for that single invoice. The
            // criteria hold only its ExchangeID plus the detail flag, so the filter fields are
            // ignored for this query.
            try
            {
                tctlExchangeWarehouse.SelectedIndex = 1;
                dgvExchangeColorDetail.DataSource = null;
                tsbtnPrint.Enabled = false;
                tsbtnExport.Enabled = false;
                _exchangeColor = new ExchangeColor();
                // The ID comes from the hidden ExchangeID column of the current row, which is the
                // row that was double-clicked.
                _exchangeColor.ExchangeID = Convert.ToInt32(dgvExchangeColor.CurrentRow.Cells["ExchangeID"].Value);
                _exchangeColor.IsSearchDetailFee = true;
                EnableControls(false);
                DataSet reportDataSet = (DataSet)DoAsync(new AsyncMethod(GetExchangeColorReport));
                EnableControls(true);
                SetDateEnabled();
                // The steps that follow do the same quantity formatting and box and piece
                // derivation as the detail branch of the search handler.
                if (reportDataSet != null && reportDataSet.Tables.Count > 0 && reportDataSet.Tables[0].Rows.Count > 0)
                {
                    DataTable dt = reportDataSet.Tables[0];
                    string[] needConvertArray = new[] { "ExchangeQuantity" };
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string quantityFormat = "F" + dt.Rows[i]["DecimalPlaces"];
                        for (int j = 0; j < needConvertArray.Length; j++)
                        {
                            if (!string.IsNullOrEmpty(string.Concat(dt.Rows[i][needConvertArray[j]])))
                            {
                                dt.Rows[i][needConvertArray[j]] = Convert.ToDecimal(string.Concat(dt.Rows[i][needConvertArray[j]])).ToString(quantityFormat);
                            }
                        }
                    }
                    dgvExchangeColorDetail.DataSource = dt;
                    foreach (DataGridViewRow rowItem in dgvExchangeColorDetail.Rows)
                    {
                        if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["OnlyCode"].Value)))
                        {
                            SetBoxAndPiece(rowItem);
                        }
                    }
                }
                else
                {
                    tsbtnPrint.Enabled = false;
                    tsbtnExport.Enabled = false;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 清空条件按钮点击事件
        /// <summary>
        /// 清空条件按钮点击事件
        /// </summary>
        /// <param name="sender">触发该事件的对象</param>
        /// <param name="e">该事件的参数</param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // This resets every filter to its starting state. Statuses and grades are all
                // checked again, because the search rejects an empty status list, and an empty
                // grade list on the detail tab.
                txtExchangeNo.Clear();
                txtSpecification.Clear();
                txtRemarks.Clear();
                txtDetailRemarks.Clear();
                txtGoodsCode.Clear();
                txtOnlyCode.Clear();
                txtOriginalColorNumber.Clear();
                txtColorNumber.Clear();
                txtPositionNumber.Clear();
                cboGoodsBrand.SelectedValue = string.Empty;
                sbxKind.KindID = null;
                sbxKind.Text = string.Empty;
                cboGoodsVariety.SelectedValue = string.Empty;
                cboGoodsSeries.SelectedValue = string.Empty;
                // The warehouse ID is reset to the shared default constant, and the name, code and
                // text are cleared. GetSearchCondition decides on the warehouse filter from the
                // text alone.
                sbxWarehouseID.WarehouseID = Constant.COMBOBOX_DEFAULT_INDEX;
                sbxWarehouseID.WarehouseName = string.Empty;
                sbxWarehouseID.WarehouseCode = string.Empty;
                sbxWarehouseID.Text = string.Empty;
                chklStatus.AllItemCheck();
                chklGrade.AllItemCheck();
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // To is set before From, so From = To − 730 yields exactly the largest allowed
                // span and no handler adjusts it again.
                dtpCreateTimeTo.Value = DateTime.Now;
                dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 打印按钮点击事件
        /// <summary>
        /// 打印按钮点击事件
        /// </summary>
        /// <param name="sender">触发该事件的对象</param>
        /// <param name="e">该事件的参数</param>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // Printing needs a current main row that has a layout ID. Otherwise a warning is
                // shown, and no data is fetched.
                if (dgvExchangeColor.CurrentRow != null)
                {
                    if (!string.IsNullOrEmpty(string.Concat(dgvExchangeColor.CurrentRow.Cells["InvoiceLayoutID"].Value)))
                    {
                        //将当前行调空单ID赋给全局变量
                        _exchangeColorID = Convert.ToInt32(dgvExchangeColor.CurrentRow.Cells["ExchangeID"].Value);
                        // The ID is stored in _exchangeColorID, where GetExchangeColorPrintData
                        // reads it during the locked async call.
                        EnableControls(false);
                        var dataSet = (DataSet)DoAsync(new AsyncMethod(GetExchangeColorPrintData));
                        EnableControls(true);
                        // Re-enabling the controls is followed by setting the kind search box
                        // read-only again.
                        sbxKind.ReadOnly = true;
                        // The print data must have at least two tables and rows in the first one.
                        // Otherwise nothing is shown and no message appears.
                        if ((dataSet != null) && (dataSet.Tables.Count > 1) && (dataSet.Tables[0].Rows.Count > 0))
                        {
                            string[] newTableName = new[] { "ExchangeSum" };
                            string[] weightColumnsName = new[] { "Weight" };
                            string[] quantityColumnsName = { "ExchangeQuantity" };
                            string decimalPlaces = Convert.ToString((byte)Constant.DecimalPlaces.四位);
                            // The data set goes by ref, so the print form receives whatever this
                            // helper leaves in the variable. Weight and quantity are passed under
                            // the table name ExchangeSum, together with the four-place setting.
                            Common.Instance.FormatAmountDecimalplaces(newTableName, weightColumnsName, quantityColumnsName,
                                                                      ref dataSet, decimalPlaces);
                            // The shared print form is given the layout, the business type, the
                            // data and the invoice ID before it is shown modally.
                            FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                            frmInvoicePrint.InvoiceLayoutID = Convert.ToInt32(dgvExchangeColor.CurrentRow.Cells["InvoiceLayoutID"].Value);
                            frmInvoicePrint.BusinessType = Constant.LetterMarket.色号调剂单.ToString();
                            frmInvoicePrint.DataSource = dataSet;
                            frmInvoicePrint.InvoiceID = _exchangeColorID;
                            frmInvoicePrint.ShowDialog();
                        }
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有设置打印单据样式"), Text,
                                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有数据"), Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 自适应列宽按钮事件
        /// <summary>
        /// 自适应列宽按钮事件
        /// <param name="sender">触发该事件的对象</param>
        /// <param name="e">该事件的参数</param>
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Both grids are sized to their cell contents. CountNewTextAndTotalRow is then called
            // on each, as is also done after F12 column changes.
            dgvExchangeColor.IsAutoResizeColumns = true;
            dgvExchangeColor.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvExchangeColor.CountNewTextAndTotalRow();
            dgvExchangeColorDetail.IsAutoResizeColumns = true;
            dgvExchangeColorDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvExchangeColorDetail.CountNewTextAndTotalRow();
        }
        #endregion

        #region 关闭按钮点击事件
        /// <summary>
        /// 关闭按钮点击事件
        /// </summary>
        /// <param name="sender">触发该事件的对象</param>
        /// <param name="e">该事件的参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the singleton field.
            Close();
        }
        #endregion

        #region FrmExchangeColorNumberReport_FormClosed事件
        /// <summary>
        /// 窗体的FrmExchangeColorNumberReport_FormClosed事件
        /// </summary>
        /// <param name="sender">触发该事件的对象</param>
        /// <param name="e">该事件的参数</param>
        private void FrmExchangeColorNumberReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }
        #endregion

        #region dgvExchangeColor_KeyDown事件
        private void dgvExchangeColor_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The designer sets ClipboardCopyMode to Disable, so Ctrl+C is handled here and
                // copies the current cell's formatted value. Empty values are skipped because
                // Clipboard.SetText throws on an empty string. Other clipboard failures are
                // swallowed.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (dgvExchangeColor.CurrentRow != null && !string.IsNullOrEmpty(string.Concat(dgvExchangeColor.CurrentRow.Cells[dgvExchangeColor.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(string.Concat(dgvExchangeColor.CurrentRow.Cells[dgvExchangeColor.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                        }
                    }
                }
                // F12 opens the column dialog for the main grid. The three fee columns are passed
                // to it and then put in front of the user's hidden list, so they stay hidden
                // whatever is chosen, as in Load.
                if (e.KeyData == Keys.F12)
                {
                    string FormParamHideList = "FeeAmount,FeeSettledFlag,FeePayFlag";
                    S_CMN_031 myQueryColumn = new S_CMN_031(Constant.HiddenColumns.FORMID_EXCHANGECOLOR_QUERY_MAIN.ToString());
                    myQueryColumn.FormParamHideList = FormParamHideList;
                    DialogResult dlgResult = myQueryColumn.ShowDialog();
                    if (dlgResult == DialogResult.OK)
                    {
                        string AddHidCol = "FeeAmount,FeeSettledFlag,FeePayFlag," + myQueryColumn.CurrentHideColumn;
                        string AllColumn = myQueryColumn.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvExchangeColor, AllColumn, AddHidCol);
                        dgvExchangeColor.CountNewTextAndTotalRow();
                    }
                    // The dialog is disposed whether or not OK was pressed.
                    myQueryColumn.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region dgvExchangeColorDetail_KeyDown事件
        private void dgvExchangeColorDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (dgvExchangeColorDetail.CurrentRow != null && !string.IsNullOrEmpty(string.Concat(dgvExchangeColorDetail.CurrentRow.Cells[dgvExchangeColorDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(string.Concat(dgvExchangeColorDetail.CurrentRow.Cells[dgvExchangeColorDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                        }
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    // The detail grid has no forced hidden columns, so the user's choice is
                    // applied as it stands.
                    S_CMN_031 myQueryColumn = new S_CMN_031(Constant.HiddenColumns.FORMID_EXCHANGECOLOR_QUERY_DETAIL.ToString());
                    DialogResult dlgResult = myQueryColumn.ShowDialog();
                    if (dlgResult == DialogResult.OK)
                    {
                        string AddHidCol = myQueryColumn.CurrentHideColumn;
                        string AllColumn = myQueryColumn.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvExchangeColorDetail, AllColumn, AddHidCol);
                        dgvExchangeColorDetail.CountNewTextAndTotalRow();
                    }
                    myQueryColumn.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 其他方法
        /// <summary>
        /// 加载数据
        /// </summary>
        private void LoadData()
        {
            try
            {
                // Ten lookup tables are fetched from the cache in one call. They are used only if
                // at least that many tables come back. Otherwise the lookups stay unbound, and the
                // formats below read from an empty settings table.
                CacheKey[] cacheKeys = new[] { CacheKey.InvoiceStatus,  //单据状态
                                               CacheKey.Grade,  //商品等级
                                               CacheKey.BrandDropDownList,  //商品品牌
                                               CacheKey.KindDropDownList,  //商品种类
                                               CacheKey.VarietyDropDownList,  //商品品种
                                               CacheKey.SeriesDropDownList,  //商品列选
                                               CacheKey.GoodsDataSet,//商品资料
                                               CacheKey.UnitDropDownList,
                                               CacheKey.WarehouseDropDownList,
                                               CacheKey.SystemSetting,//系统设置值
                };
                DataSet cacheDataSet = CacheManager.GetCacheData(cacheKeys);
                DataTable systemSettingTable = new DataTable();
                if (cacheDataSet != null && cacheDataSet.Tables.Count >= cacheKeys.Length)
                {
                    // Each cached table is copied, so the RowFilter set below changes only the
                    // copy's DefaultView and never the shared cached table.
                    systemSettingTable = cacheDataSet.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    //单据状态只显示作为状态
                    DataTable dtInvoiceStatus = cacheDataSet.Tables[CacheKey.InvoiceStatus.ToString()].Copy();
                    // Only the effective status is offered, so this is the only status a search
                    // can request.
                    string strWhereStatus = "InvoiceStatusID = " + (byte)Constant.InvoiceStatus.Effective;
                    dtInvoiceStatus.DefaultView.RowFilter = strWhereStatus;
                    chklStatus.DataSource = dtInvoiceStatus.DefaultView.ToTable();
                    // All items are checked so that the first search passes the status check.
                    chklStatus.AllItemCheck();
                    //商品品牌
                    DataTable dtGoodsBrand = cacheDataSet.Tables[CacheKey.BrandDropDownList.ToString()].Copy();
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    // This filter, ValueFlag = 1, is reused for brands, kinds, varieties, series
                    // and grades. ToTable then turns the filtered view into a new table, so the
                    // control binds only to the matching rows.
                    string strWhere = "ValueFlag = 1";
                    dtGoodsBrand.DefaultView.RowFilter = strWhere;
                    dtGoodsBrand = dtGoodsBrand.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = dtGoodsBrand;
                    //商品种类
                    var dtGoodsKind = cacheDataSet.Tables[CacheKey.KindDropDownList.ToString()].Copy();
                    dtGoodsKind.DefaultView.RowFilter = strWhere;
                    dtGoodsKind = dtGoodsKind.DefaultView.ToTable();
                    sbxKind.DataSource = dtGoodsKind;
                    //商品品种
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    var dtGoodsVariety = cacheDataSet.Tables[CacheKey.VarietyDropDownList.ToString()].Copy();
                    dtGoodsVariety.DefaultView.RowFilter = strWhere;
                    dtGoodsVariety = dtGoodsVariety.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = dtGoodsVariety;
                    //商品系列
                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    var dtSeries = cacheDataSet.Tables[CacheKey.SeriesDropDownList.ToString()].Copy();
                    dtSeries.DefaultView.RowFilter = strWhere;
                    dtSeries = dtSeries.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = dtSeries;
                    //商品等级
                    var dtGrade = cacheDataSet.Tables[CacheKey.Grade.ToString()].Copy();
                    dtGrade.DefaultView.RowFilter = strWhere;
                    dtGrade = dtGrade.DefaultView.ToTable();
                    chklGrade.DataSource = dtGrade;
                    // All grades start checked, so detail searches pass the grade check until the
                    // user unchecks them.
                    chklGrade.AllItemCheck();
                }
                // The display format is "F" followed by the configured digit count. A setting of 2
                // gives "F2", which shows 3.5 as 3.50. Here it applies to the fee amount, and the
                // next setting applies to the detail weight.
                string numDisplayFormatMain = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.计量单位金额小数位数);
                dgvExchangeColor.Columns["FeeAmount"].DefaultCellStyle.Format = numDisplayFormatMain;
                string numDisplayFormatDetail = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.计量单位重量小数位数);
                dgvExchangeColorDetail.Columns["Weight"].DefaultCellStyle.Format = numDisplayFormatDetail;
                //调色单仓库默认查询的是可用状态的
                WareHouse objWareHouse = new WareHouse();
                // The warehouse list is queried directly rather than taken from the cache, and it
                // is limited to warehouses whose flag is 可用. PurviewType is set before the data
                // source is assigned.
                objWareHouse.ValueFlags = new object[] { (int)Constant.ValueFlag.可用 };
                DataSet ds = SystemManageLogic.Instance.GetWareHouseDataByCondition(objWareHouse);
                sbxWarehouseID.PurviewType = Convert.ToByte(Constant.PurviewType.调色单仓库查询);
                sbxWarehouseID.DataSource = ds.Tables[0];
            }
            catch (Exception ex)
            {
                // Rethrown to Load, whose catch reports it.
                throw ex;
            }
        }

        /// <summary>
        /// 设置账务结算时间
        /// </summary>
        /// <param name="enableStatus">账务结算日期复选框enable状态</param>
        /// <remarks>
        /// enableStatus 账务结算日期复选框enable状态
        ///              1：开
        ///              0：关
        /// 赋值账务结算日期from，to的时候需要先将复选框的状态设为可编辑
        /// </remarks>
        private void SetAccountDataEnable(bool enableStatus)
        {
            try
            {
                // The parameter sets both the checkbox and the account pickers. All four dates are
                // then taken from the server: the account range runs from one month back to today,
                // and the create range spans 730 days.
                chkAccountDate.Checked = enableStatus;
                dtpAccountDateFrom.Enabled = enableStatus;
                dtpAccountDateTo.Enabled = enableStatus;
                // The create-time pickers are always enabled, because the create range is always
                // part of the query.
                dtpCreateTimeFrom.Enabled = true;
                dtpCreateTimeTo.Enabled = true;
                dtpAccountDateTo.Value = CommonLogic.Instance.GetServerDate();
                dtpCreateTimeTo.Value = CommonLogic.Instance.GetServerDate();
                dtpAccountDateFrom.Value = CommonLogic.Instance.GetServerDate().AddMonths(-1);
                dtpCreateTimeFrom.Value = CommonLogic.Instance.GetServerDate().AddDays(-730);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取打印数据
        /// </summary>
        /// <returns>打印数据</returns>
        private DataSet GetExchangeColorPrintData()
        {
            try
            {
                // The print data is fetched by the invoice ID stored in the field and the exchange
                // business type name.
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(_exchangeColorID, Constant.LetterMarket.色号调剂单.ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据条件获取数据
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // A new object is created each time, so detail-only criteria from an earlier
                // detail search stay at their defaults for a main-tab search.
                _exchangeColor = new ExchangeColor();
                //调色单号
                _exchangeColor.ExchangeNo = txtExchangeNo.Text.Trim();
                //备注
                _exchangeColor.Remarks = txtRemarks.Text.Trim();
                //创建时间
                _exchangeColor.CreateTimeFrom = dtpCreateTimeFrom.Value.ToShortDateString();
                // Both create-time bounds are sent as ToShortDateString text. That text follows
                // the current culture's short date pattern and drops the time of day.
                _exchangeColor.CreateTimeTo = dtpCreateTimeTo.Value.ToShortDateString();
                //账务日期
                _exchangeColor.AccountDateFlag = chkAccountDate.Checked;
                // The account dates are always filled. The server side is told through
                // AccountDateFlag whether to apply them.
                _exchangeColor.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                _exchangeColor.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                // These are the checked status values. The search handler has already rejected an
                // empty list.
                _exchangeColor.Status = chklStatus.SelectedValues;
                // The goods filters apply only on the detail tab. Main-tab searches leave them at
                // their defaults.
                if (tctlExchangeWarehouse.SelectedIndex == 1)
                {
                    _exchangeColor.IsSearchDetailFee = true;
                    _exchangeColor.Code = txtGoodsCode.Text.Trim();
                    _exchangeColor.OnlyCode = txtOnlyCode.Text.Trim();
                    _exchangeColor.PositionNumber = txtPositionNumber.Text.Trim();
                    _exchangeColor.ColorNumber = txtColorNumber.Text.Trim();
                    _exchangeColor.Specification = txtSpecification.Text.Trim();
                    _exchangeColor.RemarksDetail = txtDetailRemarks.Text.Trim();
                    _exchangeColor.OriginalColorNumber = txtOriginalColorNumber.Text.Trim();
                    // With no selection, BrandID keeps its default, and any typed text is cleared
                    // so the box no longer shows a brand that is not being used. Series and
                    // variety follow the same pattern.
                    if (!string.IsNullOrEmpty(string.Concat(cboGoodsBrand.SelectedValue)))
                    {
                        _exchangeColor.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                    }
                    else
                    {
                        cboGoodsBrand.Text = string.Empty;
                    }
                    // The kind code is taken from the search box as it is. In the designer it
                    // starts as an empty string.
                    _exchangeColor.KindCode = sbxKind.KindCode;
                    if (!String.IsNullOrEmpty(string.Concat(cboGoodsSeries.SelectedValue)))
                    {
                        _exchangeColor.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                    }
                    else
                    {
                        cboGoodsSeries.Text = string.Empty;
                    }
                    if (!string.IsNullOrEmpty(string.Concat(cboGoodsVariety.SelectedValue)))
                    {
                        _exchangeColor.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                    }
                    else
                    {
                        cboGoodsVariety.Text = string.Empty;
                    }
                    // The warehouse filter depends on the visible text. Once the text is cleared,
                    // no code is sent, even if WarehouseCode still holds one.
                    if (!string.IsNullOrEmpty(sbxWarehouseID.Text.Trim()))
                    {
                        _exchangeColor.WarehouseCode = sbxWarehouseID.WarehouseCode;
                    }
                    // These are the checked grades. The search handler has already rejected an
                    // empty list on this tab.
                    _exchangeColor.GradeList = chklGrade.SelectedValues;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据条件获取数据
        /// <returns>数据</returns>
        /// </summary>
        private DataSet GetExchangeColorReport()
        {
            try
            {
                // This runs as the DoAsync delegate. Its only input is _exchangeColor, which is
                // set before each call.
                return InventoryLogic.Instance.GetExchangeColorReport(_exchangeColor);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置账务日期是否可以修改
        /// </summary>
        public void SetDateEnabled()
        {
            // This runs after EnableControls(true). It keeps the kind and warehouse boxes and both
            // grids read-only, and ties the account pickers to the checkbox.
            sbxKind.ReadOnly = true;
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            dgvExchangeColor.ReadOnly = true;
            dgvExchangeColorDetail.ReadOnly = true;
            sbxWarehouseID.ReadOnly = true;
        }
        /// <summary>
        /// 设置按钮是否可见
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                //查询
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("05060603");
                //导出
                bool print = CommonLogic.Instance.IsHaveButtonRight("05060601");
                // The second right only switches the export flag on both grids, because the
                // toolbar export button is hidden in the constructor.
                if (!print)
                {
                    dgvExchangeColor.IsExportFlag = false;
                    dgvExchangeColorDetail.IsExportFlag = false;
                }
                else
                {
                    dgvExchangeColor.IsExportFlag = true;
                    dgvExchangeColorDetail.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据单位换算重新计算箱，片数，自动计算调整面积
        /// </summary>
        /// <param name="rowItem">dataGridView中行</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // All inputs default to 0, and empty cells keep that 0. By this point
                // ExchangeQuantity holds the formatted string, which Convert.ToDecimal parses
                // back.
                long box = 0;//箱数
                long piece = 0;//片数
                decimal exchangeQuantity = 0;//调整数量
                byte circulateTypeValue = 0;
                int package =0;
                decimal acreage =0;
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["ExchangeQuantity"].Value)))
                {
                    exchangeQuantity = Convert.ToDecimal(rowItem.Cells["ExchangeQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["CirculateType"].Value)))
                {
                    circulateTypeValue = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Package"].Value)))
                {
	                package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Acreage"].Value)))
                {
	                acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                long quantity;
                // The cell's byte is cast to the enum. Any value other than the 片 and 箱 members
                // goes to the default branch.
                Constant.CirculateType g_CirculateType = (Constant.CirculateType)circulateTypeValue;
                switch (g_CirculateType)
                {
                    // In the 片 case the quantity counts pieces. With 23 pieces and 10 per package,
                    // box = 2 and piece = 3. For −23, Ceiling gives box = −2, and % keeps the sign
                    // of the dividend, so piece = −3. If package is 0 or less, box and piece stay
                    // 0.
                    case Constant.CirculateType.片:
                        if (package > 0)
                        {
                            if (exchangeQuantity >= 0)
                            {
                                box = Convert.ToInt64(Math.Floor(exchangeQuantity / package));
                            }
                            else
                            {
                                box = Convert.ToInt64(Math.Ceiling(exchangeQuantity / package));
                            }
                            piece = Convert.ToInt64(exchangeQuantity % package);
                            exchangeQuantity = box * package + piece;
                        }
                        // The area is the piece count times the unit area, shown with six
                        // decimals. For example, 23 × 0.36 gives 8.280000.
                        rowItem.Cells["M2"].Value = (exchangeQuantity * acreage).ToString("F6");
                        break;
                    // In the 箱 case the quantity is an area, and both package and unit area must
                    // be positive. With area 10 and unit area 0.36, 27.78 rounds up to 28 pieces.
                    // The long division 28 / 10 gives 2 boxes, and the remainder gives 8 pieces.
                    // For −10 the result is −28 pieces, −2 boxes and −8 pieces.
                    case Constant.CirculateType.箱:
                        if (package > 0 && acreage > 0)
                        {
                            quantity = 0;
                            if (exchangeQuantity >= 0)
                            {
                                quantity = Convert.ToInt64(Math.Ceiling(exchangeQuantity / acreage));
                                box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(quantity / package)));
                            }
                            else
                            {
                                quantity = Convert.ToInt64(Math.Floor(exchangeQuantity / acreage));
                                box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(quantity / package)));
                            }
                            piece = Convert.ToInt64(quantity % package);
                        }
                        // Here the quantity is already an area, so it is shown unchanged with six
                        // decimals.
                        rowItem.Cells["M2"].Value = exchangeQuantity.ToString("F6");
                        break;
                    default:
                        // Any other circulation type is shown as zero boxes and one piece, with
                        // the quantity itself as the area.
                        box = 0;
                        piece = 1;
                        rowItem.Cells["M2"].Value = exchangeQuantity.ToString("F6");
                        break;
                }
                // The derived counts overwrite the bound Box and Piece cells of this row.
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 按照版本设置相关按钮
        /// </summary>
        private void SetButtonByVersion()
        {
            // The SeriesID is read from the first license row when that column exists. If TryParse
            // fails, seriesId stays 0, and no caption changes.
            int seriesId = 0;
            try
            {
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(Convert.ToString(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"]), out seriesId);
                }
                // For series 3, 5 and 6, the term 色号 is replaced by 颜色 in the window title, both
                // tab captions and the two color labels. This runs at the start of Load, after the
                // constructor has set the title.
                if (seriesId == 3 || seriesId == 5 || seriesId == 6)
                {
                    if(this.Text.IndexOf("色号")>=0)
                        this.Text = this.Text.Replace("色号", "颜色");
                    tablDetailData.Text = tablDetailData.Text.Replace("色号", "颜色");
                    tablMainData.Text = tablMainData.Text.Replace("色号", "颜色");
                    lblColorNumber.Text = lblColorNumber.Text.Replace("色号", "颜色");
                    lblOriginalColorNumber.Text = lblOriginalColorNumber.Text.Replace("色号", "颜色");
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
