/*
 * Part of the order add/edit form: it checks gift rows, copies the form's controls into a new
 * Order, sets grid number formats and reprices order lines when the channel or organization
 * changes. ValidateDetailGiftsData stops at the first bad gift row, marks that row and shows the
 * gift tab. SetOrderEntity replaces _order with values read from the controls and may clear
 * _isChoosePromotion on the form. SetOrderPriceByChannelOrOrganization fetches marked and order
 * prices through GetMarkedPrice and GetOrderPrice. It then hands both data sets to
 * SetOrderPriceAndMarkedPrice, which sends bundle rows to SetBomPriceRow and other rows to
 * SetOrderPriceAndMarkedPriceRow. SetBomPriceRow writes prices with the format string
 * _priceAmountDecimal, which FormatGridViewColumnAmountAndWeightData sets.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.Procurement;
using ComboBox = System.Windows.Forms.ComboBox;
using Messages = Brisalin.LANLEVO.Framework.VelnoMex.Messages;
using TextBox = System.Windows.Forms.TextBox;

#endregion

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 订单新增编辑
    /// </summary>
    public partial class FrmAddEditOrder : FormBaseA
    {

        /// <summary>
        /// 验证赠送页签
        /// </summary>
        /// <returns></returns>
        private bool ValidateDetailGiftsData()
        {
            // Only gift rows that have a CodeIDG are checked, so blank rows never fail. The first
            // failure sets that row's ErrorText, moves the current cell, selects the third tab
            // (index 2) and returns false, so later rows stay unchecked.
            try
            {
                // Maps the two checked column names to the labels put into the error messages;
                // every other column is ignored.
                Dictionary<string, string> dic = new Dictionary<string, string>();
                dic.Add("OrderQuantityG", "赠送量");
                dic.Add("UsePositionG", "使用位置");
                for (int i = 0; i < this.dgvOrderDetailG.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(dgvOrderDetailG.Rows[i].Cells["CodeIDG"].Value + ""))
                    {
                        // Columns are visited in grid order, so when both checks would fail, the
                        // column that comes first decides which message is shown.
                        for (int j = 0; j < dgvOrderDetailG.Columns.Count; j++)
                        {
                            string key = dgvOrderDetailG.Columns[j].Name;
                            if (dic.ContainsKey(key))
                            {
                                string param = string.Empty;
                                dic.TryGetValue(key, out param);
                                if ("OrderQuantityG".Equals(key))
                                {
                                    if (string.IsNullOrEmpty(dgvOrderDetailG.Rows[i].Cells[key].Value + ""))
                                    {
                                        dgvOrderDetailG.Rows[i].ErrorText = string
                                            .Format(Brisalin
                                                .LANLEVO
                                                .Framework
                                                .VelnoMex
                                                .Messages.MESSAGE_W001,
                                                                    param);
                                        // For an empty quantity the cursor goes to OnlyCodeG, not
                                        // to the quantity cell.
                                        dgvOrderDetailG.CurrentCell =
                                            dgvOrderDetailG.Rows[i]
                                                .Cells["OnlyCodeG"];
                                        tabDetail.SelectedIndex = 2;
                                        return false;
                                    }

                                    // The value is known to be non-empty here; any exception from
                                    // this parse reaches the catch below and is passed on.
                                    decimal ckQuantity = Convert.ToDecimal(dgvOrderDetailG.Rows[i].Cells[key].Value);
                                    String valiRes;
                                 
                                    // The zero and number-format checks are skipped only when the
                                    // form is in Follow status and IsEditFollow is also set; every
                                    // other combination runs them.
                                    if (_formStatus != Constant.EditStatus.Follow || !IsEditFollow )
                                    {
                                        // A zero gift quantity is accepted only if the row already
                                        // has a non-zero FactOrderQuantityG. For example, a row
                                        // with FactOrderQuantityG 5 may be set to 0, but a row
                                        // with no fact quantity may not.
                                        if (ckQuantity == 0)
                                        {
                                            if (string.IsNullOrEmpty(dgvOrderDetailG.Rows[i].Cells["FactOrderQuantityG"].Value+"") ||
                                                Convert.ToDecimal(dgvOrderDetailG.Rows[i].Cells["FactOrderQuantityG"].Value) == 0)
                                            {
                                                dgvOrderDetailG.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W012, param + "必须不等于0。");
                                                dgvOrderDetailG.CurrentCell = dgvOrderDetailG.Rows[i].Cells[key];
                                                tabDetail.SelectedIndex = 2;
                                                return false;
                                            }
                                        }
                                        // IsValidNumber returns an empty string when the value
                                        // passes and a message otherwise; the CheckNumberType
                                        // value, cast to byte, picks the rule applied.
                                        valiRes = Utility.IsValidNumber(dgvOrderDetailG.Rows[i].Cells[key].Value
                                            .ToString(), param, (byte)Constant.CheckNumberType.预收定金类型);
                                        if (!string.IsNullOrEmpty(valiRes))
                                        {
                                            dgvOrderDetailG.Rows[i].ErrorText = valiRes;
                                            dgvOrderDetailG.CurrentCell = dgvOrderDetailG.Rows[i].Cells[key];
                                            tabDetail.SelectedIndex = 2;
                                            return false;
                                        }
                                    } 
                               

                                    // Past this point only Follow status goes on, and there the
                                    // entered quantity is added to the existing fact quantity.
                                    if (!"OrderQuantityG".Equals(key) || _formStatus != Constant.EditStatus.Follow)
                                        continue;

                                    // A blank or unparsable fact or shipped quantity counts as 0,
                                    // because TryParse leaves 0 when it fails.
                                    decimal factQuantity = 0m,
                                        shippedQuantity = 0m;
                                    decimal.TryParse(dgvOrderDetailG.Rows[i].Cells["FactOrderQuantityG"].Value + "",
                                        out factQuantity);
                                    decimal.TryParse(dgvOrderDetailG.Rows[i].Cells["FactToSaleQuantityG"].Value + "",
                                        out shippedQuantity);
                                    // The new total may not fall below what has already gone to
                                    // sale. Example: fact 10, shipped 6 and entered -5 give 5 < 6,
                                    // so the check fails and the message shows 4, the largest
                                    // amount that can be returned.
                                    if (ckQuantity + factQuantity < shippedQuantity)
                                    {
                                        // Unlike the empty-value case, the cursor goes to the
                                        // quantity cell itself.
                                        this.dgvOrderDetailG.CurrentCell = this.dgvOrderDetailG.Rows[i]
                                                .Cells["OrderQuantityG"];
                                        dgvOrderDetailG.Rows[i].ErrorText = "该商品只允许跟单退"
                                                                            + (factQuantity - shippedQuantity);
                                        tabDetail.SelectedIndex = 2;
                                        return false;
                                    }
                                    continue;
                                }

                                // The position only has to be non-empty; any text passes.
                                if ("UsePositionG".Equals(key))
                                {
                                    if (string.IsNullOrEmpty(dgvOrderDetailG.Rows[i].Cells[key].Value + ""))
                                    {
                                        dgvOrderDetailG.Rows[i].ErrorText = string
                                            .Format(Brisalin
                                                .LANLEVO
                                                .Framework
                                                .VelnoMex
                                                .Messages.MESSAGE_W001,
                                                                    param);
                                        dgvOrderDetailG.CurrentCell =
                                            dgvOrderDetailG.Rows[i]
                                                .Cells["OnlyCodeG"];
                                        tabDetail.SelectedIndex = 2;
                                        return false;
                                    }
                                    continue;
                                }
                            }
                        }
                    }
                }
                // Reached only when every coded gift row passed all checks.
                return true;
            }
            catch (Exception ex)
            {
                // Any exception, such as Convert.ToDecimal failing on non-numeric quantity text,
                // is passed on to the caller.
                throw ex;
            }
        }

        /// <summary>
        /// 给查询Entity赋值
        /// </summary>
        private void SetOrderEntity()
        {
            try
            {
                // A new Order replaces the previous _order on every call, so nothing from an
                // earlier call carries over; fields whose controls are empty keep the Order
                // defaults.
                _order = new Order();

                // AutoCustomerFlag is copied only for market orders; otherwise it keeps its
                // default.
                if (_marketFlag)
                {
                    _order.MarketFlag = true;
                    _order.AutoCustomerFlag = chkAutoLevel.Checked;
                }

                // Only Modify sends the existing OrderID and status; Add, Copy and Follow send the
                // order without them.
                if (_formStatus == Constant.EditStatus.Modify)
                {
                    _order.OrderID = _orderID;
                    _order.Status = (int)_status;
                }
                else if (_formStatus == Constant.EditStatus.Copy)
                {
                    _order.IsCopy = true;
                }

                // 跟单编辑，订单派工出、入库流程走的是修改申请的逻辑
                if (_formStatus == Constant.EditStatus.Follow && IsApplyFollow)
                {
                    _order.IsModefiyApply = true;
                }

                //财务补录新增保存记财务日期
                if (this.IsSupplement)
                {
                    // ToShortDateString formats with the current culture, so the stored text
                    // follows the machine's date settings.
                    _order.AccountDate = this.dtpAccountDate.Value.Date.ToShortDateString();
                    _order.IsSupplement = true;
                }

                // The order type is set to Normal for every form status.
                _order.OrderType = Convert.ToByte((int)Constant.OrderType.Normal);
                _order.CustomerCode = sbxCustomerCode.Text.Trim();
                _order.CustomerID = sbxCustomerCode.CustomerID;
                _order.CustomerName = txtCustomerName.Text.Trim();
                //自动定级带上上级客户ID
                if (_marketFlag && _customer != null)
                {
                    _order.AutoLevelParentCustomer = _customer.ParentCustomerID;
                }
                // Convert.ToInt32 turns a null SelectedValue into 0, so with no channel selected
                // ChannelID is 0.
                _order.ChannelID = Convert.ToInt32(cboChannelID.SelectedValue);

                // The customer type is read only when the combo shows text; an empty combo sends
                // 0.
                if (!string.IsNullOrEmpty(cboCustomerType.Text.Trim()))
                {
                    _order.CustomerType = Convert.ToInt32(cboCustomerType.SelectedValue);
                }
                else
                {
                    _order.CustomerType = 0;
                }

                //自动算出来的定级上级客户ID
                if (chkAutoLevel.Checked && _customer != null && _customer.ParentCustomerID > 0)
                {
                    // A parent ID is sent only when automatic levelling is ticked and the loaded
                    // customer has a positive parent ID.
                    _order.ParentCustomerID = _customer.ParentCustomerID;
                }
               
                // Empty contacts, telephone and address are stored as "-" rather than as empty
                // strings.
                if (!string.IsNullOrEmpty(txtContacts.Text.Trim()))
                {
                    _order.Contacts = txtContacts.Text.Trim();
                }
                else
                {
                    _order.Contacts = "-";
                }
                _order.ContractNumber = txtContractNumber.Text.Trim();
                if (!string.IsNullOrEmpty(txtTelephone.Text.Trim()))
                {
                    _order.Telephone = txtTelephone.Text.Trim();
                }
                else
                {
                    _order.Telephone = "-";
                }
                //发票布局
                if (!string.IsNullOrEmpty(cbxInvoice.SelectedValue + ""))
                {
                    // SelectedValue + "" turns null into an empty string, so with no invoice
                    // layout selected InvoiceLayoutID is left unset.
                    _order.InvoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);
                }
                _order.OtherContact = txtOtherContact.Text.Trim();
                // OrganizationID and StaffID are read with .Value, so an organization and a staff
                // member must be chosen before this runs; otherwise InvalidOperationException is
                // thrown.
                _order.OrganizationID = sbxOrganization.OrganizationID.Value;
                _order.OrganizationCode = sbxOrganization.OrganizationCode;
                _order.Organization = sbxOrganization.Organization;
                _order.CommissionOrganization = sbxOrganization.Commission;
                _order.StaffID = sbxStaff.StaffID.Value;
                _order.Staff = sbxStaff.Staff;
                _order.IntermediateStaff = sbxIntermediateStaff.Staff;
                _order.CommissionStaff = sbxStaff.Commission;
                _order.OtherInvoiceNo = txtOtherInvoiceNo.Text.Trim();

                if (!string.IsNullOrEmpty(txtAddress.Text.Trim()))
                {
                    _order.Address = txtAddress.Text.Trim();
                }
                else
                {
                    _order.Address = "-";
                }

                _order.Remarks = txtRemarks.Text.Trim();

                if (!string.IsNullOrEmpty(sbxFee.Text.Trim()))
                {
                    // The fee amount is parsed from the control's text, and the fee detail table
                    // from the same control goes with it.
                    _order.FeeAmount = Convert.ToDecimal(sbxFee.Text.Trim());
                    _order.Fee = sbxFee.DataSource;
                }

                //更新订单合计金额
                if (!string.IsNullOrEmpty(txtGoodsAmount.Text.Trim()))
                {
                    // The totals are parsed from the summary text boxes. A non-numeric value
                    // throws FormatException, and an empty box leaves the Order default.
                    _order.GoodsAmount = Convert.ToDecimal(txtGoodsAmount.Text.Trim());
                }
                if (!string.IsNullOrEmpty(txtDiscountAmount.Text.Trim()))
                {
                    _order.DiscountAmount = Convert.ToDecimal(txtDiscountAmount.Text.Trim());
                }
                if (!string.IsNullOrEmpty(txtMarkedPriceAmount.Text.Trim()))
                {
                    _order.MarkedPriceAmount = Convert.ToDecimal(txtMarkedPriceAmount.Text.Trim());
                }
                if (!string.IsNullOrEmpty(txtTotalAmount.Text.Trim()))
                {
                    _order.TotalAmount = Convert.ToDecimal(txtTotalAmount.Text.Trim());
                }
                if (!string.IsNullOrEmpty(txtDiscount.Text.Trim()))
                {
                    _order.Discount = Convert.ToDecimal(txtDiscount.Text.Trim());
                }
                if (!string.IsNullOrEmpty(sbxDepositReceivedAmount.Text.Trim()))
                {
                    // Which table becomes the deposit detail depends on form status: Modify and
                    // Copy read the control's DataSource, Add reads its UseDeposit table, and
                    // Follow leaves UseDepositDetail unset.
                    _order.UseDepositAmount = Convert.ToDecimal(sbxDepositReceivedAmount.Text.Trim());
                    if (_formStatus == Constant.EditStatus.Modify)
                    {
                        if (sbxDepositReceivedAmount.DataSource != null && sbxDepositReceivedAmount.DataSource.Rows.Count > 0)
                        {
                            // Filtering a copy leaves the control's own table and view unchanged,
                            // and only lines that actually use deposit (EarnestSum > 0) are sent.
                            // A null or empty table is passed through as it is.
                            DataTable dataTable = sbxDepositReceivedAmount.DataSource.Copy();
                            dataTable.DefaultView.RowFilter = "EarnestSum > 0";
                            _order.UseDepositDetail = dataTable.DefaultView.ToTable();
                        }
                        else
                        {
                            _order.UseDepositDetail = sbxDepositReceivedAmount.DataSource;
                        }
                    }
                    else if (_formStatus == Constant.EditStatus.Add)
                    {
                        if (sbxDepositReceivedAmount.UseDeposit != null && sbxDepositReceivedAmount.UseDeposit.Rows.Count > 0)
                        {
                            DataTable dataTable = sbxDepositReceivedAmount.UseDeposit.Copy();
                            dataTable.DefaultView.RowFilter = "EarnestSum > 0";
                            _order.UseDepositDetail = dataTable.DefaultView.ToTable();
                        }
                        else
                        {
                            _order.UseDepositDetail = sbxDepositReceivedAmount.UseDeposit;
                        }
                    }
                    else if (_formStatus == Constant.EditStatus.Copy)
                    {
                        if (sbxDepositReceivedAmount.DataSource != null && sbxDepositReceivedAmount.DataSource.Rows.Count > 0)
                        {
                            DataTable dataTable = sbxDepositReceivedAmount.DataSource.Copy();
                            dataTable.DefaultView.RowFilter = "EarnestSum > 0";
                            _order.UseDepositDetail = dataTable.DefaultView.ToTable();
                        }
                        else
                        {
                            _order.UseDepositDetail = sbxDepositReceivedAmount.DataSource;
                        }
                    }
                }

                //获取金额
                if (!string.IsNullOrEmpty(sbxEarnestAmount.Text.Trim()))
                {
                    //获取预收定金
                    _order.EarnestAmount = Convert.ToDecimal(sbxEarnestAmount.Text.Trim());
                    // When there is an earnest amount but no rate, the rate defaults to 100.
                    if (!string.IsNullOrEmpty(txtEarnestRate.Text.Trim()))
                    {
                        _order.EarnestRate = Convert.ToDecimal(txtEarnestRate.Text.Trim());
                    }
                    else
                    {
                        _order.EarnestRate = 100;
                    }
                    _order.Earnest = sbxEarnestAmount.Earnest;
                }

                //获取定金抵扣比例
                if (!string.IsNullOrEmpty(txtEarnestRate.Text.Trim()))
                {
                    // A rate typed without an earnest amount is still sent.
                    _order.EarnestRate = Convert.ToDecimal(txtEarnestRate.Text.Trim());
                }

                //是否需要安装
                if (chklInstallationFlag.Checked)
                {
                    _order.InstallationFlag = 1;
                    // The estimated dates are sent as the picker's display text, and only when
                    // their flag is ticked.
                    _order.EstimateInstallationDate = dtpEstimateInstallationDate.Text.Trim();
                }
                else
                {
                    _order.InstallationFlag = 0;
                }

                //是否需要送货
                if (chklDeliveryFlag.Checked)
                {
                    _order.DeliveryFlag = 1;
                    _order.EstimateDeliveryDate = dtpEstimateDeliveryDate.Text.Trim();
                }
                else
                {
                    _order.DeliveryFlag = 0;
                }

                //获取装修过程
                if (!string.IsNullOrEmpty(cboDecorationProcess.Text.Trim()))
                {
                    _order.DecorationProcess = Convert.ToInt32(cboDecorationProcess.SelectedValue);
                }

                //获取送达区域
                if (!string.IsNullOrEmpty(sbxDeliveryArea.Text.Trim()))
                {
                    // The area control's district ID is sent, not the text it shows.
                    _order.DeliveryArea = Convert.ToInt32(sbxDeliveryArea.DistrictID);
                }
                //获取大堂层数
                if (!string.IsNullOrEmpty(cboFloors.Text.Trim()))
                {
                    _order.Floors = Convert.ToInt32(cboFloors.SelectedValue);
                }
                //获取订单重量
                if (!string.IsNullOrEmpty(txtWeight.Text.Trim()))
                {
                    _order.Weight = Convert.ToDecimal(txtWeight.Text.Trim());
                }

                _order.DocumentationClerk = txtDocumentationClerk.Text.Trim();
                // OperationType is set to 修改 for every form status, including Add and Copy.
                _order.OperationType = (int)BrisaLinEnums.OperationType.修改;
                // IsEditFollow on its own is enough to mark the order as a follow order and link
                // it to the current _orderID and DocumentaryOrderNo.
                if (_formStatus == Constant.EditStatus.Follow || this.IsEditFollow)
                {
                    _order.DocumentaryOrderID = _orderID;//获取当前订单ID
                    _order.DocumentaryOrderNo = DocumentaryOrderNo;//获取当前订单号码
                    _order.IsFollowOrder = true;
                }

                // If a promotion was chosen but neither the detail grid nor the gift grid still
                // has a row with a PromotionDetailID, _isChoosePromotion is cleared on the form
                // itself. Later calls then also treat the order as having no promotion.
                if (_isChoosePromotion)
                {
                    // Both grids' DataSource must be DataTables. Copies are filtered so that the
                    // grids' own views do not change.
                    DataTable promotionItemTable = ((DataTable)dgvOrderDetail.DataSource).Copy();
                    string rowFilter = "PromotionDetailID IS NOT NULL";
                    promotionItemTable.DefaultView.RowFilter = rowFilter;
                    promotionItemTable = promotionItemTable.DefaultView.ToTable();
                    DataTable promotionGiftTable = ((DataTable)dgvOrderDetailG.DataSource).Copy();
                    promotionGiftTable.DefaultView.RowFilter = rowFilter;
                    promotionGiftTable = promotionGiftTable.DefaultView.ToTable();

                    if (promotionItemTable.Rows.Count == 0 && promotionGiftTable.Rows.Count == 0)
                    {
                        _isChoosePromotion = false;
                    }
                }

                if (_isChoosePromotion)
                {
                    _order.ExistPromotionFlag = 1;
                }
                else
                {
                    _order.ExistPromotionFlag = 0;
                }

                // _filingID and _isNoGoodsOrder come from form state rather than from controls.
                _order.FilingID = _filingID;

                if (!string.IsNullOrEmpty(cboPaveStyle.SelectedValue + ""))
                {
                    _order.PaveStyle = Convert.ToInt32(cboPaveStyle.SelectedValue);
                }

                _order.IsNoGoodsOrder = _isNoGoodsOrder;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 格式化订单金额相关列数据
        /// </summary>
        private void FormatGridViewColumnAmountAndWeightData()
        {
            //设置单价，赠送定金抵货款金额小数点位数

            this._priceAmountDecimal = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.开单单价_定金_输出数据小数位);
            // Each setting value is appended to "F" to form a .NET fixed-point format string: a
            // setting of 3 gives F3, so 1.5 is shown as 1.500.
            string ModelWeightDecimal = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.开单含金量重量输出小数位);

            // _priceAmountDecimal is kept in a field because SetBomPriceRow uses it when writing
            // Amount, OrderPrice and bundle prices into rows as text. So it fixes their stored
            // precision as well as this display format.
            this.dgvOrderDetail.Columns["OrderPrice"].DefaultCellStyle.Format =
                _priceAmountDecimal;
            this.dgvOrderDetail.Columns["MarkedPrice"].DefaultCellStyle.Format =
                _priceAmountDecimal;
            this.dgvOrderDetail.Columns["CostPrice"].DefaultCellStyle.Format =
                _priceAmountDecimal;
            this.dgvOrderDetail.Columns["Amount"].DefaultCellStyle.Format =
                _priceAmountDecimal;

            this.dgvOrderDetailC.Columns["OrderPriceC"].DefaultCellStyle.Format =
                _priceAmountDecimal;
            this.dgvOrderDetailC.Columns["MarkedPriceC"].DefaultCellStyle.Format =
                _priceAmountDecimal;
            this.dgvOrderDetailC.Columns["CostPriceC"].DefaultCellStyle.Format =
                _priceAmountDecimal;
            this.dgvOrderDetailC.Columns["AmountC"].DefaultCellStyle.Format =
                _priceAmountDecimal;

            // The gift grid formats only its marked price; gift quantities keep their default
            // format.
            this.dgvOrderDetailG.Columns["MarkedPriceG"].DefaultCellStyle.Format =
                _priceAmountDecimal;

            // 重量格式化
            this.dgvOrderDetail.Columns["Weight"].DefaultCellStyle.Format = ModelWeightDecimal;
            // 保留2位
            this.dgvOrderDetailC.Columns["OrderQuantityC"].DefaultCellStyle.Format = "F2";
        }

        /// <summary>
        /// 根据渠道或组织获取修改子订单价格
        /// </summary>
        private void SetOrderPriceByChannelOrOrganization()
        {
            try
            {
                // Nothing is repriced while the grid has no data source, the form is locked for
                // editing, or a clear action is in progress.
                if (this.dgvOrderDetail.DataSource != null && !_isCanNotEdit && !_isClickClearBtn)
                {
                    DataTable dataTable = ((DataTable)dgvOrderDetail.DataSource).Copy();
                    // Only lines with a code, a grade and a price that are not part of a promotion
                    // ask for marked prices. If none qualify, the price lookup is skipped, but the
                    // deposit step below still runs.
                    string rowFilter = "CodeID IS NOT NULL AND GradeID IS NOT NULL AND  OrderPrice IS NOT NULL AND PromotionDetailID IS NULL";
                    dataTable.DefaultView.RowFilter = rowFilter;
                    dataTable = dataTable.DefaultView.ToTable();
                    if (dataTable.Rows.Count > 0)
                    {
                        Order order1 = new Order();
                        order1.OrderDetail = dataTable;
                        if (sbxCustomerCode.CustomerID.HasValue)
                        {
                            // A missing customer or organization is sent as 0 instead of null.
                            order1.CustomerID = new int?(sbxCustomerCode.CustomerID.Value);
                        }
                        else
                        {
                            order1.CustomerID = new int?(0);
                        }
                        if (!string.IsNullOrEmpty(cboChannelID.Text))
                            order1.ChannelID = Convert.ToInt32(cboChannelID.SelectedValue);
                        order1.OrganizationCode = this.sbxOrganization.OrganizationCode;

                        if (sbxOrganization.OrganizationID.HasValue)
                        {
                            order1.OrganizationID = sbxOrganization.OrganizationID.Value;
                        }
                        else
                        {
                            order1.OrganizationID = 0;
                        }

                        // Marked prices are fetched for the filtered lines together with customer,
                        // channel and organization. Order prices are fetched from a second Order
                        // that carries only the full detail table and has no customer or channel
                        // set.
                        DataSet markedPriceDataSet = this.GetMarkedPrice(order1);
                        DataTable orderDetailTable = ((DataTable)dgvOrderDetail.DataSource).Copy();
                        if (orderDetailTable != null && orderDetailTable.Rows.Count > 0)
                        {
                            Order order2 = new Order();
                            order2.OrderDetail = orderDetailTable;
                            DataSet orderPriceDataSet = this.GetOrderPrice(order2);
                            // The full copy, not the filtered table, is passed as
                            // orderDetailTable, so rows are matched against the whole grid rather
                            // than only against the lines sent for marked prices.
                            this.SetOrderPriceAndMarkedPrice(this.dgvOrderDetail, markedPriceDataSet, orderPriceDataSet, orderDetailTable, true);
                        }
                        // After repricing, the first tab is shown, and the editable and read-only
                        // state of the grid cells is applied again.
                        this.tabDetail.SelectedIndex = 0;
                        Brisalin.LANLEVO.Framework.Controls.Common.Instance.CheckGridViewCellEnabled(this.dgvOrderDetail, this._checkColumnsName);
                        this.SetOrderPriceReadOnly();
                    }

                    // When this setting is "1" and a customer is entered, available deposit is
                    // reloaded for the chosen organization; without an organization or a resolved
                    // customer ID, the deposit fields are cleared.
                    string setStoreValue = Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.订金抵货款付款方式与渠道ID);
                    if ("1".Equals(setStoreValue) && !string.IsNullOrEmpty(this.sbxCustomerCode.Text))
                    {
                        // CustomerID + "" is empty when the nullable ID has no value. The
                        // organization check tests only its text, while OrganizationID.Value below
                        // needs an ID to exist.
                        if (!string.IsNullOrEmpty(this.sbxOrganization.Text) && !string.IsNullOrEmpty(this.sbxCustomerCode.CustomerID + ""))
                        {
                            int organizationId = 0;
                            organizationId = this.sbxOrganization.OrganizationID.Value;
                            this.GetPrestoreAndSetValue(setStoreValue, organizationId);
                        }
                        else
                        {
                            this.sbxDepositReceivedAmount.DataSource = null;
                            this.txtUnUsedDepositReceivedAmount.Text = string.Empty;
                            this.sbxDepositReceivedAmount.Text = null;
                        }
                    }

                }


            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置子订单的订单价格和标价
        /// </summary>
        /// <param name="gridview"></param>
        /// <param name="markedPriceDataSet"></param>
        /// <param name="orderPriceDataSet"></param>
        /// <param name="orderDetailTable"></param>
        /// <param name="isSelAll"></param>
        private void SetOrderPriceAndMarkedPrice(dkDataGridView gridview, DataSet markedPriceDataSet, DataSet orderPriceDataSet, DataTable orderDetailTable, bool isSelAll)
        {
            try
            {
                // Rows are read and written in the grid's own DataTable, so changes show in the
                // grid directly. copyTable is a snapshot taken before any row is repriced, and it
                // is used only when no orderDetailTable is given.
                if (gridview.DataSource != null)
                {
                    decimal bomMarkedPrice = 0m;
                    DataTable gridTable = (DataTable)gridview.DataSource;
                    DataTable copyTable = gridTable.Copy();
                    // Once set, this stays true for all later rows. Bundle rows skip the
                    // code/grade repricing below, and the totals are recalculated at the end
                    // when any bundle row was found.
                    bool isBom = false;
                    DataTable filterTable = new DataTable();
                    foreach (DataRow row in gridTable.Rows)
                    {
                        bool isBomRow = false;
                        // Deleted rows are skipped because reading their current values would
                        // throw.
                        if (row.RowState == DataRowState.Deleted)
                        {
                            continue;
                        }

                        if (orderDetailTable != null)
                        {
                            if (!string.IsNullOrEmpty(row["BOMID"] + ""))
                            {
                                // Setting RowFilter changes orderDetailTable's DefaultView, which
                                // stays filtered after this method returns. BOMID is put into the
                                // expression unquoted.
                                orderDetailTable.DefaultView.RowFilter = "BOMID = " + row["BOMID"] + " AND BOMID IS NOT NULL";
                                filterTable = orderDetailTable.DefaultView.ToTable();
                                if (filterTable.Rows.Count > 0)
                                {
                                    // SetBomPriceRow uses the string from GetStrCodeID as the list
                                    // inside a "CodeID in (...)" filter.
                                    string strCodeId = this.GetStrCodeID(filterTable);
                                    isBom = true;
                                    isBomRow = true;
                                    // bomMarkedPrice is passed by ref and shared by every row of
                                    // this call, so a bundle row without a whole-bundle price
                                    // leaves its component sum there.
                                    this.SetBomPriceRow(row, markedPriceDataSet, orderPriceDataSet, ref bomMarkedPrice, strCodeId);
                                }
                            }
                            // A row priced as a bundle is not also repriced by code and grade. A
                            // row whose BOMID is not found in orderDetailTable falls through to
                            // this branch.
                            if (!isBomRow && !string.IsNullOrEmpty(row["CodeID"] + "") && !string.IsNullOrEmpty(row["GradeID"] + ""))
                            {
                                orderDetailTable.DefaultView.RowFilter = "CodeID = " + row["CodeID"] + " AND GradeID = " + row["GradeID"];
                                filterTable = orderDetailTable.DefaultView.ToTable();
                                if (filterTable.Rows.Count > 0)
                                {
                                    // isSelAll is passed unchanged to the per-row pricing.
                                    this.SetOrderPriceAndMarkedPriceRow(row, markedPriceDataSet, orderPriceDataSet, isSelAll);
                                }
                            }
                        }
                        else if (!string.IsNullOrEmpty(row["BOMID"] + ""))
                        {
                            copyTable.DefaultView.RowFilter = "BOMID = " + row["BOMID"] + " AND BOMID IS NOT NULL";
                            DataTable bomTable = copyTable.DefaultView.ToTable();
                            string strCodeId = this.GetStrCodeID(bomTable);
                            isBom = true;
                            this.SetBomPriceRow(row, markedPriceDataSet, orderPriceDataSet, ref bomMarkedPrice, strCodeId);
                        }
                    }

                    if (isBom)
                    {
                        // Order totals are recalculated here only when a bundle row was priced;
                        // repricing only plain lines does not trigger it.
                        this.SetOrderAmount();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置BOM商品行的价格
        /// </summary>
        /// <param name="row"></param>
        /// <param name="markedPriceDataSet"></param>
        /// <param name="salePriceDataSet"></param>
        /// <param name="bomMarkedPrice"></param>
        /// <param name="strInCodeId"></param>
        private void SetBomPriceRow(DataRow row, DataSet markedPriceDataSet, DataSet salePriceDataSet, ref decimal bomMarkedPrice, string strInCodeId)
        {
            try
            {
                string rowFilter = string.Empty;
                DataTable filterTable = new DataTable();
                // _salesPrice is a field reset on every call, so after each call it holds the sale
                // price of the bundle row priced last.
                _salesPrice = 0m;

                // BOM销售价格
                if (salePriceDataSet != null && salePriceDataSet.Tables.Count > 0 && sbxCustomerCode.CustomerID.HasValue)
                {
                    // The bundle's sale price comes from the first matching row of the first
                    // table, and only when a customer is chosen. A missing, empty, zero or
                    // negative price leaves _salesPrice at 0.
                    rowFilter = "BOMID = " + row["BOMID"];
                    salePriceDataSet.Tables[0].DefaultView.RowFilter = rowFilter;
                    filterTable = salePriceDataSet.Tables[0].DefaultView.ToTable();
                    if (filterTable.Rows.Count > 0 && !string.IsNullOrEmpty(filterTable.Rows[0]["OrderPrice"] + ""))
                    {
                        decimal salePrice = Convert.ToDecimal(filterTable.Rows[0]["OrderPrice"]);
                        if (salePrice > 0)
                        {
                            _salesPrice = salePrice;
                        }
                    }
                }

                decimal sumMarkedPrice = 0m;
                decimal markedPrice = 0m;
                // -1 marks that no whole-bundle marked price was found; any price found, even 0,
                // replaces it.
                decimal bomPrice = -1m;
                if (markedPriceDataSet != null && markedPriceDataSet.Tables.Count > 0)
                {
                    // Component prices are the rows with BOMID 0 for this row's grade, limited to
                    // the bundle's codes when a code list is given. GetBomMerkedPrice combines
                    // them into sumMarkedPrice.
                    if (!string.IsNullOrEmpty(strInCodeId))
                    {
                        rowFilter = "CodeID in (" + strInCodeId + ") and GradeID = " + row["GradeID"] + " AND BOMID = 0";
                    }
                    else
                    {
                        rowFilter = "GradeID = " + row["GradeID"] + " AND BOMID = 0";
                    }
                    markedPriceDataSet.Tables[0].DefaultView.RowFilter = rowFilter;
                    filterTable = markedPriceDataSet.Tables[0].DefaultView.ToTable();
                    sumMarkedPrice = this.GetBomMerkedPrice(row, filterTable);

                    // 当前商品的标价
                    rowFilter = "CodeID = " + row["CodeID"] + " AND GradeID = " + row["GradeID"] + " AND BOMID = 0";
                    markedPriceDataSet.Tables[0].DefaultView.RowFilter = rowFilter;
                    filterTable = markedPriceDataSet.Tables[0].DefaultView.ToTable();
                    // This component's own marked price takes ChannelPrice first, then BasePrice,
                    // then StandardPrice, using the first one whose column exists and whose value
                    // is non-empty; if none fits, it stays 0.
                    if (filterTable.Rows.Count > 0)
                    {
                        if (filterTable.Columns.Contains("ChannelPrice") && !string.IsNullOrEmpty(filterTable.Rows[0]["ChannelPrice"] + ""))
                        {
                            markedPrice = Convert.ToDecimal(filterTable.Rows[0]["ChannelPrice"]);
                        }
                        else if (filterTable.Columns.Contains("BasePrice") && !string.IsNullOrEmpty(filterTable.Rows[0]["BasePrice"] + ""))
                        {
                            markedPrice = Convert.ToDecimal(filterTable.Rows[0]["BasePrice"]);
                        }
                        else if (filterTable.Columns.Contains("StandardPrice") && !string.IsNullOrEmpty(filterTable.Rows[0]["StandardPrice"] + ""))
                        {
                            markedPrice = Convert.ToDecimal(filterTable.Rows[0]["StandardPrice"]);
                        }
                    }

                    // BOM整体的标价
                    rowFilter = "CodeID = 0 AND GradeID = 0 AND BOMID = " + row["BOMID"];
                    markedPriceDataSet.Tables[0].DefaultView.RowFilter = rowFilter;
                    filterTable = markedPriceDataSet.Tables[0].DefaultView.ToTable();
                    // The whole-bundle price is stored as a row with CodeID 0 and GradeID 0 under
                    // the bundle's BOMID, and it is chosen in the same price order.
                    if (filterTable.Rows.Count > 0)
                    {
                        if (filterTable.Columns.Contains("ChannelPrice") && !string.IsNullOrEmpty(filterTable.Rows[0]["ChannelPrice"] + ""))
                        {
                            bomPrice = Convert.ToDecimal(filterTable.Rows[0]["ChannelPrice"]);
                        }
                        else if (filterTable.Columns.Contains("BasePrice") && !string.IsNullOrEmpty(filterTable.Rows[0]["BasePrice"] + ""))
                        {
                            bomPrice = Convert.ToDecimal(filterTable.Rows[0]["BasePrice"]);
                        }
                        else if (filterTable.Columns.Contains("StandardPrice") && !string.IsNullOrEmpty(filterTable.Rows[0]["StandardPrice"] + ""))
                        {
                            bomPrice = Convert.ToDecimal(filterTable.Rows[0]["StandardPrice"]);
                        }
                    }
                }

                decimal percentage = 0m;
                // An empty Percentage counts as 0, which makes Amount and the prices derived from
                // it 0.
                if (!string.IsNullOrEmpty(row["Percentage"] + ""))
                {
                    percentage = Convert.ToDecimal(row["Percentage"]);
                }

                // A row with no OrderQuantity, or a zero one, returns before anything is written,
                // so it keeps its old prices; the lookups above have already run and _salesPrice
                // is already updated.
                if (string.IsNullOrEmpty(row["OrderQuantity"] + "") || Convert.ToDecimal(row["OrderQuantity"]) == 0)
                {
                    return;
                }
                // Amount is this row's share of the bundle's sale value. Example: BomQuantity 2,
                // sale price 500 and Percentage 30 give 2 × 500 × 30 / 100 = 300.
                decimal amount = Convert.ToDecimal(row["BomQuantity"]) * _salesPrice * percentage / 100;
                row["Amount"] = amount.ToString(_priceAmountDecimal);
                // Unit price is the line amount spread over the ordered quantity. With Amount 300
                // and OrderQuantity 3 it is 100.
                row["OrderPrice"] = (amount / Convert.ToDecimal(row["OrderQuantity"])).ToString(_priceAmountDecimal);
                // Starts as the component's own marked price and is replaced below when a
                // whole-bundle price exists.
                row["MarkedPrice"] = markedPrice;

                decimal bomQuantity = Convert.ToDecimal(row["BomQuantity"] + "");
                decimal orderQuantity = Convert.ToDecimal(row["OrderQuantity"] + "");
                if (bomPrice != -1)
                {
                    row["BOMMarkedPrice"] = bomPrice.ToString(_priceAmountDecimal);
                    // The bundle price is split by Percentage and by how many units of this line
                    // go into one bundle. Example: bundle price 1000, Percentage 30, OrderQuantity
                    // 6 and BomQuantity 2 give 1000 × 30 / (100 × 3) = 100.
                    row["MarkedPrice"] = (bomPrice * percentage / (100 * (orderQuantity / bomQuantity))).ToString(_priceAmountDecimal);
                }
                else
                {
                    // Without a whole-bundle price, the sum of the component prices becomes the
                    // bundle marked price, and the row's MarkedPrice keeps the component's own
                    // price. The ref update is seen by the caller and by later rows.
                    bomMarkedPrice = sumMarkedPrice;
                    row["BOMMarkedPrice"] = bomMarkedPrice.ToString(_priceAmountDecimal);
                }

                if (_salesPrice == 0)
                {
                    // With no sale price and ORD12 set to "1", the bundle marked price is copied
                    // into BOMPrice and OrderPrice is worked out from it, written as a decimal
                    // rather than formatted text. Example: BomQuantity 2, BOMMarkedPrice 1000,
                    // Percentage 30 and OrderQuantity 6 give 2 × 1000 × 30 / 600 = 100. Otherwise
                    // BOMPrice is 0 and OrderPrice stays the 0 worked out above.
                    if ("1".Equals(_settingValuesORD12))
                    {
                        row["BOMPrice"] = row["BOMMarkedPrice"];
                        decimal bomSalePrice = Convert.ToDecimal(row["BOMPrice"] + "");
                        row["OrderPrice"] = bomQuantity * bomSalePrice * percentage / (orderQuantity * 100);
                    }
                    else
                    {
                        row["BOMPrice"] = 0;
                    }
                }
                else
                {
                    row["BOMPrice"] = _salesPrice.ToString(_priceAmountDecimal);
                }

                // 折扣
                decimal rowMarkedPrice = Convert.ToDecimal(row["MarkedPrice"]);
                // Discount is OrderPrice as a percentage of MarkedPrice, so 80 against 100 gives
                // "80.00"; a zero marked price gives 100.
                decimal rowOrderPrice = Convert.ToDecimal(row["OrderPrice"]);
                if (rowMarkedPrice != 0)
                {
                    row["Discount"] = (rowOrderPrice * 100 / rowMarkedPrice).ToString("F2");
                }
                else
                {
                    row["Discount"] = 100;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
