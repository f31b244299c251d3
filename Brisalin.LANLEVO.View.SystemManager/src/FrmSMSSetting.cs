/*
 * Loads the SMS-related system setting rows, shows them in check boxes, radio buttons and text
 * boxes, and writes the edited values back into the same rows before saving. On load,
 * GetSystemData runs through DoAsync, the first table is kept in _systemData, and LoadSystemData
 * routes each row to its control by SettingType. Both the Save button and the FormClosing handler
 * call SetDateToMemory to copy control state into the rows, ask DataJudge.IsChange whether
 * anything differs, and only then run SaveSystemData through DoAsync. A positive save result is
 * followed by AcceptChanges. The static _instance keeps a single form alive until FormClosed
 * clears it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using AsyncMethod = Brisalin.LANLEVO.Framework.Controls.FormBaseA.AsyncMethod;

namespace Brisalin.LANLEVO.View.SystemManager
{
    public partial class FrmSMSSetting : FormBaseA
    {
        /// <summary>
        /// The first table of the loaded DataSet, one row per setting, keyed by the SettingType
        /// column with its value in SettingValues. It stays null when loading returns no table or
        /// no rows, and then Save and FormClosing skip all change handling and just close.
        /// </summary>
        private DataTable _systemData;
        /// <summary>
        /// Shared form returned by Instance(); FormClosed resets it to null so a later call builds
        /// a new form instead of reusing a closed one.
        /// </summary>
        private static FrmSMSSetting _instance;

        public FrmSMSSetting()
        {
            // InitializeComponent must run first because it creates btnSave and btnCancel; the
            // lines below then replace the designer's title and button captions with shared
            // constants.
            InitializeComponent();

            this.Text = Brisalin.LANLEVO.Framework.VelnoMex.FormTitles.TITLE_LANLEVO_SMSSETTING;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 主窗体唯一静态实例获取方法
        /// </summary>
        /// <returns></returns>
        public static FrmSMSSetting Instance()
        {
            // The cached form is returned until FormClosed clears the field, so repeated calls
            // while the form is open hand back the same window and its unsaved edits.
            if (_instance == null)
            {
                _instance = new FrmSMSSetting();
            }

            return _instance;
        }

        #region 事件处理方法

        /// <summary>
        /// 加载方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSMSSetting_Load(object sender, EventArgs e)
        {
            try
            {
                // Controls stay disabled while DoAsync runs the load; its returned object is cast
                // to DataSet, so any other type throws here and lands in the catch below.
                EnableControls(false);
                base.DataSource = (DataSet)base.DoAsync(GetSystemData);
                EnableControls(true);

                // A null result, a DataSet without tables or an empty first table leaves
                // _systemData null and the controls keep their designer defaults.
                if (base.DataSource != null && base.DataSource.Tables.Count > 0 && base.DataSource.Tables[0].Rows.Count > 0)
                {
                    _systemData = base.DataSource.Tables[0];
                    //加载系统参数配置
                    LoadSystemData();
                }
            }
            catch (Exception exc)
            {
                // Load errors are passed on with the form's class name, this method's name and the
                // window title instead of being rethrown.
                ExceptionManager.HandleEventException(this.ToString(),
                       System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 操作类型选择事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoSP_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Both radio buttons sit in groupBox2, so checking the modem option unchecks rdoSP
                // and raises this handler too, which disables the SP fields; checking rdoSP
                // enables them.
                gbxSP.Enabled = rdoSP.Checked;
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                       System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 查询余额
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBalance_Click(object sender, EventArgs e)
        {
            try
            {
                // The balance query uses whatever is currently typed, trimmed, not the saved
                // values, so it works before saving; the signature is not sent. The returned
                // string is shown as is.
                string strResult = SystemManageLogic.Instance.ViewBalanceBySP(txtAccountID.Text.Trim(), txtUserID.Text.Trim(), txtPassword.Text.Trim());
                MessageBox.Show(strResult, "短信余额查询", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                       System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 修改SP密码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEditPassword_Click(object sender, EventArgs e)
        {
            try
            {
                // Account ID and user ID are required before the password dialog opens; the first
                // empty one gets a message and the focus, and the click ends there.
                if (string.IsNullOrEmpty(txtAccountID.Text))
                {
                    MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W001, "企业ID"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtAccountID.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(txtUserID.Text))
                {
                    MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W001, "企业编码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtUserID.Focus();
                    return;
                }
                // The dialog receives the trimmed IDs and runs modally; nothing from it is read
                // back into txtPassword by this code.
                FrmEditSPPassword frm = FrmEditSPPassword.Instance();
                frm.AccountID = txtAccountID.Text.Trim();
                frm.UserID = txtUserID.Text.Trim();
                frm.ShowDialog();
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                       System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 保存方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The four SP fields are checked only when the SP gateway is chosen, in the order
                // account ID, user ID, password, signature; the first empty one stops the save
                // with a warning and focus on that box. With the modem chosen they may stay empty.
                if (rdoSP.Checked)
                {
                    if (string.IsNullOrEmpty(txtAccountID.Text))
                    {
                        MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W001, "企业ID"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtAccountID.Focus();
                        return;
                    }
                    if (string.IsNullOrEmpty(txtUserID.Text))
                    {
                        MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W001, "企业代码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtUserID.Focus();
                        return;
                    }
                    if (string.IsNullOrEmpty(txtPassword.Text))
                    {
                        MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W001, "密码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtPassword.Focus();
                        return;
                    }
                    if (string.IsNullOrEmpty(txtSignature.Text))
                    {
                        MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W001, "通用签名"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtSignature.Focus();
                        return;
                    }
                }

                // Without loaded settings there is nothing to compare or save, so the form just
                // closes; FormClosing then returns at its own null check.
                if (_systemData == null)
                {
                    this.Close();
                    return;
                }

                //重设内存里的系统参数
                SetDateToMemory();

                //判断数据是否有改变
                if (DataJudge.IsChange(_systemData))
                {
                    //保存系统参数
                    EnableControls(false);
                    // DoAsync returns the object produced by SaveSystemData; controls are disabled
                    // for the call and re-enabled after it.
                    object state = base.DoAsync(SaveSystemData);
                    EnableControls(true);

                    // The result is read as a count: a positive number means success, while zero,
                    // a negative number or null (which converts to 0) takes the failure branch and
                    // keeps the form open.
                    if (Convert.ToInt32(state) > 0)
                    {
                        // AcceptChanges marks the rows as saved before Close, so when Close raises
                        // FormClosing, its repeated copy-and-compare meets values that already
                        // match the rows and SetDateToMemory assigns nothing.
                        _systemData.AcceptChanges();
                        MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_I001, "短信设置", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.Close();
                    }
                    else
                    {
                        // Keeps the SP group's enabled state tied to the radio choice after the
                        // controls were re-enabled above.
                        gbxSP.Enabled = rdoSP.Checked;
                        MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W003, "短信设置", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                    this.Close();
            }
            catch (Exception exc)
            {
                // An exception can skip the EnableControls(true) that follows DoAsync, so the form
                // is re-enabled here and both buttons are switched back on explicitly.
                EnableControls(true);
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(),
                       System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }
        /// <summary>
        /// 退出按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // Close raises FormClosing, which may ask whether to save unsaved edits and can
                // cancel the close.
                this.Close();
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                       System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }
        /// <summary>
        /// 窗体正在关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSMSSetting_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Nothing was loaded, so there is nothing to compare and the close goes ahead.
                if (_systemData == null) return;

                //重设内存里的系统参数
                SetDateToMemory();

                //判断数据是否有改变
                if (DataJudge.IsChange(_systemData))
                {
                    // Yes saves before closing, No lets the close continue with the edits dropped,
                    // and Cancel keeps the form open with the edits still in the controls and
                    // rows.
                    DialogResult result = MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_Q001), this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        // Same required-field checks as the Save button; a missing value sets
                        // e.Cancel so the form stays open with focus on that box.
                        if(rdoSP.Checked)
                        {
                            if (string.IsNullOrEmpty(txtAccountID.Text))
                            {
                                MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W001, "企业ID"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                txtAccountID.Focus();
                                e.Cancel = true;
                                return;
                            }
                            if (string.IsNullOrEmpty(txtUserID.Text))
                            {
                                MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W001, "企业代码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                txtUserID.Focus();
                                e.Cancel = true;
                                return;
                            }
                            if (string.IsNullOrEmpty(txtPassword.Text))
                            {
                                MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W001, "密码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                txtPassword.Focus();
                                e.Cancel = true;
                                return;
                            }
                            if (string.IsNullOrEmpty(txtSignature.Text))
                            {
                                MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W001, "通用签名"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                txtSignature.Focus();
                                e.Cancel = true;
                                return;
                            }
                        }

                        //保存系统参数
                        EnableControls(false);
                        // Cancel is set before the save so that if SaveSystemData throws, the
                        // catch below leaves the form open; it is cleared only after a positive
                        // result.
                        e.Cancel = true;
                        object state = base.DoAsync(SaveSystemData);
                        EnableControls(true);

                        if (Convert.ToInt32(state) > 0)
                        {
                            _systemData.AcceptChanges();
                            e.Cancel = false;
                            MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_I001, "短信设置", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            this.Close();
                        }
                        else
                        {
                            // e.Cancel is set here, so the form stays open after this
                            // warning.
                            e.Cancel = true;
                            gbxSP.Enabled = rdoSP.Checked;
                            MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W003, "短信设置", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else if (result == DialogResult.Cancel)
                    {
                        // Cancel keeps the window open; the rows already hold the edited values
                        // from SetDateToMemory, so a later close or save sees them as changed
                        // again.
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception exc)
            {
                // Re-enables controls that EnableControls(false) may have left disabled when the
                // save threw; e.Cancel keeps whatever value it had at that point.
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(),
                       System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }
        /// <summary>
        /// 已关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSMSSetting_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static field makes the next Instance() call create a fresh form.
            _instance = null;
        }


        #endregion 事件处理方法

        #region 私有方法
        /// <summary>
        /// Passed to DoAsync during load; returns the business layer's result as an object, which
        /// the caller expects to be a DataSet.
        /// </summary>
        private object GetSystemData()
        {
            try
            {
                return SystemManageLogic.Instance.GetSystemData();
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// 加载界面系统参数配置
        /// </summary>
        private void LoadSystemData()
        {
            try
            {
                // Guards against a call with no loaded table; with no rows the controls keep their
                // current state.
                if (_systemData != null && _systemData.Rows.Count > 0)
                {
                    for (int i = 0; i < _systemData.Rows.Count; i++)
                    {
                        // Each row is routed by its trimmed SettingType; unknown types are
                        // ignored, and if a type appears twice the later row overwrites the
                        // earlier one's control state.
                        switch (_systemData.Rows[i]["SettingType"].ToString().Trim())
                        {
                            case "SS_ORD_09"://销售订单短信提醒
                                // UserFlag decides whether the box can be edited; a DBNull or
                                // non-boolean value makes Convert.ToBoolean throw, and that error
                                // reaches Load's catch. The box is checked only when SettingValues
                                // holds the string "1"; "0", other text, a numeric 1 or null all
                                // leave it unchecked.
                                chkOrderMessage.Enabled = Convert.ToBoolean(_systemData.Rows[i]["UserFlag"]);
                                chkOrderMessage.Checked = "1".Equals(_systemData.Rows[i]["SettingValues"]) ? true : false;
                                ttp.SetToolTip(chkOrderMessage, _systemData.Rows[i]["Remarks"].ToString());
                                break;
                            case "SS_ORD_16"://订单审批是否短信提醒
                                chkMessageToAudit.Enabled = Convert.ToBoolean(_systemData.Rows[i]["UserFlag"]);
                                chkMessageToAudit.Checked = "1".Equals(_systemData.Rows[i]["SettingValues"]) ? true : false;
                                ttp.SetToolTip(chkMessageToAudit, _systemData.Rows[i]["Remarks"].ToString());
                                break;
                            case "SS_ORD_33"://销售订单定金短信提醒
                                chkOrderEarnest.Enabled = Convert.ToBoolean(_systemData.Rows[i]["UserFlag"]);
                                chkOrderEarnest.Checked = "1".Equals(_systemData.Rows[i]["SettingValues"]) ? true : false;
                                ttp.SetToolTip(chkOrderEarnest, _systemData.Rows[i]["Remarks"].ToString());
                                break;
                            case "SS_ORD_34"://预存短信提醒
                                chkPrestore.Enabled = Convert.ToBoolean(_systemData.Rows[i]["UserFlag"]);
                                chkPrestore.Checked = "1".Equals(_systemData.Rows[i]["SettingValues"]) ? true : false;
                                ttp.SetToolTip(chkPrestore, _systemData.Rows[i]["Remarks"].ToString());
                                break;
                            case "SS_ORD_36"://应收款短信提醒
                                chkReceivables.Enabled = Convert.ToBoolean(_systemData.Rows[i]["UserFlag"]);
                                chkReceivables.Checked = "1".Equals(_systemData.Rows[i]["SettingValues"]) ? true : false;
                                ttp.SetToolTip(chkReceivables, _systemData.Rows[i]["Remarks"].ToString());
                                break;
                            case "SS_SAL_02":
                                chkSalesMessage.Enabled = Convert.ToBoolean(_systemData.Rows[i]["UserFlag"]);
                                chkSalesMessage.Checked = "1".Equals(_systemData.Rows[i]["SettingValues"]) ? true : false;
                                ttp.SetToolTip(chkSalesMessage, _systemData.Rows[i]["Remarks"].ToString());
                                break;
                            case "SS_LTC_02":
                                chkLogisticsMessage.Enabled = Convert.ToBoolean(_systemData.Rows[i]["UserFlag"]);
                                chkLogisticsMessage.Checked = "1".Equals(_systemData.Rows[i]["SettingValues"]) ? true : false;
                                ttp.SetToolTip(chkLogisticsMessage, _systemData.Rows[i]["Remarks"].ToString());
                                break;
                            case "SS_LTC_03":
                                chkInstallationMessage.Enabled = Convert.ToBoolean(_systemData.Rows[i]["UserFlag"]);
                                chkInstallationMessage.Checked = "1".Equals(_systemData.Rows[i]["SettingValues"]) ? true : false;
                                ttp.SetToolTip(chkInstallationMessage, _systemData.Rows[i]["Remarks"].ToString());
                                break;
                            case "SS_CTS_01":
                                chkAfterSalesMessage.Enabled = Convert.ToBoolean(_systemData.Rows[i]["UserFlag"]);
                                chkAfterSalesMessage.Checked = "1".Equals(_systemData.Rows[i]["SettingValues"]) ? true : false;
                                ttp.SetToolTip(chkAfterSalesMessage, _systemData.Rows[i]["Remarks"].ToString());
                                break;
                            case "SS_SMS_01":
                                // "0" selects the modem and "1" the SP gateway; any other value
                                // leaves both unchecked. Enabled is set directly because assigning
                                // a Checked value that is already in place raises no
                                // CheckedChanged event.
                                rdoGsmModem.Checked = "0".Equals(_systemData.Rows[i]["SettingValues"]) ? true : false;
                                rdoSP.Checked = "1".Equals(_systemData.Rows[i]["SettingValues"]) ? true : false;
                                gbxSP.Enabled = rdoSP.Checked;
                                break;
                            case "SS_SMS_02":
                                // The four SP text values are shown untrimmed as stored; the
                                // password goes into the masked box.
                                txtAccountID.Text = _systemData.Rows[i]["SettingValues"].ToString();
                                break;
                            case "SS_SMS_03":
                                txtUserID.Text = _systemData.Rows[i]["SettingValues"].ToString();
                                break;
                            case "SS_SMS_04":
                                txtPassword.Text = _systemData.Rows[i]["SettingValues"].ToString();
                                break;
                            case "SS_SMS_05":
                                txtSignature.Text = _systemData.Rows[i]["SettingValues"].ToString();
                                break;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// 设置系统参数值
        /// </summary>
        private void SetDateToMemory()
        {
            try
            {
                // Callers check _systemData for null first, because this loop reads Rows without a
                // guard. Each known SettingType row gets the matching control's current value,
                // written only when it differs from the stored value.
                for (int i = 0; i < _systemData.Rows.Count; i++)
                {
                    switch (_systemData.Rows[i]["SettingType"].ToString())
                    {
                        case "SS_ORD_09":
                            // A check box becomes "1" or "0" through Convert.ToByte and ToString
                            // and is compared as a string with the cell; the assigned value is the
                            // byte itself. Example: box checked and cell "0" gives "1" against
                            // "0", so the cell gets the byte 1.
                            if (!Convert.ToByte(chkOrderMessage.Checked).ToString().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(chkOrderMessage.Checked);
                            break;
                        case "SS_ORD_16":
                            if (!Convert.ToByte(chkMessageToAudit.Checked).ToString().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(chkMessageToAudit.Checked);
                            break;
                        case "SS_ORD_33":
                            if (!Convert.ToByte(chkOrderEarnest.Checked).ToString().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(chkOrderEarnest.Checked);
                            break;
                        case "SS_ORD_34":
                            if (!Convert.ToByte(chkPrestore.Checked).ToString().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(chkPrestore.Checked);
                            break;
                        case "SS_ORD_36":
                            if (!Convert.ToByte(chkReceivables.Checked).ToString().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(chkReceivables.Checked);
                            break;
                        case "SS_SAL_02":
                            if (!Convert.ToByte(chkSalesMessage.Checked).ToString().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(chkSalesMessage.Checked);
                            break;
                        case "SS_LTC_02":
                            if (!Convert.ToByte(chkLogisticsMessage.Checked).ToString().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(chkLogisticsMessage.Checked);
                            break;
                        case "SS_LTC_03":
                            if (!Convert.ToByte(chkInstallationMessage.Checked).ToString().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(chkInstallationMessage.Checked);
                            break;
                        case "SS_CTS_01":
                            if (!Convert.ToByte(chkAfterSalesMessage.Checked).ToString().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(chkAfterSalesMessage.Checked);
                            break;
                        case "SS_SMS_01":
                            // Like the other settings, this row is assigned only when the choice
                            // changed: 1 for the SP gateway, 0 for the modem.
                            if (!Convert.ToByte(rdoSP.Checked).ToString().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(rdoSP.Checked);
                            break;
                        // Text boxes are trimmed before comparing and storing, so typing "  abc "
                        // saves "abc", and a cell already holding "abc" counts as unchanged.
                        case "SS_SMS_02":
                            if (!txtAccountID.Text.Trim().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = txtAccountID.Text.Trim();
                            break;
                        case "SS_SMS_03":
                            if (!txtUserID.Text.Trim().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = txtUserID.Text.Trim();
                            break;
                        case "SS_SMS_04":
                            if (!txtPassword.Text.Trim().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = txtPassword.Text.Trim();
                            break;
                        case "SS_SMS_05":
                            if (!txtSignature.Text.Trim().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = txtSignature.Text.Trim();
                            break;
                    }
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// 保存系统参数 
        /// </summary>
        /// <returns></returns>
        private object SaveSystemData()
        {
            try
            {
                // The whole table is handed to the business layer; callers read the returned
                // object through Convert.ToInt32 and treat a value above zero as success.
                return SystemManageLogic.Instance.SaveSystemData(_systemData);
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        #endregion 私有方法
    }
}
