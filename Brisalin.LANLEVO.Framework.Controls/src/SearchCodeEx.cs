/*
 * A user control that pairs a title label with a text box and offers suggest-append completion
 * built from one column of a DataTable. The constructor builds both children and calls
 * AdjustControl, which places the label at the left at its preferred width and stretches the text
 * box over the rest. Title, TitleVisible and size changes run the same layout again. Setting
 * DataSource or ValueMember rebuilds the completion list each time, so the two can be set in
 * either order. Text and the inner TextChanged are forwarded, so callers treat the text box as the
 * control's own text.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 带标题的编码输入框：输入时从 DataSource 的 ValueMember 列（没有指定时第一列）补全。
    /// </summary>
    public class SearchCodeEx : UserControl
    {
        private static readonly Color ErrorBackColor = Color.FromArgb(255, 230, 230);

        private dkLabel lblTitle;
        private TextBox txtCode;
        private ToolTip ttpMessage;
        private DataTable _dataSource;
        /// <summary>
        /// Kept non-null because the setter turns null into an empty string; an empty or unknown
        /// name makes SetAutoComplete fall back to the first column.
        /// </summary>
        private string _valueMember = string.Empty;
        private bool _hasError;
        private string _toolTipMessage;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public SearchCodeEx()
        {
            this.lblTitle = new dkLabel();
            this.txtCode = new TextBox();
            this.ttpMessage = new ToolTip();
            this.SuspendLayout();
            this.lblTitle.AutoSize = false;
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.TextAlign = ContentAlignment.MiddleLeft;
            this.txtCode.Name = "txtCode";
            // Forwarding through OnTextChanged makes the control raise its own TextChanged
            // whenever the inner box changes, matching the overridden Text property.
            this.txtCode.TextChanged += new EventHandler(this.txtCode_TextChanged);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.lblTitle);
            this.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Size = new Size(154, 21);
            this.ResumeLayout(false);
            // Runs once the children exist, placing the text box for the initial 154 x 21 size.
            this.AdjustControl();
        }

        /// <summary>
        /// 标题。
        /// </summary>
        public string Title
        {
            get { return this.lblTitle.Text; }
            set
            {
                this.lblTitle.Text = value;
                // The label width follows the title's preferred width, so a new title needs a new
                // layout.
                this.AdjustControl();
            }
        }

        /// <summary>
        /// 标题的对齐方式。
        /// </summary>
        [DefaultValue(ContentAlignment.MiddleLeft)]
        public ContentAlignment TitleAlign
        {
            get { return this.lblTitle.TextAlign; }
            set { this.lblTitle.TextAlign = value; }
        }

        /// <summary>
        /// 是否显示标题。
        /// </summary>
        [DefaultValue(true)]
        public bool TitleVisible
        {
            get { return this.lblTitle.Visible; }
            set
            {
                this.lblTitle.Visible = value;
                // Hiding the label gives its space to the text box, because AdjustControl uses a
                // left edge of 0 when the title is hidden or empty.
                this.AdjustControl();
            }
        }

        /// <summary>
        /// 是否必须输入。
        /// </summary>
        [DefaultValue(false)]
        public bool IsMustInput
        {
            get { return this.lblTitle.IsMustInput; }
            set { this.lblTitle.IsMustInput = value; }
        }

        /// <summary>
        /// 最大输入长度。
        /// </summary>
        [DefaultValue(32767)]
        public int MaxLength
        {
            get { return this.txtCode.MaxLength; }
            set { this.txtCode.MaxLength = value; }
        }

        /// <summary>
        /// 补全用的数据。
        /// </summary>
        [DefaultValue(null)]
        public DataTable DataSource
        {
            get { return _dataSource; }
            set
            {
                _dataSource = value;
                // The list is built once here; later row changes in the table are not seen until
                // DataSource or ValueMember is set again.
                this.SetAutoComplete();
            }
        }

        /// <summary>
        /// 补全用的列名（空白时第一列）。
        /// </summary>
        [DefaultValue("")]
        public string ValueMember
        {
            get { return _valueMember; }
            set
            {
                _valueMember = value ?? string.Empty;
                this.SetAutoComplete();
            }
        }

        /// <summary>
        /// 是否有错误（文本框用浅红色背景显示）。
        /// </summary>
        [DefaultValue(false)]
        public bool HasError
        {
            get { return _hasError; }
            set
            {
                _hasError = value;
                this.txtCode.BackColor = value ? ErrorBackColor : SystemColors.Window;
            }
        }

        /// <summary>
        /// 鼠标停留时显示的提示。
        /// </summary>
        [DefaultValue(null)]
        public string ToolTipMessage
        {
            get { return _toolTipMessage; }
            set
            {
                _toolTipMessage = value;
                // The tooltip is attached to the text box rather than to the user control, so it
                // shows while the pointer is over the input area.
                this.ttpMessage.SetToolTip(this.txtCode, value);
            }
        }

        /// <summary>
        /// 输入的编码。
        /// </summary>
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public override string Text
        {
            get { return this.txtCode.Text; }
            set { this.txtCode.Text = value; }
        }

        /// <summary>
        /// 编辑中的值（输入的文字）。
        /// </summary>
        [Browsable(false)]
        public object EditingControlFormattedValue
        {
            get { return this.txtCode.Text; }
            set
            {
                // Non-string values, null included, are ignored and the current text is kept.
                if (value is string)
                {
                    this.txtCode.Text = (string)value;
                }
            }
        }

        /// <summary>
        /// Copies the chosen column of each non-deleted row, converted with Convert.ToString, into
        /// a fresh custom source and turns on SuggestAppend. With no table or no columns it only
        /// switches completion off. For example, ValueMember "Code" on a table with columns Id and
        /// Name uses column 0, "Id".
        /// </summary>
        private void SetAutoComplete()
        {
            if (_dataSource == null || _dataSource.Columns.Count == 0)
            {
                this.txtCode.AutoCompleteMode = AutoCompleteMode.None;
                return;
            }
            string column = _dataSource.Columns.Contains(_valueMember) ? _valueMember : _dataSource.Columns[0].ColumnName;
            AutoCompleteStringCollection items = new AutoCompleteStringCollection();
            foreach (DataRow row in _dataSource.Rows)
            {
                // Reading a field of a deleted row through its current version throws, so such
                // rows are skipped.
                if (row.RowState != DataRowState.Deleted)
                {
                    items.Add(Convert.ToString(row[column]));
                }
            }
            this.txtCode.AutoCompleteCustomSource = items;
            this.txtCode.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.txtCode.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        }

        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            this.OnTextChanged(e);
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            this.AdjustControl();
        }

        /// <summary>
        /// Focus is handed on to the inner text box, so focusing the control puts the caret in the
        /// input.
        /// </summary>
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            this.txtCode.Focus();
        }

        private void AdjustControl()
        {
            // txtCode is still null when a size change arrives before the constructor body has
            // created the children.
            if (this.txtCode == null)
            {
                return;
            }
            int left = 0;
            if (this.lblTitle.Visible && !string.IsNullOrEmpty(this.lblTitle.Text))
            {
                // The label gets a 2-pixel gap: a preferred width of 60 gives left 62, so the
                // label covers x 0 to 62 and the text box starts at 62.
                left = this.lblTitle.PreferredWidth + 2;
                this.lblTitle.SetBounds(0, 0, left, this.Height);
            }
            // The text box is centred vertically: a 21-pixel box in a 30-pixel control sits at 4.
            // Math.Max keeps it at 0 when the control is shorter than the box.
            this.txtCode.Location = new Point(left, Math.Max(0, (this.Height - this.txtCode.Height) / 2));
            // The floor of 10 keeps the box visible when the title takes nearly the whole width.
            this.txtCode.Width = Math.Max(10, this.Width - left);
        }
    }
}
