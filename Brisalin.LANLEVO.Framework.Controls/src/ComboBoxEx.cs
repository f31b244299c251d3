/*
 * A composite control that sets a title label, an inner list and a hidden "+" button side by side
 * and passes most of its properties straight through to the inner list. A data source goes first
 * through the virtual SetFilter, which a derived list may override, and ApplySortFilter is a
 * helper for such overrides. The inner list's value, index and text changes are raised again as
 * this control's own events, with this control as sender. The add button raises AddButtonClick
 * with the values stored by OpenAddButton. Any change that alters the size, font, title or button
 * runs AdjustControl to lay the parts out again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using static Brisalin.LANLEVO.Framework.Library.Constant;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 带标题的下拉列表控件（标签 + 下拉列表），各种 dk…ComboBox 的基类。
    /// A data source goes through SetFilter first, where a derived list sorts or filters it (the
    /// base leaves it as it is), and then to the list; with IsBlankable the list starts with an
    /// empty item.
    /// </summary>
    public class ComboBoxEx : UserControl
    {
        /// <summary>
        /// 出错时下拉列表的背景色。
        /// </summary>
        private static readonly Color ErrorBackColor = Color.FromArgb(255, 230, 230);

        private dkLabel lblTitle;
        /// <summary>
        /// Null until the constructor body assigns it, and AdjustControl returns early while it is
        /// null.
        /// </summary>
        private ComboBoxControl cboItems;
        private Button btnAdd;
        private ToolTip ttpMessage;

        /// <summary>
        /// Kept so the getter returns the value that was set; the constructor also hands it to the
        /// label.
        /// </summary>
        private ContentAlignment _titleAlign = ContentAlignment.MiddleLeft;
        /// <summary>
        /// The normal background, remembered so that clearing HasError can restore it. While
        /// HasError is true, ComboBoxBackColor only stores the colour here.
        /// </summary>
        private Color _comboBoxBackColor = SystemColors.Window;
        private bool _hasError;
        private string _toolTipMessage;
        /// <summary>
        /// Never null, because the setter turns null into an empty array, so GetColumnsText can
        /// read Length directly.
        /// </summary>
        private string[] _columnMembers = new string[0];
        /// <summary>
        /// Stored by OpenAddButton and copied into AddButtonEventArgs on each click; until then the
        /// type's default and null are sent.
        /// </summary>
        private DataDicType _addDataDicType;
        private string _addFunctionCode;

        /// <summary>
        /// 选择的值改变时发生。
        /// </summary>
        public event EventHandler SelectedValueChanged;

        /// <summary>
        /// 选择的项目改变时发生。
        /// </summary>
        public event EventHandler SelectedIndexChanged;

        /// <summary>
        /// OpenAddButton 打开的添加按钮被点击时发生（参数为 AddButtonEventArgs）。
        /// </summary>
        public event EventHandler AddButtonClick;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public ComboBoxEx()
        {
            this.lblTitle = new dkLabel();
            this.cboItems = new ComboBoxControl();
            this.btnAdd = new Button();
            this.ttpMessage = new ToolTip();
            // SuspendLayout batches the setup below. ResumeLayout(false) then skips a forced
            // layout, because AdjustControl places the parts by hand.
            this.SuspendLayout();
            this.lblTitle.AutoSize = false;
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.TextAlign = _titleAlign;
            this.cboItems.Name = "cboItems";
            // Each inner event goes to a handler that raises it again with this control as sender.
            this.cboItems.SelectedValueChanged += new EventHandler(this.cboItems_SelectedValueChanged);
            this.cboItems.SelectedIndexChanged += new EventHandler(this.cboItems_SelectedIndexChanged);
            this.cboItems.TextChanged += new EventHandler(this.cboItems_TextChanged);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Text = "+";
            this.btnAdd.Size = new Size(21, 21);
            // The button stays hidden and out of the tab order until OpenAddButton shows it, so by
            // default it takes no width in AdjustControl.
            this.btnAdd.Visible = false;
            this.btnAdd.TabStop = false;
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // The first control added sits at the front of the z-order, so the button is drawn
            // above the list wherever the two overlap.
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.cboItems);
            this.Controls.Add(this.lblTitle);
            this.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Size = new Size(187, 21);
            this.ResumeLayout(false);
            // With the default 187×21 size, no title and no button, the list starts at x 0 and is
            // 187 wide.
            this.AdjustControl();
        }

        #region 标题
        /// <summary>
        /// 标题文字。
        /// </summary>
        [Description("获取或者设定Lable标签字符。")]
        public string Title
        {
            get { return this.lblTitle.Text; }
            set
            {
                // The label's preferred width follows its text, so the layout must run again to
                // move the list.
                this.lblTitle.Text = value;
                this.AdjustControl();
            }
        }

        /// <summary>
        /// 标题的对齐方式。
        /// </summary>
        [DefaultValue(ContentAlignment.MiddleLeft)]
        public ContentAlignment TitleAlign
        {
            get { return _titleAlign; }
            set
            {
                _titleAlign = value;
                this.lblTitle.TextAlign = value;
            }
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
                // A hidden title leaves left at 0 in AdjustControl, which gives the list the full
                // width.
                this.lblTitle.Visible = value;
                this.AdjustControl();
            }
        }

        /// <summary>
        /// 是否必须输入（标题用红褐色显示）。
        /// </summary>
        [DefaultValue(false)]
        [Description("获取或者设定控件是否是必须输入项目。")]
        public bool IsMustInput
        {
            get { return this.lblTitle.IsMustInput; }
            set { this.lblTitle.IsMustInput = value; }
        }
        #endregion

        #region 数据
        /// <summary>
        /// 数据源；设定时先经过 SetFilter。
        /// </summary>
        [DefaultValue(null)]
        [AttributeProvider(typeof(IListSource))]
        public object DataSource
        {
            get { return this.cboItems.DataSource; }
            set
            {
                // Null skips SetFilter and clears the binding. Any other value is bound in the
                // form SetFilter returns, so the getter yields that result and not always the
                // object that was set.
                object dataSource = value == null ? null : this.SetFilter(value);
                this.cboItems.DataSource = dataSource;
            }
        }

        /// <summary>
        /// 显示的字段。
        /// </summary>
        [DefaultValue("")]
        public string DisplayMember
        {
            get { return this.cboItems.DisplayMember; }
            set { this.cboItems.DisplayMember = value; }
        }

        /// <summary>
        /// 值的字段。
        /// </summary>
        [DefaultValue("")]
        public string ValueMember
        {
            get { return this.cboItems.ValueMember; }
            set { this.cboItems.ValueMember = value; }
        }

        /// <summary>
        /// 是否在最前面加一个空白项目。
        /// </summary>
        [DefaultValue(false)]
        public bool IsBlankable
        {
            get { return this.cboItems.IsBlankable; }
            set { this.cboItems.IsBlankable = value; }
        }

        /// <summary>
        /// 下拉中显示的字段（多于一个时各字段并列显示）。
        /// </summary>
        public string[] ColumnMembers
        {
            get { return _columnMembers; }
            set
            {
                // After a null is replaced, two or more members switch a Normal list to
                // OwnerDrawFixed so items can be drawn as joined columns. A mode already set to
                // owner draw is kept, and going back to one member does not reset it.
                _columnMembers = value ?? new string[0];
                if (_columnMembers.Length > 1 && this.cboItems.DrawMode == DrawMode.Normal)
                {
                    this.cboItems.DrawMode = DrawMode.OwnerDrawFixed;
                }
                // Redraws the list so the new column text shows at once.
                this.cboItems.Invalidate();
            }
        }

        /// <summary>
        /// 项目集合。
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ComboBox.ObjectCollection Items
        {
            get { return this.cboItems.Items; }
        }

        /// <summary>
        /// 选择的位置。
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int SelectedIndex
        {
            get { return this.cboItems.SelectedIndex; }
            set
            {
                // An index equal to or beyond the item count is ignored without error. Negative
                // values are passed on, and -1 clears the selection.
                if (value < this.cboItems.Items.Count)
                {
                    this.cboItems.SelectedIndex = value;
                }
            }
        }

        /// <summary>
        /// 选择的值。
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object SelectedValue
        {
            get { return this.cboItems.SelectedValue; }
            set
            {
                // No value means no choice: the blank item when there is one, else none.
                if (value == null || value == DBNull.Value || "".Equals(value))
                {
                    // With an empty list nothing is changed. Otherwise the blank item at index 0
                    // is chosen when IsBlankable, and -1 is used when it is not.
                    if (this.cboItems.Items.Count > 0)
                    {
                        this.cboItems.SelectedIndex = this.IsBlankable ? 0 : -1;
                    }
                    return;
                }
                // Mono's list looks the value up as given, .NET's converted to the type of the value
                // column (a cell's text "8" finds the item of value 8, a short 1 that of int 1): it is
                // converted here first.
                PropertyDescriptor member = this.cboItems.Items.Count > 0 && !string.IsNullOrEmpty(this.ValueMember)
                    ? TypeDescriptor.GetProperties(this.cboItems.Items[0]).Find(this.ValueMember, true) : null;
                // Example: ValueMember "ID" is an int column and value is the string "8".
                // ChangeType turns it into int 8, and SelectedValue then finds the item. Text that
                // cannot be parsed makes ChangeType throw out of this setter.
                if (member != null && value is IConvertible && member.PropertyType != value.GetType() && typeof(IConvertible).IsAssignableFrom(member.PropertyType))
                {
                    value = Convert.ChangeType(value, member.PropertyType, System.Globalization.CultureInfo.InvariantCulture);
                }
                this.cboItems.SelectedValue = value;
            }
        }

        /// <summary>
        /// 选择的项目。
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object SelectedItem
        {
            get { return this.cboItems.SelectedItem; }
            set { this.cboItems.SelectedItem = value; }
        }

        /// <summary>
        /// 显示的文字。
        /// </summary>
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public override string Text
        {
            get { return this.cboItems.Text; }
            // Text is the list's text, not the UserControl's. cboItems_TextChanged raises
            // TextChanged to match.
            set { this.cboItems.Text = value; }
        }
        #endregion

        #region 外观
        /// <summary>
        /// 下拉列表的样式。
        /// </summary>
        [DefaultValue(ComboBoxStyle.DropDown)]
        public ComboBoxStyle DropDownStyle
        {
            get { return this.cboItems.DropDownStyle; }
            set { this.cboItems.DropDownStyle = value; }
        }

        /// <summary>
        /// 下拉部分的宽度。
        /// </summary>
        public int DropDownWidth
        {
            get { return this.cboItems.DropDownWidth; }
            set
            {
                // Zero or a negative width is ignored and the previous width is kept.
                if (value > 0)
                {
                    this.cboItems.DropDownWidth = value;
                }
            }
        }

        /// <summary>
        /// 下拉列表的背景色。
        /// </summary>
        public Color ComboBoxBackColor
        {
            get { return _comboBoxBackColor; }
            set
            {
                _comboBoxBackColor = value;
                // While an error is shown, the new colour is only stored and is applied when
                // HasError is cleared.
                if (!_hasError)
                {
                    this.cboItems.BackColor = value;
                }
            }
        }

        /// <summary>
        /// 下拉列表的绘制方式。
        /// </summary>
        [DefaultValue(DrawMode.Normal)]
        public DrawMode ComboBoxDrawMode
        {
            get { return this.cboItems.DrawMode; }
            set { this.cboItems.DrawMode = value; }
        }

        /// <summary>
        /// 项目文字的颜色。
        /// </summary>
        public List<Color> ColorList
        {
            get { return this.cboItems.ColorList; }
            set { this.cboItems.ColorList = value; }
        }

        /// <summary>
        /// 决定颜色的字段名。
        /// </summary>
        [DefaultValue("")]
        public string ColorMember
        {
            get { return this.cboItems.ColorMember; }
            set { this.cboItems.ColorMember = value; }
        }

        /// <summary>
        /// 与 ColorList 对应的字段值。
        /// </summary>
        public string[] ColorValue
        {
            get { return this.cboItems.ColorValue; }
            set { this.cboItems.ColorValue = value; }
        }

        /// <summary>
        /// 是否有错误（下拉列表用浅红色背景显示）。
        /// </summary>
        [DefaultValue(false)]
        public bool HasError
        {
            get { return _hasError; }
            set
            {
                _hasError = value;
                // True shows the light red error colour. False restores the last
                // ComboBoxBackColor, not the colour the list had before the error.
                this.cboItems.BackColor = value ? ErrorBackColor : _comboBoxBackColor;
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
                // The same message goes on both the list and the title, so hovering over either
                // part shows it.
                this.ttpMessage.SetToolTip(this.cboItems, value);
                this.ttpMessage.SetToolTip(this.lblTitle, value);
            }
        }

        /// <summary>
        /// 编辑中的值（显示文字）。
        /// </summary>
        [Browsable(false)]
        public object EditingControlFormattedValue
        {
            get { return this.cboItems.EditingControlFormattedValue; }
            set { this.cboItems.EditingControlFormattedValue = value; }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 设定数据源前的排序和过滤；派生的列表按需要覆盖。
        /// </summary>
        /// <param name="dataSource">数据源。</param>
        /// <returns>排序、过滤后的数据源。</returns>
        protected virtual object SetFilter(object dataSource)
        {
            // Called only from the DataSource setter, and only with a non-null source. The base
            // returns the source unchanged.
            return dataSource;
        }

        /// <summary>
        /// 对 BindingSource 或 DataTable（的 DefaultView）设定排序和过滤；其他数据源原样返回。
        /// An empty sort or filter is not set.
        /// </summary>
        protected static object ApplySortFilter(object dataSource, string sort, string filter)
        {
            // For a BindingSource, Sort and Filter are set on it directly. For a DataTable they go
            // on its DefaultView, which is what a list bound to the table shows. The table itself
            // is returned in both cases.
            if (dataSource is BindingSource)
            {
                BindingSource bs = (BindingSource)dataSource;
                // An empty sort or filter is skipped, not cleared, so any earlier sort or filter
                // on the same source stays in effect.
                if (!string.IsNullOrEmpty(sort))
                {
                    bs.Sort = sort;
                }
                if (!string.IsNullOrEmpty(filter))
                {
                    bs.Filter = filter;
                }
            }
            else if (dataSource is DataTable)
            {
                DataTable dt = (DataTable)dataSource;
                if (!string.IsNullOrEmpty(sort))
                {
                    dt.DefaultView.Sort = sort;
                }
                if (!string.IsNullOrEmpty(filter))
                {
                    dt.DefaultView.RowFilter = filter;
                }
            }
            return dataSource;
        }

        /// <summary>
        /// 在右边显示添加按钮，点击时引发 AddButtonClick（带字典种类和功能编码）。
        /// </summary>
        /// <param name="dataDicType">字典种类。</param>
        /// <param name="functionCode">维护画面的功能编码。</param>
        public void OpenAddButton(DataDicType dataDicType, string functionCode)
        {
            // A second call replaces the stored type and code; the button stays visible.
            _addDataDicType = dataDicType;
            _addFunctionCode = functionCode;
            this.btnAdd.Visible = true;
            // Showing the button shrinks the list by the button width plus 2 pixels (21 + 2 = 23).
            this.AdjustControl();
        }

        /// <summary>
        /// 让下拉列表得到焦点。
        /// </summary>
        public new bool Focus()
        {
            // Because this method hides the base one with new, it runs only through a ComboBoxEx
            // reference. OnGotFocus forwards focus that arrives in other ways.
            return this.cboItems.Focus();
        }
        #endregion

        #region 事件
        private void cboItems_SelectedValueChanged(object sender, EventArgs e)
        {
            if (SelectedValueChanged != null)
            {
                SelectedValueChanged(this, e);
            }
        }

        private void cboItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SelectedIndexChanged != null)
            {
                SelectedIndexChanged(this, e);
            }
        }

        private void cboItems_TextChanged(object sender, EventArgs e)
        {
            // Raises this control's TextChanged, since Text is overridden to be the inner list's
            // text.
            this.OnTextChanged(e);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (AddButtonClick != null)
            {
                // The args are built at click time from the values stored by the latest
                // OpenAddButton call.
                AddButtonClick(this, new AddButtonEventArgs(_addDataDicType, _addFunctionCode));
            }
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            // Copies the enabled state onto the inner list explicitly.
            this.cboItems.Enabled = this.Enabled;
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            this.AdjustControl();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            // A new font changes the title's preferred width and the list height, and both feed
            // into the layout.
            this.AdjustControl();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            // When the UserControl itself gets focus, for example by tabbing, the focus moves on
            // to the list so keys reach it.
            this.cboItems.Focus();
        }
        #endregion

        /// <summary>
        /// 标题在左（按文字宽度），下拉列表占其余宽度，添加按钮在最右。
        /// </summary>
        private void AdjustControl()
        {
            if (this.cboItems == null)
            {
                return;
            }
            // Example: Width 187, Height 21, title preferred width 40, button visible and 21 wide.
            // The title gets 0–42, right is 23, the list starts at 42 and is 187 − 42 − 23 = 122
            // wide, and the button sits at x 166. The list and the button are centred vertically,
            // with y never below 0.
            int left = 0;
            if (this.lblTitle.Visible && !string.IsNullOrEmpty(this.lblTitle.Text))
            {
                left = this.lblTitle.PreferredWidth + 2;
                this.lblTitle.SetBounds(0, 0, left, this.Height);
            }
            int right = this.btnAdd.Visible ? this.btnAdd.Width + 2 : 0;
            this.cboItems.Location = new Point(left, Math.Max(0, (this.Height - this.cboItems.Height) / 2));
            // The list is never narrower than 20 pixels, even when the title and button leave less
            // room.
            this.cboItems.Width = Math.Max(20, this.Width - left - right);
            this.btnAdd.Location = new Point(this.Width - this.btnAdd.Width, Math.Max(0, (this.Height - this.btnAdd.Height) / 2));
        }

        /// <summary>
        /// 多列显示时，把 ColumnMembers 的各字段并列作为项目文字。
        /// </summary>
        internal string GetColumnsText(object item)
        {
            // With zero or one member, or with items that are not DataRowView, the list's ordinary
            // item text is used.
            if (_columnMembers.Length <= 1)
            {
                return this.cboItems.GetItemText(item);
            }
            DataRowView row = item as DataRowView;
            if (row == null)
            {
                return this.cboItems.GetItemText(item);
            }
            List<string> texts = new List<string>();
            foreach (string member in _columnMembers)
            {
                // Member names missing from the row's table are skipped and produce no text.
                if (row.Row.Table.Columns.Contains(member))
                {
                    texts.Add(Convert.ToString(row[member]));
                }
            }
            // Example: members {"Code","Name"} on a row with Code "01" and Name "Steel" give "01
            // Steel". A DBNull cell becomes an empty part.
            return string.Join("  ", texts.ToArray());
        }
    }

    /// <summary>
    /// 添加按钮事件的数据。
    /// </summary>
    public class AddButtonEventArgs : EventArgs
    {
        /// <summary>
        /// The values are fixed here, because the setters are private.
        /// </summary>
        public AddButtonEventArgs(DataDicType dataDicType, string functionCode)
        {
            this.DataDicType = dataDicType;
            this.FunctionCode = functionCode;
        }

        /// <summary>
        /// 字典种类。
        /// </summary>
        public DataDicType DataDicType { get; private set; }

        /// <summary>
        /// 维护画面的功能编码。
        /// </summary>
        public string FunctionCode { get; private set; }
    }
}
