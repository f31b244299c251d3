/*
 * Drives a borderless login dialog. It prefills the account and user codes from an INI file under
 * LocalPath.RootPath, checks the input, points WebServiceManager at a server address and runs the
 * login through DoAsync. btnLogin_Click fills the _accountCode, _userCode and _password fields
 * first, and DoLogin reads them back, so those fields carry the state between the click handler
 * and the background call. LoginCheck turns the returned status code into either a dialog closed
 * with DialogResult.OK or a warning and a refocus. WndProc and SetFormRoundRectRgn replace the
 * missing system frame by letting the client area drag the window and by rounding its corners.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework;
using Brisalin.LANLEVO.View.VALRILIN.Properties;
using System.IO;
using System.Runtime.InteropServices;
using System.Drawing.Drawing2D;
using System.Drawing;

namespace Brisalin.LANLEVO.View.VALRILIN
{
    /// <summary>
    /// Members this form calls but does not define, such as ActivateForm, DoAsync and
    /// IsSaveFormSize, come from FormBaseB or its ancestors.
    /// </summary>
    public class FrmLogin : FormBaseB
    {
        /// <summary>
        /// Window class style bit OR-ed into CreateParams.ClassStyle so Windows draws a drop shadow
        /// around the frameless form.
        /// </summary>
        private const int CS_DropSHADOW = 0x20000;
        private const int GCL_STYLE = (-26);

        #region 控件

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnLogin;
        private System.Windows.Forms.Button btnSetting;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.TextBox txtUserCode;
        private System.Windows.Forms.TextBox txtAccountCode;
        private System.Windows.Forms.Label lblClose;
        private Brisalin.LANLEVO.Framework.Controls.dkStatusStrip dkStatusStrip;
        private System.Windows.Forms.Label lblAccountCode;
        private System.Windows.Forms.Label lblUserCode;
        private System.Windows.Forms.Label lblPassword;

        #endregion

        #region 属性

        /// <summary>
        /// Trimmed account code captured by btnLogin_Click. DoLogin sends it, and SaveUserSettings
        /// writes it back to the INI file after a successful login.
        /// </summary>
        private string _accountCode;
        private string _userCode;
        /// <summary>
        /// Holds the typed password only until validation. btnLogin_Click then overwrites it with
        /// the MD5 string, so DoLogin sends the hash rather than the typed text.
        /// </summary>
        private string _password;
        /// <summary>
        /// Evaluated once when the form is built, so a later change to LocalPath.RootPath does not
        /// move this path.
        /// </summary>
        private string _iniFilePath                = LocalPath.RootPath + Constant.INI_FILE_NAME;
        #endregion

        #region 窗口操作 / 圆角设置

        int m_BorderWidth                           = 4;
        /// <summary>
        /// Message ids and hit-test codes compared in WndProc, where a WM_NCHITTEST answer of
        /// HTCLIENT is rewritten to HTCAPTION.
        /// </summary>
        internal static int WM_NCHITTEST            = 0x84;
        internal static int WM_NCACTIVATE           = 0x86;
        internal static int WM_NCLBUTTONDBLCLK      = 0xa3;
        internal static IntPtr HTCLIENT             = (IntPtr)1;
        internal static IntPtr HTSYSMENU            = (IntPtr)3;
        internal static IntPtr HTCAPTION            = (IntPtr)2;
        internal static IntPtr HTLEFT               = (IntPtr)10;
        internal static IntPtr HTRIGHT              = (IntPtr)11;
        internal static IntPtr HTTOP                = (IntPtr)12;
        internal static IntPtr HTTOPLEFT            = (IntPtr)13;
        internal static IntPtr HTTOPRIGHT           = (IntPtr)14;
        internal static IntPtr HTBOTTOM             = (IntPtr)15;
        internal static IntPtr HTBOTTOMLEFT         = (IntPtr)16;
        internal static IntPtr HTBOTTOMRIGHT        = (IntPtr)17;

        [DllImport("user32.dll", EntryPoint = "SetClassLong", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int SetClassLong(IntPtr hwnd, int nIndex, int dwNewLong);

        [DllImport("user32.dll", EntryPoint = "GetClassLong", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int GetClassLong(IntPtr hwnd, int nIndex);

        /// <summary>
        /// Returns the region handle as an int. SetFormRoundRectRgn passes it to SetWindowRgn and
        /// deletes it only when that call fails.
        /// </summary>
        [DllImport("gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        public static extern int CreateRoundRectRgn
        (
            int x1,
            int y1,
            int x2,
            int y2,
            int x3,
            int y3
        );

        [DllImport("user32.dll", EntryPoint = "SetWindowRgn")]
        public static extern int SetWindowRgn
        (
            IntPtr hwnd,
            int hRgn,
            bool bRedraw
        );

        [DllImport("gdi32.dll", EntryPoint = "DeleteObject",
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int DeleteObject(int hObject);

        #endregion

        #region 初始化

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmLogin()
        {
            // InitializeComponent sets FormBorderStyle to FixedSingle, and the next line replaces
            // it with None. The form therefore has no system caption or close box and relies on
            // lblClose and the WndProc drag handling instead.
            this.InitializeComponent();

            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Text = Constant.SYSTEM_NAME + "登录";
            // The same "1" check on Constant.ONLINE_VERSION decides in btnSetting_Click whether
            // the button opens registration or the application settings.
            if ("1".Equals(Constant.ONLINE_VERSION))
            {
                btnSetting.Text = "注册";
            }
            // Runs after the border is removed so the region is sized to the final Width and
            // Height. Reading this.Handle inside it creates the window handle at this point.
            this.SetFormRoundRectRgn(2);

            try
            {
                //初始化
                if (File.Exists(_iniFilePath))
                {
                    // Overwrites the Settings.Default values that InitializeComponent placed in
                    // the boxes. If reading fails, the empty catch below keeps whatever text was
                    // already there.
                    txtAccountCode.Text = Utility.ReadIniFile(Constant.INI_USER_SETTINGS, Constant.INI_ACCOUNT_CODE, _iniFilePath);
                    txtUserCode.Text = Utility.ReadIniFile(Constant.INI_USER_SETTINGS, Constant.INI_USER_CODE, _iniFilePath);
                }
            }
            catch (System.Exception)
            {
            }
        }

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

        /// <summary>
        /// 界面布局
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLogin));
            this.btnLogin = new System.Windows.Forms.Button();
            this.btnSetting = new System.Windows.Forms.Button();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.txtUserCode = new System.Windows.Forms.TextBox();
            this.txtAccountCode = new System.Windows.Forms.TextBox();
            this.lblClose = new System.Windows.Forms.Label();
            this.lblAccountCode = new System.Windows.Forms.Label();
            this.lblUserCode = new System.Windows.Forms.Label();
            this.lblPassword = new System.Windows.Forms.Label();
            this.dkStatusStrip = new Brisalin.LANLEVO.Framework.Controls.dkStatusStrip();
            this.SuspendLayout();
            //
            // btnLogin
            //
            this.btnLogin.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLogin.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.btnLogin.Location = new System.Drawing.Point(221, 271);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(75, 25);
            this.btnLogin.TabIndex = 6;
            this.btnLogin.Text = "登录";
            this.btnLogin.UseVisualStyleBackColor = true;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            //
            // btnSetting
            //
            this.btnSetting.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSetting.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.btnSetting.Location = new System.Drawing.Point(302, 271);
            this.btnSetting.Name = "btnSetting";
            this.btnSetting.Size = new System.Drawing.Size(75, 25);
            this.btnSetting.TabIndex = 7;
            this.btnSetting.Text = "设置";
            this.btnSetting.UseVisualStyleBackColor = true;
            this.btnSetting.Click += new System.EventHandler(this.btnSetting_Click);
            //
            // txtPassword
            //
            this.txtPassword.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPassword.Location = new System.Drawing.Point(199, 244);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(178, 21);
            this.txtPassword.TabIndex = 5;
            //
            // txtUserCode
            //
            this.txtUserCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUserCode.Location = new System.Drawing.Point(199, 215);
            this.txtUserCode.Name = "txtUserCode";
            this.txtUserCode.Size = new System.Drawing.Size(178, 21);
            this.txtUserCode.TabIndex = 3;
            this.txtUserCode.Text = Settings.Default.UserCode;
            //
            // txtAccountCode
            //
            this.txtAccountCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAccountCode.Location = new System.Drawing.Point(199, 186);
            this.txtAccountCode.Name = "txtAccountCode";
            this.txtAccountCode.Size = new System.Drawing.Size(178, 21);
            this.txtAccountCode.TabIndex = 1;
            this.txtAccountCode.Text = Settings.Default.AccountCode;
            //
            // lblClose
            //
            this.lblClose.BackColor = System.Drawing.Color.Transparent;
            this.lblClose.Location = new System.Drawing.Point(373, 2);
            this.lblClose.Name = "lblClose";
            this.lblClose.Size = new System.Drawing.Size(29, 22);
            this.lblClose.TabIndex = 8;
            this.lblClose.Click += new System.EventHandler(this.lblClose_Click);
            //
            // lblAccountCode
            //
            this.lblAccountCode.AutoSize = true;
            this.lblAccountCode.BackColor = System.Drawing.Color.Transparent;
            this.lblAccountCode.Location = new System.Drawing.Point(161, 189);
            this.lblAccountCode.Name = "lblAccountCode";
            this.lblAccountCode.Size = new System.Drawing.Size(29, 12);
            this.lblAccountCode.TabIndex = 10;
            this.lblAccountCode.Text = "帐套";
            //
            // lblUserCode
            //
            this.lblUserCode.AutoSize = true;
            this.lblUserCode.BackColor = System.Drawing.Color.Transparent;
            this.lblUserCode.Location = new System.Drawing.Point(161, 218);
            this.lblUserCode.Name = "lblUserCode";
            this.lblUserCode.Size = new System.Drawing.Size(29, 12);
            this.lblUserCode.TabIndex = 10;
            this.lblUserCode.Text = "用户";
            //
            // lblPassword
            //
            this.lblPassword.AutoSize = true;
            this.lblPassword.BackColor = System.Drawing.Color.Transparent;
            this.lblPassword.Location = new System.Drawing.Point(161, 247);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(29, 12);
            this.lblPassword.TabIndex = 10;
            this.lblPassword.Text = "密码";
            //
            // dkStatusStrip
            //
            this.dkStatusStrip.BackColor = System.Drawing.SystemColors.Window;
            this.dkStatusStrip.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dkStatusStrip.BackgroundImage")));
            this.dkStatusStrip.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkStatusStrip.IsCommunicate = false;
            this.dkStatusStrip.IsTimer = true;
            this.dkStatusStrip.Location = new System.Drawing.Point(0, 328);
            this.dkStatusStrip.Name = "dkStatusStrip";
            this.dkStatusStrip.Size = new System.Drawing.Size(404, 22);
            this.dkStatusStrip.SizingGrip = false;
            this.dkStatusStrip.StatusText = "  通信中···";
            this.dkStatusStrip.TabIndex = 9;
            this.dkStatusStrip.Text = "dkStatusStrip";
            this.dkStatusStrip.TitleText = "";
            //
            // FrmLogin
            //
            this.AcceptButton = this.btnLogin;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = Properties.Resources.LoginSaaS;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(404, 350);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.lblUserCode);
            this.Controls.Add(this.lblAccountCode);
            this.Controls.Add(this.lblClose);
            this.Controls.Add(this.dkStatusStrip);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.btnSetting);
            this.Controls.Add(this.txtUserCode);
            this.Controls.Add(this.txtAccountCode);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Shown += new System.EventHandler(this.FrmLogin_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        protected override System.Windows.Forms.CreateParams CreateParams
        {
            get {
                // CreateParams is read when the handle is created, so the shadow bit has to be
                // added here rather than later. It is left off in the designer.
                System.Windows.Forms.CreateParams cp = base.CreateParams;
                if (!this.DesignMode)
                {
                    cp.ClassStyle |= CS_DropSHADOW;
                }
                return cp;
            }
        }
        /// <summary>
        /// 加载处理
        /// </summary>
        private void FrmLogin_Shown(object sender, EventArgs e)
        {
            try
            {
                this.ActivateForm();

                // Focus goes to the first empty box in account, user, password order, so a
                // returning user with both codes saved lands on the password.
                if (string.IsNullOrEmpty(txtAccountCode.Text))
                {
                    txtAccountCode.Focus();
                }
                else if (string.IsNullOrEmpty(txtUserCode.Text))
                {
                    txtUserCode.Focus();
                }
                else
                {
                    txtPassword.Focus();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #region 界面事件处理

        private void btnLogin_Click(object sender, EventArgs e)
        {
            // Switches the status strip to its communicating state. Every exit path of this
            // handler, including the early returns and the catch, sets it back to false.
            dkStatusStrip.IsCommunicate = true;

            _accountCode = txtAccountCode.Text.Trim();
            _userCode = txtUserCode.Text.Trim();
            // Unlike the two codes, the password is not trimmed, so leading or trailing spaces
            // count as part of it.
            _password = txtPassword.Text;

            if (!this.IsInputValid())
            {
                dkStatusStrip.IsCommunicate = false;
                return;
            }

            //IP 和 Port
            if (!File.Exists(_iniFilePath))
            {
                // The INI file must exist even in the online branch below, which only rewrites
                // keys inside it.
                MessageBox.Show(Messages.MESSAGE_E007, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                dkStatusStrip.IsCommunicate = false;
                return;
            }
            // Online builds always write the fixed IP and port into the INI file and use them.
            // Other builds take both values from that file as the settings dialog saved them.
            // Either way, the pair is formatted into Constant.SYSTEM_WEB_ADDRESS before the call.
            if ("1".Equals(Constant.ONLINE_VERSION))
            {
                Utility.WriteIniFile(Constant.INI_SECTION_NAME, Constant.INI_IP_KEY, Constant.ONLINE_IP, _iniFilePath);
                Utility.WriteIniFile(Constant.INI_SECTION_NAME, Constant.INI_PORT_KEY, Constant.ONLINE_PORT, _iniFilePath);
                WebServiceManager.RemoteAddress = string.Format(Constant.SYSTEM_WEB_ADDRESS, Constant.ONLINE_IP, Constant.ONLINE_PORT);
            }
            else
            {
                string iniServerIp = Utility.ReadIniFile(Constant.INI_SECTION_NAME, Constant.INI_IP_KEY, _iniFilePath);
                string iniServerPort = Utility.ReadIniFile(Constant.INI_SECTION_NAME, Constant.INI_PORT_KEY, _iniFilePath);
                WebServiceManager.RemoteAddress = string.Format(Constant.SYSTEM_WEB_ADDRESS, iniServerIp, iniServerPort);
            }
            // Hashing happens after IsInputValid so the empty check sees the raw text. DoLogin
            // then reads the hashed _password field.
            _password = Encryption.GetMD5String(txtPassword.Text);
            try
            {
                Int32 loginStatus = 0;
                // Inputs and buttons are disabled while DoAsync runs, so the fields DoLogin reads
                // cannot change and a second login cannot start. They are re-enabled right after
                // the call and again in finally.
                SetControlEnabled(false);

                // 异步登录
                object returnValue = this.DoAsync(new AsyncMethod(DoLogin));
                SetControlEnabled(true);
                // A null result is treated as a communication failure and shown as MESSAGE_E002
                // without calling LoginCheck.
                if (null == returnValue)
                {
                    MessageBox.Show(Messages.MESSAGE_E002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    dkStatusStrip.IsCommunicate = false;
                    return;
                }
                else
                {
                    // The result is unboxed as int. Any other boxed type throws and lands in the
                    // catch below.
                    loginStatus = (int)returnValue;
                }

                LoginCheck(loginStatus);
                dkStatusStrip.IsCommunicate = false;
            }
            catch (System.Exception ex)
            {
                dkStatusStrip.IsCommunicate = false;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
                return;
            }
            finally
            {
                // Makes sure the controls come back even if LoginCheck or the cast throws. On
                // success, LoginCheck has already closed the form.
                SetControlEnabled(true);
            }
        }

        private void btnSetting_Click(object sender, EventArgs e)
        {
            try
            {
                if ("1".Equals(Constant.ONLINE_VERSION))
                {
                    // Set before the registration dialog opens, so WebServiceManager already
                    // points at the online server while that dialog is shown.
                    WebServiceManager.RemoteAddress = string.Format(Constant.SYSTEM_WEB_ADDRESS, Constant.ONLINE_IP, Constant.ONLINE_PORT);
                    FrmAutoRegister autoRegister = new FrmAutoRegister();
                    if (autoRegister.ShowDialog() == DialogResult.OK)
                    {
                        // After a successful registration the boxes get the new account code plus
                        // the fixed online user and password. The server pair is saved, and
                        // btnLogin_Click is called directly, so login proceeds without the user
                        // pressing the button.
                        this.txtAccountCode.Text = autoRegister.AccountCode;
                        this.txtUserCode.Text = Constant.ONLINE_USERCODE;
                        this.txtPassword.Text = Constant.ONLINE_USERPWD;

                        Utility.WriteIniFile(Constant.INI_SECTION_NAME, Constant.INI_IP_KEY, Constant.ONLINE_IP, _iniFilePath);
                        Utility.WriteIniFile(Constant.INI_SECTION_NAME, Constant.INI_PORT_KEY, Constant.ONLINE_PORT, _iniFilePath);
                        this.btnLogin_Click(sender, e);
                    }
                }
                else
                {
                    // Non-online builds just show the settings dialog modally. Its result is
                    // ignored and the boxes are not refreshed.
                    FrmApplicationSetting frmAppSetting = new FrmApplicationSetting();
                    frmAppSetting.ShowDialog();
                }
            }
            catch (System.Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
                return;
            }
        }
        private void lblClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region 窗体事件处理

        /// <summary>
        /// 重写WndProc事件，用于拖动窗口
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // base.WndProc runs first so Windows computes the real hit-test result. Only a plain
            // client-area hit is then reported as a caption hit, which lets a drag anywhere on the
            // background move the window while clicks on child controls still reach them.
            if (m.Msg == WM_NCHITTEST)
            {
                base.WndProc(ref m);
                if (this.DesignMode)
                {
                    return;
                }
                if (m.Result == HTCLIENT)
                {
                    m.HWnd = this.Handle;
                    m.Result = HTCAPTION;
                }
                return;
            }
            // Because the client area now counts as caption, a double-click there arrives as a
            // non-client double-click. Returning here keeps it from reaching the default handling.
            if (m.Msg == WM_NCLBUTTONDBLCLK)
            {
                return;
            }
            base.WndProc(ref m);
        }

        #endregion

        #region 辅助方法

        private void LoginCheck(int loginStatus)
        {
            // Codes come from ValriLinLogic.Instance.DoLogin. 0 is success; 1 to 3 point back at
            // the account, user or password box; the other listed codes show a fixed warning with
            // focus on the login button. Any value not listed, such as 8 or 10, falls to default.
            switch (loginStatus)
            {
                case 0:
                    this.SaveUserSettings();

                    #region 登录成功的处理
                    // 设置系统是已经登录的状态
                    Program.IsLogin = true;

                    // Assumes StaticEntity.LicenseInfo holds a first table with at least one row
                    // and an int TemporaryLicenseFlag. A missing row or a different type throws
                    // into btnLogin_Click's catch after the settings were already saved.
                    bool isTempLicenseFlag = (int)StaticEntity.LicenseInfo.Tables[0].Rows[0]["TemporaryLicenseFlag"] == 1;
                    if (isTempLicenseFlag)
                    {
                        DateTime tempDate = (DateTime)StaticEntity.LicenseInfo.Tables[0].Rows[0]["TemporaryDate"];
                        DateTime currentDate = DateTime.Now;
                        // When the server returns an account date row, that date replaces the
                        // local clock as the value compared against the license end.
                        DataSet accountDate = CommonLogic.Instance.GetAccountDate();
                        if (accountDate != null && accountDate.Tables.Count > 0 && accountDate.Tables[0].Rows.Count > 0)
                        {
                            currentDate = (DateTime)accountDate.Tables[0].Rows[0][0];
                        }
                        TimeSpan ts0 = new TimeSpan(tempDate.Ticks);
                        TimeSpan ts1 = new TimeSpan(currentDate.Ticks);
                        // Duration makes the gap absolute, so an end date three days ahead and one
                        // three days past both give ts.Days of 3. For example, a TemporaryDate 10
                        // days and 5 hours after currentDate gives ts.Days of 10, and the warning
                        // reads 10 followed by 天后.
                        TimeSpan ts = ts0.Subtract(ts1).Duration();

                        // Warns when fewer than 15 whole days separate the two dates. A gap under
                        // one day gives 0 and the text 今天 instead of a count.
                        if (15 > ts.Days)
                        {
                            string days = string.Empty;
                            if (ts.Days == 0)
                            {
                                days = "今天";
                            }
                            else
                            {
                                days = ts.Days.ToString() + "天后";
                            }
                            MessageBox.Show(string.Format(Messages.MESSAGE_W035, days),
                           this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                        }
                    }

                    // Closing with DialogResult.OK is how the caller learns the login succeeded.
                    // Program.IsLogin is already set above.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                    #endregion

                    break;
                case 1:
                    MessageBox.Show(string.Format(Messages.MESSAGE_W002, "帐套"),
                           this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    txtAccountCode.Focus();
                    txtAccountCode.SelectAll();
                    break;
                case 2:
                    MessageBox.Show(string.Format(Messages.MESSAGE_W002, "用户"),
                           this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    txtUserCode.Focus();
                    txtUserCode.SelectAll();
                    break;
                case 3:
                    MessageBox.Show(string.Format(Messages.MESSAGE_W007, "用户密码"),
                           this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    txtPassword.Focus();
                    txtPassword.SelectAll();
                    break;
                case 4:
                    MessageBox.Show(Messages.MESSAGE_W026,
                           this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    btnLogin.Focus();
                    break;
                case 5:
                    MessageBox.Show(Messages.MESSAGE_W027,
                           this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    btnLogin.Focus();
                    break;
                case 6:
                    MessageBox.Show(Messages.MESSAGE_W028,
                           this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    btnLogin.Focus();
                    break;
                case 7:
                    MessageBox.Show(Messages.MESSAGE_W029,
                           this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    btnLogin.Focus();
                    break;
                case 9:
                    MessageBox.Show(Messages.MESSAGE_W037,
                           this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    btnLogin.Focus();
                    break;
                // Codes 11 to 45 carry their text inline rather than in Messages, and all of them
                // leave focus on the login button.
                case 11:
                    MessageBox.Show("没有找到服务器上的加密锁，请确认您是否得到了恒星软件的授权使用",
                           this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    btnLogin.Focus();
                    break;
                case 12:
                    MessageBox.Show("服务器上的加密锁不是本系统的，请确认服务器上的加密锁",
                           this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    btnLogin.Focus();
                    break;
                case 13:
                    MessageBox.Show("读取服务器的加密锁失败，请确认加密锁是否损坏",
                           this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    btnLogin.Focus();
                    break;
                case 21:
                    MessageBox.Show("系统没有找到license文件，请确认您是否得到了恒星软件的授权使用",
                           this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    btnLogin.Focus();
                    break;
                case 22:
                    MessageBox.Show("license文件信息读取失败，请确认license文件是否已经被损坏",
                           this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    btnLogin.Focus();
                    break;
                case 23:
                    MessageBox.Show("license文件信息不正确，请确认license文件是否正确",
                           this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    btnLogin.Focus();
                    break;
                case 31:
                    MessageBox.Show("加密锁信息与license文件信息不相符，\r\n请确认加密锁或者license文件是否正确",
                           this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    btnLogin.Focus();
                    break;
                case 32:
                    MessageBox.Show("您所使用的license是临时授权，现已经超过使用期限，\r\n请与恒星公司联系获取新的license授权",
                           this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    btnLogin.Focus();
                    break;
                case 41:
                    MessageBox.Show("该用户已经被限制需要客户端加密锁登录本系统，\r\n在打开客户端加密锁时失败",
                           this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    btnLogin.Focus();
                    break;
                case 42:
                    MessageBox.Show("该用户已经被限制需要客户端加密锁登录本系统，\r\n系统没有发现客户端加密锁",
                           this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    btnLogin.Focus();
                    break;
                case 43:
                    MessageBox.Show("该用户已经被限制需要客户端加密锁登录本系统，\r\n系统客户的端加密锁不是恒星公司的",
                           this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    btnLogin.Focus();
                    break;
                case 44:
                    MessageBox.Show("该用户已经被限制需要客户端加密锁登录本系统，\r\n在读取客户端加密锁信息时失败",
                           this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    btnLogin.Focus();
                    break;
                case 45:
                    MessageBox.Show("该用户已经被限制需要客户端加密锁登录本系统，\r\n读取的加密锁内容与授权内容不一致",
                           this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    btnLogin.Focus();
                    break;
                // Unknown codes reuse the communication-failure message shown for a null result
                // and leave focus where it was.
                default:
                    MessageBox.Show(Messages.MESSAGE_E002,
                           this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    return;
            }
        }

        /// <summary>
        /// Checks the fields, not the boxes, so it must run after btnLogin_Click copies them. The
        /// first empty one in account, user, password order gets a MESSAGE_W001 warning and focus.
        /// A code made only of spaces is empty after Trim and fails here.
        /// </summary>
        private bool IsInputValid()
        {
            if (string.IsNullOrEmpty(_accountCode))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "帐套"),
                         this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                txtAccountCode.Focus();
                return false;
            }
            else if (string.IsNullOrEmpty(_userCode))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "用户"),
                         this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                txtUserCode.Focus();
                return false;
            }
            else if (string.IsNullOrEmpty(_password))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "密码"),
                         this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                txtPassword.Focus();
                return false;
            }
            return true;
        }
        /// <summary>
        /// Toggles the same five controls as a group. lblClose is not included, so the form can
        /// still be closed during a login call.
        /// </summary>
        private void SetControlEnabled(bool isEnabled)
        {
            txtAccountCode.Enabled = isEnabled;
            txtUserCode.Enabled = isEnabled;
            txtPassword.Enabled = isEnabled;
            btnLogin.Enabled = isEnabled;
            btnSetting.Enabled = isEnabled;
        }

        /// <summary>
        /// 异步登录处理
        /// </summary>
        private object DoLogin()
        {
            // Runs through DoAsync with the three fields btnLogin_Click set, the password already
            // as its MD5 string. The boxed status code it returns becomes LoginCheck's input, and
            // exceptions are rethrown to whatever invoked it.
            try
            {
                return ValriLinLogic.Instance.DoLogin(_accountCode, _userCode, _password);
            }
            catch (System.Exception ex)
            {
                // 异常由上层方法处理
                throw ex;
            }
        }
        private void SaveUserSettings()
        {
            // Called only for status 0, before the dialog closes. It removes a CacheData subfolder
            // of the root by exact path comparison, makes sure the root folder and INI file exist,
            // then writes the two codes under the user settings section that the constructor reads
            // next time. Any exception is swallowed so a write problem does not block a successful
            // login.
            try
            {
                string[] dirs = Directory.GetDirectories(LocalPath.RootPath);
                foreach (string d in dirs)
                {
                    if (LocalPath.RootPath + "CacheData" == d)
                    {
                        Directory.Delete(d, true);
                        break;
                    }
                }
                if (!Directory.Exists(LocalPath.RootPath))
                {
                    Directory.CreateDirectory(LocalPath.RootPath);
                }
                if (!File.Exists(_iniFilePath))
                {
                    // File.Create returns an open stream. Closing it at once releases the file
                    // before WriteIniFile opens it.
                    File.Create(_iniFilePath).Close();
                }
                Utility.WriteIniFile(Constant.INI_USER_SETTINGS, Constant.INI_ACCOUNT_CODE, _accountCode, _iniFilePath);
                Utility.WriteIniFile(Constant.INI_USER_SETTINGS, Constant.INI_USER_CODE, _userCode, _iniFilePath);
            }
            catch (System.Exception)
            {
            }
        }

        private void SetFormRoundRectRgn(int rgnRadius)
        {
            int hRgn = 0;
            // The right and bottom coordinates are one past the form size, e.g. x2 is 405 for a
            // 404-wide form. rgnRadius is passed as both the width and the height of the corner
            // ellipse, 2 here.
            hRgn = CreateRoundRectRgn(0, 0, this.Width + 1, this.Height + 1, rgnRadius, rgnRadius);
            // On success Windows owns the region, so it is deleted only when SetWindowRgn returns
            // 0.
            if (SetWindowRgn(this.Handle, hRgn, true) == 0)
            {
                DeleteObject(hRgn);
            }
        }
        #endregion
    }
}
