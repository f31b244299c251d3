/*
 * Fills the header of the order add/edit form from the customer the user identifies, and reprices
 * or recounts the order when header values change. The customer-code Leave handler does most of
 * the work. It looks the code up among customer records, then falls back to filing records matched
 * by telephone. If neither matches, or the user lacks rights to the customer, it clears the
 * header. The telephone Leave handler feeds a valid number into that same lookup when no code is
 * set yet. Handlers share form state such as _filingID, _customer, _isLoadTelephone and
 * _isSelectCustomersFiling, and each routes exceptions to ExceptionManager.HandleEventException.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using System.Reflection;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.View.CustomerManager;
using Brisalin.LANLEVO.View.Procurement;

namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmAddEditOrder : FormBaseA
    {
        private void sbxCustomerCode_Leave(object sender, EventArgs e)
        {
            // A read-only code box is left untouched. The market and auto-level branches lock the
            // box after writing a generated sub-customer code into it, so this return keeps a
            // later Leave from looking up that code and overwriting the header.
            if (sbxCustomerCode.ReadOnly == true)
            {
                return;
            }
            try
            {
                // Auto-level starts disabled on every lookup. In this handler it is switched back
                // on only in market mode, when ChooseCustomer returns no code for the found
                // customer.
                chkAutoLevel.Enabled = false;
                // In market mode the lookup runs only while _isEditCustomerFlag is set; otherwise
                // leaving the box does nothing beyond disabling auto-level.
                if (_marketFlag && !_isEditCustomerFlag)
                {
                    return;
                }
                if (!string.IsNullOrEmpty(sbxCustomerCode.Text.Trim()) && sbxCustomerCode.Enabled == true)
                {
                    CustomersEntity customer = new CustomersEntity();
                    customer.CustomerCode = sbxCustomerCode.Text.Trim();
                    // The code lookup decides the branch. Zero rows falls back to filing records,
                    // a first row with PurviewFlag 0 means no rights to that customer, and any
                    // other first row is loaded as the customer.
                    DataSet dataSetCus = SystemManageLogic.Instance.GetCustomersByCode(customer);
                    if (dataSetCus != null && dataSetCus.Tables.Count > 0)
                    {
                        if (dataSetCus.Tables[0].Rows.Count == 0)
                        {
                            CustomersFiling customersFiling = new CustomersFiling();
                            //设置为True,页能查询除客编型类型外所有记录
                            customersFiling.IsSearchCustomersFiling = true;
                            //设置为True,查询用于订购用的记录
                            customersFiling.IsOrderUse = true;
                            // The typed code text is used as the telephone filter, so a phone
                            // number entered in the code box can match a filing record.
                            customersFiling.Telephone = sbxCustomerCode.Text.Trim();
                            DataSet dataSet = CustomerManagerLogic.Instance.GetCustomersFilingByCondition(customersFiling);
                            if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                            {
                                // Area, staff, organization and intermediate staff are cleared
                                // before the filing row is read. Columns that the row leaves empty
                                // then do not keep values from the previously shown customer.
                                sbxDeliveryArea.Text = string.Empty;
                                sbxDeliveryArea.DistrictID = null;
                                sbxStaff.StaffID = null;
                                sbxStaff.Text = string.Empty;
                                sbxStaff.StaffName = string.Empty;
                                sbxStaff.IsDeleteLstStaff = true;
                                sbxOrganization.Text = string.Empty;
                                sbxOrganization.OrganizationID = null;
                                sbxOrganization.OrganizationName = string.Empty;
                                sbxOrganization.OrganizationCode = string.Empty;
                                sbxOrganization.IsDeleteLstOrganization = true;

                                sbxIntermediateStaff.Staff = null;

                                // Only the first matching filing row is used, even when several
                                // records share the telephone.
                                DataRow drResult = dataSet.Tables[0].Rows[0];
                                txtTelephone.Text = drResult["Telephone"].ToString();
                                // The code box is overwritten with the filing record's telephone,
                                // so the code shown is the number rather than a customer code.
                                sbxCustomerCode.Text = txtTelephone.Text;
                                txtCustomerName.Text = drResult["CustomerName"].ToString();
                                txtCustomerName.ReadOnly = true;
                                txtContacts.Text = drResult["Contacts"].ToString();
                                cboChannelID.SelectedValue = drResult["ChannelID"].ToString();
                                // An empty CustomerType in the filing row selects the first list
                                // item instead of leaving the combo blank.
                                if (!string.IsNullOrEmpty(drResult["CustomerType"].ToString()))
                                {
                                    cboCustomerType.SelectedValue = drResult["CustomerType"].ToString();
                                }
                                else
                                {
                                    cboCustomerType.SelectedIndex = 0;
                                }
                                txtAddress.Text = drResult["Address"].ToString();
                                if (!string.IsNullOrEmpty(drResult["OrganizationID"].ToString()))
                                {
                                    sbxOrganization.OrganizationID = Convert.ToInt32(drResult["OrganizationID"]);
                                    sbxOrganization.OrganizationName = drResult["OrganizationName"].ToString();

                                    sbxOrganization.OrganizationCode = drResult["OrganizationCode"].ToString();
                                    sbxOrganization.Text = drResult["OrganizationName"].ToString();
                                    sbxOrganization.IsDeleteLstOrganization = true;
                                }
                                if (!string.IsNullOrEmpty(drResult["IntCustomerStaff"].ToString()))
                                {
                                    // The intermediate-staff box takes its value as a DataTable.
                                    // The single filing staff member is wrapped in a one-row table
                                    // with StaffID, StaffName and a Commission of 0.
                                    DataTable dtIntermediateStaff = new DataTable("IntCustomerStaff");
                                    dtIntermediateStaff.Columns.Add(new DataColumn("StaffID"));
                                    dtIntermediateStaff.Columns.Add(new DataColumn("StaffName"));
                                    dtIntermediateStaff.Columns.Add(new DataColumn("Commission"));
                                    DataRow dr = dtIntermediateStaff.NewRow();
                                    dr["StaffID"] = drResult["IntCustomerStaff"];
                                    dr["StaffName"] = drResult["IntCustomerStaffName"];
                                    dr["Commission"] = 0;
                                    dtIntermediateStaff.Rows.Add(dr);
                                    sbxIntermediateStaff.Staff = dtIntermediateStaff;
                                }

                                txtOtherContact.Text = drResult["OtherContact"].ToString();

                                if (!string.IsNullOrEmpty(drResult["SalesMan"].ToString()))
                                {
                                    sbxStaff.StaffID = Convert.ToInt32(drResult["SalesMan"]);
                                    sbxStaff.Text = drResult["SalesManName"].ToString();
                                    sbxStaff.StaffName = sbxStaff.Text;
                                    sbxStaff.IsDeleteLstStaff = true;
                                }

                                //订购带出客编如果存在则客户类型和渠道只读

                                cboCustomerType.Enabled = false;
                                cboChannelID.Enabled = false;
                                // A nonzero _filingID marks a header loaded from a filing record.
                                // The customer branch and both clearing branches set it back to 0.
                                _filingID = Convert.ToInt32(drResult["FilingID"]);
                            }
                            else
                            {
                                // The not-found message is shown only when the active control is
                                // not the code box itself, and only when the box still holds text.
                                String tmpActiveControlName = this.ActiveControl.Name;
                                if (!string.IsNullOrEmpty(sbxCustomerCode.Text) && !"sbxCustomerCode".Equals(tmpActiveControlName))
                                {
                                    MessageBox.Show("该客编在客户资料中不存在。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }

                                // When _isSelectCustomersFiling is set, the clearing is skipped
                                // once. The flag is reset on the next line, so the following miss
                                // clears the header normally.
                                if (_isSelectCustomersFiling == false)
                                {
                                    txtCustomerName.Text = string.Empty;
                                    txtCustomerName.ReadOnly = false;
                                    txtContacts.Text = string.Empty;
                                    // _isLoadTelephone is set by txtTelephone_Leave after a valid
                                    // number. Keeping the telephone here stops a miss on a number
                                    // typed into the phone field from erasing that number.
                                    if (!_isLoadTelephone)
                                    {
                                        txtTelephone.Text = string.Empty;
                                    }
                                    cboChannelID.SelectedIndex = -1;
                                    txtAddress.Text = string.Empty;
                                    cboCustomerType.SelectedIndex = -1;
                                    sbxOrganization.Text = string.Empty;
                                    sbxOrganization.OrganizationID = null;
                                    sbxOrganization.OrganizationName = string.Empty;
                                    sbxOrganization.OrganizationCode = string.Empty;
                                    sbxOrganization.IsDeleteLstOrganization = true;
                                    cboCustomerType.Enabled = true;
                                    cboChannelID.Enabled = true;
                                    sbxDepositReceivedAmount.DataSource = null;
                                    txtUnUsedDepositReceivedAmount.Text = string.Empty;
                                    sbxCustomerCode.CustomerID = null;
                                    sbxStaff.Text = string.Empty;
                                    sbxStaff.StaffID = null;
                                    sbxStaff.StaffName = string.Empty;
                                    sbxStaff.IsDeleteLstStaff = true;
                                    txtReceivable.Text = string.Empty;
                                    _filingID = 0;
                                }
                                _isSelectCustomersFiling = false;
                            }
                        }
                        else if (Convert.ToByte(dataSetCus.Tables[0].Rows[0]["PurviewFlag"]) == 0)
                        {
                            // The customer exists but the row's PurviewFlag is 0. After the
                            // message, the header is cleared as in the not-found branch. This
                            // branch also empties the code box itself and sets _isAllowSave to
                            // false.
                            MessageBox.Show("该客编在客户资料表中存在，但你没有其客编权限。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                            txtCustomerName.Text = string.Empty;
                            txtCustomerName.ReadOnly = false;
                            txtContacts.Text = string.Empty;
                            _isAllowSave = false;
                            if (!_isLoadTelephone)
                            {
                                txtTelephone.Text = string.Empty;
                            }
                            cboChannelID.SelectedIndex = -1;
                            txtAddress.Text = string.Empty;
                            cboCustomerType.SelectedIndex = -1;
                            sbxOrganization.Text = string.Empty;
                            sbxOrganization.OrganizationID = null;
                            sbxOrganization.OrganizationName = string.Empty;
                            sbxOrganization.OrganizationCode = string.Empty;
                            sbxOrganization.IsDeleteLstOrganization = true;
                            sbxStaff.Text = string.Empty;
                            sbxStaff.StaffID = null;
                            sbxStaff.StaffName = string.Empty;
                            sbxStaff.IsDeleteLstStaff = true;
                            cboCustomerType.Enabled = true;
                            cboChannelID.Enabled = true;
                            sbxCustomerCode.CustomerID = null;
                            sbxCustomerCode.Text = string.Empty;
                            sbxCustomerCode.CustomerCode = string.Empty;
                            _filingID = 0;
                        }
                        else
                        {
                            // The first customer row is used. Each optional column is copied into
                            // both the code box's own properties and the visible header controls.
                            DataRow drCustomer = dataSetCus.Tables[0].Rows[0];
                            // A previously filled intermediate-staff list is flagged for deletion,
                            // so a staff member from an earlier filing lookup does not stay with
                            // this customer.
                            if (sbxIntermediateStaff.Staff != null && sbxIntermediateStaff.Staff.Rows.Count > 0)
                            {
                                sbxIntermediateStaff.IsDeleteLstStaff = true;
                            }

                            sbxCustomerCode.CustomerName = drCustomer["CustomerName"].ToString();
                            sbxCustomerCode.CustomerID = Convert.ToInt32(drCustomer["CustomerID"]);
                            sbxCustomerCode.Text = drCustomer["CustomerCode"].ToString();
                            txtCustomerName.Text = drCustomer["CustomerName"].ToString();
                            txtCustomerName.ReadOnly = true;
                            txtContacts.Text = drCustomer["Contacts"].ToString();
                            sbxCustomerCode.Contacts = drCustomer["Contacts"].ToString();
                            // The stored telephone is copied only when the phone field is empty
                            // and the stored value is not "-". A number the user already typed is
                            // kept.
                            if (string.IsNullOrEmpty(txtTelephone.Text.Trim()) && !"-".Equals(drCustomer["Telephone"].ToString()))
                            {
                                sbxCustomerCode.Telephone = drCustomer["Telephone"].ToString();
                                txtTelephone.Text = drCustomer["Telephone"].ToString();
                            }
                            // Channel and customer type are locked only when the customer row
                            // carries a value; an empty column leaves the combo editable.
                            if (!string.IsNullOrEmpty(drCustomer["ChannelID"].ToString()))
                            {
                                sbxCustomerCode.ChannelID = Convert.ToInt32(drCustomer["ChannelID"]);
                                cboChannelID.SelectedValue = sbxCustomerCode.ChannelID;
                                cboChannelID.Enabled = false;
                            }
                            sbxCustomerCode.Address = drCustomer["Address"].ToString();
                            txtAddress.Text = drCustomer["Address"].ToString();
                            if (!string.IsNullOrEmpty(drCustomer["CustomerType"].ToString()))
                            {
                                sbxCustomerCode.CustomerType = Convert.ToInt32(drCustomer["CustomerType"]);
                                cboCustomerType.SelectedValue = sbxCustomerCode.CustomerType;
                                cboCustomerType.Enabled = false;
                            }
                            if (!string.IsNullOrEmpty(drCustomer["OrganizationID"].ToString()))
                            {
                                sbxCustomerCode.OrganizationID = Convert.ToInt32(drCustomer["OrganizationID"]);
                                sbxCustomerCode.OrganizationName = drCustomer["OrganizationName"].ToString();
                                sbxCustomerCode.OrganizationCode = drCustomer["OrganizationCode"].ToString();
                                sbxOrganization.OrganizationID = sbxCustomerCode.OrganizationID;
                                sbxOrganization.OrganizationName = sbxCustomerCode.OrganizationName;
                                sbxOrganization.OrganizationCode = sbxCustomerCode.OrganizationCode;
                                sbxOrganization.Text = sbxCustomerCode.OrganizationName;
                                // The organization and the reporting staff taken from the customer
                                // record are each given a Commission of 100.
                                sbxOrganization.Commission = 100;
                                sbxOrganization.IsDeleteLstOrganization = true;
                            }
                            if (!string.IsNullOrEmpty(drCustomer["StaffID"].ToString()))
                            {
                                sbxCustomerCode.ReporterID = Convert.ToInt32(drCustomer["StaffID"]);
                                sbxCustomerCode.Reporter = drCustomer["StaffName"].ToString();
                                sbxStaff.StaffID = sbxCustomerCode.ReporterID;
                                sbxStaff.Text = sbxCustomerCode.Reporter;
                                sbxStaff.StaffName = sbxCustomerCode.Reporter;
                                sbxStaff.Commission = 100;
                                sbxStaff.IsDeleteLstStaff = true;
                            }
                            if (!string.IsNullOrEmpty(drCustomer["DistrictID"].ToString()))
                            {
                                sbxCustomerCode.DistrictID = Convert.ToInt32(drCustomer["DistrictID"]);
                                sbxCustomerCode.DistrictName = drCustomer["DistrictName"].ToString();
                                sbxDeliveryArea.Text = sbxCustomerCode.DistrictName;
                                sbxDeliveryArea.DistrictID = sbxCustomerCode.DistrictID;
                            }
                            // The header now comes from a customer record rather than a filing
                            // record, so the filing ID is reset.
                            _filingID = 0;

                            // Existing order lines are repriced for the new customer. A copy of
                            // the grid's table is passed to GetOrderPrice and GetMarkedPrice.
                            // SetOrderPriceAndMarkedPrice then writes both results back into
                            // dgvOrderDetail.
                            DataTable dtOrder = ((DataTable)dgvOrderDetail.DataSource).Copy();
                            if (dtOrder != null && dtOrder.Rows.Count > 0)
                            {
                                Order order = new Order();
                                order.OrderDetail = dtOrder;

                                DataSet orderPrice = GetOrderPrice(order);
                                DataSet dataSetMarkedPrice = GetMarkedPrice(order);
                                SetOrderPriceAndMarkedPrice(dgvOrderDetail, dataSetMarkedPrice, orderPrice, dtOrder, true);
                            }

                            // In market mode ChooseCustomer is given the found customer's ID. The
                            // result "!@!" unlocks the code box. Any other non-empty code becomes
                            // a new sub-customer: the parent ID is kept in _customer, CustomerID
                            // is cleared, and the box is locked. An empty result keeps the name
                            // locked and enables auto-level.
                            if (_marketFlag)
                            {
                                string strCustomerCode = CommonLogic.Instance.ChooseCustomer(sbxCustomerCode.CustomerID.Value);
                                if (!string.IsNullOrEmpty(strCustomerCode))
                                {
                                    if ("!@!".Equals(strCustomerCode))
                                    {
                                        sbxCustomerCode.ReadOnly = false;
                                    }
                                    else
                                    {
                                        _customer = new CustomersEntity();
                                        _customer.ParentCustomerID = sbxCustomerCode.CustomerID.Value;
                                        sbxCustomerCode.CustomerID = null;
                                        sbxCustomerCode.Text = strCustomerCode;
                                        cboChannelID.Enabled = true;
                                        cboCustomerType.Enabled = true;
                                        txtCustomerName.ReadOnly = false;
                                        sbxCustomerCode.ReadOnly = true;
                                    }
                                }
                                else
                                {
                                    txtCustomerName.ReadOnly = true;
                                    chkAutoLevel.Enabled = true;
                                }
                            }
                            //获取预存款相关值
                            string organizationID = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.ST_0001);
                            // branchId stays 0 when the organization box shows no text; otherwise
                            // it is that organization's ID. It is passed with the ST_0001 system
                            // setting to GetPrestoreAndSetValue.
                            int branchId = 0;
                            if (!string.IsNullOrEmpty(sbxOrganization.Text))
                            {
                                branchId = sbxOrganization.OrganizationID.Value;
                            }
                            GetPrestoreAndSetValue(organizationID, branchId);
                        }
                    }
                }


            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// Entering the channel combo while it is disabled moves focus to the contacts field. Tab
        /// order then passes over a channel locked by the customer lookup.
        /// </summary>
        private void cboChannelID_Enter(object sender, EventArgs e)
        {
            if (cboChannelID.Enabled == false)
            {
                txtContacts.Focus();
            }
        }

        /// <summary>
        /// Same redirect as the channel combo, for a customer type locked by the customer lookup.
        /// </summary>
        private void cboCustomerType_Enter(object sender, EventArgs e)
        {
            if (cboCustomerType.Enabled == false)
            {
                txtContacts.Focus();
            }
        }
        /// <summary>
        /// A channel change reprices the order lines through the same routine used when the
        /// organization changes.
        /// </summary>
        private void cboChannelID_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                SetOrderPriceByChannelOrOrganization();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        private void sbxOrganization_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// An organization change reprices the lines and then recomputes which installation flags
        /// in the detail grid are read-only.
        /// </summary>
        private void sbxOrganization_OrganizationValueChanged(object sender, dkMutiOrganizationSearchBox.TextChangeEventArgs e)
        {
            try
            {
                SetOrderPriceByChannelOrOrganization();
                SetInstallationFlagReadOnly(dgvOrderDetail, string.Empty);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Choosing a different deposit-received amount recalculates the discount through
        /// CountDiscount.
        /// </summary>
        private void sbxDepositReceivedAmount_FeeValueChanged(object sender, dkSalUseDepositReceivedSearchBox.TextChangeEventArgs e)
        {
            try
            {
                CountDiscount();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void txtTelephone_Leave(object sender, EventArgs e)
        {
            try
            {
                // An empty field, market mode, or a number ending in "-" all skip validation. The
                // last case leaves a number still being typed with a trailing separator alone.
                if (!string.IsNullOrEmpty(txtTelephone.Text.Trim()))
                {
                    if (MarketFlag)
                    {
                        return;
                    }
                    if (!txtTelephone.Text.Trim().EndsWith("-"))
                    {
                        bool isValidTelephone = Utility.IsValidTelephone(txtTelephone.Text.Trim());
                        if (isValidTelephone)
                        {
                            // Setting _isLoadTelephone makes the clearing branches of
                            // sbxCustomerCode_Leave keep this number if the lookup finds nothing.
                            _isLoadTelephone = true;
                            // Without a customer code, the telephone is copied into the code box
                            // and the code lookup is run directly. The filing branch of that
                            // lookup then searches by this number.
                            if (string.IsNullOrEmpty(sbxCustomerCode.Text.Trim()))
                            {
                                sbxCustomerCode.Text = txtTelephone.Text.Trim();
                                sbxCustomerCode_Leave(sender, e);
                            }
                            // An empty customer type defaults to the second list item, which
                            // requires more than one row in the bound table.
                            if (string.IsNullOrEmpty(cboCustomerType.Text.Trim())
                                && cboCustomerType.DataSource != null
                                && ((DataTable)cboCustomerType.DataSource).Rows.Count > 1)
                            {
                                cboCustomerType.SelectedIndex = 1;
                            }
                            if (string.IsNullOrEmpty(sbxDeliveryArea.Text.Trim())
                                && sbxDeliveryArea.DataSource != null
                                && ((DataTable)sbxDeliveryArea.DataSource).Rows.Count > 0)
                            {
                                // With no delivery area set, the first area in the list becomes
                                // the default.
                                sbxDeliveryArea.DistrictID = Convert.ToInt32(((DataTable)sbxDeliveryArea.DataSource).Rows[0]["DistrictID"]);
                                sbxDeliveryArea.DistrictCode = Convert.ToString(((DataTable)sbxDeliveryArea.DataSource).Rows[0]["DistrictCode"]);
                                sbxDeliveryArea.DistrictName = Convert.ToString(((DataTable)sbxDeliveryArea.DataSource).Rows[0]["DistrictName"]);
                                sbxDeliveryArea.Text = Convert.ToString(((DataTable)sbxDeliveryArea.DataSource).Rows[0]["DistrictName"]);
                            }
                        }
                        else
                        {
                            // An invalid number shows a warning, is cleared, and takes focus back
                            // so the user must correct it before moving on.
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "电话格式不正确"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtTelephone.Clear();
                            txtTelephone.Focus();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void txtTelephone_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Only digits, backspace (8) and hyphen (45) get through; Handled = true drops
                // every other key. Pasted text raises no KeyPress, so the Leave check still
                // validates it.
                if (e.KeyChar != 8 && e.KeyChar != 45 && !char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自动分级
        /// </summary>
        private void chkAutoLevel_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Checking the box needs a customer with both an ID and a code.
                // AutoLevelCustomerCode returns the next sub-level code, or "!@!", which shows the
                // warning about exceeding the allowed code length. On success the current header
                // is saved as Parent* values in _customer. The form then switches to a new
                // sub-customer with the generated code, a locked code box and editable name,
                // channel and type.
                if (chkAutoLevel.Checked)
                {
                    if (sbxCustomerCode.CustomerID != null && !string.IsNullOrEmpty(sbxCustomerCode.CustomerCode))
                    {
                        string strCustomerCode = CommonLogic.Instance.AutoLevelCustomerCode(sbxCustomerCode.CustomerCode);
                        if ("!@!".Equals(strCustomerCode))
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "下级编码会超过客编允许的最大长度"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            _customer = new CustomersEntity();
                            _customer.ParentCustomerID = sbxCustomerCode.CustomerID.Value;
                            _customer.ParentCustomerCode = sbxCustomerCode.Text;
                            _customer.ParentCustomerName = txtCustomerName.Text;
                            _customer.ParentContacts = txtContacts.Text;
                            _customer.ParentOtherContact = txtOtherContact.Text;
                            _customer.ParentTelephone = txtTelephone.Text;
                            _customer.ParentAddress = txtAddress.Text;
                            // Channel, type, organization and staff are saved only when set; unset
                            // ones keep the entity's defaults.
                            if (!string.IsNullOrEmpty(cboChannelID.Text))
                            {
                                _customer.ParentChannelID = Convert.ToInt32(cboChannelID.SelectedValue);
                            }
                            if (!string.IsNullOrEmpty(cboCustomerType.Text))
                            {
                                _customer.ParentCustomerType = Convert.ToInt32(cboCustomerType.SelectedValue);
                            }
                            if (sbxOrganization.OrganizationID != null)
                            {
                                _customer.ParentOrganizationID = sbxOrganization.OrganizationID.Value;
                                _customer.ParentOrganizationCode = sbxOrganization.OrganizationCode;
                                _customer.ParentOrganizationName = sbxOrganization.OrganizationName;
                            }
                            if (sbxStaff.StaffID != null)
                            {
                                _customer.ParentStaffID = sbxStaff.StaffID.Value;
                                _customer.ParentStaffCode = sbxStaff.StaffCode;
                                _customer.ParentStaffName = sbxStaff.StaffName;
                            }
                            sbxCustomerCode.CustomerID = null;
                            sbxCustomerCode.Text = strCustomerCode;
                            cboChannelID.Enabled = true;
                            cboCustomerType.Enabled = true;
                            sbxCustomerCode.ReadOnly = true;
                            txtCustomerName.ReadOnly = false;
                        }
                    }
                }
                else if (_customer != null && _customer.ParentCustomerID > 0 && !_isClickClearBtn && !_isClickChooseCustomer)
                {
                    // Restoring reverses the locks set when checking: the code box becomes
                    // editable again while the name, channel and type are locked to the parent's
                    // values.
                    sbxCustomerCode.CustomerID = _customer.ParentCustomerID;
                    sbxCustomerCode.Text = _customer.ParentCustomerCode;
                    sbxCustomerCode.CustomerCode = _customer.ParentCustomerCode;
                    txtCustomerName.Text = _customer.ParentCustomerName;
                    txtAddress.Text = _customer.ParentAddress;
                    txtContacts.Text = _customer.ParentContacts;
                    txtOtherContact.Text = _customer.ParentOtherContact;
                    cboCustomerType.SelectedValue = _customer.ParentCustomerType;
                    cboChannelID.SelectedValue = _customer.ParentChannelID;
                    sbxStaff.StaffID = _customer.ParentStaffID;
                    sbxStaff.StaffName = _customer.ParentStaffName;
                    sbxStaff.StaffCode = _customer.ParentStaffCode;
                    sbxOrganization.OrganizationID = _customer.ParentOrganizationID;
                    sbxOrganization.OrganizationCode = _customer.ParentOrganizationCode;
                    sbxOrganization.OrganizationName = _customer.ParentOrganizationName;
                    cboChannelID.Enabled = false;
                    cboCustomerType.Enabled = false;
                    sbxCustomerCode.ReadOnly = false;
                    txtCustomerName.ReadOnly = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
    }
}
