/*
 * Runs a customer reconciliation report screen. The search button turns the condition controls
 * into a DailyReconciliationEntity held in _entity, and ReportManagerLogic returns the summary
 * rows. The form then recomputes each row's opening and closing balance before binding the rows to
 * the summary grid. Double-clicking a summary row whose InvoiceID is set and whose SalesType is
 * true loads that sales document's goods lines into the detail grid, with quantities reformatted
 * and box and piece counts derived by SetBoxAndPiece. Load fills the organisation, staff, business
 * type and channel choices and sets number formats from system settings, and Shown chooses which
 * detail columns are totalled. A single open instance is kept in a static field that Instance
 * returns and FormClosed clears, and each slow call goes through DoAsync bracketed by
 * EnableControls(false) and EnableControls(true).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// 与客户对账
    /// </summary>
    public partial class FrmCustomerReconciliation : DockPanelBase
    {
        /// <summary>
        /// 窗体的实例
        /// </summary>
        private static FrmCustomerReconciliation _instance;

        /// <summary>
        /// 销售综合实体
        /// </summary>
        private Sales _sales;

        //默认系统时间
        private DateTime? _accountDate;

        /// <summary>
        /// Search conditions for the last query; tsbtnSearch_Click assigns it before DoAsync runs
        /// GetCustomerReconciliation, which reads it, so the assignment must come first.
        /// </summary>
        private DailyReconciliationEntity _entity;

        private int _customerID = 0;

        /// <summary>
        /// 与客户对账
        /// </summary>
        public FrmCustomerReconciliation()
        {
            // Builds the designer controls first; the lines below then replace the designer's
            // caption and button texts with the shared constant texts.
            InitializeComponent();

            //表单名称
            this.Text = FormTitles.TITLE_IOBSS_CUSTOMERRECONCILIATION;

            //表单操作按钮设置
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// 窗体的实例
        /// </summary>
        public static FrmCustomerReconciliation Instance()
        {
            // Reuses the open form while one exists; FormClosed resets the field to null, so the
            // next call after closing builds a new form instead of returning the closed one.
            if (_instance == null)
            {
                _instance = new FrmCustomerReconciliation();
            }
            return _instance;
        }

        /// <summary>
        /// 窗口加载
        /// </summary>
        private void FrmCustomerReconciliation_Load(object sender, EventArgs e)
        {
            try
            {
                //设置按钮权限
                SetButtonVisible();

                //隐藏列
                List<DataGridView> dgvHideColumnsList = new List<DataGridView> { dgvReport, dgvSalesDetail };

                //表头名称
                List<string> hideColumnKeys = new List<string>
                {
                    Constant.HiddenColumns.CUSTOMERRECONCILIATION_HEADER + string.Empty,
                    Constant.HiddenColumns.CUSTOMERRECONCILIATION_BOX + string.Empty
                };
                // Parallel by index to the grid list and key list above: entry 0 forces the fee,
                // distribution and customer service columns hidden on the summary grid, and entry
                // 1 adds none for the detail grid. dgvReport_KeyDown re-adds the same three names,
                // so both places must change together.
                List<string> forcedHideColumns = new List<string> { "FeeAmount,DistributionAmount,CustomerServiceAmount", string.Empty };

                //设置表头列表设置
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvHideColumnsList, hideColumnKeys, forcedHideColumns);

                //不自动生成列
                dgvReport.AutoGenerateColumns = false;
                dgvSalesDetail.AutoGenerateColumns = false;
                //系统账务日期
                _accountDate = CommonLogic.Instance.GetAccountDateTime();
                // When no account date comes back, the local clock is used instead, so the date
                // range below always has a base value; tsbtnClearCondition_Click also reads
                // _accountDate.Value.
                if (!_accountDate.HasValue)
                {
                    _accountDate = DateTime.Now;
                }
                // The default range runs from one month before the account date to one day after
                // it; the clear-conditions button restores the same range.
                dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
                dtpAccountDateTo.Value = _accountDate.Value.AddDays(1);
                EnableControls(false);
                // GetDataSource returns a three-slot array; the length check matches that shape,
                // and only slots 0 (organisations) and 1 (staff) are read. Controls are re-enabled
                // below whether or not data came back.
                DataSet[] ds = (DataSet[])DoAsync(GetDataSource);
                if (ds != null && ds.Length == 3)
                {
                    //业务部门
                    sbxOrganization.DataSource = ds[0].Tables[0];
                    // Both organisation boxes are bound to the same table, so the business and
                    // operating department pickers offer identical lists.
                    sbxCreateOrganization.DataSource = ds[0].Tables[0];
                    //业务员
                    sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.BUSINESS_STAFF); 
                    sbxStaff.DataSource = ds[1].Tables[0];
                }
                EnableControls(true);
                //获取缓存
                CacheKey[] cacheKeys = new[] { CacheKey.SalesOrderType, CacheKey.Channel, CacheKey.SystemSetting};
                // The tables are looked up by each key's name below; the count check only guards
                // that at least as many tables as keys came back.
                DataSet cacheDs = CacheManager.GetCacheData(cacheKeys);

                DataTable systemSetDataTable = new DataTable();
                // When this check fails, systemSetDataTable stays a new empty table, and that
                // empty table is what the decimal-setting lookups further down receive.
                if (cacheDs != null && cacheDs.Tables.Count >= cacheKeys.Length)
                {
                    // Copy detaches the table from the cache, so the row filters set below change
                    // only the local copies.
                    systemSetDataTable = cacheDs.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    //业务类型
                    DataTable SalesOrderType = cacheDs.Tables[CacheKey.SalesOrderType.ToString()].Copy();
                    // Keeps only the listed account invoice types, joined with OR; add or remove a
                    // business type by editing this expression. Each enum value is cast to byte,
                    // so the expression compares numbers.
                    SalesOrderType.DefaultView.RowFilter = "AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.SALENORMALORDER) +
                                                            " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.SALENORMALORDERRETURN) +
                                                            " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.SALEOPERATEORDER) +
                                                            " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.SALEOPERATEORDERRETURN) +
                                                            " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.SALEPROMOTIONORDER) +
                                                            " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.SALEPROMOTIONORDERRETURN) +
                                                            " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.RETAILDELIVERY) +
                                                            " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.RETAILRETURN) +
                                                            " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.RETAILDELIVERYPOST) +
                                                            " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.RETAILRETURNPOST) +
                                                            " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.RETAILEXCHANGE) +
                                                            " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.BULKDELIVERYPREAUDIT) +
                                                            " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.BULKDELIVERYPOSTAUDIT) +
                                                            " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.BULKRETURNPOSTAUDIT) +
                                                            " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.BULKRETURNPREAUDIT) +
                                                            " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.BULKEXCHANGE) +
                                                            " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.BULKSEVEREEXCEPTION) +
                                                            " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.RETAILEXCHANGERETURN) +
                                                            " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.RETURNRECEIPTEXCHANGE) +
                                                            " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.RETURNRECEIPTEXCHANGERETURN) +
                                                            " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.REPLACERECEIPTTODELIVERY) +
                                                            " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.REPLACERECEIPTTORETURN) ;

                    // ToTable materialises just the filtered rows, so the combo box is bound to a
                    // table that holds only those types.
                    DataTable businessTypeTable = SalesOrderType.DefaultView.ToTable();
                    cboBusinessType.IsBlankable = true;
                    cboBusinessType.DisplayMember = "AccountInvoiceTypeName";
                    cboBusinessType.ValueMember = "AccountInvoiceTypeID";
                    cboBusinessType.DataSource = businessTypeTable;
                }

                if (cacheDs != null && cacheDs.Tables.Count >= cacheKeys.Length)
                {
                    //渠道
                    DataTable channel = cacheDs.Tables[CacheKey.Channel.ToString()].Copy();
                    // The returned fragment is appended directly after valueFlag = 1, so it must
                    // be empty or begin with its own connector such as AND for the filter
                    // expression to parse.
                    string strFilter = SystemManageLogic.Instance.GetPurviewDataByUser("ChannelID", (byte)Constant.PurviewType.BUSINESS_CHANNEL);

                    channel.DefaultView.RowFilter = "valueFlag = 1 " + strFilter;
                    // The bound channel list keeps only rows with valueFlag 1 that also pass the
                    // user's channel purview filter.
                    channel = channel.DefaultView.ToTable();

                    cboChannel.IsBlankable = true;
                    cboChannel.DisplayMember = "ChannelName";
                    cboChannel.ValueMember = "ChannelID";

                    cboChannel.DataSource = channel;
                }

                // The format string is F plus the configured digit count; with a setting of 2, a
                // value of 12.5 shows as 12.50. The same format is applied to every price and
                // amount column of both grids listed below.
                string strPriceDecimals = "F" + Common.Instance.GetSystemSettingValues(systemSetDataTable, Constant.SettingType.PRICE_BOX_DECIMALS);
                dgvSalesDetail.Columns["SalesPrice"].DefaultCellStyle.Format = strPriceDecimals;
                dgvSalesDetail.Columns["PriceMarginSalesPrice"].DefaultCellStyle.Format = strPriceDecimals;
                dgvSalesDetail.Columns["Amount"].DefaultCellStyle.Format = strPriceDecimals;
                dgvSalesDetail.Columns["MinusePrice"].DefaultCellStyle.Format = strPriceDecimals;
                dgvSalesDetail.Columns["MarkedPrice"].DefaultCellStyle.Format = strPriceDecimals;
                dgvSalesDetail.Columns["GoodsSettlementPrice"].DefaultCellStyle.Format = strPriceDecimals;
                dgvSalesDetail.Columns["PriceMargin"].DefaultCellStyle.Format = strPriceDecimals;
                dgvSalesDetail.Columns["GoodsSettlementPrice2"].DefaultCellStyle.Format = strPriceDecimals;
                dgvSalesDetail.Columns["GoodsSettlementAmount"].DefaultCellStyle.Format = strPriceDecimals;
                dgvSalesDetail.Columns["GoodsSettlementAmount2"].DefaultCellStyle.Format = strPriceDecimals;

                dgvReport.Columns["GoodsAmount"].DefaultCellStyle.Format = strPriceDecimals;
                dgvReport.Columns["SaleFeeAmount"].DefaultCellStyle.Format = strPriceDecimals;
                dgvReport.Columns["DiscountAmount"].DefaultCellStyle.Format = strPriceDecimals;
                dgvReport.Columns["AccountReceivableAmount"].DefaultCellStyle.Format = strPriceDecimals;
                dgvReport.Columns["FeeAmount"].DefaultCellStyle.Format = strPriceDecimals;
                dgvReport.Columns["UseEarnest"].DefaultCellStyle.Format = strPriceDecimals;
                dgvReport.Columns["UsePrestore"].DefaultCellStyle.Format = strPriceDecimals;
                dgvReport.Columns["EarnestToPrestore"].DefaultCellStyle.Format = strPriceDecimals;
                dgvReport.Columns["PrestoreToEarnest"].DefaultCellStyle.Format = strPriceDecimals;
                dgvReport.Columns["InitialReceivable"].DefaultCellStyle.Format = strPriceDecimals;
                dgvReport.Columns["ReceivableSum"].DefaultCellStyle.Format = strPriceDecimals;
                dgvReport.Columns["OutGoodsAmount"].DefaultCellStyle.Format = strPriceDecimals;
                dgvReport.Columns["NoOutGoodsAmount"].DefaultCellStyle.Format = strPriceDecimals;
                dgvReport.Columns["LastAccountReceivable"].DefaultCellStyle.Format = strPriceDecimals;
                dgvReport.Columns["NextAccountReceivable"].DefaultCellStyle.Format = strPriceDecimals;
                dgvReport.Columns["DistributionAmount"].DefaultCellStyle.Format = strPriceDecimals;
                dgvReport.Columns["CustomerServiceAmount"].DefaultCellStyle.Format = strPriceDecimals;
                dgvReport.Columns["ReceivableVerificationAmount"].DefaultCellStyle.Format = strPriceDecimals;
                dgvReport.Columns["AdvanceVerificationAmount"].DefaultCellStyle.Format = strPriceDecimals;
                
                // Weight uses its own digit setting, and only the detail grid's weight column
                // receives it.
                string strWeightDecimals = "F" + Common.Instance.GetSystemSettingValues(systemSetDataTable, Constant.SettingType.WEIGHT_DECIMALS);
                dgvSalesDetail.Columns["DetailWeight"].DefaultCellStyle.Format = strWeightDecimals;

                // Locks the grids and search boxes read-only before the column visibility
                // overrides below.
                SetControlStatus();
                //查询时不显示列
                SaleFeeAmount.Visible = false;

                //产成品结构
                BOMCode.Visible = false;
                // These lines run after the saved column settings were applied, so these detail
                // columns start hidden on every load whatever those settings say.
                BOMName.Visible = false;
                BOMQuantity.Visible = false;
                DeliveryQuantity.Visible = false;
                MinusePrice.Visible = false;
                ManufactureFlag.Visible = false;
                NegotiatedPrice.Visible = false;
                NegotiatedAmount.Visible = false;
                PromotionsTypeName.Visible = false;
                PromotionsFlag.Visible = false;
            }
            catch (Exception ex)
            {
                // Re-enables controls so that a failure in the middle of loading does not leave
                // the form locked.
                EnableControls(true);
                SetControlStatus();
                //事件异常处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询事件
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moves focus to the toolbar so that no condition control still holds focus while
                // its value is read.
                tsrOperate.Focus();
                // Always returns to the summary tab, since the results are bound to dgvReport.
                this.tabReport.SelectedIndex = 0;
                // Compares the dates only and ignores the time part; a start date later than the
                // end date clears the summary grid, shows a warning and skips the query.
                if (Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date))
                {
                    dgvReport.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tabDetail.Enabled = true;
                    return;
                }
                //查询条件
                _entity = GetSearchCondition();

                EnableControls(false);

                // GetCustomerReconciliation reads the _entity assigned just above; the object
                // result is cast back to DataSet.
                DataSet ds = (DataSet)DoAsync(GetCustomerReconciliation);

                EnableControls(true);
                // Both grids are cleared before rebinding, so detail rows from an earlier
                // double-click do not remain next to the new summary rows.
                dgvReport.DataSource = null;
                dgvSalesDetail.DataSource = null;
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Rows are processed strictly in order, because each row's opening balance is
                    // taken from the previous row's closing balance as recomputed on the previous
                    // pass.
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        decimal lastAccountReceivable = new decimal(0);
                        // Row 0 keeps the opening balance returned by the query; every later row
                        // has it overwritten with the NextAccountReceivable of the row above.
                        if (i != 0)
                        {
                            ds.Tables[0].Rows[i]["LastAccountReceivable"] = ds.Tables[0].Rows[i - 1]["NextAccountReceivable"];
                            // A null or empty cell gives empty text when concatenated, so it
                            // counts as zero.
                            if (!string.IsNullOrEmpty(ds.Tables[0].Rows[i]["LastAccountReceivable"] + string.Empty))
                            {
                                lastAccountReceivable = Convert.ToDecimal(ds.Tables[0].Rows[i]["LastAccountReceivable"]);
                            }
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(ds.Tables[0].Rows[i]["LastAccountReceivable"] + string.Empty))
                            {
                                lastAccountReceivable = Convert.ToDecimal(ds.Tables[0].Rows[i]["LastAccountReceivable"]);
                            }
                        }

                        decimal accountReceivableAmount = new decimal(0);
                        if (!string.IsNullOrEmpty(ds.Tables[0].Rows[i]["AccountReceivableAmount"] + string.Empty))
                        {
                            accountReceivableAmount = Convert.ToDecimal(ds.Tables[0].Rows[i]["AccountReceivableAmount"]);
                        }
                        // Subtotal and total rows, recognised by their channel name text, carry
                        // the balance through unchanged, while ordinary rows add their receivable
                        // amount. Example: row 0 opening 100 with amount 30 closes at 130; row 1
                        // then opens at 130 and with amount -50 closes at 80; a following subtotal
                        // row opens and closes at 80.
                        if (!ds.Tables[0].Rows[i]["ChannelName"].Equals("小计") && !ds.Tables[0].Rows[i]["ChannelName"].Equals("合计"))
                        {
                            ds.Tables[0].Rows[i]["NextAccountReceivable"] = lastAccountReceivable + accountReceivableAmount;
                        }
                        else
                        {
                            ds.Tables[0].Rows[i]["NextAccountReceivable"] = lastAccountReceivable;
                        }
                    }
                    dgvReport.DataSource = ds.Tables[0];
                }
                else
                {
                    // Reached when the query returns no table or no rows; both grids stay empty.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                SetControlStatus();
            }
            catch (Exception ex)
            {
                // Re-enables controls and restores read-only states before the error is reported,
                // so a failed query does not leave the form locked.
                EnableControls(true);
                SetControlStatus();
                //事件异常处理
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
                // Restores the same defaults that Load sets up; the date lines depend on the
                // _accountDate value that Load assigns.
                cboBusinessType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                txtInvoiceNo.Clear();
                txtRelationInvoiceNo.Clear();
                dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
                dtpAccountDateTo.Value = _accountDate.Value.AddDays(1);
                sbxOrganization.OrganizationID = null;
                sbxOrganization.Text = string.Empty;
                //创建部门
                sbxCreateOrganization.OrganizationID = null;
                sbxCreateOrganization.Text = string.Empty;
                sbxStaff.StaffID = null;
                sbxStaff.Text = string.Empty;
                txtCreateUser.Clear();
                txtCustomerCode.Clear();
                txtCustomerName.Clear();
                txtTelephone.Clear();
                txtAddress.Clear();
                txtRemarks.Clear();
                txtContracts.Clear();
                txtOtherContract.Clear();
                // Channel goes back to index 0, while business type uses the shared default index
                // constant. The subtotal and opening-balance check boxes keep their current state.
                cboChannel.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                //事件异常处理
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
                // On each grid, IsAutoResizeColumns is set before the resize, and the grid's total
                // row is recounted after the width change.
                dgvReport.IsAutoResizeColumns = true;
                dgvReport.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                dgvReport.CountNewTextAndTotalRow();

                dgvSalesDetail.IsAutoResizeColumns = true;
                dgvSalesDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                dgvSalesDetail.CountNewTextAndTotalRow();
            }
            catch (Exception ex)
            {
                //事件异常处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭事件
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 窗口关闭事件
        /// </summary>
        private void FrmCustomerReconciliation_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance create a fresh form the next time it is called.
            _instance = null;
        }

        /// <summary>
        /// 单元格双击事件
        /// </summary>
        private void dgvReport_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Clicks on the header row give a negative RowIndex and are ignored, as is a click
                // with no current cell.
                if (e.RowIndex < 0 || dgvReport.CurrentCell == null)
                {
                    return;
                }
                //ID
                if (!string.IsNullOrEmpty(dgvReport.CurrentRow.Cells["InvoiceID"].Value + string.Empty) && Convert.ToBoolean(dgvReport.CurrentRow.Cells["SalesType"].Value))
                {
                    // Details open only for rows with an invoice ID whose SalesType converts to
                    // true; the detail tab is selected before loading.
                    this.tabReport.SelectedIndex = 1;
                    int salesID = Convert.ToInt32(dgvReport.CurrentRow.Cells["InvoiceID"].Value);
                    _sales = new Sales();
                    _sales.SalesID = salesID;
                    // GetSales reads _sales, so _sales must be filled before DoAsync runs it; only
                    // the detail lines are requested, in query mode.
                    _sales.IsOnlySearchDetail = true;
                    _sales.SearchType = (byte)Constant.SearchType.QUERY;
                    EnableControls(false);
                    object salesDs = DoAsync(GetSales);
                    EnableControls(true);
                    SetControlStatus();
                    if (salesDs != null)
                    {
                        DataSet ds = (DataSet)salesDs;
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            DataTable dt = ds.Tables[0];
                            // These quantity columns are rewritten below as formatted text using
                            // each row's own DecimalPlaces value.
                            string[] strListGroupbox = { "BOMQuantity", "SalesQuantity", "OutQuantity", "DeliveryQuantity", "ReturnQuantity" };
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                string decimalCounts = string.Empty;
                                // A missing DecimalPlaces falls back to six digits; with
                                // DecimalPlaces 2, a SalesQuantity of 3.14159 is stored back as
                                // 3.14.
                                if (string.IsNullOrEmpty(dt.Rows[i]["DecimalPlaces"] + string.Empty))
                                {
                                    decimalCounts = "F6";
                                }
                                else
                                {
                                    decimalCounts = "F" + dt.Rows[i]["DecimalPlaces"];
                                }
                                for (int j = 0; j < strListGroupbox.Length; j++)
                                {
                                    if (!string.IsNullOrEmpty(dt.Rows[i][strListGroupbox[j]] + string.Empty))
                                    {
                                        dt.Rows[i][strListGroupbox[j]] = Convert.ToDecimal(dt.Rows[i][strListGroupbox[j]] + string.Empty).ToString(decimalCounts);
                                    }
                                }
                            }
                            this.dgvSalesDetail.DataSource = dt;
                            if (dgvSalesDetail.Rows.Count > 0)
                            {
                                foreach (DataGridViewRow item in dgvSalesDetail.Rows)
                                {
                                    // Box and piece counts are derived only for lines that have a
                                    // unique code; the empty suffix makes SetBoxAndPiece use the
                                    // column names as they are.
                                    if (!string.IsNullOrEmpty(item.Cells["OnlyCode"].Value + string.Empty))
                                    {
                                        SetBoxAndPiece(item, string.Empty);
                                    }
                                }
                            }
                            //销售单明细行统计
                            dgvSalesDetail.CountNewTextAndTotalRow();
                            // An empty result clears the detail grid and shows the warning, after
                            // the totals were already recounted.
                            if (ds.Tables[0].Rows.Count == 0)
                            {
                                dgvSalesDetail.DataSource = null;
                                MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                    }
                }
                else
                {
                    // Rows without an invoice ID, or with a false SalesType, send the view back to
                    // the summary tab.
                    this.tabReport.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                //事件异常处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 总表键盘事件
        /// </summary>
        private void dgvReport_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The grid's own clipboard copy is disabled in its setup, so this branch copies
                // the current cell's formatted text instead; empty cells are skipped and clipboard
                // errors are swallowed.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    //复制当前选中单元格内容到剪贴板
                    if (dgvReport.CurrentRow != null && !string.IsNullOrEmpty(dgvReport.CurrentRow.Cells[dgvReport.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                    {
                        try
                        {
                            Clipboard.SetText(dgvReport.CurrentRow.Cells[dgvReport.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                        }
                        catch
                        {
                        }
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    //列表设置
                    S_CMN_031 dgvSettingForm = new S_CMN_031(Constant.HiddenColumns.CUSTOMERRECONCILIATION_HEADER + string.Empty);
                    // The three forced-hidden columns are passed to the dialog and prefixed to its
                    // result below, so they stay hidden after the user's settings are applied,
                    // matching the list Load passes.
                    dgvSettingForm.FormParamHideList = "FeeAmount,DistributionAmount,CustomerServiceAmount";
                    DialogResult dialogResult = dgvSettingForm.ShowDialog();
                    //重绘表格列
                    if (dialogResult == DialogResult.OK)
                    {
                        string currentHideColumn = "FeeAmount,DistributionAmount,CustomerServiceAmount," + dgvSettingForm.CurrentHideColumn;
                        string allColumn = dgvSettingForm.AllColumn;
                        // IsClickF12 is true only while the new column settings are applied, and
                        // it is reset before the total row is recounted.
                        dgvReport.IsClickF12 = true;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvReport, allColumn, currentHideColumn);
                        dgvReport.IsClickF12 = false;
                        dgvReport.CountNewTextAndTotalRow();
                    }
                    // The dialog is disposed whether it closed with OK or not.
                    dgvSettingForm.Dispose();
                }
            }
            catch (Exception ex)
            {
                //事件异常处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 明细报表键盘事件
        /// </summary>
        private void dgvSalesDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same copy behaviour as on the summary grid.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    //复制当前选中单元格内容到剪贴板
                    if (dgvSalesDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvSalesDetail.CurrentRow.Cells[dgvSalesDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                    {
                        try
                        {
                            Clipboard.SetText(dgvSalesDetail.CurrentRow.Cells[dgvSalesDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                        }
                        catch
                        {
                        }
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    //列表设置
                    S_CMN_031 dgvSettingForm = new S_CMN_031(Constant.HiddenColumns.CUSTOMERRECONCILIATION_BOX + string.Empty);
                    // The detail grid uses its own settings key and passes no forced hidden
                    // columns.
                    DialogResult dialogResult = dgvSettingForm.ShowDialog();
                    //重绘表格列
                    if (dialogResult == DialogResult.OK)
                    {
                        string currentHideColumn = dgvSettingForm.CurrentHideColumn;
                        string allColumn = dgvSettingForm.AllColumn;
                        dgvSalesDetail.IsClickF12 = true;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvSalesDetail, allColumn, currentHideColumn);
                        dgvSalesDetail.IsClickF12 = false;
                        dgvSalesDetail.CountNewTextAndTotalRow();
                    }
                    dgvSettingForm.Dispose();
                }
            }
            catch (Exception ex)
            {
                //事件异常处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmCustomerReconciliation_Shown(object sender, EventArgs e)
        {
            try
            {
                // Turns on the detail grid's total row and names the columns it sums: the
                // quantities, box and piece counts, settlement amounts, margins, amount and
                // negotiated amount.
                dgvSalesDetail.OpenTotalRow();
                dgvSalesDetail.TotalSumColumns = new List<string>();
                dgvSalesDetail.TotalSumColumns.Add("BOMQuantity");
                dgvSalesDetail.TotalSumColumns.Add("SalesQuantity");
                dgvSalesDetail.TotalSumColumns.Add("OutQuantity");
                dgvSalesDetail.TotalSumColumns.Add("DeliveryQuantity");
                dgvSalesDetail.TotalSumColumns.Add("ReturnQuantity");
                dgvSalesDetail.TotalSumColumns.Add("Box");
                dgvSalesDetail.TotalSumColumns.Add("Piece");
                dgvSalesDetail.TotalSumColumns.Add("GoodsSettlementAmount");
                dgvSalesDetail.TotalSumColumns.Add("PriceMargin");
                dgvSalesDetail.TotalSumColumns.Add("GoodsSettlementAmount2");
                dgvSalesDetail.TotalSumColumns.Add("PriceMargin2");
                dgvSalesDetail.TotalSumColumns.Add("Amount");
                dgvSalesDetail.TotalSumColumns.Add("NegotiatedAmount");
            }
            catch (Exception ex)
            {
                //事件异常处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 箱件赋值
        /// </summary>
        /// <param name="rowItem">明细项</param>
        /// <param name="typeName">,空或"OUT",包装类型为流通，包装单位为要货，OUT为出库</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem, string typeName)
        {
            try
            {
                long currentBoxs = 0;
                long currentPieces = 0;
                decimal currentQuantity = new decimal(0);
                byte currentCirculateType = 0;
                int currentPackage = 0;
                decimal currentAcreage = new decimal(0);
                // Each input is read from the column named by the base name plus typeName; an
                // empty or null cell leaves that value at zero.
                if (!string.IsNullOrEmpty(rowItem.Cells["SalesQuantity" + typeName].Value + string.Empty))
                {
                    currentQuantity = Convert.ToDecimal(rowItem.Cells["SalesQuantity" + typeName].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType" + typeName].Value + string.Empty))
                {
                    currentCirculateType = Convert.ToByte(rowItem.Cells["CirculateType" + typeName].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Package" + typeName].Value + string.Empty))
                {
                    currentPackage = Convert.ToInt32(rowItem.Cells["Package" + typeName].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage" + typeName].Value + string.Empty))
                {
                    currentAcreage = Convert.ToDecimal(rowItem.Cells["Acreage" + typeName].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Volume" + typeName].Value + string.Empty))
                {
                    Convert.ToDecimal(rowItem.Cells["Volume" + typeName].Value);
                }

                // 流通类型为 件 量直接除以包装得到箱数
                // 流通类型为 计量单位 量以计量单位直接除以包装得到箱数
                // 流通类型为 面积 量先除以面积  再除以包装得到箱数

                long BoxsQuantity;

                // COUNTIN: boxes are the quantity divided by the package and truncated toward zero
                // (Ceiling for negatives, Floor otherwise), and pieces are the remainder, which
                // keeps the quantity's sign. Example: 25 with package 12 gives 2 boxes and 1
                // piece; -25 gives -2 boxes and -1 piece.
                if (currentCirculateType == (byte)Constant.CirculateType.COUNTIN)
                {
                    // Without a positive package, boxes and pieces stay 0, but the area below is
                    // still written.
                    if (currentPackage > 0)
                    {
                        if (currentQuantity < 0)
                        {
                            // 箱数
                            currentBoxs = Convert.ToInt64(System.Math.Ceiling(currentQuantity / currentPackage));
                        }
                        else
                        {
                            // 箱数
                            currentBoxs = Convert.ToInt64(System.Math.Floor(currentQuantity / currentPackage));
                        }

                        // 件数
                        currentPieces = Convert.ToInt64(currentQuantity % currentPackage);
                    }
                    // For counted goods, the area is quantity times unit area at six decimals; 25
                    // with an area of 0.36 gives 9.000000.
                    rowItem.Cells["M2" + typeName].Value = (currentQuantity * currentAcreage).ToString("F6");
                }
                else if (currentCirculateType == (byte)Constant.CirculateType.MEASUREUNIT)
                {
                    // 箱数
                    if ((currentPackage > 0) && (currentAcreage > 0))
                    {
                        // MEASUREUNIT: the quantity is first turned into whole units by dividing
                        // by the unit area and rounding away from zero, then split by the package.
                        // BoxsQuantity / currentPackage divides a long by an int, so it truncates
                        // toward zero before Floor or Ceiling see it. Example: 10 with area 0.36
                        // gives 27.78, rounded up to 28 units; package 12 gives 2 boxes and 4
                        // pieces.
                        if (currentQuantity >= 0)
                        {
                            BoxsQuantity = Convert.ToInt64(System.Math.Ceiling(currentQuantity / currentAcreage));
                            currentBoxs = Convert.ToInt64(System.Math.Floor((Convert.ToDecimal(BoxsQuantity / currentPackage))));
                        }
                        else
                        {
                            BoxsQuantity = Convert.ToInt64(System.Math.Floor(currentQuantity / currentAcreage));
                            currentBoxs = Convert.ToInt64(System.Math.Ceiling(Convert.ToDecimal(BoxsQuantity / currentPackage)));
                        }

                        // 件数
                        currentPieces = Convert.ToInt64(BoxsQuantity % currentPackage);
                    }
                    // Here the quantity is already in area units, so it is written to M2 unchanged
                    // at six decimals.
                    rowItem.Cells["M2" + typeName].Value = currentQuantity.ToString("F6");
                }
                else
                {
                    // Any other circulation type, including 0 from an empty cell, shows 0 boxes
                    // and 1 piece.
                    currentBoxs = 0;
                    currentPieces = 1;
                    rowItem.Cells["M2" + typeName].Value = currentQuantity.ToString("F6");
                }

                // An empty DecimalPlaces cell leaves just F, which formats with the current
                // culture's default number of decimal digits.
                string decimalCounts = "F" + rowItem.Cells["DecimalPlaces" + typeName].Value;
                rowItem.Cells["SalesQuantity" + typeName].Value = currentQuantity.ToString(decimalCounts);
                rowItem.Cells["Box" + typeName].Value = currentBoxs;
                rowItem.Cells["Piece" + typeName].Value = currentPieces;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取销售单
        /// </summary>
        private object GetSales()
        {
            try
            {
                // Reads _sales, which dgvReport_CellDoubleClick fills before calling DoAsync.
                DataSet dsSales = OrderManageLogic.Instance.GetSalesReport(_sales);
                return dsSales;
            }
            catch (Exception ex) //异常处理
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取按钮权限
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                //导出 
                dgvReport.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("21021002");
                // The detail grid follows the summary grid's export right, so one right controls
                // export on both grids.
                dgvSalesDetail.IsExportFlag = dgvReport.IsExportFlag;
                //查询
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("21021001");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 窗体下拉数据源
        /// </summary>
        private object GetDataSource()
        {
            try
            {
                // Only slots 0 and 1 are filled; Load checks for a length of 3 and reads just
                // those two.
                DataSet[] ds = new DataSet[3];
                //业务部门
                Organization search = new Organization();
                // Organisations are filtered with SalesFlags and ValueFlags both set to 1, while
                // staff are fetched with an empty condition object.
                object[] objSales = { 1 };
                object[] objValue = { 1 };
                search.SalesFlags = objSales;
                search.ValueFlags = objValue;
                ds[0] = SystemManageLogic.Instance.GetOrganizationByCondition(search);
                //业务员
                Staff searchStaff = new Staff();
                ds[1] = SystemManageLogic.Instance.GetStaffByCondition(searchStaff);
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 控制按钮状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                //重读状态
                dgvReport.ReadOnly = true;
                //创建部门
                sbxCreateOrganization.ReadOnly = true;
                // Called after every load, query and error path, so these read-only settings are
                // re-applied each time.
                sbxOrganization.ReadOnly = true;
                sbxStaff.ReadOnly = true;
                dgvSalesDetail.ReadOnly = true;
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
        private DailyReconciliationEntity GetSearchCondition()
        {
            DailyReconciliationEntity dailyReconciliationEntity = new DailyReconciliationEntity();
            //业务类型
            if (!string.IsNullOrEmpty(cboBusinessType.SelectedValue + string.Empty))
            {
                // An empty selection leaves BusinessType at its default, so no business type is
                // sent as a condition.
                dailyReconciliationEntity.BusinessType = Convert.ToInt32(cboBusinessType.SelectedValue);
            }
            //业务单号
            dailyReconciliationEntity.InvoiceNo = txtInvoiceNo.Text.Trim();
            //关联单号
            dailyReconciliationEntity.RelationInvoiceNo = txtRelationInvoiceNo.Text.Trim();
            //账务日期
            dailyReconciliationEntity.AccountDateFrom = dtpAccountDateFrom.Value;
            // Both dates are passed with their time part, unlike the date-only comparison in
            // tsbtnSearch_Click.
            dailyReconciliationEntity.AccountDateTo = dtpAccountDateTo.Value;
            //业务部门
            if (!string.IsNullOrEmpty(sbxOrganization.OrganizationCode))
            {
                dailyReconciliationEntity.BusinessOrganizationCode = sbxOrganization.OrganizationCode;
            }
            //业务员
            if (!string.IsNullOrEmpty(sbxStaff.StaffID + string.Empty))
            {
                dailyReconciliationEntity.SalesmanID = sbxStaff.StaffID;
            }
            else
            {
                // When no salesman is selected, 0 is sent rather than leaving the field unset.
                dailyReconciliationEntity.SalesmanID = 0;
            }
            //创建部门
            if (!string.IsNullOrEmpty(sbxCreateOrganization.OrganizationCode))
            {
                dailyReconciliationEntity.CreatOrganizationCode = sbxCreateOrganization.OrganizationCode;
            }
            //创建人
            dailyReconciliationEntity.CreatUser = txtCreateUser.Text.Trim();
            //客户编码
            dailyReconciliationEntity.CustomerCode = txtCustomerCode.Text.Trim();
            //客户名称
            dailyReconciliationEntity.CustomerName = txtCustomerName.Text.Trim();
            //电话
            dailyReconciliationEntity.Telephone = txtTelephone.Text.Trim();
            //地址
            dailyReconciliationEntity.Address = txtAddress.Text.Trim();
            //备注
            dailyReconciliationEntity.Remarks = txtRemarks.Text.Trim();
            //联系人
            dailyReconciliationEntity.Contacts = txtContracts.Text.Trim();
            //其他联系方式
            dailyReconciliationEntity.OtherContact = txtOtherContract.Text.Trim();
            //客户渠道
            if (!string.IsNullOrEmpty(cboChannel.SelectedValue + string.Empty))
            {
                // Channel, like business type, is set only when a value is selected.
                dailyReconciliationEntity.ChannelID = Convert.ToInt32(cboChannel.SelectedValue);
            }
            //包括小计
            dailyReconciliationEntity.SubFlag = chkSub.Checked;
            //包括期初余额
            dailyReconciliationEntity.BalanceFlag = chkBalance.Checked;

            return dailyReconciliationEntity;
        }

        /// <summary>
        /// 客户对账
        /// </summary>
        private DataSet GetCustomerReconciliation()
        {
            try
            {
                // Reads _entity, so GetSearchCondition must have run first; tsbtnSearch_Click does
                // this before calling DoAsync.
                DataSet ds = ReportManagerLogic.Instance.GetCustomerReconciliation(_entity);
                return ds;
            }
            catch (Exception ex) //异常处理
            {
                throw ex;
            }
        }
    }
}
