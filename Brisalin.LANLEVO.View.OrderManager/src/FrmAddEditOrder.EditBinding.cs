/*
 * Fills the add/edit order form from a DataSet that already holds the order's data. Table 0 gives
 * the header row, which sets customer, dates, amounts and flags. Table 1 is filtered into
 * organization and staff groups. Tables 2 and 6 give earnest and deposit use. Table 3 is split by
 * detail type into the accessory, fittings and product grids, and table 4 goes to the fee box.
 * _formStatus decides the path: New blanks quantities and links, CopyToEdit marks rows as Added so
 * they save as new rows, and Follow also loads member level and integral settings. Results are
 * kept in form fields such as _amountTotal, _NotAllowEdit and _isCanNotEdit.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DataModel;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using MemberCard = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.MemberCard;

namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmAddEditOrder : FormBaseA
    {
        /// <summary>
        /// 根据具体状态绑定数据
        /// </summary>
        /// <param name="returnData">数据结果集</param>
        private void BindDataToEditOrFollow(DataSet returnData)
        {
            // Any exception from a conversion or a missing column is caught and thrown again, so
            // the caller still receives it.
            try
            {
                // A null set, or one with six tables or fewer, skips all binding and leaves every
                // control as it was.
                if (returnData != null && returnData.Tables.Count > 6)
                {
                    //系数小数设定值
                    string multiConverDecimal = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.MultiConverDecimal);

                    //计算商品标价金额
                    decimal detailAmountTotal = 0;
                    // Table 3 holds the order lines of every detail type, and this first pass runs
                    // over all of them before the grids are filtered.
                    DataTable detailTable = returnData.Tables[3];
                    foreach (DataRow detailRow in detailTable.Rows)
                    {
                        // DBNull plus "" gives an empty string, so the empty check comes first and
                        // stops Convert.ToDecimal from getting DBNull. Lines with a blank or zero
                        // marked price add nothing to the total.
                        if (!string.IsNullOrEmpty(detailRow["MarkedPrice"] + "")
                            && Convert.ToDecimal(detailRow["MarkedPrice"]) > 0)
                        {
                            detailAmountTotal += (Convert.ToDecimal(detailRow["OrderQuantity"]) * Convert.ToDecimal(detailRow["OrderPrice"]));
                        }
                    }
                    //将此金额记录下
                    _amountTotal = detailAmountTotal;

                    #region 订单主表

                    // Only row 0 is read as the header. With no rows, the header controls keep
                    // their values, but the organization, earnest and detail sections below still
                    // run.
                    DataTable dt = returnData.Tables[0];
                    //如果订单主表存在
                    if (dt.Rows.Count > 0)
                    {
                        #region 编辑订单

                        // The stored order number is shown only for states other than CopyToEdit
                        // and New, so a copied or new order keeps the number box as it is.
                        if (_formStatus != EditStatus.CopyToEdit && _formStatus != EditStatus.New)
                        {
                            txtOrderNo.Text = dt.Rows[0]["OrderNo"] + "";
                        }
                        //是否自动客户等级
                        if (MarketFlag && !string.IsNullOrEmpty(dt.Rows[0]["AutoCustomerFlag"] + ""))
                        {
                            // A byte value of 1 checks the box and any other value clears it. The
                            // customer box becomes read-only whenever the flag is present, whether
                            // it is checked or not.
                            chkAutoLevel.Checked = (1 == Convert.ToByte(dt.Rows[0]["AutoCustomerFlag"]) ? true : false);
                            sbxCustomerCode.ReadOnly = true;
                        }
                        // The status goes through its string form, so an empty status throws a
                        // FormatException, which reaches the catch. The value is also kept in
                        // _orderstatus.
                        int orderstatus = Convert.ToInt16(dt.Rows[0]["status"] + "");
                        _orderstatus = orderstatus;
                        //如果订单是已审核或已取消时
                        if (orderstatus == 7 || orderstatus == 10)
                        {
                            // This method only ever sets the flag to true; it never resets it to
                            // false.
                            _NotAllowEdit = true;
                        }

                        //合同编号
                        txtContractNumber.Text = dt.Rows[0]["ContractNumber"] + "";
                        //获取客户编号
                        sbxCustomerCode.Text = dt.Rows[0]["CustomerCode"] + "";
                        // CustomerID and ChannelID are converted with no empty check, so these
                        // columns must hold values. CustomerType below is optional.
                        sbxCustomerCode.CustomerID = Convert.ToInt32(dt.Rows[0]["CustomerID"]);
                        sbxCustomerCode.CustomerCode = dt.Rows[0]["CustomerCode"] + "";
                        sbxCustomerCode.CustomerName = dt.Rows[0]["CustomerName"] + "";
                        sbxCustomerCode.Telephone = dt.Rows[0]["Telephone"] + "";
                        sbxCustomerCode.ChannelID = Convert.ToInt32(dt.Rows[0]["ChannelID"]);
                        // When CustomerType is empty, the box keeps whatever type it had before.
                        if (!string.IsNullOrEmpty(dt.Rows[0]["CustomerType"] + ""))
                        {
                            sbxCustomerCode.CustomerType = Convert.ToInt32(dt.Rows[0]["CustomerType"]);
                        }
                        sbxCustomerCode.Contacts = dt.Rows[0]["Contacts"] + "";
                        sbxCustomerCode.Address = dt.Rows[0]["Address"] + "";
                        ///获取组织编码
                        sbxCustomerCode.OrganizationCode = dt.Rows[0]["OrganizationCode"] + "";
                        txtCustomerName.Text = dt.Rows[0]["CustomerName"] + "";
                        if (!string.IsNullOrEmpty(dt.Rows[0]["CustomerType"] + ""))
                        {
                            // The raw cell object is given as SelectedValue, so the selection only
                            // takes when it equals a value in the combo's list.
                            cboCustomerType.SelectedValue = dt.Rows[0]["CustomerType"];
                        }
                        cboChannelID.SelectedValue = dt.Rows[0]["ChannelID"];
                        txtTelephone.Text = dt.Rows[0]["Telephone"] + "";
                        txtContacts.Text = dt.Rows[0]["Contacts"] + "";
                        //获取预估安装单及发货日期
                        if (!string.IsNullOrEmpty(dt.Rows[0]["EstimateInstallationDate"] + ""))
                        {
                            // Dates are set through the picker's Text from the cell's string form.
                            // Empty cells leave the picker's current date.
                            dtpEstimateInstallationDate.Text = dt.Rows[0]["EstimateInstallationDate"] + "";
                        }
                        if (!string.IsNullOrEmpty(dt.Rows[0]["EstimateDeliveryDate"] + ""))
                        {
                            dtpEstimateDeliveryDate.Text = dt.Rows[0]["EstimateDeliveryDate"] + "";
                        }
                        txtAddress.Text = dt.Rows[0]["Address"] + "";
                        //获取其他发票号
                        txtOtherInvoiceNo.Text = dt.Rows[0]["OtherInvoiceNo"] + "";
                        //获取其他联系人
                        txtOtherContact.Text = dt.Rows[0]["OtherContact"] + "";
                        //获取 发票开具模板自动获取
                        if (!string.IsNullOrEmpty(dt.Rows[0]["InvoiceLayoutID"] + ""))
                        {
                            // Unlike the other combos, the invoice layout value is turned into a
                            // string before it is selected.
                            cbxInvoice.SelectedValue = dt.Rows[0]["InvoiceLayoutID"] + "";
                        }
                        //获取备注
                        txtRemarks.Text = dt.Rows[0]["Remarks"] + "";

                        if (!string.IsNullOrEmpty(dt.Rows[0]["PaveStyle"] + ""))
                        {
                            cboPaveStyle.SelectedValue = dt.Rows[0]["PaveStyle"];
                        }

                        //赋值不下单标志
                        if (!string.IsNullOrEmpty(dt.Rows[0]["NoGoodsOrderFlag"] + "") && Convert.ToBoolean(dt.Rows[0]["NoGoodsOrderFlag"] + ""))
                        {
                            // This runs only when the flag parses as true. Then the box is
                            // checked, _isNoGoodsOrder is set, the checkbox is hidden and the
                            // account date is kept. A false or empty flag changes none of these.
                            chkNoGoodsOrderFlag.Checked = Convert.ToBoolean(dt.Rows[0]["NoGoodsOrderFlag"] + "");
                            _isNoGoodsOrder = Convert.ToBoolean(dt.Rows[0]["NoGoodsOrderFlag"] + "");
                            chkNoGoodsOrderFlag.Visible = false;
                            _orderAccountDate = dt.Rows[0]["AccountDate"] + "";
                        }

                        // A promotion order locks editing through _isCanNotEdit and blocks row
                        // deletion, except when it is copied. A null ExistPromotionFlag throws
                        // here.
                        if (Convert.ToByte(dt.Rows[0]["ExistPromotionFlag"]) == 1 && _formStatus != EditStatus.CopyToEdit)
                        {
                            _isCanNotEdit = true;//带政策销售单据
                            dgvOrderDetail.AllowUserToDeleteRows = false;
                        }
                        // Stored amounts are shown for every state except New, each formatted with
                        // the _priceAmountDecimal format string.
                        if (_formStatus != EditStatus.New)
                        {
                            //获取商品标价金额
                            txtMarkedPriceAmount.Text = Convert.ToDecimal(dt.Rows[0]["MarkedPriceAmount"]).ToString(_priceAmountDecimal);
                            //获取商品合计金额
                            txtGoodsAmount.Text = Convert.ToDecimal(dt.Rows[0]["GoodsAmount"]).ToString(_priceAmountDecimal);
                            //获取优惠金额
                            txtDiscountAmount.Text = Convert.ToDecimal(dt.Rows[0]["DiscountAmount"]).ToString(_priceAmountDecimal);
                            //合计金额
                            txtTotalAmount.Text = Convert.ToDecimal(dt.Rows[0]["TotalAmount"]).ToString(_priceAmountDecimal);
                            //跟单的时候需要计算原单转跟单的已转销售金额
                            if (_formStatus == EditStatus.Follow && !string.IsNullOrEmpty(dt.Rows[0]["DocumentTotalAmount"] + ""))
                            {
                                // The document total is shown only when following and only when
                                // the column has a value.
                                txtDocumentTotalAmount.Text = Convert.ToDecimal(dt.Rows[0]["DocumentTotalAmount"]).ToString(_priceAmountDecimal);
                            }
                            //获取优惠叠加率的值
                            txtDiscount.Text = Convert.ToDecimal(dt.Rows[0]["Discount"]).ToString("F2");
                            //分摊率
                            txtEarnestRate.Text = Convert.ToDecimal(dt.Rows[0]["EarnestRate"]).ToString("F2");
                            //已转销售金额
                            if (returnData.Tables[9] != null && returnData.Tables[9].Rows.Count > 0)
                            {
                                // The to-sale amount is FactToSale from table 8 minus
                                // DiscountAmount from table 9, for example 1,000 − 50 = 950. It is
                                // 0 when table 9 has no rows, and CopyToEdit then forces it to 0.
                                txtToSaleAmount.Text = (Convert.ToDecimal(returnData.Tables[8].Rows[0]["FactToSale"]) - Convert.ToDecimal(returnData.Tables[9].Rows[0]["DiscountAmount"])).ToString(_priceAmountDecimal);
                            }
                            else
                            {
                                // The receivable computed after this parses this text back, so it
                                // must stay a valid decimal.
                                txtToSaleAmount.Text = "0";
                            }
                            //如果是转订单，已转销售金额为0
                            if (_formStatus == EditStatus.CopyToEdit)
                                txtToSaleAmount.Text = "0";
                            //应收金额
                            txtReceiveAmount.Text = (Convert.ToDecimal(dt.Rows[0]["GoodsAmount"]) + Convert.ToDecimal(dt.Rows[0]["FeeAmount"])
                                - Convert.ToDecimal(dt.Rows[0]["DiscountAmount"]) - Convert.ToDecimal(dt.Rows[0]["EarnestAmount"])
                                - Convert.ToDecimal(txtToSaleAmount.Text)).ToString(_priceAmountDecimal);
                            //已收定金
                            if (Convert.ToDecimal(dt.Rows[0]["EarnestAmount"]) > 0)
                            {
                                // The receivable above is goods + fee − discount − earnest −
                                // to-sale, for example 1,200 + 100 − 50 − 300 − 0 = 950. The
                                // earnest text set here is later replaced by the sum of table 2,
                                // because that section runs for the same non-New states.
                                sbxEarnestAmount.Text = Convert.ToDecimal(dt.Rows[0]["EarnestAmount"]).ToString(_priceAmountDecimal);
                            }
                            //安装费
                            if (Convert.ToDecimal(dt.Rows[0]["FeeAmount"]) > 0)
                            {
                                // The fee box is filled only for a positive fee; a zero fee leaves
                                // its text unchanged.
                                sbxFee.Text = Convert.ToDecimal(dt.Rows[0]["FeeAmount"]).ToString(_priceAmountDecimal);
                            }
                            //运重(kg)
                            txtWeight.Text = Convert.ToDecimal(dt.Rows[0]["Weight"]).ToString(multiConverDecimal);
                            if (!string.IsNullOrEmpty(dt.Rows[0]["TotalVolume"] + ""))
                            {
                                // Volume always uses six decimals, while weight uses the system's
                                // multi-conversion decimal setting.
                                txtTotalVolume.Text = Convert.ToDecimal(dt.Rows[0]["TotalVolume"]).ToString("F6");
                            }
                        }

                        // Both flags are converted without a null check, so the header must carry
                        // them in every state.
                        chklDeliveryFlag.Checked = Convert.ToBoolean(dt.Rows[0]["DeliveryFlag"]);
                        chklInstallationFlag.Checked = Convert.ToBoolean(dt.Rows[0]["InstallationFlag"]);
                        if (!string.IsNullOrEmpty(dt.Rows[0]["DecorationProcess"] + ""))
                        {
                            cboDecorationProcess.SelectedValue = dt.Rows[0]["DecorationProcess"];
                        }

                        //获取交货地点
                        if (!string.IsNullOrEmpty(dt.Rows[0]["DeliveryArea"] + ""))
                        {
                            // The district ID and the display name are set together only when
                            // DeliveryArea has a value.
                            sbxDeliveryArea.DistrictID = Convert.ToInt32(dt.Rows[0]["DeliveryArea"]);
                            sbxDeliveryArea.Text = dt.Rows[0]["DeliveryAreaName"] + "";
                        }
                        //获取楼层
                        if (!string.IsNullOrEmpty(dt.Rows[0]["Floors"] + ""))
                        {
                            cboFloors.SelectedValue = dt.Rows[0]["Floors"];
                        }

                        //跟单的时候需要跌价原单的开单员
                        if (_formStatus == EditStatus.Follow)
                        {
                            // Only a followed order loads the original clerk and the customer's
                            // member data, looked up by the CustomerID bound above.
                            txtDocumentationClerk.Text = dt.Rows[0]["DocumentationClerk"].ToString();
                            //跟单需要获取会员等级参数
                            _memberCard = new MemberCard();
                            _memberCard.CustomerID = Convert.ToInt32(sbxCustomerCode.CustomerID);
                            // A fresh MemberCard carrying only CustomerID is sent for the member
                            // level lookup.
                            DataSet memberLevelSet = CustomerManagerLogic.Instance.GetMemberLevel(_memberCard);
                            if (memberLevelSet != null && memberLevelSet.Tables.Count > 0 && memberLevelSet.Tables[0].Rows.Count > 0)
                            {
                                // The level ID and the raw points balance are taken from the first
                                // returned row.
                                _memberLevelID = Convert.ToInt32(memberLevelSet.Tables[0].Rows[0]["MemberLevelID"]);
                                _integral = Convert.ToDecimal(memberLevelSet.Tables[0].Rows[0]["Integral"]);
                                //判断是否开会员启用积分使用
                                _memberCard = new MemberCard();
                                _memberCard.MemberLevelID = _memberLevelID;
                                //查询会员等级支付等级
                                DataSet memberPaySet = CustomerManagerLogic.Instance.IsMemberPay(_memberCard);
                                // The pay lookup must return at least two tables: table 0 holds
                                // the points-to-money rate and table 1 the promotion level. With
                                // fewer tables, the integral flags keep their earlier values.
                                if (memberPaySet != null && memberPaySet.Tables.Count > 1)
                                {
                                    //会员支付判断
                                    if (memberPaySet.Tables[0].Rows.Count > 0)
                                    {
                                        decimal rateIntegral = 0m;
                                        decimal rateChangeAmount = 0m;
                                        // TryParse leaves 0 when a value is blank or not a number,
                                        // so a missing rate turns integral payment off.
                                        decimal.TryParse(memberPaySet.Tables[0].Rows[0]["Integral"] + "", out rateIntegral);
                                        decimal.TryParse(memberPaySet.Tables[0].Rows[0]["ChangAmount"] + "", out rateChangeAmount);
                                        if (rateIntegral > 0)
                                        {
                                            // Points are converted to money as points ÷ rate ×
                                            // amount. For example, 500 points at 100 points per
                                            // 5.00 gives 25.00. The rate > 0 test keeps this from
                                            // dividing by zero.
                                            _integral = (_integral / rateIntegral) * rateChangeAmount;
                                            _integralPayFlag = true;
                                            sbxEarnestAmount.Integral = _integral;
                                            sbxEarnestAmount.IsUseIntegral = true;
                                        }
                                    }
                                    //会员促销等级
                                    if (memberPaySet.Tables[1].Rows.Count > 0)
                                    {
                                        // Any promotion-level row turns the member promotion
                                        // button on and makes it visible.
                                        _integralPromotionFlag = true;
                                        tsbtnMemberPromotion.Enabled = true;
                                        tsbtnMemberPromotion.Visible = true;
                                    }
                                }
                            }
                            else
                            {
                                // Without a member level, integral payment and promotion are
                                // turned off and the button is disabled, but its Visible state is
                                // not changed.
                                _integralPayFlag = false;
                                sbxEarnestAmount.IsUseIntegral = false;
                                _integralPromotionFlag = false;
                                tsbtnMemberPromotion.Enabled = false;
                            }
                        }

                        #endregion
                    }
                    #endregion

                    #region 组织机构
                    //组织机构中心总部和主办机构
                    DataTable dtOrg = returnData.Tables[1];
                    // Table 1 holds organization, staff and intermediate staff rows. The same
                    // DefaultView filter is reassigned for each group, and ToTable copies the
                    // matching rows so each group gets its own table. MainObjectFlag 1 picks the
                    // main entry and 0 the subordinate ones.
                    string strFilter = "PerformanceType = " + (int)PerformanceType.Organization + " AND MainObjectFlag = 1";
                    dtOrg.DefaultView.RowFilter = strFilter;
                    DataTable dtCenter = dtOrg.DefaultView.ToTable();
                    if (dtCenter.Rows.Count > 0)
                    {
                        //组织机构
                        sbxOrganization.OrganizationID = Convert.ToInt32(dtCenter.Rows[0]["OrganizationID"]);
                        sbxOrganization.OrganizationCode = dtCenter.Rows[0]["OrganizationCode"] + "";
                        // Only the first main organization row is used, and its ID is also given
                        // to the customer box.
                        sbxCustomerCode.OrganizationID = Convert.ToInt32(dtCenter.Rows[0]["OrganizationID"]);
                        sbxOrganization.Commission = Convert.ToDecimal(dtCenter.Rows[0]["Commission"]);
                        sbxOrganization.Text = dtCenter.Rows[0]["OrganizationName"] + "";
                    }
                    //组织机构从属
                    strFilter = "PerformanceType = " + (int)PerformanceType.Organization + " AND MainObjectFlag = 0";
                    dtOrg.DefaultView.RowFilter = strFilter;
                    DataTable dtOrgSubordinate = dtOrg.DefaultView.ToTable();
                    // The subordinate organizations are handed over as a table, which may be
                    // empty.
                    sbxOrganization.Organization = dtOrgSubordinate;
                    //业务员
                    strFilter = "PerformanceType = " + (int)PerformanceType.Staff + " AND MainObjectFlag = 1";
                    dtOrg.DefaultView.RowFilter = strFilter;
                    DataTable dtStaff = dtOrg.DefaultView.ToTable();
                    if (dtStaff.Rows.Count > 0)
                    {
                        //业务员
                        sbxStaff.StaffID = Convert.ToInt32(dtStaff.Rows[0]["StaffID"]);
                        // The main staff ID also becomes the customer box's ReporterID. The
                        // display text is the name with the position in brackets.
                        sbxCustomerCode.ReporterID = Convert.ToInt32(dtStaff.Rows[0]["StaffID"]);
                        sbxStaff.Commission = Convert.ToDecimal(dtStaff.Rows[0]["Commission"]);
                        sbxStaff.Text = dtStaff.Rows[0]["StaffName"] + "[" + dtStaff.Rows[0]["PositionName"] + "]";
                    }
                    //业务员从属
                    strFilter = "PerformanceType = " + (int)PerformanceType.Staff + " AND MainObjectFlag = 0";
                    dtOrg.DefaultView.RowFilter = strFilter;
                    DataTable dtSubordinateStaff = dtOrg.DefaultView.ToTable();
                    sbxStaff.Staff = dtSubordinateStaff;
                    //中间业务员
                    strFilter = "PerformanceType = " + (int)PerformanceType.IntermediateStaff;
                    dtOrg.DefaultView.RowFilter = strFilter;
                    DataTable dtIntermediateStaff = dtOrg.DefaultView.ToTable();
                    // Intermediate staff are filtered by type only, so both main and subordinate
                    // rows are included.
                    sbxIntermediateStaff.Staff = dtIntermediateStaff;

                    #endregion

                    #region 定金

                    // Earnest data is bound for every state except New; New clears the earnest and
                    // deposit controls instead.
                    if (_formStatus != EditStatus.New)
                    {
                        //定金
                        DataTable dtEarnest = returnData.Tables[2];
                        // Only rows with a positive EarnestSum are offered. If any of them has
                        // ValueFlag 99, the earnest box is disabled.
                        string strFilterEar = "EarnestSum > 0";
                        dtEarnest.DefaultView.RowFilter = strFilterEar;
                        DataTable dtEarnestB = dtEarnest.DefaultView.ToTable();
                        sbxEarnestAmount.Earnest = dtEarnestB;
                        if (dtEarnestB.Rows.Count > 0)
                        {
                            strFilterEar = "ValueFlag = 99";
                            dtEarnestB.DefaultView.RowFilter = strFilterEar;
                            dtEarnestB = dtEarnestB.DefaultView.ToTable();
                            if (dtEarnestB.Rows.Count > 0)
                            {
                                sbxEarnestAmount.Enabled = false;
                            }
                        }
                        decimal earnestSum = 0;
                        // Compute ignores the DefaultView filter, so the sum covers every row of
                        // table 2. An empty table gives DBNull, whose empty string makes TryParse
                        // leave 0.
                        object earnestSumValue = returnData.Tables[2].Compute("SUM(EarnestSum)", "");
                        decimal.TryParse(earnestSumValue.ToString(), out earnestSum);
                        sbxEarnestAmount.Text = earnestSum.ToString(_priceAmountDecimal);
                    }
                    else
                    {
                        // For a new order, the earnest list, the unused deposit text and the
                        // deposit source are all cleared.
                        sbxEarnestAmount.Earnest = null;
                        txtUnUsedDepositReceivedAmount.Text = string.Empty;
                        sbxDepositReceivedAmount.Text = null;
                        sbxDepositReceivedAmount.DataSource = null;
                    }
                    sbxEarnestAmount.DataSource = returnData.Tables[2];
                    if (_formStatus != EditStatus.New)
                    {
                        //定金使用记录
                        sbxDepositReceivedAmount.DataSource = returnData.Tables[6];
                        if ("0".Equals(_settingValuesORD10))
                        {
                            sbxDepositReceivedAmount.prestoreBranch = 1;
                        }
                        else
                        {
                            sbxDepositReceivedAmount.prestoreBranch = 2;
                        }

                        //未选定金
                        decimal unUsedEarnest = 0;
                        // UnusedEarnest is summed over every row with no null check. The total is
                        // shown only when it is positive.
                        for (int j = 0; j < returnData.Tables[6].Rows.Count; j++)
                        {
                            unUsedEarnest += Convert.ToDecimal(returnData.Tables[6].Rows[j]["UnusedEarnest"]);
                        }
                        if (unUsedEarnest > 0)
                        {
                            txtUnUsedDepositReceivedAmount.Text = unUsedEarnest.ToString(_priceAmountDecimal);
                        }
                    }

                    #endregion

                    #region 订单明细
                    DataTable dtOrderDetail = returnData.Tables[3];
                    if (_formStatus == EditStatus.New)
                    {
                        // For a new order, an empty copy with the same columns is bound to both
                        // grids before the filtered tables replace it.
                        dgvOrderDetailC.DataSource = dtOrderDetail.Clone();
                        dgvOrderDetailG.DataSource = dtOrderDetail.Clone();
                    }
                    #region 辅料
                    //辅料
                    strFilter = "SalesDetailType = " + (int)OrderDetailType.AccessoryMaterial;
                    // Accessory lines are split out as a separate copy, so edits in this grid do
                    // not touch table 3.
                    dtOrderDetail.DefaultView.RowFilter = strFilter;
                    DataTable dtC = dtOrderDetail.DefaultView.ToTable();
                    dgvOrderDetailC.DataSource = dtC;
                    // The loop stops at the first row with an empty Supplier, so no row after it
                    // is formatted.
                    foreach (DataGridViewRow drC in dgvOrderDetailC.Rows)
                    {
                        if (!string.IsNullOrEmpty(drC.Cells["Supplier"].Value + ""))
                        {
                            if (_formStatus == EditStatus.New)
                            {
                                drC.Cells["OrderQuantityC"].Value = DBNull.Value;
                            }
                            else
                            {
                                // Quantity gets six decimals and the amount is quantity × price,
                                // for example 2.5 × 8.00 = 20.00. For New the quantity is blanked
                                // instead.
                                drC.Cells["OrderQuantityC"].Value = Convert.ToDecimal(drC.Cells["OrderQuantityC"].Value + "").ToString("F6");
                                decimal orderQuantityC = Convert.ToDecimal(drC.Cells["OrderQuantityC"].Value);
                                decimal orderPriceC = Convert.ToDecimal(drC.Cells["OrderPriceC"].Value);
                                drC.Cells["AmountC"].Value = (orderQuantityC * orderPriceC).ToString(_priceAmountDecimal);
                            }
                        }
                        else
                            break;
                    }
                    ((DataTable)dgvOrderDetailC.DataSource).AcceptChanges();
                    //转订单视为新增
                    if (_formStatus == EditStatus.CopyToEdit)
                    {
                        // AcceptChanges first makes every row Unchanged, which SetAdded needs,
                        // since it throws otherwise. Marking the rows Added lets saving insert the
                        // copied lines as new rows.
                        for (int i = 0; i < dtC.Rows.Count; i++)
                        {
                            dtC.Rows[i].SetAdded();
                        }
                    }
                    #endregion

                    #region 配件
                    //配件
                    strFilter = "SalesDetailType = " + (int)OrderDetailType.FittingsMaterial;
                    dtOrderDetail.DefaultView.RowFilter = strFilter;
                    DataTable dtG = dtOrderDetail.DefaultView.ToTable();
                    dgvOrderDetailG.DataSource = dtG;
                    foreach (DataGridViewRow drG in dgvOrderDetailG.Rows)
                    {
                        if (!string.IsNullOrEmpty(drG.Cells["CodeIDG"].Value + ""))
                        {
                            if (_formStatus == EditStatus.New)
                            {
                                drG.Cells["OrderQuantityG"].Value = DBNull.Value;
                            }
                            else
                            {
                                // Fittings quantities use each row's own DecimalPlacesG. For
                                // example, 2 gives "F2", so 3.5 becomes "3.50".
                                string orderQuantityFormatG = "F" + drG.Cells["DecimalPlacesG"].Value;
                                drG.Cells["OrderQuantityG"].Value = Convert.ToDecimal(drG.Cells["OrderQuantityG"].Value + "").ToString(orderQuantityFormatG);
                            }
                            // Box and piece values are set for every fitting row that has a code,
                            // in all states, using the "G" column suffix.
                            SetBoxAndPiece(drG, "G");
                        }
                        else
                            break;
                    }
                    ((DataTable)dgvOrderDetailG.DataSource).AcceptChanges();
                    //转订单视为新增
                    if (_formStatus == EditStatus.CopyToEdit)
                    {
                        // As with the accessories, this comes after AcceptChanges so that SetAdded
                        // finds the rows Unchanged.
                        for (int i = 0; i < dtG.Rows.Count; i++)
                        {
                            dtG.Rows[i].SetAdded();
                        }
                    }
                    #endregion

                    #region 商品
                    // Any detail row of any type with an OrderApplyDetailID marks the order as
                    // built from an order application.
                    if (_formStatus != EditStatus.New)
                    {
                        //订单申请单【判断DataTable中是否存在OrderApplyDetailID】
                        strFilter = "OrderApplyDetailID IS NOT NULL";
                        dtOrderDetail.DefaultView.RowFilter = strFilter;
                        DataTable dtExist = dtOrderDetail.DefaultView.ToTable();
                        if (dtExist.Rows.Count > 0)
                        {
                            _isChooseOrderApply = true;
                        }
                    }

                    #endregion

                    //赋值的部分列
                    string[] columnsDecimalPlaces = new string[] { "OrderQuantity", "FactOrderQuantity", "OccupyQuantity", "ToSalesQuantity" };
                    //商品
                    strFilter = "SalesDetailType = " + (int)OrderDetailType.Product;
                    dtOrderDetail.DefaultView.RowFilter = strFilter;
                    DataTable dtCopy = dtOrderDetail.DefaultView.ToTable();
                    // For a copied order, each product row gets a new GUID string in
                    // ManufactureFlag when that column exists, so no copy keeps the source order's
                    // value.
                    if (_formStatus == EditStatus.CopyToEdit)
                    {
                        for (int i = 0; i < dtCopy.Rows.Count; i++)
                        {
                            if (dtCopy.Columns.Contains("ManufactureFlag"))
                            {
                                dtCopy.Rows[i]["ManufactureFlag"] = Guid.NewGuid() + "";
                            }
                        }
                    }
                    dgvOrderDetail.DataSource = dtCopy;
                    //使用BomID判断按套计数的商品 开启BOM信息
                    strFilter = "BOMID IS NOT NULL";
                    // BOM columns are shown if any detail row of any type has a BOMID. Nothing
                    // here hides them again.
                    dtOrderDetail.DefaultView.RowFilter = strFilter;
                    DataTable dtHasBOMID = dtOrderDetail.DefaultView.ToTable();
                    if (dtHasBOMID.Rows.Count > 0)
                    {
                        dgvOrderDetail.Columns["BOMCode"].Visible = true;
                        dgvOrderDetail.Columns["BomQuantity"].Visible = true;
                        dgvOrderDetail.Columns["BOMPrice"].Visible = true;
                        dgvOrderDetail.Columns["BOMMarkedPrice"].Visible = true;
                    }

                    foreach (DataGridViewRow dr in dgvOrderDetail.Rows)
                    {
                        // As in the other grids, the loop ends at the first row with an empty
                        // CodeID.
                        if (!string.IsNullOrEmpty(dr.Cells["CodeID"].Value + ""))
                        {
                            if (_formStatus == EditStatus.New)
                            {
                                // A new order marks each row as edited and drops its quantity and
                                // its application links.
                                dr.Cells["EditFlag"].Value = 1;
                                dr.Cells["OrderQuantity"].Value = DBNull.Value;
                                dr.Cells["OrderApplyDetailID"].Value = DBNull.Value;
                                dr.Cells["ApplyID"].Value = DBNull.Value;
                            }
                            else
                            {
                                decimal orderQuantity = Convert.ToDecimal(dr.Cells["OrderQuantity"].Value);
                                decimal orderPrice = Convert.ToDecimal(dr.Cells["OrderPrice"].Value);
                                // The line amount is quantity × price, for example 4 × 25.00 =
                                // 100.00. It is formatted before box and piece are set with an
                                // empty column suffix.
                                dr.Cells["Amount"].Value = (orderQuantity * orderPrice).ToString(_priceAmountDecimal);

                                SetBoxAndPiece(dr, string.Empty);
                                if (!string.IsNullOrEmpty(dr.Cells["BomQuantity"].Value + ""))
                                {
                                    // BOM quantity is stored as an integer, and BOM prices are
                                    // formatted only when they are present.
                                    dr.Cells["BomQuantity"].Value = Convert.ToInt32(dr.Cells["BomQuantity"].Value);
                                    if (!string.IsNullOrEmpty(dr.Cells["BomPrice"].Value + ""))
                                    {
                                        dr.Cells["BomPrice"].Value = Convert.ToDecimal(dr.Cells["BomPrice"].Value).ToString(_priceAmountDecimal);
                                    }
                                    if (!string.IsNullOrEmpty(dr.Cells["BOMMarkedPrice"].Value + ""))
                                    {
                                        dr.Cells["BOMMarkedPrice"].Value = Convert.ToDecimal(dr.Cells["BOMMarkedPrice"].Value).ToString(_priceAmountDecimal);
                                    }
                                }
                            }

                            // The four quantity columns use the row's DecimalPlaces, for example 3
                            // turns 12 into "12.000". Blank cells, such as the quantities cleared
                            // for New, are skipped.
                            string columnsDecimalPlacesFormat = "F" + dr.Cells["DecimalPlaces"].Value;
                            for (int j = 0; j < columnsDecimalPlaces.Length; j++)
                            {
                                if (!string.IsNullOrEmpty(dr.Cells[columnsDecimalPlaces[j]].Value + ""))
                                {
                                    dr.Cells[columnsDecimalPlaces[j]].Value = Convert.ToDecimal(dr.Cells[columnsDecimalPlaces[j]].Value + "").ToString(columnsDecimalPlacesFormat);
                                }
                            }

                        }
                        else
                            break;
                    }
                    ((DataTable)dgvOrderDetail.DataSource).AcceptChanges();
                    //转订单视为新增
                    if (_formStatus == EditStatus.CopyToEdit)
                    {
                        // After AcceptChanges the product rows are marked Added. The state check
                        // stops SetAdded from being called on a row that is already Added, which
                        // would throw.
                        for (int i = 0; i < dtCopy.Rows.Count; i++)
                        {
                            if (dtCopy.Rows[i].RowState != DataRowState.Added)
                            {
                                dtCopy.Rows[i].SetAdded();
                            }
                        }
                    }
                    #endregion

                    // The receivable display format is "F" followed by the IsShowReceivable
                    // setting value.
                    string sysIsShowReceivable = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.IsShowReceivable);
                    int customerID = 0;
                    // A blank CustomerID leaves 0 for the receivable lookup.
                    if (!string.IsNullOrEmpty(sbxCustomerCode.CustomerID + ""))
                    {
                        customerID = Convert.ToInt32(sbxCustomerCode.CustomerID + "");
                    }
                    // The receivable is looked up by customer ID and organization code, and only
                    // the first cell of the first row is shown. With no rows, the box keeps its
                    // old text.
                    DataSet dsReceivable = OrderManageLogic.Instance.GetAccountReceivable(customerID, sbxCustomerCode.OrganizationCode);
                    if (dsReceivable != null && dsReceivable.Tables.Count > 0 && dsReceivable.Tables[0].Rows.Count > 0)
                    {
                        decimal recevableNum = Convert.ToDecimal(dsReceivable.Tables[0].Rows[0][0].ToString());
                        txtReceivable.Text = recevableNum.ToString(sysIsShowReceivable);
                    }

                    //装卸费
                    sbxFee.DataSource = returnData.Tables[4];
                }
            }
            catch (Exception ex)
            {
                // Rethrowing passes the failure to the caller, and binding stops at whichever step
                // failed.
                throw ex;
            }
        }

    }
}
