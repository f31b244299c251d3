/*
 * Keeps one error window at a time in a static field. Instance() reuses that window unless it is
 * null or disposed, and records in IsFormOpened whether it was reused. OnFormClosed clears the
 * field, so the next call builds a new window.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 错误信息画面：显示导入、保存时的错误信息（每行一条）。
    /// Only one window is open at a time: Instance() hands back the open one, and IsFormOpened
    /// tells the caller whether it was already open; setting ErrorMsg replaces the text shown.
    /// </summary>
    public class S_CMN_041 : FormBaseA
    {
        private static S_CMN_041 _instance;

        private TextBox txtErrorMsg;
        private dkButton btnClose;

        private S_CMN_041()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// 窗体是否已经开启（Instance() 返回的是已开启的窗体时为 true）。
        /// </summary>
        [DefaultValue(false)]
        public static bool IsFormOpened { get; set; }

        /// <summary>
        /// 显示的错误信息。
        /// </summary>
        [DefaultValue("")]
        public string ErrorMsg
        {
            get { return this.txtErrorMsg.Text; }
            set { this.txtErrorMsg.Text = value; }
        }

        /// <summary>
        /// 取得实例：已开启时返回该窗体。
        /// </summary>
        public static S_CMN_041 Instance()
        {
            // Set before the check so that it stays true when an existing window is returned; it
            // is reset when a fresh window is created.
            IsFormOpened = true;
            if (_instance == null || _instance.IsDisposed)
            {
                IsFormOpened = false;
                _instance = new S_CMN_041();
            }
            return _instance;
        }

        /// <summary>
        /// 把窗体显示到最前面。
        /// </summary>
        public void ActivateForm()
        {
            // Shows the window only when it is hidden and then restores it from minimized, so a
            // window already on screen is brought forward without being reopened.
            if (!this.Visible)
            {
                this.Show();
            }
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.WindowState = FormWindowState.Normal;
            }
            this.BringToFront();
            this.Activate();
        }

        private void InitializeComponent()
        {
            this.txtErrorMsg = new TextBox();
            this.btnClose = new dkButton();
            this.SuspendLayout();
            this.txtErrorMsg.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txtErrorMsg.Location = new Point(12, 12);
            this.txtErrorMsg.Multiline = true;
            this.txtErrorMsg.Name = "txtErrorMsg";
            this.txtErrorMsg.ReadOnly = true;
            this.txtErrorMsg.BackColor = SystemColors.Window;
            this.txtErrorMsg.ForeColor = Color.Red;
            this.txtErrorMsg.ScrollBars = ScrollBars.Both;
            this.txtErrorMsg.WordWrap = false;
            this.txtErrorMsg.Size = new Size(560, 340);
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.Location = new Point(497, 360);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 25);
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(584, 395);
            this.Controls.Add(this.txtErrorMsg);
            this.Controls.Add(this.btnClose);
            this.MinimizeBox = false;
            this.Name = "S_CMN_041";
            this.Text = "错误信息";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            // Cleared after the base handling, so a later Instance() call never hands back the
            // closed window.
            _instance = null;
        }
    }
}
