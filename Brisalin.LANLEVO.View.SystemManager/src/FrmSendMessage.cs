/*
 * Collects recipient phone numbers, a message body, a signature and an optional scheduled time,
 * then hands them to CommonLogic.Instance.SendSmsMsg. Three picker buttons open modal dialogs,
 * keep only the numbers that pass Utility.IsValidPhoneNumber, append them comma-separated to
 * txtSendTo, and replace the shared CustomerName array that is sent along with the message.
 * txtSendTo filters typed keys and removes duplicate entries when it loses focus. Sending first
 * runs IsValidData, then turns the numeric result into a message box, and clears the form through
 * ResetFormData only when the result is 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;

using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Controls;
using DKResources = Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.SystemManager
{
    public partial class FrmSendMessage : FormBaseA
    {
        /// <summary>
        /// Holds recipient names from the most recent picker dialog only. Each picker replaces this
        /// array while its numbers are appended to txtSendTo. It is cleared by ResetFormData.
        /// </summary>
        string[] CustomerName;
        #region Constructors
        /// <summary>
        /// InitializeComponent must run first because it creates btnSend and btnCancel. The texts
        /// set afterwards replace the designer's placeholder title and button captions.
        /// </summary>
        public FrmSendMessage()
        {
            InitializeComponent();
            this.Text = DKResources.FormTitles.TITLT_LANLEVO_SENDSMS;
            this.btnSend.Text = Constant.BUTTON_TEXT_SEND;
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }
        #endregion

        #region Event Handlers
        private void FrmSendMessage_Load(object sender, EventArgs e)
        {
            try
            {

                // The picker shows date and time down to the second in the same pattern
                // btnSend_Click uses to format the schedule string, so the user sees exactly what
                // will be sent.
                this.dtpSendTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
                this.dtpSendTime.Format = DateTimePickerFormat.Custom;
                this.chkTimeSend.Checked = false;
                // Setting Checked to false when it is already false raises no CheckedChanged
                // event, so the picker is disabled explicitly here rather than through
                // chkTimeSend_CheckedChanged.
                this.dtpSendTime.Enabled = false;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        
        /// <summary>
        /// 选择成交客户
        /// </summary>
        private void btnCustomer_Click(object sender, EventArgs e)
        {
            try
            {
                S_CMN_074 s_CMN_074 = new S_CMN_074();
                // Only an OK result with a non-null number list changes anything. Cancelling
                // leaves both txtSendTo and CustomerName as they were.
                bool isConfirmed = s_CMN_074.ShowDialog()== DialogResult.OK;
                string to = string.Empty;
                if (isConfirmed && s_CMN_074.CustomersMobile != null)
                {
                    for (int i = 0; i < s_CMN_074.CustomersMobile.Count; i++)
                    {
                        // Numbers that fail validation are dropped silently. For example, with
                        // three numbers where only the middle one fails, to becomes "first,third".
                        if (Utility.IsValidPhoneNumber(s_CMN_074.CustomersMobile[i].ToString()))
                        {
                            if (string.IsNullOrEmpty(to))
                            {
                                to = s_CMN_074.CustomersMobile[i].ToString();
                            }
                            else
                            {
                                to = to + "," + s_CMN_074.CustomersMobile[i].ToString();
                            }
                        }
                    }
                    // The names array is copied whole and is not filtered alongside the numbers,
                    // so its length can differ from the count of numbers added. It also replaces
                    // any names from an earlier picker.
                    CustomerName= s_CMN_074.PotentialCustomerName.ToArray();
                }
                // The dialog's properties are all read above, before the dialog is disposed here.
                s_CMN_074.Dispose();
                if (!string.IsNullOrEmpty(to))
                {
                    // A separator is added only when the box already has text, so "a" plus "b,c"
                    // gives "a,b,c". Duplicates are not removed here; that happens only in
                    // txtSendTo_Leave.
                    if (string.IsNullOrEmpty(txtSendTo.Text))
                    {
                        txtSendTo.Text = to;
                    }
                    else
                    {
                        txtSendTo.Text = txtSendTo.Text + "," + to;
                    }
                }
            }
            catch (Exception ex)
            {                
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 选择潜在客户
        /// </summary>
        private void btnPotentialCustomers_Click(object sender, EventArgs e)
        {
            try
            {
                // Same flow as btnCustomer_Click, using this dialog's PotentialCustomersMobile
                // list and PotentialCustomerName names.
                S_CMN_073 s_CMN_073 = new S_CMN_073();
                bool isConfirmed = (s_CMN_073.ShowDialog() == DialogResult.OK);
                string to = string.Empty;
                if (isConfirmed && s_CMN_073.PotentialCustomersMobile != null)
                {
                    for (int i = 0; i < s_CMN_073.PotentialCustomersMobile.Count; i++)
                    {
                        if (Utility.IsValidPhoneNumber(s_CMN_073.PotentialCustomersMobile[i].ToString()))
                        {
                            if (string.IsNullOrEmpty(to))
                            {
                                to = s_CMN_073.PotentialCustomersMobile[i].ToString();
                            }
                            else
                            {
                                to = to + "," + s_CMN_073.PotentialCustomersMobile[i].ToString();
                            }
                        }
                    }
                    CustomerName = s_CMN_073.PotentialCustomerName.ToArray();
                    
                }
                s_CMN_073.Dispose();
                if (!string.IsNullOrEmpty(to))
                {
                    if (string.IsNullOrEmpty(txtSendTo.Text))
                    {
                        txtSendTo.Text = to;
                    }
                    else
                    {
                        txtSendTo.Text = txtSendTo.Text + "," + to;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 选择公司员工
        /// </summary>
        private void btnStaff_Click(object sender, EventArgs e)
        {
            try
            {
                // Same flow as btnCustomer_Click, using StaffMobile for numbers and PotentialStaff
                // for the names.
                S_CMN_075 s_CMN_075 = new S_CMN_075();
                bool isConfirmed = s_CMN_075.ShowDialog() == DialogResult.OK;
                string to = string.Empty;
                if (isConfirmed && s_CMN_075.StaffMobile != null)
                {
                    for (int i = 0; i < s_CMN_075.StaffMobile.Count; i++)
                    {
                        if (Utility.IsValidPhoneNumber(s_CMN_075.StaffMobile[i].ToString()))
                        {
                            if (string.IsNullOrEmpty(to))
                            {
                                to = s_CMN_075.StaffMobile[i].ToString();
                            }
                            else
                            {
                                to = to + "," + s_CMN_075.StaffMobile[i].ToString();
                            }
                        }
                    }
                    CustomerName = s_CMN_075.PotentialStaff.ToArray();                    
                }
                s_CMN_075.Dispose();
                if (!string.IsNullOrEmpty(to))
                {
                    if (string.IsNullOrEmpty(txtSendTo.Text))
                    {
                        txtSendTo.Text = to;
                    }
                    else
                    {
                        txtSendTo.Text = txtSendTo.Text + "," + to;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 是否定时发送
        /// </summary>
        private void chkTimeSend_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Only the picker's enabled state follows the checkbox. IsValidData and
                // btnSend_Click read chkTimeSend.Checked to decide whether a scheduled time
                // applies.
                this.dtpSendTime.Enabled = this.chkTimeSend.Checked;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 校验输入内容
        /// </summary>
        private void txtSendTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            //BackSpace:8
            //逗号:，
            if (e.KeyChar != (char)8 && e.KeyChar != ',' && !char.IsDigit(e.KeyChar))
            {
                // Marking the key as handled discards it, so only backspace, the ASCII comma and
                // characters that char.IsDigit accepts can be typed. Pasted text and numbers
                // appended by the pickers skip this filter, which is why IsValidData checks every
                // entry again.
                e.Handled = true;
            }
        }

        /// <summary>
        /// 发送按钮事件
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            try
            {
                // IsValidData shows its own warning and moves focus when it fails, so a false
                // result needs no further handling here.
                bool isValid = IsValidData();
                string sendTime = string.Empty;                
                if (isValid)
                {
                    if (this.chkTimeSend.Checked)
                    {
                        // If scheduling is off, sendTime stays empty. Otherwise it uses the same
                        // pattern the picker displays.
                        sendTime = this.dtpSendTime.Value.ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    int sendResult = 0;
                    // When no picker has supplied names, or ResetFormData has cleared them, an
                    // empty array is passed instead of null.
                    if (CustomerName != null && CustomerName.Length > 0)
                    {
                     // The body is the trimmed content followed by the trimmed signature in 【】
                     // brackets: content "Sale today" with signature "Shop" becomes "Sale
                     // today【Shop】". The recipient string is sent as typed, apart from trimming.
                     sendResult = CommonLogic.Instance.SendSmsMsg(this.txtSendTo.Text.Trim(), this.txtSendContent.Text.Trim() + "【" + this.txtSignature.Text.Trim() + "】", sendTime,CustomerName);
                    }
                    else
                    {
                        sendResult = CommonLogic.Instance.SendSmsMsg(this.txtSendTo.Text.Trim(), this.txtSendContent.Text.Trim() + "【" + this.txtSignature.Text.Trim() + "】", sendTime, new string[0]);
                    }

                    // Only 0 counts as success. Every other code keeps the user's input so the
                    // send can be retried. Codes -5 and -10 show the same text, and any code not
                    // listed falls through to the generic failure message.
                    if (sendResult == 0)
                    {
                        // 短信发送成功
                        MessageBox.Show("发送短信完毕", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Clears all inputs and the names array so the next send starts empty.
                        this.ResetFormData();
                    }
                    else if (sendResult == -1)
                    {
                        // 请求发生异常
                        MessageBox.Show("请求发生异常,系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);                        
                    }
                    else if (sendResult == -2)
                    {
                        // 帐户已停用
                        MessageBox.Show("帐户已停用,系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (sendResult == -3)
                    {
                        // 扩展号错误
                        MessageBox.Show("扩展号错误,系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (sendResult == -4)
                    {
                        // 内容太长
                        MessageBox.Show("内容太长,系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (sendResult == -5)
                    {
                        // 短信中含有敏感词汇
                        MessageBox.Show("短信中含有敏感词汇,系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (sendResult == -6)
                    {
                        // 联系电话不是一个合法的手机号码
                        MessageBox.Show("联系电话不是一个合法的手机号码,系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (sendResult == -7)
                    {
                        // 短信的余额条数不够
                        MessageBox.Show("短信的余额条数不够,系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (sendResult == -8)
                    {
                        // 短信需要签名
                        MessageBox.Show("短信需要签名,系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (sendResult == -9)
                    {
                        // 短信的签名错误
                        MessageBox.Show("短信的签名错误,系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (sendResult == -10)
                    {
                        // 短信中含有敏感词汇
                        MessageBox.Show("短信中含有敏感词汇,系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // 发送短信失败
                        MessageBox.Show("发送短信失败", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);                        
                    }
                }
            }
            catch (Exception ex)
            {
                this.btnSend.Enabled = true;
                this.btnCancel.Enabled = true;

                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 取消按钮事件
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without asking for confirmation, so anything not yet sent is discarded.
            this.Close();
           
        }

        /// <summary>
        /// 校验发送的手机号码
        /// 去除重复的号码,格式化为输入格式
        /// </summary>
        private void txtSendTo_Leave(object sender, EventArgs e)
        {
            try
            {
                // Removes duplicates by exact string match and keeps the order of first
                // appearance: "138,139,138" becomes "138,139". Empty entries are deduplicated as
                // well, so ",,1" splits into "", "", "1" and is rewritten as ",1".
                List<string> listNo = new List<string>();
                string[] no = this.txtSendTo.Text.Split(',');
                foreach (string m in no)
                {
                    if (!listNo.Contains(m))
                    {
                        listNo.Add(m);
                    }
                }
                this.txtSendTo.Clear();
                string phonenumber = string.Empty;
                foreach (string m in listNo)
                {
                    phonenumber = phonenumber + m + ",";
                }
                // Split always returns at least one element, so the loop leaves a trailing comma
                // that is cut off here. Text "a" becomes "a," and then "a" again.
                if (!string.IsNullOrEmpty(phonenumber))
                {
                    phonenumber = phonenumber.Substring(0, phonenumber.Length - 1);
                }
                this.txtSendTo.Text = phonenumber;
            
            }
            catch (Exception ex)
            {
                this.btnSend.Enabled = true;
                this.btnCancel.Enabled = true;

                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// 验证页面内容的合法性
        /// </summary>
        private bool IsValidData()
        {
            bool isValid = false;
            try
            {
                // Checks run in a fixed order: recipients present, every non-empty entry a valid
                // number, content present, signature present, then a future schedule time if
                // scheduling is on. The first check that fails shows a warning and returns false.
                // Empty entries from something like "138,,139" are skipped and do not count as
                // invalid.
                if (!string.IsNullOrEmpty(this.txtSendTo.Text.Trim()))
                {
                    string tel = string.Empty;
                    string[] sendTo = this.txtSendTo.Text.Trim().Split(',');
                    foreach (string s in sendTo)
                    {
                        if (!string.IsNullOrEmpty(s)
                            && !Utility.IsValidPhoneNumber(s))
                        {
                            // Each invalid entry is collected with a trailing comma, for example
                            // "12,abc,". The warning below cuts off the last comma before listing
                            // them.
                            tel = tel + s + ",";
                        }
                    }
                    if (string.IsNullOrEmpty(tel))
                    {
                        if (string.IsNullOrEmpty(this.txtSendContent.Text.Trim()))
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W001, "发送内容"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            this.txtSendContent.Focus();
                            isValid = false;
                        }
                        else if (string.IsNullOrEmpty(this.txtSignature.Text.Trim()))
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W001, "短信签名"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            this.txtSignature.Focus();
                            isValid = false;
                        }
                        else if (this.chkTimeSend.Checked)
                        {
                            // The chosen time must be strictly later than the clock at the moment
                            // of validation. A time equal to now is rejected.
                            if (this.dtpSendTime.Value <= DateTime.Now)
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W017, "定时发送时间", "当前时间"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                this.dtpSendTime.Focus();
                                isValid = false;
                            }
                            else
                            {
                                isValid = true;
                            }
                        }
                        else
                        {
                            isValid = true;
                        }
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W004, "发送的号码", "手机号或者座机号，详细信息：" + tel.Substring(0, tel.Length - 1)), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        isValid = false;
                    }

                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "发送信息的手机/电话号码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtSendTo.Focus();
                    isValid = false;
                }
            }
            catch (Exception ex)
            {
                // Any exception is passed up to the calling handler's catch block, which reports
                // it through ExceptionManager.HandleEventException.
                throw ex;
            }
            return isValid;
        }

        /// <summary>
        /// 重置表单内容
        /// </summary>
        private void ResetFormData()
        {
            // Called only after a successful send. If the box was checked, unchecking it below
            // raises CheckedChanged, which disables the picker. The picker's value is then moved
            // back to the current time.
            this.txtSendTo.Clear();
            this.txtSendContent.Clear();
            this.txtSignature.Clear();
            this.CustomerName = null;
            this.chkTimeSend.Checked = false;
            this.dtpSendTime.Value = System.DateTime.Now;
        }

        #endregion

    }
}
