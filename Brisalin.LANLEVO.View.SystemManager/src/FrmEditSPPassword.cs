/*
 * Checks the three password boxes, then passes the trimmed old and new passwords with AccountID
 * and UserID to SystemManageLogic.ModifySPPassword through DoAsync. Save and the other controls
 * are disabled during the call and re-enabled after it or after an exception. A non-empty answer
 * is shown and closes the form with OK; an empty one leaves it open with a failure warning.
 * Instance() keeps one window, and closing releases it.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 修改短信平台（SP）密码画面
    /// FrmSMSSetting sets AccountID (企业ID) and UserID (企业编码) before showing it. The old and
    /// the new password are sent to the SMS platform through SystemManageLogic.ModifySPPassword,
    /// and the platform's answer is shown as it comes back, like the balance query does.
    /// </summary>
    public class FrmEditSPPassword : FormBaseA
    {
        #region 成员变量

        /// <summary>
        /// Returned by Instance() until FrmEditSPPassword_FormClosed resets it to null.
        /// </summary>
        private static FrmEditSPPassword _instance = null;

        private dkLabel lblOldPassword;
        private dkLabel lblNewPassword;
        private dkLabel lblConfirmPassword;
        /// <summary>
        /// All three boxes mask input with '*' and take at most 50 characters.
        /// </summary>
        private TextBox txtOldPassword;
        private TextBox txtNewPassword;
        private TextBox txtConfirmPassword;
        private dkButton btnSave;
        private dkButton btnCancel;

        #endregion

        #region 属性

        /// <summary>
        /// 企业ID
        /// </summary>
        public string AccountID { get; set; }

        /// <summary>
        /// 企业编码（短信平台用户名）
        /// </summary>
        public string UserID { get; set; }

        #endregion

        #region 构造函数

        /// <summary>
        /// 修改SP密码画面的构造函数
        /// </summary>
        public FrmEditSPPassword()
        {
            InitializeComponent();
            this.Text = "修改短信平台密码";
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 单例模式
        /// </summary>
        /// <returns>画面实例</returns>
        public static FrmEditSPPassword Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmEditSPPassword();
            }
            return _instance;
        }

        #endregion

        #region 窗体设计

        /// <summary>
        /// No Load handler reads AccountID or UserID. They are read only when Save is clicked, so
        /// they must be set before that.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblOldPassword = new dkLabel();
            this.lblNewPassword = new dkLabel();
            this.lblConfirmPassword = new dkLabel();
            this.txtOldPassword = new TextBox();
            this.txtNewPassword = new TextBox();
            this.txtConfirmPassword = new TextBox();
            this.btnSave = new dkButton();
            this.btnCancel = new dkButton();
            this.SuspendLayout();
            // 
            // lblOldPassword
            // 
            this.lblOldPassword.AutoSize = true;
            this.lblOldPassword.IsMustInput = true;
            this.lblOldPassword.Location = new Point(20, 23);
            this.lblOldPassword.Name = "lblOldPassword";
            this.lblOldPassword.Text = "原密码";
            // 
            // txtOldPassword
            // 
            this.txtOldPassword.Location = new Point(100, 20);
            this.txtOldPassword.MaxLength = 50;
            this.txtOldPassword.Name = "txtOldPassword";
            this.txtOldPassword.PasswordChar = '*';
            this.txtOldPassword.Size = new Size(200, 21);
            this.txtOldPassword.TabIndex = 0;
            // 
            // lblNewPassword
            // 
            this.lblNewPassword.AutoSize = true;
            this.lblNewPassword.IsMustInput = true;
            this.lblNewPassword.Location = new Point(20, 56);
            this.lblNewPassword.Name = "lblNewPassword";
            this.lblNewPassword.Text = "新密码";
            // 
            // txtNewPassword
            // 
            this.txtNewPassword.Location = new Point(100, 53);
            this.txtNewPassword.MaxLength = 50;
            this.txtNewPassword.Name = "txtNewPassword";
            this.txtNewPassword.PasswordChar = '*';
            this.txtNewPassword.Size = new Size(200, 21);
            this.txtNewPassword.TabIndex = 1;
            // 
            // lblConfirmPassword
            // 
            this.lblConfirmPassword.AutoSize = true;
            this.lblConfirmPassword.IsMustInput = true;
            this.lblConfirmPassword.Location = new Point(20, 89);
            this.lblConfirmPassword.Name = "lblConfirmPassword";
            this.lblConfirmPassword.Text = "确认新密码";
            // 
            // txtConfirmPassword
            // 
            this.txtConfirmPassword.Location = new Point(100, 86);
            this.txtConfirmPassword.MaxLength = 50;
            this.txtConfirmPassword.Name = "txtConfirmPassword";
            this.txtConfirmPassword.PasswordChar = '*';
            this.txtConfirmPassword.Size = new Size(200, 21);
            this.txtConfirmPassword.TabIndex = 2;
            // 
            // btnSave
            // 
            this.btnSave.ForeColor = Color.White;
            this.btnSave.Location = new Point(124, 124);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(85, 30);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.ForeColor = Color.White;
            this.btnCancel.Location = new Point(215, 124);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(85, 30);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // FrmEditSPPassword
            // 
            this.ClientSize = new Size(324, 195);
            this.Controls.Add(this.lblOldPassword);
            this.Controls.Add(this.txtOldPassword);
            this.Controls.Add(this.lblNewPassword);
            this.Controls.Add(this.txtNewPassword);
            this.Controls.Add(this.lblConfirmPassword);
            this.Controls.Add(this.txtConfirmPassword);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Font = new Font("宋体", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.FormMaximizeBox = false;
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditSPPassword";
            this.ReSize = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.StatusStripVisible = true;
            this.Text = "FrmEditSPPassword";
            this.FormClosed += new FormClosedEventHandler(this.FrmEditSPPassword_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 界面事件

        /// <summary>
        /// 保存按钮处理
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The checks run in order and stop at the first failure, focusing the box to fix:
                // old password, then new password, then the confirmation.
                if (string.IsNullOrEmpty(txtOldPassword.Text))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "原密码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtOldPassword.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(txtNewPassword.Text))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "新密码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtNewPassword.Focus();
                    return;
                }
                // The confirmation is compared untrimmed and case-sensitively, so "abc " and "abc"
                // do not match, even though both would be sent as "abc".
                if (!txtNewPassword.Text.Equals(txtConfirmPassword.Text))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "两次输入的新密码不一致"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtConfirmPassword.Focus();
                    return;
                }

                // Trimming happens only after the checks, so a box holding only spaces passes them
                // and is sent as an empty string.
                string oldPassword = txtOldPassword.Text.Trim();
                string newPassword = txtNewPassword.Text.Trim();
                // Save is disabled on its own as well as through EnableControls, and both are
                // restored after the call or in the catch.
                btnSave.Enabled = false;
                EnableControls(false);
                string result = Convert.ToString(DoAsync(() =>
                {
                    return SystemManageLogic.Instance.ModifySPPassword(AccountID, UserID, oldPassword, newPassword);
                }));
                EnableControls(true);
                btnSave.Enabled = true;

                // An empty answer means the call itself failed.
                if (string.IsNullOrEmpty(result))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "短信平台密码", "修改"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Any non-empty answer is shown as information and closes the form with OK,
                // whatever its text says, so OK only means an answer came back.
                MessageBox.Show(result, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                EnableControls(true);
                btnSave.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 取消按钮处理
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 画面关闭时清除实例
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmEditSPPassword_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets the next Instance() call build a new form.
            _instance = null;
        }

        #endregion
    }
}
