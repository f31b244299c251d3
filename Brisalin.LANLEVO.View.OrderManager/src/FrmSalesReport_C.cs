/*
 * Runs a sales report screen with two tabs: a summary grid on tab 0 and a detail grid on tab 1. A
 * search first checks the date ranges. It then builds a fresh Sales condition object from the
 * filter boxes into the _sales field and runs GetSales through DoAsync while controls are
 * disabled. The first table of the returned DataSet is bound to the grid of the selected tab.
 * Double-clicking a summary row reruns the query for that sales number only and shows the result
 * on the detail tab. Load sets default dates and decimal formats, Shown sets up the total rows,
 * and FormClosed releases the single instance.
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
using Staff = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Staff;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 销售记录列表(成品street)
    /// </summary>
    public partial class FrmSalesReport_C : DockPanelBase
    {
        #region Variable

        /// <summary>
        /// Holds the instance handed out by Instance(); FrmSalesReport_C_FormClosed sets it back to
        /// null, so a later Instance() call builds a new form instead of returning a closed one.
        /// </summary>
        private static FrmSalesReport_C _instance;          //单例模式

        #endregion

        #region Object

        /// <summary>
        /// Carries the query conditions into GetSales, which takes no parameter. GetSearchCondition
        /// or the double-click handler must assign it before DoAsync(GetSales) runs, and both
        /// replace it with a new object each time.
        /// </summary>
        private Sales _sales;
        #endregion

        #region Constructor

        public FrmSalesReport_C()
        {
            InitializeComponent();
            // The title and the button captions come from shared constants and replace the texts
            // set in InitializeComponent.
            this.Text = FormTitles.TITLE_LANLEVO_SALESREPORT;

            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnClearcondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            this.tsbtnImport.Text = Constant.TOOLBAR_BUTTON_TEXT_IMPORT;
            this.tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;

            // The print drop-down, the print button and the export button are hidden here whatever
            // the designer set, so only search, clear, import, column fit and close stay visible.
            this.tsbtnPrint.Visible = false;
            this.tsbtnPrinte.Visible = false;
            this.tsbtnExport.Visible = false;
        }
        #endregion

        #region Function

        /// <summary>
        /// 返回类的唯一实例(单例模式)
        /// </summary>
        /// <returns></returns>
        public static FrmSalesReport_C Instance()
        {
            // Creates the form on the first call and returns that same object on every later call,
            // until FormClosed clears the field.
            if (_instance == null)
            {
                _instance = new FrmSalesReport_C();
            }
            return _instance;
        }


        #endregion

        #region UI event

        private void FrmSalesReport_C_Load(object sender, EventArgs e)
        {
            try
            {
                //不自动生成列
                this.dgvSales.AutoGenerateColumns = false;
                // With automatic column generation off, a bound DataTable shows only the designer
                // columns. They are matched to table columns by DataPropertyName, for example the
                // Salesno column to 销售单号, and any other table columns stay hidden.
                this.dgvSalesDetail.AutoGenerateColumns = false;
                // Must run before the first search, because the search always compares the
                // creation date range.
                SetDateStatus();

                // Looks up grid columns by Name. A missing name yields a null column, and the
                // exception ends in the catch below.
                LoadDataSource();
                
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        #endregion

        //清空查询条件
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets the creation range to the last 30 days and unchecks the account date box,
                // which disables the account date pickers again.
                SetDateStatus();
                //明细表
                txtSalesNo.Clear();

                txtOrganization.Clear();
                txtStaff.Clear();
                // Assigning an empty string clears this box just as Clear() does on the others.
                txtCustomerCode.Text = "";
                txtCustomerName.Clear();
                txtContacts.Clear();
                txtTelephone.Clear();
                txtAddress.Clear();
                txtChannel.Clear();
                txtBrand.Clear();
                txtRemarks.Clear();

                //条码
                txtColorNumber.Clear();
                // Clears the goods filters on the detail tab together with the header filters, so
                // a cleared form applies no goods condition on either tab.
                txtGoodsCode.Clear();
                txtOnlyCode.Clear();
                txtSpecification.Clear();
                txtGrade.Clear();
                txtKind.Clear();
                txtGoodsVariety.Clear();
                txtGoodsSeries.Clear();
                txtWarehouse.Clear();
                txtPositionNumber.Clear();
                txtDetailRemarks.Clear();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        //查询
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.tsrOrderOperate.Focus();
                //查询条件验证
                if (tabDetail.SelectedIndex == 1)
                {
                    // && binds tighter than ||, so this reads (account box checked and account
                    // from > to) or (creation from > to). The creation range is always checked.
                    // The account range is checked only when its box is on. .Date drops the time,
                    // so equal days pass. For example, a creation range from the 10th to the 5th
                    // fails even with the account box unchecked.
                    if (chkAccountDate.Checked && Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date) ||
                       Convert.ToDateTime(dtpCreateDateFrom.Value.Date) > Convert.ToDateTime(dtpCreateDateTo.Value.Date))
                    {
                        // Only the grid of the current tab is cleared before the warning. The
                        // other tab keeps its earlier result.
                        dgvSalesDetail.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        tabDetail.Enabled = true;
                        return;
                    }
                }
                else if (chkAccountDate.Checked && Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date) ||
                       Convert.ToDateTime(dtpCreateDateFrom.Value.Date) > Convert.ToDateTime(dtpCreateDateTo.Value.Date))
                {
                    // Same test as on the detail tab, but it clears the summary grid.
                    dgvSales.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    tabDetail.Enabled = true;
                    return;
                }

                // Fills _sales from the filters; the tab selected now decides whether the goods
                // filters and the detail search type are included.
                GetSearchCondition();

                // Controls are disabled for the duration of the query. SetControlStatus afterwards
                // makes the account pickers match the checkbox again and forces both grids to
                // read-only.
                EnableControls(false);
                object reval = DoAsync(GetSales);
                EnableControls(true);
                SetControlStatus();
                // A null result binds nothing, so the grid keeps whatever it showed before.
                if (reval != null)
                {
                    DataSet ds = (DataSet)reval;
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        // The result goes to the grid of the tab that is selected when the query
                        // returns. Tab 0 is the summary and any other index is the detail.
                        if (tabDetail.SelectedIndex == 0)
                        {
                            dgvSales.DataSource = ds.Tables[0];
                        }
                        else
                        {
                            DataTable dt = ds.Tables[0];
                            dgvSalesDetail.DataSource = dt;
                        }
                        // An empty table unbinds the grid and shows the same warning used for a
                        // bad date range.
                        if (ds.Tables[0].Rows.Count == 0)
                        {
                            if (tabDetail.SelectedIndex == 0)
                            {
                                dgvSales.DataSource = null;
                            }
                            else
                            {
                                dgvSalesDetail.DataSource = null;
                            }
                            MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }
                }
                tabDetail.Enabled = true;
            }
            catch (Exception ex)
            {
                // Restores the picker and read-only state before the error is reported.
                SetControlStatus();
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        //打印
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
        }
        //自动调整表格
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Both grids are fitted to their cell contents on every click, whichever tab is
            // visible. Each grid gets its flag first, then its resize, then
            // CountNewTextAndTotalRow.
            dgvSales.IsAutoResizeColumns = true;
            dgvSales.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvSales.CountNewTextAndTotalRow();
            dgvSalesDetail.IsAutoResizeColumns = true;
            dgvSalesDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvSalesDetail.CountNewTextAndTotalRow();
            
        }

        //关闭
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 窗体已关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSalesReport_C_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this, Instance() would keep returning the closed form.
            _instance = null;
        }
        //账务日期
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Only toggles the pickers. GetSearchCondition and the search validation read
            // chkAccountDate.Checked themselves.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }
        //头部录入日期开始变化
        private void dtpCreateDateFrom_ValueChanged(object sender, EventArgs e)
        {
        }
        //头部录入日期截止变化
        private void dtpCreateDateTo_ValueChanged(object sender, EventArgs e)
        {
        }

        private void dgvSales_SelectionChanged(object sender, EventArgs e)
        {
            // When the summary grid has no current cell, the detail grid is unbound too. This
            // keeps detail rows from staying on show once no summary row is current.
            if (this.dgvSales.CurrentCell == null)
            {
                dgvSalesDetail.DataSource = null;
            }
        }

        //表格双击事件
        private void dgvSales_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Skips header clicks (index -1), missing or new rows, and rows whose Salesno cell
                // is empty. Salesno is the column Name; its data comes from 销售单号.
                if (dgvSales.CurrentRow != null && e.RowIndex > -1 && e.ColumnIndex > -1 && !dgvSales.CurrentRow.IsNewRow &&
                  !string.IsNullOrEmpty(Convert.ToString(dgvSales.CurrentRow.Cells["Salesno"].Value)))
                {
                    string InvoiceNo = Convert.ToString(dgvSales.CurrentRow.Cells["Salesno"].Value);
                    // The condition holds only the sales number and the detail flags. The filter
                    // boxes are ignored, so the detail tab shows every line of that one sale.
                    _sales = new Sales();
                    _sales.InvoiceNo = InvoiceNo;
                    _sales.IsOnlySearchDetail = true;
                    _sales.SearchType = 1;
                    // Switches to the detail tab before the query, so the result lands in the
                    // detail grid that is then visible.
                    tabDetail.SelectedIndex = 1;
                    EnableControls(false);
                    object reval = DoAsync(GetSales);
                    EnableControls(true);
                    SetControlStatus();
                    if (reval != null)
                    {
                        DataSet ds = (DataSet)reval;
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            DataTable dt = ds.Tables[0];
                            dgvSalesDetail.DataSource = dt;
                            // An empty result unbinds the detail grid and shows the usual warning.
                            if (ds.Tables[0].Rows.Count == 0)
                            {
                                dgvSalesDetail.DataSource = null;
                                MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            }
                        }
                    }

                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void dgvSales_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //Ctrl+C
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // The designer disables the grid's own clipboard copy, so Ctrl+C copies only
                    // the current cell's formatted text. Empty text is not copied, and errors from
                    // Clipboard.SetText are swallowed so that a busy clipboard does not reach the
                    // outer handler.
                    if (dgvSales.CurrentRow != null &&
                        !string.IsNullOrEmpty(Convert.ToString(dgvSales.CurrentRow.Cells[dgvSales.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(Convert.ToString(dgvSales.CurrentRow.Cells[dgvSales.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void dgvSalesDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //Ctrl+C
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // Same single-cell Ctrl+C copy as on the summary grid, applied to the detail
                    // grid.
                    if (dgvSalesDetail.CurrentRow != null &&
                        !string.IsNullOrEmpty(Convert.ToString(dgvSalesDetail.CurrentRow.Cells[dgvSalesDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(Convert.ToString(dgvSalesDetail.CurrentRow.Cells[dgvSalesDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void FrmSalesReport_C_Shown(object sender, EventArgs e)
        {
            try
            {
                // Runs after Load, once the form is on screen. The total-row lists use
                // DataPropertyName values, not column Names: 货物总额 refers to the GoodsAmount column
                // and 收款金额 to ReceivableAmount.
                dgvSales.OpenTotalRow();
                dgvSales.TotalSumColumns = new List<string>();
                dgvSales.TotalSumColumns.Add("货物总额");
                dgvSales.TotalSumColumns.Add("舍零金额");
                dgvSales.TotalSumColumns.Add("标价总额");
                dgvSales.TotalSumColumns.Add("费用金额");
                dgvSales.TotalSumColumns.Add("使用定金金额");
                dgvSales.TotalSumColumns.Add("使用预收金额");
                dgvSales.TotalSumColumns.Add("收款金额");
                dgvSales.TotalSumColumns.Add("合计金额");
                dgvSales.TotalSumColumns.Add("合计体积");
                dgvSales.TotalSumColumns.Add("应收金额");
                dgvSales.TotalSumColumns.Add("应收款收款金额");
                dgvSales.TotalSumColumns.Add("实际应收金额");
                dgvSales.TotalSumColumns.Add("重量");
                
                // On the detail grid, prices such as 成本价 and 销售价格 and the 整单金额 column are left out
                // of the totals. Quantities, weight, area, volume and 金额 are summed.
                dgvSalesDetail.OpenTotalRow();
                dgvSalesDetail.TotalSumColumns = new List<string>();
                dgvSalesDetail.TotalSumColumns.Add("重量");
                dgvSalesDetail.TotalSumColumns.Add("面积");
                dgvSalesDetail.TotalSumColumns.Add("体积");
                dgvSalesDetail.TotalSumColumns.Add("销售数量");
                dgvSalesDetail.TotalSumColumns.Add("出库数量");
                dgvSalesDetail.TotalSumColumns.Add("已安装数量");
                dgvSalesDetail.TotalSumColumns.Add("送货数量");
                dgvSalesDetail.TotalSumColumns.Add("退货量");
                dgvSalesDetail.TotalSumColumns.Add("金额");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void txtDiscountFrom_KeyPress(object sender, KeyPressEventArgs e)
        {

            // Lets through backspace (8), the period (46) and digits, and marks every other key as
            // handled so it is not typed. For example, '7' and '.' pass and 'a' is dropped.
            // Several periods can still be entered.
            if ((e.KeyChar != 8) && (e.KeyChar != 46) && (char.IsDigit(e.KeyChar) == false))
            {
                e.Handled = true;
            }
        }

        private void txtDiscountTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same digit, period and backspace filter as txtDiscountFrom_KeyPress.
            if ((e.KeyChar != 8) && (e.KeyChar != 46) && (char.IsDigit(e.KeyChar) == false))
            {
                e.Handled = true;
            }
        }
        #region 公共函数
        /// <summary>
        /// 数据表格列小数显示格式化设置
        /// </summary>
        private void LoadDataSource()
        {
            try
            {
                // Builds a fixed-point format from the system setting. A setting of 2 gives "F2",
                // so 12.5 shows as 12.50. Columns such as 合计体积 and 重量 keep their designer format.
                string formatDecimalString = "F" + Common.Instance.GetSystemSettingValues(Constant.SettingType.FormatDecimalDigit);
                this.dgvSales.Columns["GoodsAmount"].DefaultCellStyle.Format = formatDecimalString;
                this.dgvSales.Columns["DiscountAmount"].DefaultCellStyle.Format = formatDecimalString;
                this.dgvSales.Columns["MarkedPriceAmount"].DefaultCellStyle.Format = formatDecimalString;
                this.dgvSales.Columns["Discount"].DefaultCellStyle.Format = formatDecimalString;

                this.dgvSales.Columns["FeeAmount"].DefaultCellStyle.Format = formatDecimalString;
                this.dgvSales.Columns["EarnestAmount"].DefaultCellStyle.Format = formatDecimalString;
                this.dgvSales.Columns["DepositReceivedAmount"].DefaultCellStyle.Format = formatDecimalString;

                this.dgvSales.Columns["ReceivableAmount"].DefaultCellStyle.Format = formatDecimalString;
                this.dgvSales.Columns["TotalAmount"].DefaultCellStyle.Format = formatDecimalString;
                this.dgvSales.Columns["AccountReceivableAmount"].DefaultCellStyle.Format = formatDecimalString;

                this.dgvSalesDetail.Columns["CostPrice"].DefaultCellStyle.Format = formatDecimalString;
                this.dgvSalesDetail.Columns["SalesPrice"].DefaultCellStyle.Format = formatDecimalString;
                this.dgvSalesDetail.Columns["Amount"].DefaultCellStyle.Format = formatDecimalString;
                this.dgvSalesDetail.Columns["MarkedPrice"].DefaultCellStyle.Format = formatDecimalString;
                this.dgvSalesDetail.Columns["TotalAmountDetail"].DefaultCellStyle.Format = formatDecimalString;

                // Set separately from the other summary columns, but the effect is the same.
                this.dgvSales.Columns["ActualAmountReceivable"].DefaultCellStyle.Format = formatDecimalString;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            // A new object each time, so an InvoiceNo set by the double-click handler does not
            // carry into a filtered search.
            _sales = new Sales();
            _sales.SalesNo = txtSalesNo.Text.Trim();

            _sales.OrganizationName = txtOrganization.Text.Trim();
            _sales.StaffName = txtStaff.Text.Trim();
            _sales.CustomerCode = txtCustomerCode.Text.Trim();
            _sales.CustomerName = txtCustomerName.Text.Trim();
            _sales.Contacts = txtContacts.Text.Trim();
            _sales.Telephone = txtTelephone.Text.Trim();
            _sales.Address = txtAddress.Text.Trim();
            _sales.ChannelName = txtChannel.Text.Trim();
            _sales.Remarks = txtRemarks.Text.Trim();

            // Only the date part is passed, formatted with the current culture's short date
            // pattern.
            _sales.CreateTimeFrom = dtpCreateDateFrom.Value.ToShortDateString();
            _sales.CreateTimeTo = dtpCreateDateTo.Value.ToShortDateString();

            // The account date fields are assigned only when the box is checked; otherwise they
            // keep whatever a new Sales holds.
            if (chkAccountDate.Checked)
            {
                _sales.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                _sales.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
            }

            if (tabDetail.SelectedIndex == 1)
            {
                // Goods filters are sent only from the detail tab. On the summary tab these boxes
                // are ignored even if filled.
                _sales.OnlyCode = txtOnlyCode.Text.Trim();
                _sales.Code = txtGoodsCode.Text.Trim();
                _sales.ColorNumber = txtColorNumber.Text.Trim();
                _sales.Specification = txtSpecification.Text.Trim();
                _sales.PositionNumber = txtPositionNumber.Text.Trim();
                _sales.DetailRemarks = txtDetailRemarks.Text.Trim();
                _sales.BrandName = txtBrand.Text.Trim();
                _sales.KindName = txtKind.Text.Trim();
                _sales.SeriesName = txtGoodsSeries.Text.Trim();
                _sales.VarietyName = txtGoodsVariety.Text.Trim();
                _sales.WarehouseCode = txtWarehouse.Text.Trim();
                _sales.Grades = txtGrade.Text.Trim();


                // Detail search: IsOnlySearchDetail with SearchType 1, the same flags the
                // double-click handler uses.
                _sales.IsOnlySearchDetail = true;
                _sales.SearchType = 1;
            }
            else
            {
                // Summary search: IsOnlySearchSales with SearchType 0.
                _sales.IsOnlySearchSales = true;
                _sales.SearchType = 0;
            }

        }
        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // Makes the account pickers follow the checkbox again after EnableControls has run.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;

            // Both grids are kept read-only after each query.
            this.dgvSales.ReadOnly = true;
            this.dgvSalesDetail.ReadOnly = true;
        }

        /// <summary>
        /// 根据查询条件获取销售单
        /// </summary>
        private object GetSales()
        {
            try
            {
                // Reads the shared _sales field, so the caller must fill it before
                // DoAsync(GetSales).
                return OrderManageLogic.Instance.GetSalesReport_C(_sales);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置日期初始状态
        /// </summary>
        private void SetDateStatus()
        {
            // The creation pickers are always enabled. If today is the 31st, the range runs from
            // the 1st to today. The account range runs from 30 days back to tomorrow, but stays
            // disabled while the box is unchecked.
            this.dtpCreateDateFrom.Enabled = true;
            this.dtpCreateDateTo.Enabled = true;
            this.dtpCreateDateFrom.Value = DateTime.Now.AddDays(-30);
            this.dtpCreateDateTo.Value = DateTime.Now;
            // Unchecking raises CheckedChanged when the box was checked, and the next two lines
            // disable the pickers in either case.
            this.chkAccountDate.Checked = false;
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
            this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
        }

        /// <summary>
        /// 获取所有业务员
        /// </summary>
        private object GetStaffByCondition()
        {
            try
            {
                // Passes an empty Staff condition and an empty Page array.
                return SystemManageLogic.Instance.GetStaffByCondition(new Staff(), new Page[] { });
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 获取客户列表
        /// </summary>
        public object GetCustomers()
        {
            try
            {
                // Passes null as the condition.
                return SystemManageLogic.Instance.GetCustomers(null);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 初始化按钮显示权限
        /// </summary>
        private void SetButtonVisible()
        {
        }

        /// <summary>
        /// 设置送货单打印菜单
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Adds one menu item per layout row of the sales invoice type, with the layout
                // name as text and InvoiceLayoutID in Tag. Items are appended, so every call adds
                // another set.
                DataSet dataSet = CommonLogic.Instance.GetInvoiceLayout(((char)Constant.InvoiceType.Sales).ToString());
                if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
                    {
                        ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem();
                        toolStripMenuItem.Text = dataSet.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        toolStripMenuItem.Tag = dataSet.Tables[0].Rows[i]["InvoiceLayoutID"];
                        //自动绑定单击事件
                        tsbtnPrint.DropDown.Items.Add(toolStripMenuItem);
                        toolStripMenuItem.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // When no layouts exist, a single item with Tag 0 is added; Submenu_Click
                    // answers it with a warning instead of printing.
                    ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem();
                    toolStripMenuItem.Text = "(无票据样式)";
                    toolStripMenuItem.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(toolStripMenuItem);
                    //自动绑定单击事件
                    toolStripMenuItem.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void SetBoxAndPiece(DataGridViewRow rowItem, string typeName)
        {
            try
            {
                // Splits a row's quantity into boxes and pieces. The cell names are the base names
                // plus typeName, so one method serves grids that share the same columns with a
                // suffix. Empty cells leave their value at 0, and an empty CirculateType falls
                // into the last branch.
                Int64 boxValue = 0;
                Int64 pieceValue = 0;
                decimal salesQuantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;
                decimal volume = 0;
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["SalesQuantity" + typeName].Value)))
                {
                    salesQuantity = Convert.ToDecimal(rowItem.Cells["SalesQuantity" + typeName].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType" + typeName].Value)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType" + typeName].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package" + typeName].Value)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package" + typeName].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage" + typeName].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage" + typeName].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Volume" + typeName].Value)))
                {
                    volume = Convert.ToDecimal(rowItem.Cells["Volume" + typeName].Value);
                }
                // Type 1: the quantity counts pieces. The box count is rounded toward zero on both
                // signs, and M2 is quantity × area per piece; 25 × 0.36 gives 9.000000.
                if (circulateType == 1)
                {
                    if (package > 0)
                    {
                        if (salesQuantity < 0)
                        {
                            boxValue = Convert.ToInt64(Math.Ceiling(salesQuantity / package));
                        }
                        else
                        {
                            boxValue = Convert.ToInt64(Math.Floor(salesQuantity / package));
                        }
                        // The remainder keeps the sign of the quantity, and a fractional
                        // remainder is dropped. Example: 25 with package 10 gives box 2, piece 5.
                        // 25.5 gives 5.5, which becomes piece 5. -25 gives box -2, piece -5.
                        pieceValue = Convert.ToInt64(Math.Truncate(salesQuantity % package));
                    }
                    rowItem.Cells["M2" + typeName].Value = (salesQuantity * acreage).ToString("F6");
                }
                else if (circulateType == 2)
                {
                    // Type 2: the quantity is an area. Pieces are rounded away from zero, and
                    // boxes come from Int64 division, which already truncates. For example, 10 at
                    // 0.36 gives 27.78, so 28 pieces; with package 5 that is box 5, piece 3. For
                    // -10 the result is -28 pieces, box -5, piece -3.
                    if (package > 0 && acreage > 0)
                    {
                        Int64 pieceTotal = 0;
                        if (salesQuantity >= 0)
                        {
                            pieceTotal = Convert.ToInt64(Math.Ceiling(salesQuantity / acreage));
                            boxValue = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceTotal / package)));
                        }
                        else
                        {
                            pieceTotal = Convert.ToInt64(Math.Floor(salesQuantity / acreage));
                            boxValue = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceTotal / package)));
                        }
                        pieceValue = Convert.ToInt64(pieceTotal % package);
                    }
                    rowItem.Cells["M2" + typeName].Value = salesQuantity.ToString("F6");
                }
                else
                {
                    // Every other type, including an empty one, gets box 0 and piece 1, and M2 is
                    // the raw quantity.
                    boxValue = 0;
                    pieceValue = 1;
                    rowItem.Cells["M2" + typeName].Value = salesQuantity.ToString("F6");
                }
                // The row's own DecimalPlaces value sets the format of the quantity; for example,
                // 2 gives "F2".
                string formatDecimalString = "F" + rowItem.Cells["DecimalPlaces" + typeName].Value;
                rowItem.Cells["SalesQuantity" + typeName].Value = salesQuantity.ToString(formatDecimalString);
                rowItem.Cells["Box" + typeName].Value = boxValue;
                rowItem.Cells["Piece" + typeName].Value = pieceValue;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // A Tag of 0 comes from the placeholder item and leads to the warning below.
                int invoiceLayoutId = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (invoiceLayoutId > 0)
                {
                    DataGridViewRow dgvr = dgvSales.CurrentRow;
                    if (dgvr != null)
                    {
                        // Prints the current row of the summary grid, whichever tab is shown,
                        // using its SalesID cell.
                        int invoiceID = Convert.ToInt32(dgvr.Cells["SalesID"].Value);
                        DataSet reval = InvoiceManagerLogic.Instance.GetInvoicePrintData(invoiceID,
                                                                             ((char)Constant.InvoiceType.Sales).ToString());
                        // At least two tables are needed and the first must have rows; otherwise
                        // nothing is printed and no message appears.
                        if (reval != null && reval.Tables.Count > 1 && reval.Tables[0].Rows.Count > 0)
                        {
                            string[] money = { "GoodsAmount", "DiscountAmount", "MarkedPriceAmount","FeeAmount", "EarnestAmount", "DepositReceivedAmount",
                                                    "ReceivableAmount", "TotalAmount","AccountReceivableAmount","SalesPrice","MarkedPrice","SalesSum","MarkedSum"
                                                 };//金额
                            string[] weight = { "Weight" };
                            string[] digit = { "SalesQuantity", "OutQuantity", "DeliveryQuantity","ReturnQuantity","InstallationQuantity"};
                            // The money decimal places are used for the money, weight and quantity
                            // groups alike.
                            string decimalPlaces = ((byte)Constant.DecimalPlaces.MoneyDecimal).ToString();
                            Common.Instance.FormatAmountDecimalplaces(money, weight, digit, ref reval, decimalPlaces);
                            FrmInvoicePrint frm = FrmInvoicePrint.Instance();
                            frm.InvoiceLayoutID = invoiceLayoutId;
                            frm.BusinessType = ((char)Constant.InvoiceType.Sales).ToString();
                            frm.DataSource = reval;
                            frm.InvoiceID = invoiceID;
                            // The print form is shown modally, so this handler returns only after
                            // it closes.
                            frm.ShowDialog();
                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有设置相关的票据样式！", Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 导入

        private void tsbtnImport_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens S_CMN_088 as a modal dialog; its result is not read, and the grids are not
                // refreshed afterwards.
                S_CMN_088 frmColumnChooseImport = new S_CMN_088();
                frmColumnChooseImport.ShowDialog();
               
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

    }
}
