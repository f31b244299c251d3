/*
 * Handles input filtering, saving and loading of a single truck record in the add/edit dialog. Key
 * handlers filter typed characters. btnSave_Click runs IsValidData and then the three uniqueness
 * checks in order, builds a Truck from the controls with SetTruckData, stores it in _truckEntity
 * and passes SaveTruckData to DoAsync. _frmStatus picks the branch throughout: in Edit mode the
 * uniqueness checks compare against values captured at load and a successful save closes the
 * dialog, while in AddIn mode the saved id is appended to TruckID and the fields are cleared for
 * the next entry. _isRefresh, set on a successful save, becomes DialogResult.OK when the form
 * closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Reflection;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using EditStatus = Brisalin.LANLEVO.Framework.Library.Constant.EditStatus;

namespace Brisalin.LANLEVO.View.SystemManager
{
    public partial class FrmAddEditTruck : FormBaseA
    {
        #region 窗体事件函数
        /// <summary>
        /// 车架号输入KeyPress事件
        /// </summary>
        /// <param name="sender">事件对象</param>
        /// <param name="e">参数</param>
        private void txtVehicleNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace is let through first, so the filter below never blocks deleting
            // characters; the other two key handlers do the same.
            if (e.KeyChar == (char)Keys.Back)
            {
                return;
            }

            // 字母字符、数字
            if (!(e.KeyChar >= 'a' && e.KeyChar <= 'z') && !(e.KeyChar >= 'A' && e.KeyChar <= 'Z') && !char.IsDigit(e.KeyChar))
            {
                // Marking the event handled drops the character, so only ASCII letters and
                // characters for which char.IsDigit is true (any Unicode decimal digit) get into
                // the box. Text pasted into the box does not pass through KeyPress, so
                // ValidedVehicleNumber checks the format again on save.
                e.Handled = true;
            }
        }

        /// <summary>
        /// 行驶证号输入KeyPress事件
        /// </summary>
        /// <param name="sender">事件对象</param>
        /// <param name="e">参数</param>
        private void txtVehicleLicense_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Back)
            {
                return;
            }

            // 字母字符、数字
            if (!(e.KeyChar >= 'a' && e.KeyChar <= 'z') && !(e.KeyChar >= 'A' && e.KeyChar <= 'Z') && !char.IsDigit(e.KeyChar))
            {
                // Same filter as the vehicle number box; ValidedVehicleLicense repeats a format
                // check with Utility.IsIDcard on save.
                e.Handled = true;
            }
        }

        /// <summary>
        /// 货车最大载重输入KeyPress事件
        /// </summary>
        /// <param name="sender">事件对象</param>
        /// <param name="e">参数</param>
        private void txtMaxLoad_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Back)
            {
                return;
            }

            // Digits and the character with code 46 are accepted. Nothing here limits how often or
            // where that character is typed, so the whole value is checked by
            // Utility.IsValidNumber inside IsValidData before saving.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)46)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 投保日期Checked事件
        /// </summary>
        /// <param name="sender">事件对象</param>
        /// <param name="e">参数</param>
        private void chkInsureFlag_CheckedChanged(object sender, EventArgs e)
        {
            // The date picker is usable only while the insure box is ticked; setting Checked from
            // code in SetFormTruckData or SetFormInitialize also raises this handler when the
            // value changes.
            this.dtpInsureDate.Enabled = this.chkInsureDate.Checked;
        }

        /// <summary>
        /// 关闭窗体Click事件
        /// </summary>
        /// <param name="sender">事件对象</param>
        /// <param name="e">参数</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 保存执行Click事件
        /// </summary>
        /// <param name="sender">事件对象</param>
        /// <param name="e">参数</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The checks short-circuit in this order, so only the first failing one shows its
                // message and moves focus; each Valided call that gets past its own early exits
                // queries the server through SystemManageLogic.IsRepeat.
                if (this.IsValidData() && this.ValidedPlateNumber() && this.ValidedVehicleLicense() && this.ValidedVehicleNumber())
                {
                    // 获取界面的对象
                    _truckEntity = this.SetTruckData();
                    // Both buttons and the inputs are disabled before the save, so the entity
                    // cannot be edited or saved a second time while DoAsync runs.
                    this.btnSave.Enabled = false;
                    this.btnClose.Enabled = false;
                    this.EnableControls(false);

                    // SaveTruckData takes no parameters and reads _truckEntity, so the entity must
                    // be assigned before this call; the result is cast to int and its value picks
                    // the branch below.
                    int truckId = (int)this.DoAsync(SaveTruckData);
                    this.EnableControls(true);
                    this.btnSave.Enabled = true;
                    this.btnClose.Enabled = true;

                    // A positive id means the row was saved; Constant.RETURN_IS_EXIST means the
                    // plate number is already in use, and any other value is a general failure.
                    if (truckId > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "车辆信息", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Edit mode ends the dialog after one save; setting _isRefresh makes
                        // FrmAddEditTruck_FormClosed report OK.
                        if (_frmStatus.Equals(EditStatus.Edit))
                        {
                            this._isRefresh = true;
                            this.Close();
                        }
                        else
                        {
                            // In add mode the new id is collected in TruckID and the form is
                            // cleared for another entry while staying open; the caller still gets
                            // OK on close because _isRefresh is set.
                            TruckID.Add(truckId);
                            this.SetFormInitialize();
                            this._isRefresh = true;
                        }
                    }
                    else if (truckId == Constant.RETURN_IS_EXIST)
                    {
                        // The picker's enabled state is tied back to the insure box after
                        // EnableControls(true), before the message is shown.
                        this.dtpInsureDate.Enabled = this.chkInsureDate.Checked;
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该车牌号已经存在"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        // Same resync as in the branch above, done here only for the unticked
                        // case.
                        if (!this.chkInsureDate.Checked)
                        {
                            this.dtpInsureDate.Enabled = false;
                        }

                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "车辆信息", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
            catch (Exception ex)
            {
                // The buttons and the inputs are restored here, with the picker following the box.
                this.EnableControls(true);
                this.dtpInsureDate.Enabled = this.chkInsureDate.Checked;
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                // Errors go to ExceptionManager with the form and method name instead of being
                // rethrown, so the dialog stays open for another try.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭窗体事件
        /// </summary>
        /// <param name="sender">事件对象</param>
        /// <param name="e">参数</param>
        private void FrmAddEditTruck_FormClosed(object sender, FormClosedEventArgs e)
        {
            // _isRefresh is set only by a successful save, so closing without one, by the cancel
            // button or the title bar, gives DialogResult.Cancel.
            if (this._isRefresh)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }
        #endregion

        #region 窗体内部方法
        #region 显示数据
        /// <summary>
        /// 根据条件查询货车表
        /// </summary>
        /// <returns>货车表数据集</returns>
        private DataSet GetTruckDataByTruckID()
        {
            try
            {
                // The query carries an IDList holding only _truckID, which the constructor sets
                // only outside add mode; SetFormTruckData reads only the first row returned.
                Truck truck = new Truck();
                truck.IDList = new int[] { _truckID };

                return SystemManageLogic.Instance.GetTruckDataByCondition(truck);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 数据维护
        /// <summary>
        /// 保存货车数据
        /// </summary>
        /// <returns>是否成功</returns>
        private object SaveTruckData()
        {
            try
            {
                // Returns the business layer's result unchanged; btnSave_Click casts it to int and
                // reads a positive value as the saved truck id.
                return SystemManageLogic.Instance.SaveTruckData(this._truckEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 设置界面
        /// <summary>
        /// 设置表单货车信息
        /// </summary>
        private void SetFormTruckData()
        {
            try
            {
                // Inputs stay disabled while DoAsync fetches the row and are re-enabled before the
                // fields are filled.
                this.EnableControls(false);
                // The fields are filled only when the id matched a row.
                DataSet result = (DataSet)this.DoAsync(GetTruckDataByTruckID);
                this.EnableControls(true);

                if (result != null && result.Tables.Count > 0 && result.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = result.Tables[0].Rows[0];
                    this.txtTruckName.Text = dr["TruckName"].ToString();
                    this.txtVehicleNumber.Text = dr["VehicleNumber"].ToString();
                    this.txtVehicleLicense.Text = dr["VehicleLicense"].ToString();
                    this.txtPlateNumber.Text = dr["PlateNumber"].ToString();
                    // The stored values are matched as strings against the combo boxes'
                    // ValueMember columns, DictionaryID and TonnageID.
                    this.cboVehicleType.SelectedValue = dr["VehicleType"].ToString();
                    this.cboTonnageID.SelectedValue = dr["TonnageID"].ToString();
                    // _weightDecimalcount is the numeric format string built in Load; with a
                    // setting of 2 it is "F2", so a MaxLoad of 12.5 is shown as "12.50".
                    this.txtMaxLoad.Text = Convert.ToDecimal(dr["MaxLoad"]).ToString(_weightDecimalcount);
                    this.txtTelephone.Text = dr["Telephone"].ToString();
                    this.txtAddress.Text = dr["Address"].ToString();
                    // Ticking the box here raises chkInsureFlag_CheckedChanged, which enables the
                    // picker; the else branch below disables it explicitly for an unflagged truck.
                    this.chkInsureDate.Checked = Convert.ToBoolean(dr["InsureFlag"]);

                    if (this.chkInsureDate.Checked)
                    {
                        this.dtpInsureDate.Text = dr["InsureDate"].ToString();
                    }
                    else
                    {
                        this.dtpInsureDate.Enabled = false;
                    }

                    // A stored ValueFlag of 1 ticks the normal box; any other value unticks it.
                    if (Convert.ToInt32(dr["ValueFlag"]) == 1)
                    {
                        this.chkValueFlag.Checked = true;
                    }
                    else
                    {
                        this.chkValueFlag.Checked = false;
                    }

                    this.txtRemarks.Text = dr["Remarks"].ToString();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 是否符合条件
        /// </summary>
        /// <returns>是否符合条件</returns>
        private bool IsValidData()
        {
            try
            {
                // Each failed check shows a warning naming the field, sets focus and returns false
                // at once, so only the first problem is reported; the order is name, tonnage,
                // vehicle type, plate number, max load.
                if (string.IsNullOrEmpty(this.txtTruckName.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "货车名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.txtTruckName.Focus();
                    return false;
                }

                // The combo boxes are checked through their displayed text; empty text means no
                // item is selected.
                if (string.IsNullOrEmpty(this.cboTonnageID.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "吨位"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.txtTruckName.Focus();
                    return false;
                }

                if (string.IsNullOrEmpty(this.cboVehicleType.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "车辆类型"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.txtTruckName.Focus();
                    return false;
                }

                if (string.IsNullOrEmpty(this.txtPlateNumber.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "车牌号"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.txtPlateNumber.Focus();
                    return false;
                }

                if (string.IsNullOrEmpty(this.txtMaxLoad.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "最大载重"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.txtMaxLoad.Focus();
                    return false;
                }
                else
                {
                    // A non-empty string from Utility.IsValidNumber is treated as the error
                    // message to show; null or empty means the value passed.
                    string errMsg = Utility.IsValidNumber(this.txtMaxLoad.Text.Trim(), "车辆最大载重", 3);
                    if (!string.IsNullOrEmpty(errMsg))
                    {
                        MessageBox.Show(errMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        this.txtMaxLoad.Focus();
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
        /// 获取界面上货车的所有值
        /// </summary>
        /// <returns>货车对象</returns>
        private Truck SetTruckData()
        {
            try
            {
                Truck truckEntity = new Truck();
                // TruckID is set only in Edit mode; in add mode it keeps the Truck default.
                if (this._frmStatus == EditStatus.Edit)
                {
                    truckEntity.TruckID = this._truckID;
                }

                truckEntity.TruckName = this.txtTruckName.Text.ToString().Trim();
                truckEntity.VehicleNumber = this.txtVehicleNumber.Text.ToString().Trim();
                truckEntity.VehicleLicense = this.txtVehicleLicense.Text.ToString().Trim();
                truckEntity.PlateNumber = this.txtPlateNumber.Text.ToString().Trim();
                // SelectedValue is converted to int; IsValidData has already required both combo
                // boxes to show text.
                truckEntity.VehicleType = Convert.ToInt32(this.cboVehicleType.SelectedValue);
                truckEntity.TonnageID = Convert.ToInt32(this.cboTonnageID.SelectedValue);
                // When reached from btnSave_Click, this text has already passed IsValidNumber in
                // IsValidData.
                truckEntity.MaxLoad = Convert.ToDouble(this.txtMaxLoad.Text);
                // InsureDate is filled only when the box is ticked, as the picker value's short
                // date string in the current culture; otherwise only InsureFlag false is sent.
                if (this.chkInsureDate.Checked)
                {
                    truckEntity.InsureFlag = true;
                    truckEntity.InsureDate = this.dtpInsureDate.Value.ToShortDateString();
                }
                else
                {
                    truckEntity.InsureFlag = false;
                }

                // New trucks are always saved with ValueFlag 1, which is why Load hides
                // chkValueFlag in add mode; in Edit mode Convert.ToInt32 maps the box to 1 or 0.
                if (this._frmStatus == EditStatus.AddIn)
                {
                    truckEntity.ValueFlag = 1;
                }
                else if (this._frmStatus == EditStatus.Edit)
                {
                    truckEntity.ValueFlag = Convert.ToInt32(this.chkValueFlag.Checked);
                }
                truckEntity.Address = this.txtAddress.Text.ToString().Trim();
                truckEntity.Telephone = this.txtTelephone.Text.ToString().Trim();
                truckEntity.Remarks = this.txtRemarks.Text.ToString().Trim();

                return truckEntity;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 窗体初始设定
        /// </summary>
        private void SetFormInitialize()
        {
            // Clears every input after a successful add so the next truck can be entered;
            // chkValueFlag is left alone because it is hidden in add mode.
            this.txtTruckName.Text = string.Empty;
            this.txtVehicleNumber.Text = string.Empty;
            this.txtMaxLoad.Text = string.Empty;
            this.txtPlateNumber.Text = string.Empty;
            this.txtAddress.Text = string.Empty;
            this.txtRemarks.Text = string.Empty;
            this.txtTelephone.Text = string.Empty;
            this.txtVehicleLicense.Text = string.Empty;

            // Both combo boxes go back to Constant.COMBOBOX_DEFAULT_INDEX.
            this.cboTonnageID.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            this.cboVehicleType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;

            // The insure box is unticked and the picker disabled and reset to the current date,
            // the same blank state Load sets up in add mode.
            this.chkInsureDate.Checked = false;
            this.dtpInsureDate.Enabled = false;
            this.dtpInsureDate.Value = DateTime.Now;
        }

        /// <summary>
        /// 验证车牌号是否重复
        /// </summary>
        /// <returns>验证车牌号是否重复</returns>
        private bool ValidedPlateNumber()
        {
            // In Edit mode an unchanged plate number skips both the format and duplicate checks,
            // so the truck is not reported as a duplicate of itself; _plateNumber is captured in
            // Load only in Edit mode, the only case that reads it.
            if (this._frmStatus == EditStatus.Edit)
            {
                if (_plateNumber.Equals(txtPlateNumber.Text.Trim()))
                {
                    return true;
                }
            }

            // An empty box returns true; for the plate number IsValidData has already rejected
            // that case.
            if (!string.IsNullOrEmpty(txtPlateNumber.Text))
            {
                // The text is upper-cased in the box itself before the format check, so the saved
                // value and the duplicate query both use the upper-case form.
                txtPlateNumber.Text = txtPlateNumber.Text.ToUpper();
                if (!Utility.IsPlateNumber(txtPlateNumber.Text.ToString().Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W004, "车牌号", "京A12345"),
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtPlateNumber.Focus();
                    return false;
                }

                // The duplicate query sets only the plate number and blanks the other two keys, so
                // IsRepeat is asked about one field at a time; true means another truck already
                // has it.
                Truck truckEntity = new Truck();
                truckEntity.PlateNumber = this.txtPlateNumber.Text.ToString().Trim();
                truckEntity.VehicleLicense = "";
                truckEntity.VehicleNumber = "";

                bool isRepeat = SystemManageLogic.Instance.IsRepeat(truckEntity);
                if (isRepeat)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W009, this.txtPlateNumber.Text.Trim(), "车牌号"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.txtPlateNumber.Focus();
                    return false;
                }

                return true;
            }

            return true;
        }

        /// <summary>
        /// 验证行驶证号是否重复
        /// </summary>
        /// <returns>验证行驶证号是否重复</returns>
        private bool ValidedVehicleLicense()
        {
            // Same pattern as ValidedPlateNumber: unchanged in Edit mode passes, empty passes,
            // otherwise the format is checked with Utility.IsIDcard before a one-field IsRepeat
            // query; unlike the other two, this text is not upper-cased.
            if (this._frmStatus == EditStatus.Edit)
            {
                if (_vehicleLicense.Equals(txtVehicleLicense.Text.Trim()))
                {
                    return true;
                }
            }

            if (!string.IsNullOrEmpty(txtVehicleLicense.Text))
            {
                if (!Utility.IsIDcard(txtVehicleLicense.Text.ToString().Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W004, "行驶证号", "45032919901111555X"),
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtVehicleLicense.Focus();
                    return false;
                }

                Truck truckEntity = new Truck();
                truckEntity.VehicleLicense = this.txtVehicleLicense.Text.ToString().Trim();
                truckEntity.PlateNumber = "";
                truckEntity.VehicleNumber = "";

                bool isRepeat = SystemManageLogic.Instance.IsRepeat(truckEntity);
                if (isRepeat)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W009, this.txtVehicleLicense.Text.Trim(), "行驶证号"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.txtVehicleLicense.Focus();
                    return false;
                }

                return true;
            }

            return true;
        }

        /// <summary>
        /// 验证车架号是否重复
        /// </summary>
        /// <returns>验证车架号是否重复</returns>
        private bool ValidedVehicleNumber()
        {
            // Same pattern again for the vehicle number, upper-cased like the plate number and
            // format-checked with Utility.IsVehicleNumber.
            if (this._frmStatus == EditStatus.Edit)
            {
                if (_vehicleNumber.Equals(txtVehicleNumber.Text.Trim()))
                {
                    return true;
                }
            }

            if (!string.IsNullOrEmpty(txtVehicleNumber.Text))
            {
                txtVehicleNumber.Text = txtVehicleNumber.Text.ToUpper();
                if (!Utility.IsVehicleNumber(txtVehicleNumber.Text.ToString().Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W004, "车架号", "LDC99999998886666"),
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtVehicleNumber.Focus();
                    return false;
                }

                Truck truckEntity = new Truck();
                truckEntity.VehicleNumber = this.txtVehicleNumber.Text.ToString().Trim();
                truckEntity.VehicleLicense = "";
                truckEntity.PlateNumber = "";

                bool isRepeat = SystemManageLogic.Instance.IsRepeat(truckEntity);
                if (isRepeat)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W009, this.txtVehicleNumber.Text.Trim(), "车架号"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.txtVehicleNumber.Focus();
                    return false;
                }

                return true;
            }

            return true;
        }
        #endregion
        #endregion
    }
}
