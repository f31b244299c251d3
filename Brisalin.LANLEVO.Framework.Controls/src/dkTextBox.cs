/*
 * A UserControl that pairs a dkLabel title with a TextBox and passes the text box's text,
 * alignment, read-only state, length limit and background color through to the outside.
 * AdjustControl lays the two out whenever the title, size or font changes: the label sits at the
 * left, the text box fills the rest, and both are centered vertically. Text changes in the inner
 * box are raised again as this control's TextChanged. Focus given to the control moves on to the
 * inner box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 带标题的文本框控件（标签 + 文本框）。
    /// </summary>
    public class dkTextBox : UserControl
    {
        private dkLabel lblTitle;
        private TextBox txtValue;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkTextBox()
        {
            this.lblTitle = new dkLabel();
            this.txtValue = new TextBox();
            this.SuspendLayout();
            this.lblTitle.AutoSize = true;
            this.lblTitle.Location = new Point(0, 4);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.BackColor = Color.Transparent;
            this.txtValue.Name = "txtValue";
            this.txtValue.TextChanged += new EventHandler(this.txtValue_TextChanged);
            this.Controls.Add(this.txtValue);
            this.Controls.Add(this.lblTitle);
            this.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Name = "dkTextBox";
            this.Size = new Size(187, 22);
            this.ResumeLayout(false);
            this.PerformLayout();
            // Layout runs once here, after both children exist; later runs come from Title,
            // OnSizeChanged and OnFontChanged.
            this.AdjustControl();
        }

        /// <summary>
        /// 标题。
        /// </summary>
        [Description("获取或者设定Lable标签字符。")]
        public string Title
        {
            get { return this.lblTitle.Text; }
            set
            {
                this.lblTitle.Text = value;
                this.AdjustControl();
            }
        }

        /// <summary>
        /// 是否必须输入。
        /// </summary>
        [DefaultValue(false)]
        [Description("获取或者设定控件是否是必须输入项目。")]
        public bool IsMustInput
        {
            get { return this.lblTitle.IsMustInput; }
            set { this.lblTitle.IsMustInput = value; }
        }

        /// <summary>
        /// 文本框的文字。
        /// </summary>
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public override string Text
        {
            get { return this.txtValue.Text; }
            set { this.txtValue.Text = value; }
        }

        /// <summary>
        /// 文本框的背景色。
        /// </summary>
        [Description("获取或者设定文本框的背景颜色。")]
        public Color TxtOrganizationBackColor
        {
            // Forwards to the inner text box's BackColor; the label keeps its own color.
            get { return this.txtValue.BackColor; }
            set { this.txtValue.BackColor = value; }
        }

        /// <summary>
        /// 文字的对齐方式。
        /// </summary>
        [DefaultValue(HorizontalAlignment.Left)]
        public HorizontalAlignment TextAlign
        {
            get { return this.txtValue.TextAlign; }
            set { this.txtValue.TextAlign = value; }
        }

        /// <summary>
        /// 是否只读。
        /// </summary>
        [DefaultValue(false)]
        public bool ReadOnly
        {
            get { return this.txtValue.ReadOnly; }
            set { this.txtValue.ReadOnly = value; }
        }

        /// <summary>
        /// 最大输入长度。
        /// </summary>
        [DefaultValue(32767)]
        public int MaxLength
        {
            get { return this.txtValue.MaxLength; }
            set { this.txtValue.MaxLength = value; }
        }

        /// <summary>
        /// 清除文字。
        /// </summary>
        public void Clear()
        {
            this.txtValue.Clear();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            this.AdjustControl();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            this.AdjustControl();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            // Focus on the UserControl itself is passed on to the inner text box so that typing
            // goes straight into it.
            this.txtValue.Focus();
        }

        private void txtValue_TextChanged(object sender, EventArgs e)
        {
            // Raises the inner change again as this control's TextChanged, because Text reads the
            // inner box and the outer control's own text never changes.
            this.OnTextChanged(e);
        }

        /// <summary>
        /// 标签在左，文本框占其余宽度。
        /// </summary>
        private void AdjustControl()
        {
            // A size or font event that arrives before the constructor has created txtValue would
            // find it null; this guard skips layout in that case.
            if (this.txtValue == null)
            {
                return;
            }
            // An empty title hides the label and gives the text box the full width; otherwise the
            // box starts 3 pixels right of the label's preferred width. For example, a 187-wide
            // control with a 30-wide label puts the box at x 33 with width 154.
            int left = string.IsNullOrEmpty(this.lblTitle.Text) ? 0 : this.lblTitle.PreferredWidth + 3;
            this.lblTitle.Visible = left > 0;
            // Vertical centering is clamped at 0, so a control shorter than a child places that
            // child at the top instead of at a negative y.
            this.lblTitle.Location = new Point(0, Math.Max(0, (this.Height - this.lblTitle.Height) / 2));
            this.txtValue.Location = new Point(left, Math.Max(0, (this.Height - this.txtValue.Height) / 2));
            // Width never drops below 10, so with a very long title the box can run past the right
            // edge instead of collapsing.
            this.txtValue.Width = Math.Max(10, this.Width - left);
        }
    }
}
