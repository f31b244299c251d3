/*
 * Builds a small fixed-size modal dialog that asks for a search string and a replacement string.
 * The constructor lays out the controls and then swaps in shared button captions. btnOK_Click
 * rejects an empty search string, copies both text boxes into the read-only properties and closes
 * the dialog with OK. Cancel closes it through the button's own DialogResult and the form's
 * CancelButton, leaving both properties empty.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 替换字符画面
    /// The import screens open it modally and, when it returns OK, replace every occurrence of
    /// OriginalReplaceString in their grid cells with ReplaceString.
    /// </summary>
    public class FrmReplace : FormBaseA
    {
        #region 成员变量

        private dkLabel lblOriginal;
        private dkLabel lblReplace;
        private TextBox txtOriginal;
        private TextBox txtReplace;
        private dkButton btnOK;
        private dkButton btnCancel;

        #endregion

        #region 属性

        /// <summary>
        /// 需要替换的原字符串
        /// </summary>
        public string OriginalReplaceString { get; private set; }

        /// <summary>
        /// 替换后的字符串
        /// </summary>
        public string ReplaceString { get; private set; }

        #endregion

        #region 构造函数

        /// <summary>
        /// 替换字符画面的构造函数
        /// </summary>
        public FrmReplace()
        {
            InitializeComponent();
            // Both properties start empty rather than null, so a caller that reads them after
            // Cancel gets empty strings.
            OriginalReplaceString = string.Empty;
            ReplaceString = string.Empty;
            // Must follow InitializeComponent, because the designer code assigns literal captions
            // that these shared constants overwrite.
            btnOK.Text = Constant.BUTTON_TEXT_OK;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #endregion

        #region 窗体设计

        private void InitializeComponent()
        {
            this.lblOriginal = new dkLabel();
            this.lblReplace = new dkLabel();
            this.txtOriginal = new TextBox();
            this.txtReplace = new TextBox();
            this.btnOK = new dkButton();
            this.btnCancel = new dkButton();
            this.SuspendLayout();
            // 
            // lblOriginal
            // 
            this.lblOriginal.AutoSize = true;
            this.lblOriginal.IsMustInput = true;
            this.lblOriginal.Location = new Point(20, 23);
            this.lblOriginal.Name = "lblOriginal";
            this.lblOriginal.Text = "查找内容";
            // 
            // txtOriginal
            // 
            this.txtOriginal.Location = new Point(95, 20);
            this.txtOriginal.MaxLength = 255;
            this.txtOriginal.Name = "txtOriginal";
            this.txtOriginal.Size = new Size(220, 21);
            this.txtOriginal.TabIndex = 0;
            // 
            // lblReplace
            // 
            this.lblReplace.AutoSize = true;
            this.lblReplace.Location = new Point(20, 56);
            this.lblReplace.Name = "lblReplace";
            this.lblReplace.Text = "替换为";
            // 
            // txtReplace
            // 
            this.txtReplace.Location = new Point(95, 53);
            this.txtReplace.MaxLength = 255;
            this.txtReplace.Name = "txtReplace";
            this.txtReplace.Size = new Size(220, 21);
            this.txtReplace.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.ForeColor = Color.White;
            this.btnOK.Location = new Point(139, 92);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(85, 30);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.ForeColor = Color.White;
            this.btnCancel.Location = new Point(230, 92);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(85, 30);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            // 
            // FrmReplace
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(340, 160);
            this.Controls.Add(this.lblOriginal);
            this.Controls.Add(this.txtOriginal);
            this.Controls.Add(this.lblReplace);
            this.Controls.Add(this.txtReplace);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Font = new Font("宋体", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.FormMaximizeBox = false;
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmReplace";
            this.ReSize = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "替换字符";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 界面事件

        /// <summary>
        /// 确定按钮处理
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // String.Replace cannot take an empty search string, so the dialog stays open until
            // one is given.
            if (string.IsNullOrEmpty(txtOriginal.Text))
            {
                // The warning is MESSAGE_W001 formatted with the field's label, and focus returns
                // to the empty box.
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "查找内容"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtOriginal.Focus();
                return;
            }

            OriginalReplaceString = txtOriginal.Text;
            // An empty replacement is accepted; only the search string is required.
            ReplaceString = txtReplace.Text;
            // btnOK has no DialogResult of its own, so the modal dialog closes only here, after
            // validation has passed.
            this.DialogResult = DialogResult.OK;
        }

        #endregion
    }
}
