/*
 * Shows a read-only, multi-coloured message with an 确定 button that closes the form with
 * DialogResult OK. The caller builds the message by calling LogAppend once for each piece with its
 * own colour. The pieces appear in the order of the calls.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 注册成功画面：显示注册结果（账套编码、用户编码、默认密码等），确定后返回 OK。
    /// The text is built by the caller piece by piece, each piece in its own colour (LogAppend).
    /// </summary>
    public class S_CMN_091 : FormBaseA
    {
        private RichTextBox rtxtMessage;
        private dkButton btnOK;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public S_CMN_091()
        {
            this.rtxtMessage = new RichTextBox();
            this.btnOK = new dkButton();
            this.SuspendLayout();
            this.rtxtMessage.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.rtxtMessage.BackColor = SystemColors.Window;
            this.rtxtMessage.BorderStyle = BorderStyle.None;
            // Font for the message box. The button is fixed below it, and the dialog is not
            // resizable.
            this.rtxtMessage.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.rtxtMessage.Location = new Point(20, 20);
            this.rtxtMessage.Name = "rtxtMessage";
            this.rtxtMessage.ReadOnly = true;
            this.rtxtMessage.Size = new Size(440, 150);
            this.btnOK.Anchor = AnchorStyles.Bottom;
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(202, 180);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 25);
            this.btnOK.Text = "确定";
            this.AcceptButton = this.btnOK;
            this.ClientSize = new Size(480, 215);
            this.Controls.Add(this.rtxtMessage);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.IsSaveFormSize = false;
            this.Name = "S_CMN_091";
            this.Text = "注册成功";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 在信息的末尾加一段文字。
        /// </summary>
        /// <param name="color">文字的颜色。</param>
        /// <param name="text">文字。</param>
        public void LogAppend(Color color, string text)
        {
            // The caret is moved to the end with an empty selection, so the colour set next
            // applies only to the text appended after it. Any selection the user made in the box
            // is dropped.
            this.rtxtMessage.SelectionStart = this.rtxtMessage.TextLength;
            this.rtxtMessage.SelectionLength = 0;
            this.rtxtMessage.SelectionColor = color;
            this.rtxtMessage.AppendText(text);
            // Resetting the selection colour keeps later text from inheriting this piece's colour.
            // For example, LogAppend(Red, "A") followed by LogAppend(Blue, "B") gives a red A and
            // a blue B, and text added without a colour uses ForeColor.
            this.rtxtMessage.SelectionColor = this.rtxtMessage.ForeColor;
        }
    }
}
