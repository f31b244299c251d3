/*
 * Validates, collects, loads, resets and saves a customer filing record and its grid of filed
 * goods. IsValidData and IsCustomersData stop at the first failing rule: they show a warning, move
 * focus to the offending control and return false. GetCustomersFiling then turns the form's input
 * controls into a new BizCoder.CustomersFiling. SetCustomersFilingData, GetCustomersFilingData,
 * SaveCustomersFiling and StopCustomersFiling all work through the shared _customersFiling field,
 * so it must be assigned before the latter three run. ResetFormData returns controls to the values
 * the readers treat as unset, and SetControlStatus and SetCheckColumns decide which grid columns
 * are editable or checked.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using BizCoder = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

#endregion

namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 窗体:客户报备(增加或修改)
    /// </summary>
    public partial class FrmAddEditCustomersFiling : FormBaseA
    {
        #region 保存之前数据判断

        /// <summary>
        /// 判断要保存的数据是否有效
        /// </summary>
        /// <returns></returns>
        private bool IsValidData()
        {
            // Any exception thrown while testing, such as Convert.ToInt32 on a StaffID that does
            // not parse as a number, is rethrown to the caller instead of becoming a false result.
            try
            {
                // 验证业务员必填项
                if (string.IsNullOrEmpty(sbxSalesMan.StaffID.ToString())
                    || Convert.ToInt32(sbxSalesMan.StaffID) < 0)
                {
                    // The salesman is checked before anything else, so this warning appears even
                    // when other required fields are also empty. Here only a negative StaffID
                    // fails; IsCustomersData separately requires the salesman box to show text.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "业务员作为报备人员必须填写"), 
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Focus is moved before returning so the user lands on the field named in the
                    // warning.
                    sbxSalesMan.Focus();
                    return false;
                }

                // 设置为红色的控件，验证必输项,通过控件名称获取判断的项名称
                for (int i = 0; i < tpBasicInformation.Controls.Count; i++)
                {
                    // A label marks its field as mandatory when its ForeColor is exactly the ARGB
                    // value 155,39,39 and its name contains "lbl". Any other shade, even a close
                    // one, means the field is not checked.
                    if (tpBasicInformation.Controls[i].ForeColor == System.Drawing.Color.FromArgb(155, 39, 39)
                        && tpBasicInformation.Controls[i].Name.IndexOf("lbl") >= 0)
                    {
                        string ctrlName = string.Empty;
                        string checkName = string.Empty;
                        // These four labels belong to date pickers and the photo, which have no
                        // text box to test. They are checked one by one after the loop.
                        if (!tpBasicInformation.Controls[i].Name.Equals("lblBirthday")
                            && !tpBasicInformation.Controls[i].Name.Equals("lblEstimateStartDate")
                            && !tpBasicInformation.Controls[i].Name.Equals("lblEstimateDealDate")
                            && !tpBasicInformation.Controls[i].Name.Equals("lblUploadPhoto"))
                        {
                            ctrlName = tpBasicInformation.Controls[i].Name;
                            checkName = tpBasicInformation.Controls[i].Text;
                            // Pairing rule: lblX maps to txtX, so lblTelephone is checked through
                            // txtTelephone. Each mandatory label therefore needs a control with
                            // the mapped name on tpBasicInformation. If there is none, the string
                            // indexer yields null and reading Text throws.
                            ctrlName = ctrlName.Replace("lbl", "txt");
                            // Trim makes text that holds only spaces count as empty.
                            if (string.IsNullOrEmpty(tpBasicInformation.Controls[ctrlName].Text.Trim()))
                            {
                                // The label's on-screen caption is the format argument, so the
                                // warning names the field as the user sees it.
                                MessageBox.Show(string.Format(Messages.MESSAGE_W001, checkName), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                tpBasicInformation.Controls[ctrlName].Focus();
                                return false;
                            }
                        }
                    }
                }

                // 装修进度
                if (this.cboDecorationProcess.IsMustInput && string.IsNullOrEmpty(Convert.ToString(this.cboDecorationProcess.SelectedValue)))
                {
                    // A combo box is required only when its IsMustInput is set. With no selection,
                    // SelectedValue is null, Convert.ToString turns that into an empty string, and
                    // the empty test catches it.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "装修进度"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.cboDecorationProcess.Focus();
                    return false;
                }

                // 客户性质
                if (this.cboCustomerType.IsMustInput && string.IsNullOrEmpty(Convert.ToString(this.cboCustomerType.SelectedValue)))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "客户性质"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.cboCustomerType.Focus();
                    return false;
                }

                // A lookup box counts as unset when its ID prints as empty or is zero or less.
                // Zero is the value ResetFormData writes, so a freshly reset box fails here
                // whenever IsMustInput is on.
                if (this.sbxOrganization.IsMustInput 
                    && (string.IsNullOrEmpty(this.sbxOrganization.OrganizationID.ToString())
                    || Convert.ToInt32(this.sbxOrganization.OrganizationID) <= 0))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "业务部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.sbxOrganization.Focus();
                    return false;
                }

                // Same rule as the organization check, applied to sbxIntCustomer's CustomerID.
                if (this.sbxIntCustomer.IsMustInput
                    && (string.IsNullOrEmpty(this.sbxIntCustomer.CustomerID.ToString())
                    || Convert.ToInt32(this.sbxIntCustomer.CustomerID) <= 0))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "中间客户"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.sbxIntCustomer.Focus();
                    return false;
                }

                // Same rule again, applied to sbxIntCustomerStaff's StaffID.
                if (this.sbxIntCustomerStaff.IsMustInput
                    && (string.IsNullOrEmpty(this.sbxIntCustomerStaff.StaffID.ToString())
                    || Convert.ToInt32(this.sbxIntCustomerStaff.StaffID) <= 0))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "中间员工"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.sbxIntCustomerStaff.Focus();
                    return false;
                }

                // 客户区域
                if (this.sbxDeliveryArea.IsMustInput 
                    && (string.IsNullOrEmpty(this.sbxDeliveryArea.DistrictID.ToString())
                    || Convert.ToInt32(this.sbxDeliveryArea.DistrictID) <= 0))
                {
                    // Same rule, applied to the DistrictID of sbxDeliveryArea.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "客户区域"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.sbxDeliveryArea.Focus();
                    return false;
                }

                // 出生日期
                if (lblBirthday.ForeColor == System.Drawing.Color.FromArgb(155, 39, 39) && !dtpBirthday.Checked)
                {
                    // A date picker has no text to test, so a required date counts as missing
                    // while the picker's check box is off. The label color still decides whether
                    // the date is required.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "出生日期"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dtpBirthday.Focus();
                    return false;
                }

                // 预计开工时间
                if (lblEstimateStartDate.ForeColor == System.Drawing.Color.FromArgb(155, 39, 39) && !dtpEstimateStartDate.Checked)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "预计开工时间"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dtpEstimateStartDate.Focus();
                    return false;
                }

                // 预计成交时间
                if (lblEstimateDealDate.ForeColor == System.Drawing.Color.FromArgb(155, 39, 39) && !dtpEstimateDealDate.Checked)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "预计成交时间"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dtpEstimateDealDate.Focus();
                    return false;
                }

                // 上传照片
                if (lblUploadPhoto.ForeColor == System.Drawing.Color.FromArgb(155, 39, 39)
                    && string.IsNullOrEmpty(txtUploadPhoto.Text.Trim())
                    && picPhoto.Image == null)
                {
                    // The photo requirement is met by either a chosen file path or an image
                    // already shown in picPhoto, such as one loaded by SetCustomersFilingData.
                    // Only when both are missing does this fail.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "上传照片"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtUploadPhoto.Focus();
                    return false;
                }

                // Reached only when every rule above has passed.
                return true;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// 验证客户信息是否符合要求
        /// </summary>
        /// <returns></returns>
        private bool IsCustomersData()
        {
            // Unlike IsValidData, these rules are fixed in code and do not depend on label colors
            // or IsMustInput.
            try
            {
                // 客户状态
                if (cboStatus.SelectedValue == null)
                {
                    // SelectedValue is null when nothing is selected. GetCustomersFiling converts
                    // it without a further guard, so this check must pass first.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "客户状态是必输项，请先设置客户状态信息"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cboStatus.Focus();
                    return false;
                }

                // 客户名称与地址至少输入一项
                if (string.IsNullOrEmpty(txtCustomerName.Text.Trim()) && string.IsNullOrEmpty(txtAddress.Text.Trim()))
                {
                    // Passes when either field has non-blank text. When both are empty, focus goes
                    // to the name box.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "客户名称,地址至少输入一项"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtCustomerName.Focus();
                    return false;
                }

                if (string.IsNullOrEmpty(txtTelephone.Text.Trim()))
                {
                    // The telephone is required on every save, whatever color its label has.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "联系电话是必输项，请输入联系电话"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtTelephone.Focus();
                    return false;
                }

                // 验证客户信息
                if (string.IsNullOrEmpty(this.sbxSalesMan.Text.Trim()))
                {
                    // This tests the salesman box's display text, while IsValidData tests its
                    // StaffID. A record passes only if both agree that a salesman is set.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "业务员是必输项，请输入业务员"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sbxSalesMan.Focus();
                    return false;
                }

                if (string.IsNullOrEmpty(this.cboChannel.Text.Trim()))
                {
                    // The channel is checked by its display text, but GetCustomersFiling reads
                    // SelectedValue. Convert.ToInt32 of a null SelectedValue gives 0.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "渠道是必输项，请输入渠道"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cboChannel.Focus();
                    return false;
                }
                return true;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// 获取窗口数据
        /// </summary>
        /// <returns></returns>
        private BizCoder.CustomersFiling GetCustomersFiling()
        {
            // A new object is built on every call. Properties left unassigned keep whatever
            // defaults CustomersFiling gives them.
            BizCoder.CustomersFiling customersFiling;
            try
            {
                customersFiling = new BizCoder.CustomersFiling();
                // FilingID is assigned only for a positive _filingID, so a filing without a
                // positive ID leaves the property at its default.
                if (this._filingID > 0)
                {
                    customersFiling.FilingID = this._filingID;
                }
                // _invoiceTypeID and _invoiceID are read from the loaded row in
                // SetCustomersFilingData, and this sends them back unchanged.
                customersFiling.InvoiceType = this._invoiceTypeID;
                customersFiling.InvoiceID = this._invoiceID;
                customersFiling.CustomerName = this.txtCustomerName.Text.Trim();
                // Convert.ToInt32(null) returns 0, so a missing channel selection would be sent as
                // ChannelID 0.
                customersFiling.ChannelID = Convert.ToInt32(this.cboChannel.SelectedValue);
                // CustomerType is set only when the combo shows text, which keeps an empty combo
                // from being sent as 0.
                if (!string.IsNullOrEmpty(cboCustomerType.Text.Trim()))
                {
                    customersFiling.CustomerType = Convert.ToInt32(this.cboCustomerType.SelectedValue);
                }
                customersFiling.Telephone = this.txtTelephone.Text.Trim();
                customersFiling.Contacts = this.txtContacts.Text.Trim();
                customersFiling.OtherContact = this.txtOtherContact.Text.Trim();
                customersFiling.Address = this.txtAddress.Text.Trim();
                // The ID must be positive, as in IsValidData, so a reset box (ID 0) leaves
                // OrganizationID unassigned. The same guard repeats for the salesman, the
                // IntCustomer lookups and the delivery area below.
                if (!string.IsNullOrEmpty(this.sbxOrganization.OrganizationID.ToString()) 
                    && Convert.ToInt32(this.sbxOrganization.OrganizationID) > 0)
                {
                    customersFiling.OrganizationID = Convert.ToInt32(this.sbxOrganization.OrganizationID);
                }
                if (!string.IsNullOrEmpty(this.sbxSalesMan.StaffID.ToString())
                    && Convert.ToInt32(this.sbxSalesMan.StaffID) > 0)
                {
                    customersFiling.SalesMan = Convert.ToInt32(this.sbxSalesMan.StaffID);
                }
                if (!string.IsNullOrEmpty(this.sbxIntCustomer.CustomerID.ToString())
                    && Convert.ToInt32(this.sbxIntCustomer.CustomerID) > 0)
                {
                    customersFiling.IntCustomer = Convert.ToInt32(this.sbxIntCustomer.CustomerID);
                }
                if (!string.IsNullOrEmpty(this.sbxIntCustomerStaff.StaffID.ToString())
                    && Convert.ToInt32(this.sbxIntCustomerStaff.StaffID) > 0)
                {
                    customersFiling.IntCustomerStaff = Convert.ToInt32(this.sbxIntCustomerStaff.StaffID);
                }
                if (!string.IsNullOrEmpty(this.txtAcreage.Text.Trim()))
                {
                    // Convert.ToDecimal parses with the current culture. Text such as "12a" throws
                    // a FormatException, which reaches the caller through the catch below. Blank
                    // text leaves Acreage unassigned.
                    customersFiling.Acreage = Convert.ToDecimal(this.txtAcreage.Text.Trim());
                }
                customersFiling.Household = this.txtHousehold.Text.Trim();
                // The decoration process is sent only for a selected positive value; a value of 0
                // or less is skipped.
                if (!string.IsNullOrEmpty(Convert.ToString(this.cboDecorationProcess.SelectedValue))
                    && Convert.ToInt32(this.cboDecorationProcess.SelectedValue) > 0)
                {
                    customersFiling.DecorationProcess = Convert.ToInt32(this.cboDecorationProcess.SelectedValue);
                }
                // The gender is saved as the combo's display text, not its SelectedValue.
                // SetCustomersFilingData restores it the same way, by setting cboGender.Text.
                if (!string.IsNullOrEmpty(Convert.ToString(this.cboGender.SelectedValue)))
                {
                    customersFiling.Gender = this.cboGender.Text.Trim();
                }
                customersFiling.PhysicalCharacteristics = this.txtPhysicalCharacteristics.Text.Trim();
                // A newly chosen file wins over the displayed picture. If no file is chosen, the
                // current image is encoded again, so a photo loaded from the record survives a
                // save. With neither, Photo stays unassigned.
                if (!string.IsNullOrEmpty(txtUploadPhoto.Text.Trim()))
                {
                    customersFiling.Photo = Utility.GetBytesByFilePath(this.txtUploadPhoto.Text.Trim());
                }
                else if (this.picPhoto.Image != null)
                {
                    customersFiling.Photo = Utility.ImageToByteArray(this.picPhoto.Image);
                }
                if (this.dtpBirthday.Checked)
                {
                    // Dates are sent as strings in the current culture's short date format, and
                    // only while the picker is checked.
                    customersFiling.Birthday = this.dtpBirthday.Value.ToShortDateString();
                }
                customersFiling.Hobby = this.txtHobby.Text.Trim();
                customersFiling.Occupation = this.txtOccupation.Text.Trim();
                // EducationalID is saved only when a value is selected; SetCustomersFilingData
                // selects it from the raw column value.
                if (!string.IsNullOrEmpty(Convert.ToString(this.cboEducational.SelectedValue)))
                {
                    customersFiling.Educational = Convert.ToInt32(this.cboEducational.SelectedValue);
                }
                customersFiling.LoveStyle = this.txtLoveStyle.Text.Trim();
                customersFiling.FurnitureColor = this.txtFurnitureColor.Text.Trim();
                customersFiling.DecorationCompany = this.txtDecorationCompany.Text.Trim();
                customersFiling.FocusPelple = this.txtFocusPelple.Text.Trim();
                customersFiling.ProductDisplay = this.txtProductDisplay.Text.Trim();
                customersFiling.DiscussionResults = this.txtDiscussionResults.Text.Trim();
                if (this.dtpEstimateStartDate.Checked)
                {
                    customersFiling.EstimateStartDate = this.dtpEstimateStartDate.Value.ToShortDateString();
                }
                if (this.dtpEstimateDealDate.Checked)
                {
                    customersFiling.EstimateDealDate = this.dtpEstimateDealDate.Value.ToShortDateString();
                }
                // The three amount fields follow the Acreage rule: blank text is skipped and
                // non-numeric text throws.
                if (!string.IsNullOrEmpty(this.txtEstimateTransactionAmount.Text.Trim()))
                {
                    customersFiling.EstimateTransactionAmount = Convert.ToDecimal(this.txtEstimateTransactionAmount.Text.Trim());
                }
                if (!string.IsNullOrEmpty(this.txtFilingAmount.Text.Trim()))
                {
                    customersFiling.FilingAmount = Convert.ToDecimal(this.txtFilingAmount.Text.Trim());
                }
                if (!string.IsNullOrEmpty(this.txtOrderAmount.Text.Trim()))
                {
                    customersFiling.OrderAmount = Convert.ToDecimal(this.txtOrderAmount.Text.Trim());
                }
                // StatusID is converted without a guard because IsCustomersData has already
                // rejected a null SelectedValue.
                customersFiling.StatusID = Convert.ToInt32(this.cboStatus.SelectedValue);
                if (!string.IsNullOrEmpty(cboCustomersType.Text.Trim()))
                {
                    customersFiling.CustomersTypeID = Convert.ToInt32(this.cboCustomersType.SelectedValue);
                }
                if (!string.IsNullOrEmpty(this.sbxDeliveryArea.DistrictID.ToString())
                    && Convert.ToInt32(this.sbxDeliveryArea.DistrictID) > 0)
                {
                    customersFiling.DeliveryArea = Convert.ToInt32(this.sbxDeliveryArea.DistrictID);
                }
                // Convert.ToByte(bool) maps checked to 1 and unchecked to 0.
                customersFiling.ValueFlag = Convert.ToByte(this.chkValueFlag.Checked);
                customersFiling.Remarks = this.txtRemarks.Text.Trim();

                //报备产品表
                customersFiling.FillingGoods = (DataTable)dgvFillingGoods.DataSource;
            }
            catch (Exception exception)
            {
                throw exception;
            }
            // FillingGoods is the grid's own DataTable, reached by a cast and not a copy. It is
            // null when the grid has no data source, as after ResetFormData.
            return customersFiling;
        }
        #endregion

        #region  私有方法

        /// <summary>
        /// 重置数据
        /// </summary>
        private void ResetFormData()
        {
            // Returns each control to the state the validators and GetCustomersFiling read as
            // unset. Lookup IDs become 0, combos go to Constant.COMBOBOX_DEFAULT_INDEX, and date
            // pickers are unchecked.
            try
            {
                txtFilingAmount.Clear();
                txtCustomerName.Clear();
                cboStatus.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                cboCustomersType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                txtContacts.Clear();
                txtTelephone.Clear();
                cboChannel.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                cboCustomerType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                txtAddress.Clear();
                // Lookup boxes keep an ID and a display text separately, so both are cleared;
                // clearing only the text would leave the old ID to be saved.
                sbxOrganization.OrganizationID = 0;
                sbxOrganization.Text = "";
                sbxSalesMan.StaffID = 0;
                sbxSalesMan.Text = "";
                txtAcreage.Clear();
                txtHousehold.Clear();
                sbxIntCustomer.CustomerID = 0;
                sbxIntCustomer.Text = "";
                sbxIntCustomerStaff.StaffID = 0;
                sbxIntCustomerStaff.Text = "";
                txtPhysicalCharacteristics.Clear();
                txtOtherContact.Clear();
                cboDecorationProcess.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                cboGender.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                txtOccupation.Clear();
                // The value is moved to now before the box is unchecked, so checking it again
                // later starts from today instead of a stale date.
                dtpBirthday.Value = DateTime.Now;
                dtpBirthday.Checked = false;
                txtLoveStyle.Clear();
                cboEducational.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                txtHobby.Clear();
                txtFurnitureColor.Clear();
                txtUploadPhoto.Clear();
                // Tag, ImageLocation and Image are all cleared, so no earlier photo remains for
                // GetCustomersFiling to encode.
                picPhoto.Tag = string.Empty;
                picPhoto.ImageLocation = string.Empty;
                picPhoto.Image = null;
                txtDecorationCompany.Clear();
                txtProductDisplay.Clear();
                txtFocusPelple.Clear();
                txtDiscussionResults.Clear();
                dtpEstimateStartDate.Value = DateTime.Now;
                dtpEstimateStartDate.Checked = false;
                dtpEstimateDealDate.Value = DateTime.Now;
                dtpEstimateDealDate.Checked = false;
                txtEstimateTransactionAmount.Clear();
                sbxDeliveryArea.DistrictID = 0;
                sbxDeliveryArea.Text = "";
                txtRemarks.Clear();

                //产品报备表
                dgvFillingGoods.DataSource = null;

                //订货金额
                txtOrderAmount.Clear();
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // The order amount is display-only on this form; it is filled from the loaded record.
            // The lookup boxes and the photo path are made read-only as well.
            txtOrderAmount.ReadOnly = true;
            txtUploadPhoto.ReadOnly = true;
            sbxOrganization.ReadOnly = true;
            sbxSalesMan.ReadOnly = true;
            sbxIntCustomer.ReadOnly = true;
            sbxIntCustomerStaff.ReadOnly = true;
            sbxDeliveryArea.ReadOnly = true;

            // Every column whose name is in this list is made editable, and all others read-only;
            // for example OrderPrice can be edited and DecimalPlaces cannot. The loop only affects
            // columns that already exist, so on a grid with no columns it changes nothing.
            List<string> columnNoEditList = new List<string>();
            columnNoEditList.Add("Code");
            columnNoEditList.Add("OnlyCode");
            columnNoEditList.Add("ApplyQuantity");
            columnNoEditList.Add("DeliveryFlag");
            columnNoEditList.Add("InstallationFlag");
            columnNoEditList.Add("Remarks");
            columnNoEditList.Add("Box");
            columnNoEditList.Add("Piece");
            columnNoEditList.Add("OrderPrice");
            columnNoEditList.Add("Discount");
            for (int i = 0; i < dgvFillingGoods.Columns.Count; i++)
            {
                // 如果选择的项是编辑项时，就设为可编辑，否则是不可编辑
                if (columnNoEditList.Contains(dgvFillingGoods.Columns[i].Name))
                {
                    dgvFillingGoods.Columns[i].ReadOnly = false;
                }
                else
                {
                    dgvFillingGoods.Columns[i].ReadOnly = true;
                }
            }
        }
        #endregion

        #region 查询
        /// <summary>
        /// 查询客户报备信息
        /// </summary>
        /// <returns></returns>
        private void SetCustomersFilingData()
        {
            try
            {
                // A fresh query object replaces the shared field. GetCustomersFilingData reads it,
                // so it must be fully set up before DoAsync runs.
                _customersFiling = new BizCoder.CustomersFiling();
                _customersFiling.FilingID = this._filingID;
                _customersFiling.IsSearchCustomersFiling = true;//客户报备信息
                // Both flags are set so one call returns the header record and the filed-goods
                // table together.
                _customersFiling.IsSearchMultipleFiling = true;//产品报备表
                
                // GetCustomersFilingData is passed as an AsyncMethod, and its object result is
                // cast back to a DataSet.
                DataSet customersFilingData = (DataSet)base.DoAsync(new AsyncMethod(GetCustomersFilingData));
                // At least three tables are required. Table 0 holds the header row and table 2 the
                // goods; table 1 is not read here. With fewer tables the form is left untouched.
                if (customersFilingData != null && customersFilingData.Tables.Count > 2)
                {
                    if (customersFilingData.Tables[0].Rows.Count > 0)
                    {
                        DataRow row = customersFilingData.Tables[0].Rows[0];
                        // The invoice IDs are kept in fields so that GetCustomersFiling can send
                        // them back on save.
                        _invoiceTypeID = Convert.ToInt32(row["InvoiceTypeID"]);
                        _invoiceID = Convert.ToInt32(row["InvoiceID"]);

                        this.txtFilingAmount.Text = Convert.ToString(row["FilingAmount"]);
                        this.txtCustomerName.Text = Convert.ToString(row["CustomerName"]);
                        this.cboStatus.SelectedValue = Convert.ToInt32(row["StatusID"]);
                        // Calling ToString on a DBNull gives an empty string. The guard therefore
                        // skips null columns and leaves the control as it was instead of letting
                        // Convert.ToInt32 fail.
                        if (!string.IsNullOrEmpty(row["CustomersTypeID"].ToString()))
                        {
                            this.cboCustomersType.SelectedValue = Convert.ToInt32(row["CustomersTypeID"]);
                        }
                        this.txtContacts.Text = Convert.ToString(row["Contacts"]);
                        this.txtTelephone.Text = Convert.ToString(row["Telephone"]);
                        this.cboChannel.SelectedValue = Convert.ToInt32(row["ChannelID"]);
                        if (!string.IsNullOrEmpty(row["CustomerType"].ToString()))
                        {
                            this.cboCustomerType.SelectedValue = Convert.ToInt32(row["CustomerType"]);
                        }
                        this.txtAddress.Text = Convert.ToString(row["Address"]);
                        if (!string.IsNullOrEmpty(row["OrganizationID"].ToString()))
                        {
                            this.sbxOrganization.OrganizationID = Convert.ToInt32(row["OrganizationID"]);
                        }
                        if (!string.IsNullOrEmpty(row["SalesMan"].ToString()))
                        {
                            this.sbxSalesMan.StaffID = Convert.ToInt32(row["SalesMan"].ToString());
                        }
                        this.txtAcreage.Text = Convert.ToString(row["Acreage"]);
                        this.txtHousehold.Text = Convert.ToString(row["Household"]);
                        if (!string.IsNullOrEmpty(row["IntCustomer"].ToString()))
                        {
                            this.sbxIntCustomer.CustomerID = Convert.ToInt32(row["IntCustomer"]);
                        }
                        if (!string.IsNullOrEmpty(row["IntCustomerStaff"].ToString()))
                        {
                            this.sbxIntCustomerStaff.StaffID = Convert.ToInt32(row["IntCustomerStaff"]);
                        }
                        this.txtPhysicalCharacteristics.Text = Convert.ToString(row["PhysicalCharacteristics"]);
                        this.txtOtherContact.Text = Convert.ToString(row["OtherContact"]);
                        if (!string.IsNullOrEmpty(row["DecorationProcess"].ToString()))
                        {
                            this.cboDecorationProcess.SelectedValue = Convert.ToInt32(row["DecorationProcess"]);
                        }
                        // Setting Text on the combo restores the gender saved as display text by
                        // GetCustomersFiling.
                        this.cboGender.Text = row["Gender"].ToString();
                        this.txtOccupation.Text = Convert.ToString(row["Occupation"]);
                        if (!string.IsNullOrEmpty(row["Birthday"].ToString()))
                        {
                            // The picker is checked before the value is set, so the loaded date is
                            // shown and read back by GetCustomersFiling.
                            this.dtpBirthday.Checked = true;
                            this.dtpBirthday.Value = Convert.ToDateTime(row["Birthday"]);
                        }
                        this.txtLoveStyle.Text = Convert.ToString(row["LoveStyle"]);
                        if (!string.IsNullOrEmpty(row["EducationalID"].ToString()))
                        {
                            // The raw column value is assigned without conversion, so it must
                            // match the type of the combo's value member to select an item.
                            this.cboEducational.SelectedValue = row["EducationalID"];
                        }
                        this.txtHobby.Text = Convert.ToString(row["Hobby"]);
                        this.txtFurnitureColor.Text = Convert.ToString(row["FurnitureColor"]);
                        // DBNull is ruled out before the cast to byte[], and an empty array leaves
                        // picPhoto unchanged.
                        if (row["Photo"] != System.DBNull.Value)
                        {
                            byte[] photo = (byte[])row["photo"];
                            if (photo != null && photo.Length > 0)
                            {
                                // The image shown here is what GetCustomersFiling encodes again on
                                // save when no new file is chosen.
                                Image image = Utility.BinaryToImage(photo);
                                this.picPhoto.Image = image;
                            }
                        }
                        this.txtDecorationCompany.Text = Convert.ToString(row["DecorationCompany"]);
                        this.txtProductDisplay.Text = Convert.ToString(row["ProductDisplay"]);
                        this.txtFocusPelple.Text = Convert.ToString(row["FocusPelple"]);
                        this.txtDiscussionResults.Text = Convert.ToString(row["DiscussionResults"]);
                        if (!string.IsNullOrEmpty(row["EstimateStartDate"].ToString()))
                        {
                            this.dtpEstimateStartDate.Checked = true;
                            this.dtpEstimateStartDate.Value = Convert.ToDateTime(row["EstimateStartDate"]);
                        }
                        if (!string.IsNullOrEmpty(row["EstimateDealDate"].ToString()))
                        {
                            this.dtpEstimateDealDate.Checked = true;
                            this.dtpEstimateDealDate.Value = Convert.ToDateTime(row["EstimateDealDate"]);
                        }
                        this.txtEstimateTransactionAmount.Text = Convert.ToString(row["EstimateTransactionAmount"]);
                        if (!string.IsNullOrEmpty(row["DeliveryArea"].ToString()))
                        {
                            // The ID and the display text come from two columns, DeliveryAreaID
                            // and DeliveryArea, and both are written so the box shows a name while
                            // holding its ID.
                            this.sbxDeliveryArea.DistrictID = Convert.ToInt32(row["DeliveryAreaID"].ToString());
                            this.sbxDeliveryArea.Text = row["DeliveryArea"].ToString();
                        }
                        this.txtRemarks.Text = Convert.ToString(row["Remarks"]);
                        // Convert.ToBoolean expects ValueFlag to hold a value; a DBNull here would
                        // throw and reach the caller.
                        this.chkValueFlag.Checked = Convert.ToBoolean(row["ValueFlag"]);
                        this.txtOrderAmount.Text = Convert.ToString(row["OrderAmount"]);
                    }
                    if (customersFilingData.Tables[2].Rows.Count > 0)//产品报备表
                    {
                        // The grid is bound to the returned goods table, and then each row is
                        // formatted.
                        dgvFillingGoods.DataSource = customersFilingData.Tables[2];
                        foreach (DataGridViewRow dr in dgvFillingGoods.Rows)
                        {
                            // Builds a standard numeric format from the row's DecimalPlaces. For
                            // example 2 gives "F2", which shows 3.5 as "3.50".
                            string decimalPlaces = "F" + dr.Cells["DecimalPlaces"].Value;
                            //数量列精度设置
                            FormatGridViewColumnQuantityData(dr, decimalPlaces);
                            // The row's Box and Piece values are set only after the quantity
                            // format has been applied.
                            this.SetBoxAndPiece(dr);
                        }
                    }
                    else
                    {
                        // When no goods rows come back, the grid is bound to the first table of an
                        // order apply query flagged IsOnlySearchDetailStructure. That query is
                        // called directly, not through DoAsync.
                        BizCoder.OrderApply orderApply = new BizCoder.OrderApply();
                        orderApply.IsOnlySearchDetailStructure = true;
                        DataSet dsReturn = OrderManageLogic.Instance.GetOrderApply(orderApply);
                        if (dsReturn != null && dsReturn.Tables.Count > 0)
                        {
                            // Copy gives the grid its own table, separate from dsReturn.
                            this.dgvFillingGoods.DataSource = dsReturn.Tables[0].Copy();
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }
        /// <summary>
        /// 调用业务逻辑层获取客户报备信息的服务方法
        /// </summary>
        /// <returns></returns>
        private object GetCustomersFilingData()
        {
            try
            {
                // The method returns object so that it fits the AsyncMethod delegate used with
                // DoAsync. It reads _customersFiling, which SetCustomersFilingData fills just
                // before the call.
                DataSet customersFilingData = CustomerManagerLogic.Instance.GetCustomersFilingByCondition(_customersFiling);
                return customersFilingData;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }
        #endregion

        #region 保存
        /// <summary>
        /// 保存客户报备信息
        /// </summary>
        /// <returns></returns>
        private object SaveCustomersFiling()
        {
            try
            {
                // Sends whatever _customersFiling holds when it is called, so that field must be
                // assigned first. The new filing ID is boxed into the object result.
                int newFilingID = CustomerManagerLogic.Instance.SaveCustomersFiling(_customersFiling);
                return newFilingID;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// 停止客户报备
        /// </summary>
        /// <returns></returns>
        private object StopCustomersFiling()
        {
            try
            {
                // Uses the same shared _customersFiling as saving and returns the logic layer's
                // integer flag boxed as an object.
                int flag = CustomerManagerLogic.Instance.StopCustomersFiling(_customersFiling);
                return flag;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }
        #endregion

        /// <summary>
        /// 设置报备产品必须输入列
        /// </summary>
        private void SetCheckColumns()
        {
            // Replaces the checked column names on every call. The list matches the editable
            // columns in SetControlStatus, except that it adds ToOrderQuantity and leaves out Code
            // and OnlyCode.
            try
            {
                // 用于包含需要检查的项的列集
                _checkColumnsName = new string[] { "ApplyQuantity", "ToOrderQuantity","OrderPrice", "Discount",
                "DeliveryFlag","InstallationFlag","Remarks","Box","Piece"};
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }
    }
}
