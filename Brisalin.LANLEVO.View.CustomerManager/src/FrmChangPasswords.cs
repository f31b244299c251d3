/*
 * Lets the user give one member card a new password in a small modal dialog. The constructor keeps
 * the card ID, Load looks the card up to show its number read-only, and Save checks the two
 * entries before passing a MemberCard marked for a password change to the business layer on a
 * background call. After a successful save the form sets _isCancel and closes, and FormClosed
 * turns that flag into DialogResult.OK, so the opening code can tell a completed change from a
 * cancel.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 重置会员卡密码
    /// </summary>
    public class FrmChangPasswords : FormBaseA
    {
        #region 控件变量
        private GroupBox gbxCardInfo;
        private dkLabel lblNo;
        private TextBox txtNo;
        private dkLabel lblPassword;
        private TextBox txtPassword;
        private dkLabel lblConfirmPassword;
        private TextBox txtConfirmPassword;
        private dkButton btnSave;
        private dkButton btnClose;
        #endregion

        #region 功能变量
        /// <summary>
        /// 会员卡ID
        /// </summary>
        private int _cardID;
        /// <summary>
        /// 保存后关闭时为true，关闭事件据此返回OK
        /// </summary>
        private bool _isCancel;
        private MemberCard _memberCard;
        /// <summary>
        /// 保存时业务层通过ref参数返回的提示
        /// </summary>
        private string _remark;
        #endregion

        #region 构造函数
        /// <summary>
        /// 重置会员卡密码
        /// </summary>
        /// <param name="cardID">会员卡ID</param>
        public FrmChangPasswords(int cardID)
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_CHANGPASSWORDS;
            this._cardID = cardID;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        private void InitializeComponent()
        {
            this.gbxCardInfo = new GroupBox();
            this.lblNo = new dkLabel();
            this.txtNo = new TextBox();
            this.lblPassword = new dkLabel();
            this.txtPassword = new TextBox();
            this.lblConfirmPassword = new dkLabel();
            this.txtConfirmPassword = new TextBox();
            this.btnSave = new dkButton();
            this.btnClose = new dkButton();
            this.gbxCardInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxCardInfo
            // 
            this.gbxCardInfo.BackColor = Color.Transparent;
            this.gbxCardInfo.Controls.Add(this.lblNo);
            this.gbxCardInfo.Controls.Add(this.txtNo);
            this.gbxCardInfo.Controls.Add(this.lblPassword);
            this.gbxCardInfo.Controls.Add(this.txtPassword);
            this.gbxCardInfo.Controls.Add(this.lblConfirmPassword);
            this.gbxCardInfo.Controls.Add(this.txtConfirmPassword);
            this.gbxCardInfo.Location = new Point(12, 12);
            this.gbxCardInfo.Name = "gbxCardInfo";
            this.gbxCardInfo.Size = new Size(300, 104);
            this.gbxCardInfo.TabStop = false;
            // 
            // lblNo
            // 
            this.lblNo.AutoSize = true;
            this.lblNo.Location = new Point(18, 22);
            this.lblNo.Name = "lblNo";
            this.lblNo.Text = "会员卡号";
            // 
            // txtNo
            // 
            this.txtNo.Location = new Point(90, 18);
            this.txtNo.Name = "txtNo";
            this.txtNo.ReadOnly = true;
            this.txtNo.Size = new Size(190, 21);
            this.txtNo.TabIndex = 0;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.IsMustInput = true;
            this.lblPassword.Location = new Point(30, 49);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Text = "新密码";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new Point(90, 45);
            this.txtPassword.MaxLength = 20;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new Size(190, 21);
            this.txtPassword.TabIndex = 1;
            // 
            // lblConfirmPassword
            // 
            this.lblConfirmPassword.AutoSize = true;
            this.lblConfirmPassword.IsMustInput = true;
            this.lblConfirmPassword.Location = new Point(18, 76);
            this.lblConfirmPassword.Name = "lblConfirmPassword";
            this.lblConfirmPassword.Text = "确认密码";
            // 
            // txtConfirmPassword
            // 
            this.txtConfirmPassword.Location = new Point(90, 72);
            this.txtConfirmPassword.MaxLength = 20;
            this.txtConfirmPassword.Name = "txtConfirmPassword";
            this.txtConfirmPassword.PasswordChar = '*';
            this.txtConfirmPassword.Size = new Size(190, 21);
            this.txtConfirmPassword.TabIndex = 2;
            // 
            // btnSave
            // 
            this.btnSave.Location = new Point(144, 126);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(80, 25);
            this.btnSave.TabIndex = 3;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(232, 126);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(80, 25);
            this.btnClose.TabIndex = 4;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // FrmChangPasswords
            // 
            this.AcceptButton = this.btnSave;
            this.ClientSize = new Size(324, 162);
            this.Controls.Add(this.gbxCardInfo);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmChangPasswords";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.FrmChangPasswords_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmChangPasswords_FormClosed);
            this.gbxCardInfo.ResumeLayout(false);
            this.gbxCardInfo.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        #region 窗体事件
        /// <summary>
        /// 窗体加载：显示会员卡号
        /// </summary>
        private void FrmChangPasswords_Load(object sender, EventArgs e)
        {
            try
            {
                MemberCard memberCard = new MemberCard();
                memberCard.CardID = this._cardID;
                DataSet ds = CustomerManagerLogic.Instance.GetMemberCardInfo(memberCard);
                // The number is shown only when the first table has at least one row; a null
                // result or an ID with no matching card leaves the read-only box blank and shows
                // no message.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Appending an empty string turns a null or DBNull value into "" instead of
                    // throwing.
                    this.txtNo.Text = ds.Tables[0].Rows[0]["CardNumber"] + "";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗口关闭：保存过则返回OK
        /// </summary>
        private void FrmChangPasswords_FormClosed(object sender, FormClosedEventArgs e)
        {
            // FormClosed runs for every way of closing, including the title bar button, so only
            // the save path that set _isCancel yields OK and every other close reports Cancel.
            this.DialogResult = this._isCancel ? DialogResult.OK : DialogResult.Cancel;
        }
        #endregion

        #region 事件处理
        /// <summary>
        /// 保存
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this.IsValidData())
                {
                    return;
                }
                this._memberCard = new MemberCard();
                this._memberCard.CardID = this._cardID;
                // Only the ID, the password-change flag and the trimmed new password are filled in
                // before the object goes to SaveMemberICCard.
                this._memberCard.IsChangPasswords = true;
                this._memberCard.CardPassWord = this.txtPassword.Text.Trim();
                // The buttons and controls stay disabled while DoAsync runs SaveMemberCard and are
                // enabled again both here and in the catch block, so a failing save does not leave
                // the dialog locked.
                this.btnSave.Enabled = false;
                this.btnClose.Enabled = false;
                this.EnableControls(false);
                // The unboxing cast needs SaveMemberCard to return a boxed int; any other value
                // throws and is handled by the catch below.
                int result = (int)this.DoAsync(this.SaveMemberCard);
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "重置密码", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this._isCancel = true;
                    this.Close();
                }
                else if (Constant.RETURN_IS_EXIST == result)
                {
                    // RETURN_IS_EXIST is reported with the text the business layer wrote into
                    // _remark through its ref parameter.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, this._remark), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "重置密码", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 方法定义
        /// <summary>
        /// 检查数据合法性：新密码必填，两次输入须一致
        /// </summary>
        private bool IsValidData()
        {
            // Both boxes are trimmed before checking, so input of only spaces counts as empty, and
            // "abc " and "abc" are accepted as the same password.
            if (string.IsNullOrEmpty(this.txtPassword.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "新密码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtPassword.Focus();
                return false;
            }
            if (!this.txtPassword.Text.Trim().Equals(this.txtConfirmPassword.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "两次输入的密码不一致"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtConfirmPassword.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 保存会员卡密码
        /// </summary>
        private object SaveMemberCard()
        {
            // Runs inside DoAsync and reads _memberCard, so btnSave_Click must fill that field
            // before starting the call; _remark is passed by ref so its text is available after
            // the call returns.
            return CustomerManagerLogic.Instance.SaveMemberICCard(this._memberCard, ref this._remark);
        }
        #endregion
    }
}
