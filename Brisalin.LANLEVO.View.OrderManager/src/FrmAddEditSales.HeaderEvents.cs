/*
 * Event handlers for the header of the sales entry form, filling customer-dependent fields and
 * re-pricing the detail grid. sbxCustomerCode_Click copies a customer already picked in the search
 * box into the header. sbxCustomerCode_Leave looks up typed text as a customer code and, if none
 * is found, as a telephone in the filing records; it then fills, locks or clears the same fields.
 * txtTelephone_Leave can push a valid number into the code box and run that lookup. The handlers
 * share the fields _filingID, _isLoadTelephone, _isSelectCustomersFiling, _salesID and the
 * integral settings, and channel or organization changes re-price the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Reflection;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 销售单据新增编辑界面
    /// </summary>
    public partial class FrmAddEditSales : FormBaseA
    {
        /// <summary>
        /// 选择客编后带出客户资料
        /// </summary>
        private void sbxCustomerCode_Click(object sender, EventArgs e)
        {
            // Each handler in this file wraps its body in try/catch and passes any exception, with
            // the form, method name and caption, to ExceptionManager.HandleEventException.
            try
            {
                // When the whole header may not be edited, picking a customer changes nothing.
                if (!IsEditAll)
                {
                    return;
                }

                // Appending "" turns a null CustomerID into an empty string, so this tests whether
                // the search box holds a customer id; a disabled box is ignored.
                if (!String.IsNullOrEmpty(sbxCustomerCode.CustomerID + "") && sbxCustomerCode.Enabled)
                {
                    txtCustomerName.Text = sbxCustomerCode.CustomerName;
                    // The name comes from the customer record, so it is locked; the not-found
                    // paths in sbxCustomerCode_Leave unlock it again.
                    txtCustomerName.ReadOnly = true;
                    txtContacts.Text = sbxCustomerCode.Contacts;
                    txtTelephone.Text = sbxCustomerCode.Telephone;
                    cboChannelID.SelectedValue = sbxCustomerCode.ChannelID;
                    txtAddress.Text = sbxCustomerCode.Address;
                    // The same "" trick treats a null type as missing; with no type the combo
                    // falls back to its first item.
                    if (!String.IsNullOrEmpty(sbxCustomerCode.CustomerType + ""))
                    {
                        cboCustomerType.SelectedValue = sbxCustomerCode.CustomerType;
                    }
                    else
                    {
                        cboCustomerType.Text = "";
                        cboCustomerType.SelectedIndex = 0;
                    }
                    sbxOrganization.OrganizationID = sbxCustomerCode.OrganizationID;
                    sbxOrganization.OrganizationName = sbxCustomerCode.OrganizationName;
                    sbxOrganization.OrganizationCode = sbxCustomerCode.OrganizationCode;
                    // sbxStaff.Commission is also set to 100 further down in this method and in
                    // sbxCustomerCode_Leave.
                    sbxOrganization.Commission = 100;
                    sbxOrganization.Text = sbxCustomerCode.OrganizationName;
                    sbxOrganization.IsDeleteLstOrganization = true;

                    #region 会员卡号/名称/生日

                    // The integral state is reset before the lookup so that a previous customer's
                    // settings cannot remain if this customer has no member level. The card
                    // carries only CustomerID for GetMemberLevel.
                    _memberCard = new MemberCard();
                    _memberCard.CustomerID = Convert.ToInt32(sbxCustomerCode.CustomerID);
                    _integralPayFlag = false;
                    sbxReceivableAmount.IsUseIntegral = false;
                    // -27 is the value this file writes to Integral whenever integral payment is
                    // switched off.
                    sbxReceivableAmount.Integral = -27;
                    _integralPromotionFlag = false;
                    tsbtnMemberPromotion.Enabled = false;
                    // Only the first row is read, taking the member's level id and integral
                    // balance.
                    DataSet ds = CustomerManagerLogic.Instance.GetMemberLevel(_memberCard);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        _memberLevelID = Convert.ToInt32(ds.Tables[0].Rows[0]["MemberLevelID"]);//会员等级ID
                        _integral = Convert.ToDecimal(ds.Tables[0].Rows[0]["Integral"]);			//会员积分

                        // A fresh card carrying only the level id is passed to IsMemberPay. Table
                        // 0 holds the exchange rule, and rows in table 1 turn on the member
                        // promotion.
                        _memberCard = new MemberCard();
                        _memberCard.MemberLevelID = _memberLevelID;
                        DataSet dsMemberPay = CustomerManagerLogic.Instance.IsMemberPay(_memberCard);
                        // Both tables are indexed below, so at least two are required; with fewer,
                        // the integral state stays as reset above.
                        if (dsMemberPay != null && dsMemberPay.Tables.Count > 1)
                        {
                            if (dsMemberPay.Tables[0].Rows.Count > 0)
                            {
                                decimal exchangeIntegral = 0;	//会员积分兑换额	
                                decimal exchangePrice = 0;		//会员积分兑换金额

                                // TryParse leaves 0 when a value is missing or not numeric, which
                                // keeps integral payment off through the check below.
                                decimal.TryParse(dsMemberPay.Tables[0].Rows[0]["Integral"] + "", out exchangeIntegral);				//会员积分兑换额
                                decimal.TryParse(dsMemberPay.Tables[0].Rows[0]["ChangAmount"] + "", out exchangePrice);					//会员积分兑换金额

                                // The positive check avoids dividing by zero. _integral is turned
                                // from points into money: 500 points with a rule of 100 points for
                                // 10 gives 500 / 100 * 10 = 50, which becomes the receivable box's
                                // Integral.
                                if (exchangeIntegral > 0)
                                {
                                    _integral = _integral / exchangeIntegral * exchangePrice;
                                    _integralPayFlag = true;
                                    sbxReceivableAmount.IsUseIntegral = true;
                                    tsbtnMemberPromotion.Enabled = true;
                                    tsbtnMemberPromotion.Visible = true;

                                    sbxReceivableAmount.Integral = _integral;
                                }
                            }

                            // Promotion rows enable the member promotion button and put Integral
                            // back to -27, replacing any value set just above. _integralPayFlag
                            // and IsUseIntegral keep what the exchange step gave them.
                            if (dsMemberPay.Tables[1].Rows.Count > 0)
                            {
                                _integralPromotionFlag = true;
                                tsbtnMemberPromotion.Enabled = true;
                                tsbtnMemberPromotion.Visible = true;
                                sbxReceivableAmount.Integral = -27;
                            }
                        }
                    }
                    else
                    {
                        // No member level row: the same reset as before the lookup is applied.
                        _integralPayFlag = false;
                        sbxReceivableAmount.IsUseIntegral = false;
                        sbxReceivableAmount.Integral = -27;
                        _integralPromotionFlag = false;
                        tsbtnMemberPromotion.Enabled = false;
                    }

                    #endregion

                    //应收款(自动算)

                    int customerID = 0;
                    // The format string is "F" plus the currency display setting. If the setting
                    // holds 2, the format is "F2" and 1234.5 shows as "1234.50".
                    String value = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.货币显示格式);
                    if (!String.IsNullOrEmpty(sbxCustomerCode.CustomerID + ""))
                    {
                        // customerID stays 0 when the search box has no id.
                        customerID = Convert.ToInt32(sbxCustomerCode.CustomerID + "");
                    }
                    // The first cell of the first returned row is the unsettled amount. When no
                    // row comes back, txtReceivable keeps whatever it showed before.
                    DataSet receivableData = OrderManageLogic.Instance.GetAccountReceivable(customerID, sbxCustomerCode.OrganizationCode);

                    if (receivableData != null && receivableData.Tables.Count > 0 && receivableData.Tables[0].Rows.Count > 0)
                    {
                        decimal unsettledAmount = Convert.ToDecimal(receivableData.Tables[0].Rows[0][0].ToString());
                        txtReceivable.Text = unsettledAmount.ToString(value);
                    }

                    // The customer's reporter becomes the salesperson.
                    sbxStaff.StaffID = sbxCustomerCode.ReporterID;
                    sbxStaff.Text = sbxCustomerCode.Reporter;
                    sbxStaff.StaffName = sbxCustomerCode.Reporter;
                    sbxStaff.Commission = 100;
                    sbxStaff.IsDeleteLstStaff = true;

                    #region 设置控件不可编辑


                    cboCustomerType.Enabled = false;
                    // The channel stays editable only when the customer's ChannelID matched no
                    // item in the combo.
                    if (cboChannelID.SelectedValue == null)
                    {
                        cboChannelID.Enabled = true;
                    }
                    else
                    {
                        cboChannelID.Enabled = false;
                    }

                    #endregion

                    //送货区域

                    if (!String.IsNullOrEmpty(sbxCustomerCode.DistrictID + ""))
                    {
                        // The delivery area is overwritten only when the customer has a district;
                        // otherwise the earlier value stays.
                        sbxDeliveryArea.Text = sbxCustomerCode.DistrictName;
                        sbxDeliveryArea.DistrictID = sbxCustomerCode.DistrictID;
                    }
                    // The customer comes from the customer file, not from a filing record, so any
                    // filing id from an earlier lookup is dropped.
                    _filingID = 0;							//归档客户为空
                    // The grid's detail table is copied and wrapped in an Order for the two price
                    // lookups. SetOrderPriceAndMarkedPrice writes the results back into
                    // dgvSaleDetail, and all of this runs only when the grid has rows.
                    DataTable detailCopy = ((DataTable)dgvSaleDetail.DataSource).Copy();
                    if (detailCopy != null && detailCopy.Rows.Count > 0)
                    {
                        Order order = new Order();
                        order.OrderDetail = detailCopy;
                        DataSet orderPriceSet = GetOrderPrice(order);																		//获取订单价格
                        DataSet markedPriceSet = GetMarkedPrice(order);																	//获取牌价
                        SetOrderPriceAndMarkedPrice(dgvSaleDetail, markedPriceSet, orderPriceSet, detailCopy, true);		//设置订单价格和牌价
                        // After re-pricing, the first detail tab is shown and cell editability and
                        // the read-only price and discount rules are applied again to the updated
                        // grid.
                        tabDetail.SelectedIndex = 0;									//设置选中的明细项
                        Common.Instance.CheckGridViewCellEnabled(dgvSaleDetail, _checkColumnsName);	//检查是否可编辑
                        SetSalesPriceReadOnly();										//根据下单系统参数设置售价和折扣为只读
                    }

                    Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.明细行的价格设定是否以客户或渠道为参照对象);
                    //预收金额

                    Int32 organizationID = 0;
                    // The organization id is read only when the organization box shows text, and
                    // .Value then expects the id to be set.
                    if (!String.IsNullOrEmpty(sbxOrganization.Text))
                    {
                        organizationID = sbxOrganization.OrganizationID.Value;
                    }
                    // CustomerID.Value is safe to read because the outer check confirmed the id.
                    // The current _salesID is passed along with the customer and organization.
                    DataSet prestoreData = OrderManageLogic.Instance.GetAccountPrestore(sbxCustomerCode.CustomerID.Value, organizationID, 2, _salesID, 0);

                    if (prestoreData != null && prestoreData.Tables.Count > 0)
                    {
                        sbxDepositReceivedAmount.DataSource = prestoreData.Tables[0];

                        // Only the exact string "0" selects document validation (1); any other
                        // value, including null, selects customer validation (2).
                        if ("0".Equals(_settingValuesORD10))
                        {
                            sbxDepositReceivedAmount.prestoreBranch = 1;//预收验证方式(单据验证)
                        }
                        else
                        {
                            sbxDepositReceivedAmount.prestoreBranch = 2;//客户验证
                        }

                        // UnusedEarnest is summed over every prestore row: rows of 100 and 50.5
                        // give 150.5, formatted with _priceDecimalcount. A total of zero or less
                        // leaves the box empty, and a DBNull value makes Convert.ToDecimal throw
                        // into the catch.
                        decimal unUsedPrestore = 0;
                        for (int i = 0; i < prestoreData.Tables[0].Rows.Count; i++)
                        {
                            unUsedPrestore += Convert.ToDecimal(prestoreData.Tables[0].Rows[i]["UnusedEarnest"]);
                        }
                        if (unUsedPrestore > 0)
                        {
                            txtUnUsedDepositReceivedAmount.Text = unUsedPrestore.ToString(_priceDecimalcount);
                        }
                        else
                        {
                            txtUnUsedDepositReceivedAmount.Text = string.Empty;
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// On leaving the code box, the typed text is looked up as a customer code. There are three
        /// outcomes: not found, which falls back to a filing search by telephone and otherwise
        /// clears the header; found without channel permission, which warns and clears; or found
        /// with permission, which fills, locks and re-prices.
        /// </summary>
        private void sbxCustomerCode_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!String.IsNullOrEmpty(sbxCustomerCode.Text.Trim()))
                {
                    // Besides non-blank text, the lookup also requires the code box to be enabled.
                    if (!String.IsNullOrEmpty(sbxCustomerCode.Text.Trim()) && sbxCustomerCode.Enabled)
                    {
                        #region 通过客编获取客户资料

                        CustomersEntity customerInfo = new CustomersEntity();
                        customerInfo.CustomerCode = sbxCustomerCode.Text.Trim() + "";
                        // GetCustomersByCode takes only the trimmed code. Zero rows means the code
                        // is either not in the customer file or outside the user's customer range,
                        // as the message below says.
                        DataSet ds = SystemManageLogic.Instance.GetCustomersByCode(customerInfo);
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            if (ds.Tables[0].Rows.Count == 0)//判断档案中是否存在
                            {
                                #region 电话号码在归档资料中存在

                                // With no customer match, the same text is used as a telephone
                                // number to search the filing records.
                                CustomersFiling filing = new CustomersFiling();
                                filing.IsSearchCustomersFiling = true;
                                filing.IsOrderUse = true;

                                filing.Telephone = sbxCustomerCode.Text.Trim();
                                DataSet dsFiling = CustomerManagerLogic.Instance.GetCustomersFilingByCondition(filing);
                                if (dsFiling != null && dsFiling.Tables.Count > 0 && dsFiling.Tables[0].Rows.Count > 0)
                                {
                                    #region 客户信息

                                    // Delivery area, salesperson and organization are cleared
                                    // first so that nothing from a previous customer survives when
                                    // the filing row leaves them empty.
                                    sbxDeliveryArea.Text = String.Empty;		//送货区域
                                    sbxDeliveryArea.DistrictID = null;					//送货区域

                                    sbxStaff.Text = String.Empty;				//业务员
                                    sbxStaff.StaffID = null;						//业务员ID
                                    sbxStaff.StaffName = String.Empty;			//业务员名称
                                    sbxStaff.IsDeleteLstStaff = true;

                                    sbxOrganization.Text = String.Empty;			//职能组织
                                    sbxOrganization.OrganizationID = null;		//职能组织ID
                                    sbxOrganization.OrganizationName = String.Empty;//职能组织名称
                                    sbxOrganization.OrganizationCode = String.Empty;    //职能组织Code
                                    sbxOrganization.IsDeleteLstOrganization = true;

                                    DataRow dr = dsFiling.Tables[0].Rows[0];

                                    txtTelephone.Text = dr["Telephone"] + "";     //固定电话
                                    // The code box is given the filing's telephone, while its
                                    // CustomerID is left untouched.
                                    sbxCustomerCode.Text = txtTelephone.Text;
                                    txtCustomerName.Text = dr["CustomerName"] + ""; //客户名称
                                    txtCustomerName.ReadOnly = true;
                                    txtContacts.Text = dr["Contacts"] + "";       //联系人
                                    // SelectedValue is set to the channel id as a string.
                                    cboChannelID.SelectedValue = dr["ChannelID"] + "";  //渠道
                                    if (!String.IsNullOrEmpty(dr["CustomerType"] + ""))
                                    {
                                        cboCustomerType.SelectedValue = dr["CustomerType"] + "";	//客户类型
                                    }
                                    else
                                    {
                                        cboCustomerType.SelectedIndex = 0;							//客户类型
                                    }
                                    txtAddress.Text = dr["Address"] + "";         //客户地址

                                    // The organization is filled only when the filing has one;
                                    // otherwise it stays cleared from above.
                                    if (!String.IsNullOrEmpty(dr["OrganizationID"] + ""))
                                    {
                                        sbxOrganization.OrganizationID = Convert.ToInt32(dr["OrganizationID"]);
                                        sbxOrganization.OrganizationName = dr["OrganizationName"] + "";
                                        sbxOrganization.OrganizationCode = dr["OrganizationCode"] + "";
                                        sbxOrganization.Text = dr["OrganizationName"] + "";
                                        sbxOrganization.IsDeleteLstOrganization = true;
                                    }
                                    txtOtherContact.Text = dr["OtherContact"] + "";       //客户其他联系方式

                                    if (!String.IsNullOrEmpty(dr["SalesMan"] + ""))
                                    {
                                        sbxStaff.StaffID = Convert.ToInt32(dr["SalesMan"]);
                                        sbxStaff.Text = dr["SalesManName"] + "";
                                        sbxStaff.StaffName = sbxStaff.Text;
                                        sbxStaff.IsDeleteLstStaff = true;
                                    }

                                    sbxStaff.Text = dr["SalesManName"] + "";

                                    cboCustomerType.Enabled = false;
                                    cboChannelID.Enabled = false;

                                    // A non-zero _filingID marks the header as built from a filing
                                    // record. Convert.ToInt32 throws on a DBNull FilingID.
                                    _filingID = Convert.ToInt32(dr["FilingID"]);	//客户归档ID

                                    // The intermediate staff is cleared, and it is refilled only
                                    // when the filing names one. It becomes a one-row table with
                                    // StaffID, StaffName and Commission 0.
                                    sbxIntermediateStaff.Staff = null;

                                    if (!String.IsNullOrEmpty(dr["IntCustomerStaff"] + ""))
                                    {
                                        DataTable dt = new DataTable("IntCustomerStaff");
                                        dt.Columns.Add(new DataColumn("StaffID"));
                                        dt.Columns.Add(new DataColumn("StaffName"));
                                        dt.Columns.Add(new DataColumn("Commission"));
                                        DataRow row = dt.NewRow();
                                        row["StaffID"] = dr["IntCustomerStaff"];
                                        row["StaffName"] = dr["IntCustomerStaffName"];
                                        row["Commission"] = 0;
                                        dt.Rows.Add(row);
                                        sbxIntermediateStaff.Staff = dt;
                                    }
                                    txtOtherContact.Text = dr["OtherContact"] + "";       //客户其他联系方式

                                    #endregion
                                }
                                else
                                {
                                    #region 客户档案不存在

                                    // The not-found message is skipped when the active control is
                                    // still sbxCustomerCode.
                                    String tmpActiveControlName = ActiveControl.Name;

                                    if (!String.IsNullOrEmpty(sbxCustomerCode.Text) && !"sbxCustomerCode".Equals(tmpActiveControlName))
                                    {
                                        MessageBox.Show("该客编在客户资料中不存在或者该客编在客户资料中，但你没有其客户范围权限。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);                                      
                                    }
                                    // When _isSelectCustomersFiling is set, the header fields are
                                    // kept instead of cleared. The flag is reset below, so it
                                    // covers only one pass through this branch.
                                    if (!_isSelectCustomersFiling)
                                    {
                                        txtCustomerName.Text = String.Empty;					//客户名称
                                        txtCustomerName.ReadOnly = false;
                                        txtContacts.Text = String.Empty;						//联系人
                                        // _isLoadTelephone, set by txtTelephone_Leave, keeps the
                                        // telephone the user typed.
                                        if (!_isLoadTelephone)
                                        {
                                            txtTelephone.Text = String.Empty;                 //固定电话
                                        }

                                        cboChannelID.SelectedIndex = -1;					//渠道
                                        txtAddress.Text = String.Empty;						//客户地址
                                        cboCustomerType.SelectedIndex = -1;					//客户类型


                                        sbxOrganization.Text = String.Empty;			//职能组织
                                        sbxOrganization.OrganizationID = null;		//职能组织ID
                                        sbxOrganization.OrganizationName = String.Empty;//职能组织名称
                                        sbxOrganization.OrganizationCode = String.Empty;    //职能组织Code
                                        sbxOrganization.IsDeleteLstOrganization = true;

                                        sbxStaff.Text = String.Empty;				//业务员
                                        sbxStaff.StaffID = null;						//业务员ID
                                        sbxStaff.StaffName = String.Empty;			//业务员名称
                                        sbxStaff.IsDeleteLstStaff = true;

                                        cboCustomerType.Enabled = true;
                                        cboChannelID.Enabled = true;

                                        //预存款
                                        sbxDepositReceivedAmount.DataSource = null;
                                        txtUnUsedDepositReceivedAmount.Text = string.Empty;

                                        //应收款
                                        txtReceivable.Text = string.Empty;


                                        // The customer id and filing id are dropped along with the
                                        // fields, so later prestore and pricing calls see no
                                        // customer.
                                        sbxCustomerCode.CustomerID = null;
                                        _filingID = 0;
                                    }

                                    _isSelectCustomersFiling = false;

                                    #endregion
                                }

                                #endregion
                            }
                            else
                            {
                                //判断该客编在客户资料中是否存在
                                if (Convert.ToByte(ds.Tables[0].Rows[0]["PurviewFlag"]) == 0)
                                {
                                    #region 存在 不存在权限

                                    // A PurviewFlag of 0 on the first row means the code exists
                                    // but the user lacks channel permission. Unlike the not-found
                                    // branch, this one also empties the code box and its
                                    // CustomerCode. It does not check _isSelectCustomersFiling and
                                    // does not clear the prestore or receivable boxes.
                                    MessageBox.Show("该客编在客户资料表中存在，但你没有其渠道权限。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                                    txtCustomerName.Text = String.Empty;					//客户名称
                                    txtCustomerName.ReadOnly = false;
                                    txtContacts.Text = String.Empty;						//联系人
                                    if (!_isLoadTelephone)
                                    {
                                        txtTelephone.Text = String.Empty;                 //固定电话
                                    }

                                    cboChannelID.SelectedIndex = -1;					//渠道
                                    txtAddress.Text = String.Empty;						//客户地址
                                    cboCustomerType.SelectedIndex = -1;					//客户类型

                                    sbxOrganization.Text = String.Empty;			//职能组织
                                    sbxOrganization.OrganizationID = null;		//职能组织ID
                                    sbxOrganization.OrganizationName = String.Empty;//职能组织名称
                                    sbxOrganization.OrganizationCode = String.Empty;    //职能组织Code
                                    sbxOrganization.IsDeleteLstOrganization = true;

                                    sbxStaff.Text = String.Empty;				//业务员
                                    sbxStaff.StaffID = null;						//业务员ID
                                    sbxStaff.StaffName = String.Empty;			//业务员名称
                                    sbxStaff.IsDeleteLstStaff = true;

                                    cboCustomerType.Enabled = true;
                                    cboChannelID.Enabled = true;

                                    sbxCustomerCode.CustomerID = null;

                                    sbxCustomerCode.Text = String.Empty;
                                    sbxCustomerCode.CustomerCode = String.Empty;

                                    _filingID = 0;

                                    #endregion
                                }
                                else
                                {
                                    //客编在客户资料中存在并且有客户范围权限

                                    DataRow dr = ds.Tables[0].Rows[0];

                                    // Runs only when intermediate staff rows are already present.
                                    if (sbxIntermediateStaff.Staff != null && sbxIntermediateStaff.Staff.Rows.Count > 0)
                                    {
                                        sbxIntermediateStaff.IsDeleteLstStaff = true;
                                    }

                                    // The search box's own properties are filled along with the
                                    // visible fields; these are the values sbxCustomerCode_Click
                                    // copies into the header.
                                    sbxCustomerCode.CustomerName = dr["CustomerName"] + "";
                                    sbxCustomerCode.Text = dr["CustomerCode"] + "";
                                    sbxCustomerCode.CustomerID = Convert.ToInt32(dr["CustomerID"]);
                                    txtCustomerName.Text = dr["CustomerName"] + "";
                                    txtCustomerName.ReadOnly = true;
                                    txtContacts.Text = dr["Contacts"] + "";
                                    sbxCustomerCode.Contacts = dr["Contacts"] + "";
                                    // The record's telephone is used only when the telephone box
                                    // is blank and the record does not hold "-", so a number the
                                    // user typed is kept.
                                    if (String.IsNullOrEmpty(txtTelephone.Text.Trim()) && !"-".Equals(dr["Telephone"] + ""))
                                    {
                                        sbxCustomerCode.Telephone = dr["Telephone"] + "";
                                        txtTelephone.Text = sbxCustomerCode.Telephone;
                                    }

                                    // Channel and customer type are set and locked only when the
                                    // record has a value; otherwise the previous selection and
                                    // enabled state stay.
                                    if (!String.IsNullOrEmpty(dr["ChannelID"] + ""))
                                    {
                                        sbxCustomerCode.ChannelID = Convert.ToInt32(dr["ChannelID"]);
                                        cboChannelID.SelectedValue = sbxCustomerCode.ChannelID;
                                        cboChannelID.Enabled = false;
                                    }

                                    sbxCustomerCode.Address = dr["Address"] + "";
                                    txtAddress.Text = dr["Address"] + "";
                                    if (!String.IsNullOrEmpty(dr["CustomerType"] + ""))
                                    {
                                        sbxCustomerCode.CustomerType = Convert.ToInt32(dr["CustomerType"]);
                                        cboCustomerType.SelectedValue = sbxCustomerCode.CustomerType;
                                        cboCustomerType.Enabled = false;
                                    }

                                    if (!String.IsNullOrEmpty(dr["OrganizationID"] + ""))
                                    {
                                        sbxCustomerCode.OrganizationID = Convert.ToInt32(dr["OrganizationID"]);
                                        sbxCustomerCode.OrganizationName = dr["OrganizationName"] + "";
                                        sbxCustomerCode.OrganizationCode = dr["OrganizationCode"] + "";
                                        sbxOrganization.OrganizationID = sbxCustomerCode.OrganizationID;
                                        sbxOrganization.OrganizationName = sbxCustomerCode.OrganizationName;
                                        sbxOrganization.OrganizationCode = sbxCustomerCode.OrganizationCode;
                                        sbxOrganization.Text = sbxCustomerCode.OrganizationName;
                                        sbxOrganization.Commission = 100;
                                        sbxOrganization.IsDeleteLstOrganization = true;
                                    }

                                    // The record's StaffID and StaffName become the reporter and
                                    // the salesperson.
                                    if (!String.IsNullOrEmpty(dr["StaffID"] + ""))
                                    {
                                        sbxCustomerCode.ReporterID = Convert.ToInt32(dr["StaffID"]);
                                        sbxCustomerCode.Reporter = dr["StaffName"] + "";
                                        sbxStaff.StaffID = sbxCustomerCode.ReporterID;
                                        sbxStaff.Text = sbxCustomerCode.Reporter;
                                        sbxStaff.StaffName = sbxCustomerCode.Reporter;
                                        sbxStaff.Commission = 100;
                                        sbxStaff.IsDeleteLstStaff = true;
                                    }

                                    if (!String.IsNullOrEmpty(dr["DistrictID"] + ""))
                                    {
                                        sbxCustomerCode.DistrictID = Convert.ToInt32(dr["DistrictID"]);
                                        sbxCustomerCode.DistrictName = dr["DistrictName"] + "";
                                        sbxDeliveryArea.Text = sbxCustomerCode.DistrictName;
                                        sbxDeliveryArea.DistrictID = sbxCustomerCode.DistrictID;
                                    }

                                    // A customer-file match is never a filing-based header.
                                    _filingID = 0;

                                    // Re-pricing here matches sbxCustomerCode_Click but skips its
                                    // tab, cell editability and read-only steps.
                                    DataTable detailCopy = ((DataTable)dgvSaleDetail.DataSource).Copy();
                                    if (detailCopy != null && detailCopy.Rows.Count > 0)
                                    {
                                        Order order = new Order();
                                        order.OrderDetail = detailCopy;
                                        DataSet orderPriceSet = GetOrderPrice(order);																		//获取订单价格
                                        DataSet markedPriceSet = GetMarkedPrice(order);																	//获取牌价
                                        SetOrderPriceAndMarkedPrice(dgvSaleDetail, markedPriceSet, orderPriceSet, detailCopy, true);		//设置订单价格和牌价
                                    }


                                    //预收金额

                                    Int32 organizationID = 0;
                                    if (!String.IsNullOrEmpty(sbxOrganization.Text))
                                    {
                                        organizationID = sbxOrganization.OrganizationID.Value;
                                    }
                                    // CustomerID.Value was set from the record above, so it is
                                    // present.
                                    DataSet dsPrestore = OrderManageLogic.Instance.GetAccountPrestore(sbxCustomerCode.CustomerID.Value, organizationID, 2, _salesID, 0);

                                    if (dsPrestore != null && dsPrestore.Tables.Count > 0)
                                    {
                                        sbxDepositReceivedAmount.DataSource = dsPrestore.Tables[0];
                                        // As in sbxCustomerCode_Click, only "0" selects document
                                        // validation.
                                        if ("0".Equals(_settingValuesORD10))
                                        {
                                            sbxDepositReceivedAmount.prestoreBranch = 1;      //预收验证方式(单据验证)
                                        }
                                        else
                                        {
                                            sbxDepositReceivedAmount.prestoreBranch = 2;      //客户验证
                                        }

                                        // This sums UnusedEarnest across all rows and shows the
                                        // total only when it is above zero.
                                        decimal unUsedPrestore = 0;
                                        for (int i = 0; i < dsPrestore.Tables[0].Rows.Count; i++)
                                        {
                                            unUsedPrestore += Convert.ToDecimal(dsPrestore.Tables[0].Rows[i]["UnusedEarnest"]);
                                        }
                                        if (unUsedPrestore > 0)
                                        {
                                            txtUnUsedDepositReceivedAmount.Text = unUsedPrestore.ToString(_priceDecimalcount);
                                        }
                                        else
                                        {
                                            txtUnUsedDepositReceivedAmount.Text = string.Empty;
                                        }

                                    }
                                }
                            }
                        }

                        #endregion
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// When the telephone box loses focus, the number is validated and, if the code box is
        /// empty, the customer lookup runs with that number.
        /// </summary>
        private void txtTelephone_Leave(object sender, EventArgs e)
        {
            try
            {
                // Blank input and numbers still ending in "-" are left alone as unfinished.
                if (!string.IsNullOrEmpty(txtTelephone.Text.Trim()) && !txtTelephone.Text.Trim().EndsWith("-"))
                {
                    Boolean isValid = Utility.IsValidTelephone(txtTelephone.Text.Trim());
                    if (isValid)
                    {
                        // The flag tells sbxCustomerCode_Leave not to blank this telephone if the
                        // lookup finds nothing.
                        _isLoadTelephone = true;
                        if (String.IsNullOrEmpty(sbxCustomerCode.Text.Trim()))
                        {
                            // The telephone is copied into the empty code box and the leave
                            // handler is called directly. It first tries the number as a customer
                            // code, then as a filing telephone.
                            sbxCustomerCode.Text = txtTelephone.Text.Trim();
                            sbxCustomerCode_Leave(sender, e);
                        }
                    }
                    else
                    {
                        // An invalid number is reported, cleared and given focus again so it must
                        // be re-entered.
                        MessageBox.Show(String.Format(Messages.MESSAGE_W012, "电话格式不正确"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtTelephone.Clear();
                        txtTelephone.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 渠道价格调整对订单价格影响
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboChannelID_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // This re-prices the grid for the new channel. It also runs when the handlers
                // above assign cboChannelID.SelectedValue in code.
                SetOrderPriceByChannelOrOrganization();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void cboChannelID_Enter(object sender, EventArgs e)
        {
            // On entry, a locked channel combo sends focus on to the contacts box.
            if (!cboChannelID.Enabled)
            {
                txtContacts.Focus();
            }
        }

        private void cboCustomerType_Enter(object sender, EventArgs e)
        {
            // The same focus skip applies to the customer type combo.
            if (!cboCustomerType.Enabled)
            {
                txtContacts.Focus();
            }
        }

        private void sbxOrganization_Click(object sender, EventArgs e)
        {
        }

        private void sbxOrganization_OrganizationValueChanged(object sender, dkMutiOrganizationSearchBox.TextChangeEventArgs e)
        {
            try
            {
                // A change of organization re-prices the grid and then recomputes the read-only
                // state of the installation flag cells, passing an empty string.
                SetOrderPriceByChannelOrOrganization();
                SetInstallationFlagReadOnly(dgvSaleDetail, string.Empty);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 电话文本框按键事件
        /// </summary>
        /// <param name="sender">控件对象</param>
        /// <param name="e">事件参数</param>
        private void txtTelephone_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Only digits, '-' and backspace are accepted; setting Handled drops every other
                // typed character.
                if ((e.KeyChar != '-') && (e.KeyChar != '\b') && (!char.IsDigit(e.KeyChar)))
                {
                    e.Handled = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 查找销售单
        /// </summary>
        private void tsbtnChooseSales_Click(object sender, EventArgs e)
        {
            try
            {
                // The sales search is opened in the add mode.
                FrmSalesSearch dlg = new FrmSalesSearch(Constant.SalesSelectType.新增);
                DialogResult dr = dlg.ShowDialog();
                // The sales search confirms with DialogResult.Yes, as its other callers read it.
                if (dr.Equals(DialogResult.Yes))
                {
                    Sales condition = new Sales();
                    // Replacing _salesID also changes the sale id that later prestore lookups in
                    // this file pass to GetAccountPrestore.
                    _salesID = dlg.SaleID;
                    DocumentarySalesID = dlg.DocumentarySalesID;
                    DocumentarySalesNo = dlg.DocumentarySalesNo;

                    // The chosen sale and customer ids, with IsSpread set, form the query whose
                    // result BindDataToSpread loads into the detail grid.
                    condition.SalesID = dlg.SaleID;
                    condition.CustomerID = dlg.CustomersID;
                    condition.IsSpread = true;

                    DataSet ds = OrderManageLogic.Instance.GetSalesDataSearch(condition);

                    BindDataToSpread(ds);

                    // This is set once the chosen sale has been bound to the detail grid.
                    dgvSaleDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
    }
}
