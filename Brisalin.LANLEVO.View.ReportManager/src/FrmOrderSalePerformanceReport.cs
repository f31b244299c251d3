/*
 * Shows order and sale performance records in a grid, filtered by the conditions chosen at the top
 * of the form. Load fills the two combo boxes from cached tables and the two staff search boxes
 * from SystemManageLogic, sets default dates, and applies number formats through LoadDataSource.
 * Shown then turns on the totals row. A search first checks the inputs, then SetPerformance copies
 * the controls into _performance, and GetPerformanceData, run through DoAsync, reads that field;
 * SetPerformance must therefore run first. On close, _instance is cleared, so Instance() builds a
 * new form the next time it is called.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// 订单销售业绩报表
    /// </summary>
    public partial class FrmOrderSalePerformanceReport : DockPanelBase
    {
        /// <summary>
        /// Filled by SetPerformance just before each search and read by GetPerformanceData. A fresh
        /// object is built every time, so no condition carries over from an earlier search.
        /// </summary>
        private PerformanceOrderSale _performance = null;
        #region 窗体实例

        /// <summary>
        /// 定义窗体实例
        /// </summary>
        private static FrmOrderSalePerformanceReport _instance;

        #endregion
        #region 窗体加载
        /// <summary>
        /// 在窗体构造时调用InitializeComponent方法在构造函数中
        /// </summary>
        public FrmOrderSalePerformanceReport()
        {
            // InitializeComponent must run first, since the control fields are null until it
            // creates them. The button texts it sets are then replaced by the shared constant
            // strings below.
            InitializeComponent();
            Text = FormTitles.TITLT_LANLEVO_ORDERSALEPERFORMANCEREPORT;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// Returns the one shared form and creates it on the first call. FormClosed sets _instance
        /// back to null, so the next call builds a new form instead of returning the closed one.
        /// </summary>
        public static FrmOrderSalePerformanceReport Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmOrderSalePerformanceReport();
            }
            return _instance;
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void FrmOrderSalePerformanceReport_Load(object sender, EventArgs e)
        {
            try
            {
                // With auto-generation off, only the designer columns appear, each matched to the
                // data by DataPropertyName. Any extra columns in the result table are not shown.
                dgvPerformance.AutoGenerateColumns = false;
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvPerformance, Constant.HiddenColumns.ORDERSALEPERFORMANCEREPORT + "");

                DataTable dtInvoiceType = new DataTable();
                // The empty DataTable created above is replaced straight away by the cached table.
                dtInvoiceType = CacheManager.GetCacheData(CacheKey.BUSINESSFUNCTION).Tables[0];
                // The filter keeps only the two business functions that SetPerformance later maps
                // to invoice types 0 and 1. ToTable copies the filtered rows into a new table, and
                // the combo is bound to that copy.
                dtInvoiceType.DefaultView.RowFilter = "BusinessFunctionCode = '" + Constant.BusinessFunction.Sales_Order + "' OR BusinessFunctionCode = '" + Constant.BusinessFunction.Sales_Bill + "'";
                dtInvoiceType = dtInvoiceType.DefaultView.ToTable();
                cboInvoiceType.DisplayMember = "BusinessFunctionName";
                cboInvoiceType.ValueMember = "BusinessFunctionCode";
                cboInvoiceType.DataSource = dtInvoiceType;

                cboObjectType.DisplayMember = "OrderPerformanceTypeName";
                cboObjectType.ValueMember = "OrderPerformanceTypeID";
                DataTable dtObjectType = CacheManager.GetCacheData(CacheKey.ORDERPERFORMANCETYPE).Tables[0];
                // Type 1 is dropped from the list. Only types 2 and 3 are handled by the switches
                // in cboObjectType_SelectedValueChanged and SetPerformance, so any other type left
                // in the list shows no staff box and sets no ObjectID.
                dtObjectType.DefaultView.RowFilter = "OrderPerformanceTypeID <> 1";
                dtObjectType = dtObjectType.DefaultView.ToTable();
                cboObjectType.DataSource = dtObjectType;

                DataSet iStaffListDataSet = SystemManageLogic.Instance.GetIntermediateStaff();
                this.sbxIntermediateStaff.DataSource = iStaffListDataSet.Tables[0];
                this.sbxIntermediateStaff.ReadOnly = true;

                Staff paramStaff = new Staff();
                // Job type 1 is passed twice: as JobTypes and as the only entry in ValueFlags. An
                // empty Page array is given as the paging argument.
                object[] jobtype = { 1 };
                paramStaff.JobTypes = 1;
                paramStaff.ValueFlags = jobtype;
                DataSet staffListDataSet = SystemManageLogic.Instance.GetStaffByCondition(paramStaff, new Page[0]);
                this.sbxStaff.DataSource = staffListDataSet.Tables[0];
                this.sbxStaff.ReadOnly = true;

                // The date filter starts off, and the pickers are disabled directly because
                // unchecking an already unchecked box raises no CheckedChanged. The default range
                // runs from one month before now to tomorrow. For example, a form opened on 15
                // March shows 15 February to 16 March.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
                dtpAccountDateTo.Enabled = false;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                // Formats are applied after the columns exist. LoadDataSource rethrows its errors,
                // so a failure there ends up in the catch below.
                LoadDataSource();

            }
            catch (Exception ex)
            {
                // An exception is handed to ExceptionManager with the form, the handler name and
                // the title, so it does not escape the event.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmOrderSalePerformanceReport_Shown(object sender, EventArgs e)
        {
            try
            {
                // Set on Shown, which comes after Load. The seven summed columns are the money
                // amounts. Discount and Commission are right-aligned but not summed.
                this.dgvPerformance.OpenTotalRow();
                dgvPerformance.TotalSumColumns = new List<string>();
                dgvPerformance.TotalSumColumns.Add("MarkedPriceAmount");
                dgvPerformance.TotalSumColumns.Add("GoodsAmount");
                dgvPerformance.TotalSumColumns.Add("PrimeCost");
                dgvPerformance.TotalSumColumns.Add("SalProfit");
                dgvPerformance.TotalSumColumns.Add("EarnestAmount");
                dgvPerformance.TotalSumColumns.Add("ReceiveAmount");
                dgvPerformance.TotalSumColumns.Add("DiscountAmount");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
        #region 事件
        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                //界面刷新
                tsrOperate.Focus();
                // Both combos must show a value. If either is empty, the search stops with a
                // warning before the grid is touched.
                if (string.IsNullOrEmpty(cboInvoiceType.Text))
                {
                    MessageBox.Show(
                        string.Format(Messages.MESSAGE_W012, "请选择单据类型"),
                        this.Text,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                    return;
                }
                if (string.IsNullOrEmpty(cboObjectType.Text))
                {
                    MessageBox.Show(
                        string.Format(Messages.MESSAGE_W012, "请选择业绩类型"),
                        this.Text,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                    return;
                }
                // The old results are cleared only after both combo checks pass, so a failed date
                // check still leaves the grid empty.
                dgvPerformance.DataSource = null;
                //日期条件比较
                if (chkAccountDate.Checked)
                {
                    // .Date drops the time of day before the comparison, so equal From and To
                    // dates pass. The check only runs when the date filter is ticked.
                    if (Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date))
                    {
                        MessageBox.Show(Messages.MESSAGE_W014,
                        this.Text,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                        return;
                    }
                }
                // This must come before DoAsync, because GetPerformanceData takes no arguments and
                // reads _performance.
                SetPerformance();
                // Search and Clear stay disabled while the query runs, so neither can be clicked
                // until DoAsync has returned its result.
                tsbtnSearch.Enabled = false;
                tsbtnClearCondition.Enabled = false;
                this.EnableControls(false);
                DataSet performanceDataset = (DataSet)DoAsync(new AsyncMethod(GetPerformanceData));//执行异步的方法调用
                this.EnableControls(true);
                tsbtnSearch.Enabled = true;
                tsbtnClearCondition.Enabled = true;
                // A null result, a set with no tables, or an empty first table all end the same
                // way: an empty grid and MESSAGE_W014.
                if (performanceDataset != null && performanceDataset.Tables.Count > 0)
                {
                    if (performanceDataset.Tables[0].Rows.Count > 0)
                    {
                        dgvPerformance.DataSource = performanceDataset.Tables[0];
                    }
                    else
                    {
                        dgvPerformance.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014,
                        this.Text,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                    }
                }
                else
                {
                    dgvPerformance.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014,
                    this.Text,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                }
                // After EnableControls(true), this sets the read-only states again and sets the
                // pickers' Enabled from chkAccountDate.
                SetButtonEnabled();
            }
            catch (Exception ex)
            {
                // On failure, Search and Clear are turned back on here before the error is
                // handled.
                tsbtnSearch.Enabled = true;
                tsbtnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
            finally
            {
                // The finally block runs on every path, including the early returns after a
                // warning, so each click ends with a forced collection.
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
        }

        /// <summary>
        /// 清空按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                //清空条件
                cboObjectType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                sbxStaff.Text = string.Empty;
                // StaffID is set to the same default constant used for combo indices, not to null.
                sbxStaff.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                sbxStaff.StaffName = string.Empty;
                sbxStaff.StaffCode = string.Empty;

                sbxIntermediateStaff.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                sbxIntermediateStaff.StaffName = string.Empty;

                txtCustomerName.Clear();
                txtCustomerCode.Clear();
                txtCustomerAddress.Clear();
                txtNo.Clear();
                // These are the same defaults that Load applies, and the pickers are disabled
                // directly for the same reason as there.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
                dtpAccountDateTo.Enabled = false;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 业绩类型ComboBox更改事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboObjectType_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Skipped while the combo shows no text. Otherwise both boxes are hidden first and
                // at most one is shown again. The two boxes sit at almost the same spot in the
                // condition group, so only one is meant to be visible.
                if (!string.IsNullOrEmpty(cboObjectType.Text))
                {
                    sbxIntermediateStaff.Visible = false;
                    sbxStaff.Visible = false;
                    // Type 2 shows the staff box and type 3 the intermediate one; any other value
                    // leaves both hidden. The shown box is cleared so that a pick made under
                    // another type is not carried over.
                    switch (Convert.ToByte(cboObjectType.SelectedValue))
                    {
                        case 2:// 业务员
                            sbxStaff.Visible = true;
                            sbxStaff.Text = string.Empty;
                            sbxStaff.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                            sbxStaff.StaffName = string.Empty;
                            sbxStaff.StaffCode = string.Empty;
                            break;
                        case 3:// 中间客户
                            sbxIntermediateStaff.Visible = true;
                            sbxIntermediateStaff.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                            sbxIntermediateStaff.StaffName = string.Empty;
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// KeyDown事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPerformance_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The key data must equal Ctrl+C exactly, so Ctrl+Shift+C does not match.
                // ClipboardCopyMode is Disable, so this handler is what copies the current cell's
                // formatted text.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // Empty cells are not copied. The inner catch swallows clipboard errors, such
                    // as the ExternalException raised when the clipboard cannot be opened.
                    if (dgvPerformance.CurrentRow != null && !string.IsNullOrEmpty(dgvPerformance.CurrentRow.Cells[dgvPerformance.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(dgvPerformance.CurrentRow.Cells[dgvPerformance.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch { }
                    }
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// checked状态改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers follow the checkbox. SetPerformance sends dates only while the box is
            // ticked.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 自适应列宽事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to fit every row, including rows scrolled out of view.
            dgvPerformance.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        //业绩表窗体Close事件
        private void FrmOrderSalePerformanceReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // _instance is cleared before disposing, so Instance() will not hand back the disposed
            // form.
            _instance = null;
            base.Dispose();
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// 设置查询条件
        /// </summary>
        private void SetPerformance()
        {
            _performance = new PerformanceOrderSale();
            _performance.OrderOrSalesNo = txtNo.Text.Trim();
            if (!string.IsNullOrEmpty(cboObjectType.Text))
            {
                // The switch below converts the same value with Convert.ToByte, so performance
                // type IDs must lie between 0 and 255 or that conversion throws.
                _performance.PerformanceType = Convert.ToInt32(cboObjectType.SelectedValue);
            }
            if (!string.IsNullOrEmpty(cboInvoiceType.Text))
            {
                // The two business functions the list offers are mapped: the order to 0, the sale
                // to 1.
                if (Constant.BusinessFunction.Sales_Order.ToString().Equals(cboInvoiceType.SelectedValue + ""))
                {
                    _performance.InvoiceType = 0;
                }
                else if (Constant.BusinessFunction.Sales_Bill.ToString().Equals(cboInvoiceType.SelectedValue + ""))
                {
                    _performance.InvoiceType = 1;
                }
            }
            // A null SelectedValue converts to 0, which matches no case, so ObjectID is left
            // unset.
            switch (Convert.ToByte(cboObjectType.SelectedValue))
            {
                case 2:// 业务员
                    // Only a null StaffID is skipped. After Clear, StaffID holds
                    // COMBOBOX_DEFAULT_INDEX, which is not null, so that value is sent as the
                    // ObjectID.
                    if (sbxStaff.StaffID != null)
                    {
                        _performance.ObjectID = (int)sbxStaff.StaffID;
                    }
                    break;
                case 3:// 中间客户
                    if (sbxIntermediateStaff.StaffID != null)
                    {
                        _performance.ObjectID = (int)sbxIntermediateStaff.StaffID;
                    }
                    break;
            }
            _performance.CustomerName = txtCustomerName.Text.Trim();
            _performance.CustomerCode = txtCustomerCode.Text.Trim();
            _performance.Address = txtCustomerAddress.Text.Trim();
            if (chkAccountDate.Checked)
            {
                // Dates are sent as short-date strings in the current culture's format, with no
                // time of day. When the box is unticked, both stay unset.
                _performance.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                _performance.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
            }
        }

        /// <summary>
        /// 异步获取业绩数据
        /// </summary>
        /// <returns>业绩数据DataSet</returns>
        private DataSet GetPerformanceData()
        {
            try
            {
                // Runs through DoAsync from btnSearch_Click and sends the _performance object that
                // SetPerformance just built.
                return ReportManagerLogic.Instance.GetPerformanceData(_performance);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// button可用或不可用
        /// </summary>
        private void SetButtonEnabled()
        {
            // Called after every search that reaches the end of the try block, whether or not rows
            // were found.
            dgvPerformance.ReadOnly = true;
            sbxIntermediateStaff.ReadOnly = true;
            sbxStaff.ReadOnly = true;
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        private void LoadDataSource()
        {
            try
            {
                // The decimal count from the system setting is appended to "F". A setting of 2
                // gives "F2", so 12.5 is shown as 12.50. Only the seven summed amount columns get
                // this format.
                string priceFormat = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.RETAILPRICEFIELDSDECIMALPOSITIONCOUNT);

                dgvPerformance.Columns["MarkedPriceAmount"].DefaultCellStyle.Format = priceFormat;
                dgvPerformance.Columns["GoodsAmount"].DefaultCellStyle.Format = priceFormat;
                dgvPerformance.Columns["PrimeCost"].DefaultCellStyle.Format = priceFormat;
                dgvPerformance.Columns["SalProfit"].DefaultCellStyle.Format = priceFormat;
                dgvPerformance.Columns["EarnestAmount"].DefaultCellStyle.Format = priceFormat;
                dgvPerformance.Columns["ReceiveAmount"].DefaultCellStyle.Format = priceFormat;
                dgvPerformance.Columns["DiscountAmount"].DefaultCellStyle.Format = priceFormat;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
