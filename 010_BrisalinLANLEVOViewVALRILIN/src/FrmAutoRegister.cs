/*
 * Runs a self-service registration dialog in which the user proves a phone number with a texted
 * four-digit code before an account is created. Sending a code validates the phone, generates the
 * code into _sendContent, texts it, and on success starts a one-second timer that counts the send
 * button down before re-enabling it. Saving re-validates every field, compares the typed code with
 * _sendContent, and calls the registration logic with the form's controls disabled. A confirmed
 * success stores the returned code in AccountCode and closes the form. On close, the handler stops
 * any live timer and sets DialogResult to OK or Cancel for the caller.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Timers;
using System.Reflection;
using System.Security.Cryptography;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.VALRILIN
{
     /// <summary>
    /// FrmAutoRegister,自助注册窗口
    /// </summary>
    public partial class FrmAutoRegister : FormBaseA
    {
        /// <summary>
        /// Set only after the success dialog returns OK; FrmAutoRegister_FormClosed turns it into
        /// DialogResult.OK, otherwise Cancel.
        /// </summary>
        private bool _isReflesh = false;

        /// <summary>
        /// Filled with the code returned by SaveAccountByRegister just before a confirmed
        /// successful close, so callers should read it only when the dialog result is OK.
        /// </summary>
        public string AccountCode { get; set; }
        public FrmAutoRegister()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 发送验证码定时间隔
        /// </summary>
        private int _intSendTime = 120;

        /// <summary>
        /// Holds the most recently generated verification code; each send replaces it, so only the
        /// latest texted code passes IsValidData.
        /// </summary>
        private string _sendContent = string.Empty;

        /// <summary>
        /// Kept so FrmAutoRegister_FormClosed can stop and dispose a countdown still running when
        /// the form closes.
        /// </summary>
        private System.Timers.Timer _sendTimer;

        /// <summary>
        /// 发送验证码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSendCode_Click(object sender, EventArgs e)
        {
            try
            {
                if (!IsValidTelephone())
                {
                    return;
                }

                // Disabled before sending so the user cannot request a second code; it is
                // re-enabled when the send fails, an exception occurs, or the countdown ends.
                btnSendCode.Enabled = false;
                string f_strPhone = txtTelephone.Text.Trim();
                // The code is generated before sending, so _sendContent changes even if the SMS
                // call then fails.
                GetRandomCode();
                int result = Framework.Controls.Common.Instance.SendSmsMsg_CodeBySP(f_strPhone, _sendContent,"YOUR_SMS_ACCOUNT", "YOUR_SMS_PASSWORD","");

                txtTelephoneCode.Focus();

                // A return value of 0 is treated as a successful send; any other value leaves no
                // countdown and re-enables the button.
                if (result == 0)
                {
                    txtTelephone.ReadOnly = true;
                    System.Timers.Timer myTimer = new System.Timers.Timer(1000);
                    // With the form as the synchronizing object, Elapsed is delivered on the UI
                    // thread, so the tick handler can touch controls.
                    myTimer.SynchronizingObject = this;
                    _sendTimer = myTimer;
                    myTimer.Elapsed += new ElapsedEventHandler(timer_Elapsedpl);
                    myTimer.Start();
                }
                else
                {
                    btnSendCode.Enabled = true;
                }

                txtTelephone.ReadOnly = false;
            }
            catch (Exception ex)
            {
                btnSendCode.Enabled = true;
                txtTelephone.ReadOnly = false;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 倒计时刷新发送按钮文字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer_Elapsedpl(object sender, ElapsedEventArgs e)
        {
            // Counts down from 120. Tick 1 shows "119s", tick 120 shows "0s", and tick 121 resets
            // the counter, stops and disposes this timer, and restores the button, so the button
            // stays disabled for about 121 seconds.
            if (_intSendTime < 1)
            {
                _intSendTime = 120;
                System.Timers.Timer tmr = (System.Timers.Timer)sender;
                tmr.Stop();
                this.SetbtnText(btnSendCode, "发送验证码");
                this.btnSendCode.Enabled = true;
                tmr.Dispose();
                return;
            }

            _intSendTime--;
            this.SetbtnText(btnSendCode, _intSendTime + "s后重新获取");
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
       private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (!IsValidData())
                {
                    return;
                }

                // Both buttons and the other controls are disabled for the duration of the save so
                // the request cannot be resubmitted or the fields edited meanwhile.
                btnSave.Enabled = false;
                btnClose.Enabled = false;
                this.EnableControls(false);
                string custerCode = string.Empty;

                // custerCode is captured by the delegate and filled through the ref argument, so
                // it holds the account code once DoAsync returns. A null result converts to 0 and
                // lands in the failure branch.
                int accountCount = Convert.ToInt32(this.DoAsync((AsyncMethod)delegate
                {
                    return ValriLinLogic.Instance.SaveAccountByRegister(txtUserCode.Text.Trim(), txtTelephone.Text.Trim(), txtOrganizationName.Text.Trim(), ref custerCode);
                }));
                this.EnableControls(true);

                // Positive counts mean success, -200 means the phone number is already registered,
                // and any other value is a generic failure.
                if (accountCount > 0)
                {
                    Brisalin.LANLEVO.Framework.Controls.S_CMN_091 RegisterSuccessForm = new Brisalin.LANLEVO.Framework.Controls.S_CMN_091();
                    RegisterSuccessForm.LogAppend(System.Drawing.Color.Black,"    您注册的账套编码为【");
                    RegisterSuccessForm.LogAppend(System.Drawing.Color.Blue, custerCode);
                    RegisterSuccessForm.LogAppend(System.Drawing.Color.Black,"】，用户编码为【");
                    RegisterSuccessForm.LogAppend(System.Drawing.Color.Blue, Constant.ONLINE_USERCODE);
                    RegisterSuccessForm.LogAppend(System.Drawing.Color.Black,"】,默认密码为【");
                    RegisterSuccessForm.LogAppend(System.Drawing.Color.Blue, Constant.ONLINE_USERPWD);
                    RegisterSuccessForm.LogAppend(System.Drawing.Color.Black,"】，该账套为您提供");
                    RegisterSuccessForm.LogAppend(System.Drawing.Color.Red,"1");
                    RegisterSuccessForm.LogAppend(System.Drawing.Color.Black,"个PC端和");
                    RegisterSuccessForm.LogAppend(System.Drawing.Color.Red,"1");
                    RegisterSuccessForm.LogAppend(System.Drawing.Color.Black,"个手机端的授权，有效期为");
                    RegisterSuccessForm.LogAppend(System.Drawing.Color.Red,"一个月。\r\n");
                    RegisterSuccessForm.LogAppend(System.Drawing.Color.Black,"    感谢您选择远航信息，我们将为您提供优质的服务和支持！！");
                    DialogResult dr = RegisterSuccessForm.ShowDialog();

                    // Only an OK from the success dialog records the account and closes the form;
                    // other results leave the form open with the buttons re-enabled.
                    if (dr == DialogResult.OK)
                    {
                        this.AccountCode = custerCode;
                        _isReflesh = true;
                        this.Close();
                    }
                }
                else if (accountCount == -200)
                {
                    MessageBox.Show("该手机号已经被注册过", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show("注册失败", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                btnSave.Enabled = true;
                btnClose.Enabled = true;
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 如果Form注册成功,则返回OK
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAutoRegister_FormClosed(object sender, FormClosedEventArgs e)

        {
            // Stopping the timer here prevents further ticks from updating the button of a closed
            // form.
            if (_sendTimer != null)
            {
                _sendTimer.Stop();
                _sendTimer.Dispose();
                _sendTimer = null;
            }

            // DialogResult is set here rather than at each close site, so closing via the button,
            // the title bar or a successful save all report through this flag.
            if (_isReflesh)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 关闭Form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
       private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 定时SetText
        /// </summary>
        /// <param name="btn"></param>
        /// <param name="text"></param>
        private void SetbtnText(Button btn, string text)
        {
            // Invoke marshals calls made from a non-UI thread; when already on the UI thread, the
            // text is set directly.
            if (this.InvokeRequired == true)
            {
                //  如果调用发自非UI线程，构造SetText委托。
                SetContrl contrl = new SetContrl(SetbtnText);
                //  通过委托Invoke的方式进行调用。
                this.Invoke(contrl, new object[] { btn, text });
            }
            else
            {
                btn.Text = text;
            }
        }

        /// <summary>
        /// Signature matching SetbtnText so it can re-invoke itself through Control.Invoke.
        /// </summary>
        private delegate void SetContrl(Button btn, string text);
        
        /// <summary>
        /// 验证联系电话数据是否有效
        /// </summary>
        /// <returns>数据有效返回true,否则返回false</returns>
        private bool IsValidTelephone()
        {
            // Used by both sending and saving. It warns, focuses the phone box and returns false
            // on the first failing check, either blank or rejected by Utility.IsValidTelephone.
            if (string.IsNullOrEmpty(txtTelephone.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "联系电话"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtTelephone.Focus();
                return false;
            }

            bool flag = Utility.IsValidTelephone(txtTelephone.Text.Trim());

            if(!flag)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "联系电话格式不正确"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtTelephone.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// 验证数据是否有效
        /// </summary>
        /// <returns>数据有效返回true,否则返回false</returns>
        private bool IsValidData()
        {
            // Checks run in field order: user name, phone, code present, code matching
            // _sendContent, organization name present, and no "→" character. The first failure
            // shows a warning, focuses that field and stops.
            if (string.IsNullOrEmpty(txtUserCode.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "用户名"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtUserCode.Focus();
                return false;
            }

            if (!IsValidTelephone())
            {
                return false;
            }

            if (string.IsNullOrEmpty(txtTelephoneCode.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "验证码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtTelephoneCode.Focus();
                return false;
            }

            // The comparison is exact and uses the trimmed input, so a code typed before a newer
            // send is rejected.
            if(!this._sendContent.Equals(txtTelephoneCode.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "验证码输入不正确"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtTelephoneCode.Focus();
                return false;
            }

            if (string.IsNullOrEmpty(txtOrganizationName.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "公司名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtOrganizationName.Focus();
                return false;
            }

            if (txtOrganizationName.Text.Contains("→"))
            {
                MessageBox.Show("公司名称中不允许输入→", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtOrganizationName.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// 产生验证码
        /// </summary>
        private void GetRandomCode()
        {
            // Four cryptographically random bytes form a UInt32. Its remainder mod 8999 (0–8998)
            // plus 1000 yields 1000–9998, always four digits. For example, a value of 9000 gives
            // 9000 % 8999 = 1, so the code is 1001.
            byte[] randomBytes = new byte[4];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(randomBytes);
            }

            int i = 1000 + (int)(BitConverter.ToUInt32(randomBytes, 0) % 8999);

            this._sendContent = i.ToString();
        }
    }
}
