/*
 * Handles the goods grid and button events of the filing follow-up form, and validates and saves
 * the form's data. Saving runs in a fixed order. IsCustomersData checks the core customer fields
 * first. IsValidData then checks the fields marked required on the basic information tab and in
 * the selection boxes. ValidateDetailData then checks each goods row. Only when all three pass
 * does GetCustomersFiling copy the controls into the shared _customersFiling field, which
 * SaveFilingFollow passes to CustomerManagerLogic through DoAsync.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Library;
using System.Reflection;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 添加报备客户跟进
    /// </summary>
    public partial class FrmAddFilingFollow : FormBaseA
    {
        /// <summary>
        /// Replaces the grid's own row deletion. A row with a BOMID value is handed to
        /// DeleteBomData. A row without one is removed directly from the grid. The order total is
        /// then recalculated and the grid is told to recolour its input columns.
        /// </summary>
        void dgvFillingGoods_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            try
            {
                if (dgvFillingGoods.CurrentRow != null)
                {
                    // Adding "" turns a null cell value into an empty string, so a row that never
                    // had a BOMID takes the direct-removal branch.
                    if (!string.IsNullOrEmpty(dgvFillingGoods.CurrentRow.Cells["BOMID"].Value + ""))
                    {
                        DeleteBomData(e);
                    }
                    else
                    {
                        // The row removed is the current row, not e.Row, so deletion always acts
                        // on the row the user has selected.
                        dgvFillingGoods.Rows.RemoveAt(dgvFillingGoods.CurrentRow.Index);
                    }
                    // The total is recalculated after either branch, so it drops the removed row's
                    // amount.
                    SetOrderAmount();
                    dgvFillingGoods.IsSetInputColumnsColor = true;
                    // The row has already been handled above, so the event is cancelled to stop
                    // the grid from running its default deletion as well. The null check lets the
                    // method be called with no event arguments.
                    if (e != null)
                    {
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvFillingGoods_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Recalculates a goods row while an edited cell value is being parsed, so dependent cells
        /// are updated before the edit is committed.
        /// </summary>
        private void dgvFillingGoods_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {

            try
            {
                // Nothing is recalculated for an empty grid, for no current row, or for the
                // placeholder new row at the bottom.
                if (dgvFillingGoods.CurrentRow == null || dgvFillingGoods.Rows.Count < 1 || dgvFillingGoods.CurrentRow.IsNewRow)
                {
                    return;
                }
                DataGridViewCell dgvCell = dgvFillingGoods.CurrentCell;
                // The row and column come from the event indexes. The current cell read above is
                // not used to pick them.
                DataGridViewRow row = dgvFillingGoods.Rows[e.RowIndex];
                DataGridViewColumn column = dgvFillingGoods.Columns[e.ColumnIndex];

                //价格
                if ("OrderPrice".Equals(column.Name))
                {
                    SetAmount(row, string.Empty);
                    e.Value = row.Cells[column.Name].Value;
                    e.ParsingApplied = true;
                }
                else if ("Discount".Equals(column.Name))//验证折扣
                {
                    SetOrderPriceByDiscount(row, string.Empty);
                    SetAmount(row, string.Empty);
                }



                //预购数量
                if ("ApplyQuantity".Equals(column.Name))
                {
                    SetBoxAndPiece(row, string.Empty);
                    SetAmount(row, string.Empty);
                    e.Value = row.Cells["ApplyQuantity"].Value;
                    e.ParsingApplied = true;
                }
                else if ("Box".Equals(column.Name) || "Piece".Equals(column.Name))
                {
                    SetOrderQuantityByBoxOrPiece(row, string.Empty);
                    SetAmount(row, string.Empty);
                    if ("Piece".Equals(column.Name))
                    {
                        e.Value = row.Cells["Piece"].Value;
                    }
                    e.ParsingApplied = true;
                }
                else if ("BomQuantity".Equals(column.Name))
                {
                    SetOrderQuantityByBom(row, string.Empty);
                }
            }
            catch (Exception ex)
            {
                // On failure the grid is told to fall back to its own parsing of the typed text,
                // and the error is reported through ExceptionManager.
                e.ParsingApplied = false;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Sizes every grid column to fit the content of all its cells, header included.
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvFillingGoods.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        private void tsbtnClose_Click(object sender, EventArgs e)
        {

            this.Close();
        }

        /// <summary>
        /// Runs the three validations in order and stops at the first one that fails. It then
        /// builds the entity and saves it.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                bool isValidCustomersData = IsCustomersData();
                bool isValidData = false;
                if (isValidCustomersData)
                {
                    isValidData = IsValidData();
                }
                else
                {
                    // When the core customer fields fail, IsValidData and ValidateDetailData are
                    // not run, so the user sees only the first problem.
                    return;
                }

                if (isValidData && ValidateDetailData())
                {
                    // _customersFiling must be set here, before DoAsync, because SaveFilingFollow
                    // reads this field instead of taking a parameter.
                    _customersFiling = GetCustomersFiling();

                    btnSave.Enabled = false;
                    btnClose.Enabled = false;

                    // The form and both buttons are disabled for the duration of the save call and
                    // re-enabled once it returns.
                    this.EnableControls(false);
                    object returnValue = DoAsync(new AsyncMethod(SaveFilingFollow));
                    this.EnableControls(true);

                    btnSave.Enabled = true;
                    btnClose.Enabled = true;

                    // The logic layer's result is read as an int. A positive value means success.
                    // Two named constants select specific warnings, and any other value gets the
                    // generic save-failed warning.
                    if (Convert.ToInt32(returnValue) > 0)
                    {

                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "报备跟进", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // _isCancel is set only on success.
                        _isCancel = true;
                    }
                    else if (Convert.ToInt32(returnValue) == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (Convert.ToInt32(returnValue) == Constant.RETURN_IS_EXIST)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W006, "客户名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // A duplicate customer name returns before Close, so the form stays open
                        // and the user can change the name. Every other outcome falls through and
                        // closes the form.
                        return;
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "报备跟进", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                    this.Close();
                    SetControlStatus();
                }
            }
            catch (Exception ex)
            {
                // The form and buttons are re-enabled here because an exception from the save
                // skips the re-enable above.
                this.EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 验证明细数据
        /// </summary>
        /// <returns></returns>
        private bool ValidateDetailData()
        {
            try
            {
                // Maps the checked column names to the labels used in the messages. Columns not in
                // this map are not validated.
                Dictionary<string, string> dicValidColumns = new Dictionary<string, string>();
                dicValidColumns.Add("ApplyQuantity", "预购数量");
                dicValidColumns.Add("Discount", "折扣");
                for (int i = 0; i < dgvFillingGoods.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(dgvFillingGoods.Rows[i].Cells["CodeID"].Value + ""))
                    {
                        for (int j = 0; j < dgvFillingGoods.Columns.Count; j++)
                        {
                            string columnName = dgvFillingGoods.Columns[j].Name;
                            if (dicValidColumns.ContainsKey(columnName))
                            {
                                string value = string.Empty;
                                dicValidColumns.TryGetValue(columnName, out value);
                                // A pre-order quantity is required on every row that has a CodeID.
                                // The message goes into the row's ErrorText, not into a message
                                // box.
                                if ("ApplyQuantity".Equals(columnName) && string.IsNullOrEmpty(dgvFillingGoods.Rows[i].Cells[columnName].Value + "") && "ApplyQuantity".Equals(columnName))
                                {
                                    dgvFillingGoods.CurrentCell = dgvFillingGoods.Rows[i].Cells["OnlyCode"];
                                    dgvFillingGoods.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W001, value);
                                    return false;
                                }
                                else if ("Discount".Equals(columnName))
                                {
                                    // When the discount cell is empty, Utility.IsValidNumber is
                                    // called on the empty text with 4 as its third argument. An
                                    // empty result skips to the next column. A non-empty result
                                    // becomes the row's error text.
                                    if (string.IsNullOrEmpty(dgvFillingGoods.Rows[i].Cells[columnName].Value + ""))
                                    {
                                        string msg = Utility.IsValidNumber(dgvFillingGoods.Rows[i].Cells[columnName].Value + "", value, 4);
                                        if (string.IsNullOrEmpty(msg))
                                        {
                                            continue;
                                        }
                                        dgvFillingGoods.CurrentCell = dgvFillingGoods.Rows[i].Cells["OnlyCode"];
                                        dgvFillingGoods.Rows[i].ErrorText = msg;
                                        return false;
                                    }
                                    else
                                    {
                                        // When a discount is present it is checked with the same
                                        // helper. Any message is shown in a message box instead of
                                        // as row error text.
                                        string msg = Utility.IsValidNumber(dgvFillingGoods.Rows[i].Cells[columnName].Value + "", "预购商品折扣", 4);
                                        if (!string.IsNullOrEmpty(msg))
                                        {
                                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, msg), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                            return false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                // Any exception is rethrown and ends up in btnSave_Click's catch block, which
                // re-enables the form and reports it.
                throw ex;
            }
        }


        /// <summary>
        /// 验证客户跟进数据
        /// </summary>
        /// <returns></returns>
        private bool IsValidData()
        {

            try
            {
                //验证通过文本框Name获取与之对应的Text
                for (int i = 0; i < this.tpBasicInformation.Controls.Count; i++)
                {
                    // A label marks its field as required by having the foreground colour RGB(155,
                    // 39, 39). Only controls whose name contains "lbl" are considered, and each is
                    // paired with its input by name, for example lblHobby with txtHobby.
                    if (this.tpBasicInformation.Controls[i].ForeColor == Color.FromArgb(155, 39, 39) && this.tpBasicInformation.Controls[i].Name.IndexOf("lbl") >= 0)//验证取名规则为：lblName=>txtName
                    {
                        string txtBoxName = string.Empty;
                        string txtBoxText = string.Empty;
                        // These four labels have no text box of their own. Their required checks
                        // are done further down against the date pickers and the photo controls.
                        if (this.tpBasicInformation.Controls[i].Name.Equals("lblBirthday") || this.tpBasicInformation.Controls[i].Name.Equals("lblEstimateStartDate") || this.tpBasicInformation.Controls[i].Name.Equals("lblEstimateDealDate") || this.tpBasicInformation.Controls[i].Name.Equals("lblUploadPhoto"))
                        {
                            continue;
                        }
                        txtBoxName = this.tpBasicInformation.Controls[i].Name;
                        txtBoxText = this.tpBasicInformation.Controls[i].Text;
                        // Every "lbl" in the name is replaced with "txt". A required label
                        // therefore needs a control of the matching name on the same tab page; if
                        // there is none the lookup returns null and reading Text throws.
                        txtBoxName = txtBoxName.Replace("lbl", "txt");
                        if (string.IsNullOrEmpty(this.tpBasicInformation.Controls[txtBoxName].Text.Trim()))
                        {
                            // The message uses the label's own text as the field name, so changing
                            // a label's caption changes the warning too.
                            MessageBox.Show(string.Format(Messages.MESSAGE_W001, txtBoxText), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            tpBasicInformation.Controls[txtBoxName].Focus();
                            return false;
                        }
                    }
                }

                // The selection boxes are checked only when their IsMustInput flag is set. For
                // each one the ID must be present and greater than zero, so an ID of 0 counts as
                // missing.
                if (cboDecorationProcess.IsMustInput)
                {
                    if (string.IsNullOrEmpty(cboDecorationProcess.SelectedValue + ""))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W001, "装修进度"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        cboDecorationProcess.Focus();
                        return false;
                    }
                }

                if (sbxOrganization.IsMustInput)
                {
                    if (string.IsNullOrEmpty(sbxOrganization.OrganizationID + "") || Convert.ToInt32(sbxOrganization.OrganizationID) <= 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W001, "业务部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        sbxOrganization.Focus();
                        return false;
                    }
                }

                if (sbxIntCustomer.IsMustInput)
                {
                    if (string.IsNullOrEmpty(sbxIntCustomer.CustomerID + "") || Convert.ToInt32(sbxIntCustomer.CustomerID) <= 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W001, "中间客户"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        sbxIntCustomer.Focus();
                        return false;
                    }
                }

                if (this.sbxIntCustomerStaff.IsMustInput)
                {
                    if (string.IsNullOrEmpty(sbxIntCustomerStaff.StaffID + "") || Convert.ToInt32(sbxIntCustomerStaff.StaffID) <= 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W001, "中间员工"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        sbxIntCustomerStaff.Focus();
                        return false;
                    }
                }

                if (this.sbxDeliveryArea.IsMustInput)
                {
                    if (string.IsNullOrEmpty(this.sbxDeliveryArea.DistrictID + "") || Convert.ToInt32(this.sbxDeliveryArea.DistrictID) <= 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W001, "客户区域"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        sbxDeliveryArea.Focus();
                        return false;
                    }
                }

                decimal acreage;
                // The area is optional, but when given it must parse as a decimal. "12.5" passes
                // and "12 m" fails. GetCustomersFiling depends on this check.
                if (!string.IsNullOrEmpty(txtAcreage.Text.Trim()) && !decimal.TryParse(txtAcreage.Text.Trim(), out acreage))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "面积必须输入数字"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtAcreage.Focus();
                    return false;
                }

                // The date pickers hold no date unless their check box is ticked. A red label
                // means the box must be ticked.
                if (this.lblBirthday.ForeColor == Color.FromArgb(155, 39, 39))
                {
                    if (!this.dtpBirthday.Checked)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W001, "出生日期"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dtpBirthday.Focus();
                        return false;
                    }
                }

                if (this.lblEstimateStartDate.ForeColor == Color.FromArgb(155, 39, 39))
                {
                    if (!this.dtpEstimateStartDate.Checked)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W001, "预计开工时间"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dtpEstimateStartDate.Focus();
                        return false;
                    }
                }

                if (this.lblEstimateDealDate.ForeColor == Color.FromArgb(155, 39, 39))
                {
                    if (!this.dtpEstimateDealDate.Checked)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W001, "预计成交时间"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dtpEstimateDealDate.Focus();
                        return false;
                    }
                }

                // A photo counts as supplied if either a file path is entered or picPhoto already
                // shows an image.
                if (this.lblUploadPhoto.ForeColor == Color.FromArgb(155, 39, 39))//验证上传照片
                {
                    if (string.IsNullOrEmpty(this.txtUploadPhoto.Text.Trim()) && this.picPhoto.Image == null)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W001, "上传照片"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtUploadPhoto.Focus();
                        return false;
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据输入的客户信息判断
        /// </summary>
        /// <returns></returns>
        private bool IsCustomersData()
        {

            try
            {
                // The status is tested through SelectedValue, so a combo box with no selected item
                // fails even if it shows text.
                if (cboStatus.SelectedValue == null)//验证客户状态
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "客户状态是必输项，请先设置客户状态信息"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cboStatus.Focus();
                    return false;
                }

                // Either the customer name or the address is enough; both empty fails, and focus
                // goes to the name.
                if (string.IsNullOrEmpty(txtCustomerName.Text.Trim()) && string.IsNullOrEmpty(txtAddress.Text.Trim()))//判断客户名称或地址至少填叫一项
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "客户名称,地址至少输入一项"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtCustomerName.Focus();
                    return false;
                }
                if (string.IsNullOrEmpty(txtTelephone.Text.Trim()))
                {    //验证客户电话
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "联系电话是必输项，请输入联系电话"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtTelephone.Focus();
                    return false;
                }
                // The salesman and channel checks test only the displayed text, not a selected ID.
                // GetCustomersFiling later converts cboChannel.SelectedValue.
                if (string.IsNullOrEmpty(sbxSalesMan.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "业务员是必输项，请输入业务员"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sbxSalesMan.Focus();
                    return false;
                }
                if (string.IsNullOrEmpty(cboChannel.Text.Trim()))//验证客户渠道是否为空
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "渠道是必输项，请输入渠道"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cboChannel.Focus();
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取客户跟进实体数据
        /// </summary>
        /// <returns></returns>
        private CustomersFiling GetCustomersFiling()
        {

            try
            {
                CustomersFiling customersFiling = new CustomersFiling();
                // FilingID is set only for a positive _filingID. Otherwise the entity keeps its
                // default FilingID.
                if (_filingID > 0)
                {
                    customersFiling.FilingID = this._filingID;
                }
                // The follower ID is read from the text box's Tag rather than its text.
                customersFiling.Follower = Convert.ToInt32(txtFllower.Tag);
                // Dates are stored as short-date strings, so their format follows the current
                // culture.
                customersFiling.FollowDate = this.dtpFollowDate.Value.ToShortDateString();
                customersFiling.FollowRemarks = this.txtFollowRemarks.Text.Trim();
                customersFiling.CustomerName = this.txtCustomerName.Text.Trim();
                customersFiling.ChannelID = Convert.ToInt32(cboChannel.SelectedValue);
                if (!string.IsNullOrEmpty(cboCustomerType.Text.Trim()))
                {
                    customersFiling.CustomerType = Convert.ToInt32(cboCustomerType.SelectedValue);
                }
                customersFiling.Telephone = this.txtTelephone.Text.Trim();
                customersFiling.Contacts = this.txtContacts.Text.Trim();
                customersFiling.OtherContact = this.txtOtherContact.Text.Trim();
                customersFiling.Address = this.txtAddress.Text.Trim();
                // Selection-box IDs are copied only when present and positive. A box left at 0
                // leaves the property at its default instead of storing 0.
                if (!string.IsNullOrEmpty(sbxOrganization.OrganizationID + "") && Convert.ToInt32(sbxOrganization.OrganizationID) > 0)
                {
                    customersFiling.OrganizationID = Convert.ToInt32(sbxOrganization.OrganizationID);
                }
                if (!string.IsNullOrEmpty(sbxSalesMan.StaffID + "") && Convert.ToInt32(sbxSalesMan.StaffID) > 0)
                {
                    customersFiling.SalesMan = Convert.ToInt32(sbxSalesMan.StaffID);
                }
                if (!string.IsNullOrEmpty(sbxIntCustomer.CustomerID + "") && Convert.ToInt32(sbxIntCustomer.CustomerID) > 0)
                {
                    customersFiling.IntCustomer = Convert.ToInt32(sbxIntCustomer.CustomerID);
                }
                if (!string.IsNullOrEmpty(sbxIntCustomerStaff.StaffID + "") && Convert.ToInt32(sbxIntCustomerStaff.StaffID) > 0)
                {
                    customersFiling.IntCustomerStaff = Convert.ToInt32(sbxIntCustomerStaff.StaffID);
                }
                // Convert.ToDecimal throws on text that is not a number. Here the check is against
                // the trimmed text, and non-numeric input is rejected earlier in IsValidData.
                if (!string.IsNullOrEmpty(txtAcreage.Text.Trim()))
                {
                    customersFiling.Acreage = Convert.ToDecimal(txtAcreage.Text.Trim());
                }
                customersFiling.Household = this.txtHousehold.Text.Trim();
                if (!string.IsNullOrEmpty(cboDecorationProcess.SelectedValue + "") && Convert.ToInt32(cboDecorationProcess.SelectedValue) > 0)
                {
                    customersFiling.DecorationProcess = Convert.ToInt32(cboDecorationProcess.SelectedValue);
                }
                // Gender stores the combo box's display text, not its SelectedValue.
                if (cboGender.SelectedValue != null)
                {
                    customersFiling.Gender = this.cboGender.Text.Trim();
                }
                customersFiling.PhysicalCharacteristics = this.txtPhysicalCharacteristics.Text.Trim();
                // A file path takes precedence over the picture already shown. Only when no path
                // is entered is the displayed image converted to bytes.
                if (!string.IsNullOrEmpty(this.txtUploadPhoto.Text.Trim()))
                {
                    customersFiling.Photo = Utility.GetBytesByFilePath(this.txtUploadPhoto.Text.Trim());
                }
                else if (this.picPhoto.Image != null)
                {
                    customersFiling.Photo = Utility.ImageToByteArray(picPhoto.Image);
                }
                // Each optional date is copied only when its picker's check box is ticked,
                // matching the checks in IsValidData.
                if (this.dtpBirthday.Checked)
                {
                    customersFiling.Birthday = this.dtpBirthday.Value.ToShortDateString();
                }
                customersFiling.Hobby = this.txtHobby.Text.Trim();
                customersFiling.Occupation = this.txtOccupation.Text.Trim();
                if (!string.IsNullOrEmpty(this.cboEducational.Text.Trim()))
                {
                    customersFiling.Educational = Convert.ToInt32(cboEducational.SelectedValue);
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
                // The two amounts are converted only when their text is non-empty.
                if (!string.IsNullOrEmpty(this.txtEstimateTransactionAmount.Text.Trim()))
                {
                    customersFiling.EstimateTransactionAmount = Convert.ToDecimal(this.txtEstimateTransactionAmount.Text.Trim());
                }
                if (!string.IsNullOrEmpty(this.txtFilingAmount.Text.Trim()))
                {
                    customersFiling.FilingAmount = Convert.ToDecimal(this.txtFilingAmount.Text.Trim());
                }
                // StatusID can be converted without a guard because IsCustomersData has already
                // rejected a null SelectedValue.
                customersFiling.StatusID = Convert.ToInt32(cboStatus.SelectedValue);
                if (!string.IsNullOrEmpty(this.cboCustomersType.Text.Trim()))
                {
                    customersFiling.CustomersTypeID = Convert.ToInt32(cboCustomersType.SelectedValue);
                }
                if (!string.IsNullOrEmpty(this.sbxDeliveryArea.DistrictID + "") && Convert.ToInt32(this.sbxDeliveryArea.DistrictID) > 0)
                {
                    customersFiling.DeliveryArea = Convert.ToInt32(this.sbxDeliveryArea.DistrictID);
                }
                customersFiling.Remarks = this.txtRemarks.Text.Trim();
                // The grid's DataSource is passed on as the goods table. The cast requires it to
                // be a DataTable or null.
                customersFiling.FillingGoods = (DataTable)this.dgvFillingGoods.DataSource;
                return customersFiling;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 保存客户跟进
        /// </summary>
        /// <returns></returns>
        private object SaveFilingFollow()
        {

            try
            {
                int returnVal = CustomerManagerLogic.Instance.SaveFilingFollow(this._customersFiling);
                return returnVal;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

    }
}
