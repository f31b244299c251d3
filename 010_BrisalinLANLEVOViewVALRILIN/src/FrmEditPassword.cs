/*
 * Changes the signed-in user's password in one reused window. The save button first runs
 * IsInputValid, which checks the three boxes in screen order and stops at the first problem with a
 * warning that focuses and selects the offending box. Only when all checks pass is the new
 * password sent through the base form's DoAsync, and a positive count closes the window with
 * DialogResult.OK. Instance hands out one shared window, and the FormClosed handler drops it so
 * the next call builds a fresh one.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.VALRILIN
{
    /// <summary>
    /// 修改密码窗口
    /// The signed-in user enters the current password, the new one and the new one again; the
    /// current one is checked against the signed-in user's password (MD5), and the new one is
    /// saved with SystemManageLogic.SaveUserPassWord, which also updates the session's copies.
    /// </summary>
    public class FrmEditPassword : FormBaseA
    {
        /// <summary>
        /// Shared window returned by Instance; set back to null when the window closes.
        /// </summary>
        private static FrmEditPassword _instance;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblOldPassword;
        private System.Windows.Forms.Label lblNewPassword;
        private System.Windows.Forms.Label lblConfirmPassword;
        private System.Windows.Forms.TextBox txtOldPassword;
        private System.Windows.Forms.TextBox txtNewPassword;
        private System.Windows.Forms.TextBox txtConfirmPassword;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        private FrmEditPassword()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_EDITPASSWORD;
            this.btnSave.Text = Constant.BUTTON_TEXT_OK;
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 取得修改密码窗口的实例
        /// </summary>
        /// <returns>修改密码窗口</returns>
        public static FrmEditPassword Instance()
        {
            // A new window is built on the first call or once the previous one was disposed;
            // otherwise the open one is returned, so callers never get two at a time.
            if (_instance == null || _instance.IsDisposed)
            {
                _instance = new FrmEditPassword();
            }
            return _instance;
        }
        #endregion

        /// <summary>
        /// 释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 界面布局
        private void InitializeComponent()
        {
            this.lblOldPassword = new System.Windows.Forms.Label();
            this.lblNewPassword = new System.Windows.Forms.Label();
            this.lblConfirmPassword = new System.Windows.Forms.Label();
            this.txtOldPassword = new System.Windows.Forms.TextBox();
            this.txtNewPassword = new System.Windows.Forms.TextBox();
            this.txtConfirmPassword = new System.Windows.Forms.TextBox();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.SuspendLayout();
            //
            // lblOldPassword
            //
            this.lblOldPassword.AutoSize = true;
            this.lblOldPassword.Location = new System.Drawing.Point(30, 27);
            this.lblOldPassword.Name = "lblOldPassword";
            this.lblOldPassword.TabIndex = 0;
            this.lblOldPassword.Text = "原密码";
            //
            // lblNewPassword
            //
            this.lblNewPassword.AutoSize = true;
            this.lblNewPassword.Location = new System.Drawing.Point(30, 57);
            this.lblNewPassword.Name = "lblNewPassword";
            this.lblNewPassword.TabIndex = 2;
            this.lblNewPassword.Text = "新密码";
            //
            // lblConfirmPassword
            //
            this.lblConfirmPassword.AutoSize = true;
            this.lblConfirmPassword.Location = new System.Drawing.Point(18, 87);
            this.lblConfirmPassword.Name = "lblConfirmPassword";
            this.lblConfirmPassword.TabIndex = 4;
            this.lblConfirmPassword.Text = "确认密码";
            //
            // txtOldPassword
            //
            this.txtOldPassword.Location = new System.Drawing.Point(90, 24);
            this.txtOldPassword.Name = "txtOldPassword";
            this.txtOldPassword.PasswordChar = '*';
            this.txtOldPassword.Size = new System.Drawing.Size(180, 21);
            this.txtOldPassword.TabIndex = 1;
            //
            // txtNewPassword
            //
            this.txtNewPassword.Location = new System.Drawing.Point(90, 54);
            this.txtNewPassword.Name = "txtNewPassword";
            this.txtNewPassword.PasswordChar = '*';
            this.txtNewPassword.Size = new System.Drawing.Size(180, 21);
            this.txtNewPassword.TabIndex = 3;
            //
            // txtConfirmPassword
            //
            this.txtConfirmPassword.Location = new System.Drawing.Point(90, 84);
            this.txtConfirmPassword.Name = "txtConfirmPassword";
            this.txtConfirmPassword.PasswordChar = '*';
            this.txtConfirmPassword.Size = new System.Drawing.Size(180, 21);
            this.txtConfirmPassword.TabIndex = 5;
            //
            // btnSave
            //
            this.btnSave.Location = new System.Drawing.Point(100, 120);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(82, 25);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "确定";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            //
            // btnCancel
            //
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(188, 120);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(82, 25);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            //
            // FrmEditPassword
            //
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 165);
            this.Controls.Add(this.lblOldPassword);
            this.Controls.Add(this.lblNewPassword);
            this.Controls.Add(this.lblConfirmPassword);
            this.Controls.Add(this.txtOldPassword);
            this.Controls.Add(this.txtNewPassword);
            this.Controls.Add(this.txtConfirmPassword);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormMaximizeBox = false;
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditPassword";
            this.ReSize = false;
            this.Text = "修改密码";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmEditPassword_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 事件处理
        /// <summary>
        /// 确定
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this.IsInputValid())
                {
                    return;
                }
                // Validation runs before anything goes to the server; the boxed result of the
                // delegate is cast back to int.
                int result = (int)this.DoAsync(delegate()
                {
                    // The new password goes as typed; user code and name come from the session
                    // entity.
                    return SystemManageLogic.Instance.SaveUserPassWord(txtNewPassword.Text, StaticEntity.UserEntity.UserCode, StaticEntity.UserEntity.UserName);
                });
                // A count above zero is success; zero or less shows a warning and keeps the window
                // open with its input, so the user can retry.
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "密码", "修改"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "密码", "修改"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmEditPassword_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Dropping the reference makes the next Instance call build a new window with empty
            // boxes instead of reusing the closed one.
            _instance = null;
        }
        #endregion

        #region 辅助方法
        /// <summary>
        /// 输入检查
        /// </summary>
        private bool IsInputValid()
        {
            // Only empty text fails here; a password of spaces passes this check.
            if (string.IsNullOrEmpty(txtOldPassword.Text))
            {
                return this.Warn(string.Format(Messages.MESSAGE_W001, "原密码"), txtOldPassword);
            }
            if (string.IsNullOrEmpty(txtNewPassword.Text))
            {
                return this.Warn(string.Format(Messages.MESSAGE_W001, "新密码"), txtNewPassword);
            }
            if (string.IsNullOrEmpty(txtConfirmPassword.Text))
            {
                return this.Warn(string.Format(Messages.MESSAGE_W001, "确认密码"), txtConfirmPassword);
            }
            // The session keeps the password as the MD5 text the login sent.
            if (!string.Equals(Encryption.GetMD5String(txtOldPassword.Text), StaticEntity.UserEntity.Password, StringComparison.OrdinalIgnoreCase))
            {
                // The hash text is compared ignoring case, so upper- or lower-case hex both match.
                return this.Warn(string.Format(Messages.MESSAGE_W007, "原密码"), txtOldPassword);
            }
            // The new password and its repeat are compared exactly, case included.
            if (txtNewPassword.Text != txtConfirmPassword.Text)
            {
                return this.Warn(string.Format(Messages.MESSAGE_W007, "确认密码"), txtConfirmPassword);
            }
            return true;
        }

        /// <summary>
        /// Always returns false so IsInputValid can return it directly; focusing and selecting the
        /// box lets the user type over the wrong value at once.
        /// </summary>
        private bool Warn(string message, TextBox textBox)
        {
            MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            textBox.Focus();
            textBox.SelectAll();
            return false;
        }
        #endregion
    }
}
