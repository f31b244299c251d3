/*
 * Collects a search string and a replacement string in a small modal dialog and hands them back to
 * the caller, who does the actual replacing. The caller shows the form, checks for
 * DialogResult.OK, and then reads OriginalReplaceString and ReplaceString. Enter triggers the OK
 * handler and Esc the cancel handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 替换字符：取得要查找的字符串和替换成的字符串，由调用方完成替换
    /// </summary>
    public class FrmReplace : FormBaseA
    {
        #region 控件变量
        private dkLabel lblOriginal;
        private TextBox txtOriginal;
        private dkLabel lblReplace;
        private TextBox txtReplace;
        private dkButton btnOK;
        private dkButton btnCancel;
        #endregion

        #region 属性
        /// <summary>
        /// 要查找的字符串
        /// </summary>
        public string OriginalReplaceString
        {
            get;
            private set;
        }

        /// <summary>
        /// 替换成的字符串（可以为空）
        /// </summary>
        public string ReplaceString
        {
            get;
            private set;
        }
        #endregion

        #region 构造函数
        /// <summary>
        /// 替换字符
        /// </summary>
        public FrmReplace()
        {
            InitializeComponent();
            this.Text = "替换字符";
            this.btnOK.Text = Constant.BUTTON_TEXT_OK;
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            // Both properties start empty, so a caller reading them after Cancel gets empty
            // strings rather than null.
            this.OriginalReplaceString = string.Empty;
            this.ReplaceString = string.Empty;
        }

        private void InitializeComponent()
        {
            this.lblOriginal = new dkLabel();
            this.txtOriginal = new TextBox();
            this.lblReplace = new dkLabel();
            this.txtReplace = new TextBox();
            this.btnOK = new dkButton();
            this.btnCancel = new dkButton();
            this.SuspendLayout();
            // 
            // lblOriginal
            // 
            this.lblOriginal.AutoSize = true;
            this.lblOriginal.IsMustInput = true;
            this.lblOriginal.Location = new Point(18, 19);
            this.lblOriginal.Name = "lblOriginal";
            this.lblOriginal.Text = "查找内容";
            // 
            // txtOriginal
            // 
            this.txtOriginal.Location = new Point(90, 15);
            this.txtOriginal.Name = "txtOriginal";
            this.txtOriginal.Size = new Size(220, 21);
            this.txtOriginal.TabIndex = 0;
            // 
            // lblReplace
            // 
            this.lblReplace.AutoSize = true;
            this.lblReplace.Location = new Point(30, 48);
            this.lblReplace.Name = "lblReplace";
            this.lblReplace.Text = "替换为";
            // 
            // txtReplace
            // 
            this.txtReplace.Location = new Point(90, 44);
            this.txtReplace.Name = "txtReplace";
            this.txtReplace.Size = new Size(220, 21);
            this.txtReplace.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(142, 78);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(80, 25);
            this.btnOK.TabIndex = 2;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(230, 78);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(80, 25);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // FrmReplace
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(326, 114);
            this.Controls.Add(this.lblOriginal);
            this.Controls.Add(this.txtOriginal);
            this.Controls.Add(this.lblReplace);
            this.Controls.Add(this.txtReplace);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmReplace";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 事件处理
        /// <summary>
        /// 确定：查找内容不能为空
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only null or empty search text is refused, so text made only of spaces passes. The
            // dialog stays open and focus returns to the search box.
            if (string.IsNullOrEmpty(this.txtOriginal.Text))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "查找内容"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtOriginal.Focus();
                return;
            }
            // The properties are filled only on this path. The replacement may be empty, which
            // replaces matches with nothing.
            this.OriginalReplaceString = this.txtOriginal.Text;
            this.ReplaceString = this.txtReplace.Text;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel leaves both properties as they were set in the constructor.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion
    }
}
