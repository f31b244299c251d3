/*
 * Provides a user control built from a title label, an "All" check box and a multi-column checked
 * list. AdjustControl places these children again whenever the title, its position, the all-box
 * visibility, the minimum list size or the control size changes. Rebind fills the list as ListItem
 * value/text pairs from a DataTable, a DataView or a BindingSource over a DataView, and ticks
 * again the values that were ticked before. The _inAllCheck flag ties the all-box and the list
 * together: while this class sets check states itself, both handlers skip their work, so neither
 * feeds back into the other. Bulk ticking raises SelectedValuesChanged at once, while a single
 * item change posts it through BeginInvoke.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 带标题和“全部”选择的复选列表，各种 dk…CheckBoxList 的基类。
    /// SelectedValues holds the ValueMember values of the ticked items, in list order. A data
    /// source goes through SetFilter first; when the table lacks ValueMember or DisplayMember, its
    /// first column gives the values and its second the texts.
    /// </summary>
    public class CheckedBoxListEx : UserControl
    {
        /// <summary>
        /// 标题的位置。
        /// </summary>
        public enum LablePosition
        {
            /// <summary>
            /// 标题在左边。
            /// </summary>
            Left = 0,

            /// <summary>
            /// 标题在上边。
            /// </summary>
            Top = 1,

            /// <summary>
            /// 标题在左上（上边，左对齐）。
            /// </summary>
            TopLeft = 2,

            /// <summary>
            /// 同 Top。
            /// </summary>
            Up = Top,

            /// <summary>
            /// 同 Top。
            /// </summary>
            TOP = Top,

            /// <summary>
            /// 标题在右边（布局同 Top：只有 Left 放在左边）。
            /// </summary>
            Right = 3,

            /// <summary>
            /// 标题在列表下边（布局同 Top）。
            /// </summary>
            BelowTheList = 4,

            /// <summary>
            /// 不显示标题的位置（布局同 Top）。
            /// </summary>
            None = 5,

            /// <summary>
            /// 标题在中部（布局同 Top）。
            /// </summary>
            中部 = 6,

            /// <summary>
            /// 独立的标题（布局同 Top）。
            /// </summary>
            IndependentLabel = 7,

            /// <summary>
            /// 标题在外侧（布局同 Top）。
            /// </summary>
            Outerland = 8,

            /// <summary>
            /// 标题紧贴列表（布局同 Top）。
            /// </summary>
            Stick = 9,

            /// <summary>
            /// 同 Top 布局的另一个位置值。
            /// </summary>
            是 = 10,

            /// <summary>同 Left。</summary>
            LEFT = Left,

            /// <summary>同 Left。</summary>
            left = Left,

            /// <summary>同 Left。</summary>
            eLeft = Left,

            /// <summary>同 Left。</summary>
            左 = Left,

            /// <summary>同 Left。</summary>
            LeftIn = Left,

            /// <summary>同 Left。</summary>
            FramLeft = Left,

            /// <summary>同 Left。</summary>
            NORMAL = Left,

            /// <summary>同 Left。</summary>
            Default = Left,

            /// <summary>同 Top。</summary>
            UP = Top,

            /// <summary>同 Top。</summary>
            BorderTop = Top,

            /// <summary>同 TopLeft。</summary>
            LeftTop = TopLeft,

            /// <summary>同 TopLeft。</summary>
            Left_Top = TopLeft,

            /// <summary>同 TopLeft。</summary>
            Top_Left = TopLeft,

            /// <summary>同 TopLeft。</summary>
            偏上左 = TopLeft,

            /// <summary>同 Right。</summary>
            右侧 = Right,

            /// <summary>同 None。</summary>
            Off = None,

            /// <summary>同 None。</summary>
            Invisible = None
        }

        private dkLabel lblTitle;
        private CheckBox chkAll;
        private CheckedListBox chklItems;

        /// <summary>
        /// Holds what SetFilter returned, not the object the caller passed in; Rebind reads its
        /// items from this value.
        /// </summary>
        private object _dataSource;
        private string _displayMember = string.Empty;
        private string _valueMember = string.Empty;
        /// <summary>
        /// Only Left gets its own layout in AdjustControl; every other value, Right and None
        /// included, gets the top layout.
        /// </summary>
        private LablePosition _lablePosition = LablePosition.Left;
        /// <summary>
        /// Size.Empty means no minimum, because AdjustControl takes the larger of this size and the
        /// space that is left.
        /// </summary>
        private Size _checkedListBoxMinSize = Size.Empty;
        /// <summary>
        /// Kept apart from chkAll.Visible because a control's Visible reads false while its parent
        /// is not shown, so the getter returns the value that was set.
        /// </summary>
        private bool _isAllVisible = true;
        /// <summary>
        /// True while this class changes check states itself, so chkAll_CheckedChanged and
        /// chklItems_ItemCheck ignore the events raised by those changes.
        /// </summary>
        private bool _inAllCheck;

        /// <summary>
        /// 项目的勾选状态改变后发生。
        /// </summary>
        public event EventHandler SelectedValuesChanged;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public CheckedBoxListEx()
        {
            this.lblTitle = new dkLabel();
            this.chkAll = new CheckBox();
            this.chklItems = new CheckedListBox();
            this.SuspendLayout();
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.Name = "lblTitle";
            this.chkAll.AutoSize = true;
            this.chkAll.BackColor = Color.Transparent;
            this.chkAll.Name = "chkAll";
            this.chkAll.Text = "全部";
            this.chkAll.CheckedChanged += new EventHandler(this.chkAll_CheckedChanged);
            this.chklItems.Name = "chklItems";
            this.chklItems.CheckOnClick = true;
            // Items run in columns; Rebind sets ColumnWidth from the widest item text.
            this.chklItems.MultiColumn = true;
            // With IntegralHeight off, SetBounds in AdjustControl can give the list any height,
            // not only whole rows of items.
            this.chklItems.IntegralHeight = false;
            this.chklItems.BorderStyle = BorderStyle.FixedSingle;
            this.chklItems.ItemCheck += new ItemCheckEventHandler(this.chklItems_ItemCheck);
            this.Controls.Add(this.chklItems);
            this.Controls.Add(this.chkAll);
            this.Controls.Add(this.lblTitle);
            this.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Size = new Size(150, 63);
            // No layout pass runs here, because AdjustControl positions the children itself on the
            // next line.
            this.ResumeLayout(false);
            this.AdjustControl();
        }

        #region 属性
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
                // The title text sets titleWidth, so the layout must be worked out again.
                this.AdjustControl();
            }
        }

        /// <summary>
        /// 标题的对齐方式。
        /// </summary>
        [DefaultValue(ContentAlignment.TopLeft)]
        public ContentAlignment TitleAlign
        {
            get { return this.lblTitle.TextAlign; }
            set { this.lblTitle.TextAlign = value; }
        }

        /// <summary>
        /// 标题的位置。
        /// </summary>
        [DefaultValue(LablePosition.Left)]
        public LablePosition LablePositionValue
        {
            get { return _lablePosition; }
            set
            {
                _lablePosition = value;
                this.AdjustControl();
            }
        }

        /// <summary>
        /// 是否必须输入（标题用红褐色显示）。
        /// </summary>
        [DefaultValue(false)]
        public bool IsMustInput
        {
            get { return this.lblTitle.IsMustInput; }
            set { this.lblTitle.IsMustInput = value; }
        }

        /// <summary>
        /// 是否显示“全部”复选框。
        /// </summary>
        [DefaultValue(true)]
        public bool IsAllVisible
        {
            get { return _isAllVisible; }
            set
            {
                _isAllVisible = value;
                this.chkAll.Visible = value;
                // Hiding the all-box also frees its space, so the list then starts from the title
                // alone.
                this.AdjustControl();
            }
        }

        /// <summary>
        /// 复选列表的最小尺寸。
        /// </summary>
        public Size CheckedListBoxMinSize
        {
            get { return _checkedListBoxMinSize; }
            set
            {
                _checkedListBoxMinSize = value;
                this.AdjustControl();
            }
        }

        /// <summary>
        /// 显示的字段。
        /// </summary>
        [DefaultValue("")]
        public string DisplayMember
        {
            get { return _displayMember; }
            set
            {
                // Null is stored as empty. Rebind treats empty as a missing column and falls back
                // to the second column, or to the first when the table has only one.
                _displayMember = value ?? string.Empty;
                // Every set rebuilds the items at once, so setting ValueMember, DisplayMember and
                // DataSource one after another rebuilds up to three times.
                this.Rebind();
            }
        }

        /// <summary>
        /// 值的字段。
        /// </summary>
        [DefaultValue("")]
        public string ValueMember
        {
            get { return _valueMember; }
            set
            {
                _valueMember = value ?? string.Empty;
                this.Rebind();
            }
        }

        /// <summary>
        /// 数据源（DataTable、DataView 或 BindingSource）；设定时先经过 SetFilter。
        /// </summary>
        [DefaultValue(null)]
        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                // SetFilter is skipped for null, so an override never receives null.
                _dataSource = value == null ? null : this.SetFilter(value);
                this.Rebind();
            }
        }

        /// <summary>
        /// 勾选的项目的值（按列表顺序）；设定时只勾选值在其中的项目。
        /// </summary>
        [Browsable(false)]
        public object[] SelectedValues
        {
            get
            {
                List<object> values = new List<object>();
                // Walks the items in list order, so the array follows the list's order and not the
                // order in which items were ticked.
                for (int i = 0; i < this.chklItems.Items.Count; i++)
                {
                    if (this.chklItems.GetItemChecked(i))
                    {
                        // A ListItem gives its bound Value; a string added straight through Items
                        // gives itself.
                        values.Add(ValueOf(this.chklItems.Items[i]));
                    }
                }
                return values.ToArray();
            }
            set
            {
                // Null unticks every item.
                object[] values = value ?? new object[0];
                for (int i = 0; i < this.chklItems.Items.Count; i++)
                {
                    object itemValue = ValueOf(this.chklItems.Items[i]);
                    bool check = false;
                    foreach (object v in values)
                    {
                        // Uses SameValue, so a set value of "1" ticks an item whose value is the
                        // integer 1.
                        if (SameValue(itemValue, v))
                        {
                            check = true;
                            break;
                        }
                    }
                    // _inAllCheck is not set here, so changes made by SetItemChecked go through
                    // chklItems_ItemCheck just as clicks do.
                    this.chklItems.SetItemChecked(i, check);
                }
                // Brings chkAll in line with the final ticks without going through SetAllChecked.
                this.RefreshAllCheck();
            }
        }

        /// <summary>
        /// 当前选中的位置。
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int SelectedIndex
        {
            get { return this.chklItems.SelectedIndex; }
            set
            {
                // Values at or past the item count are ignored; -1 is still passed on to the list.
                if (value < this.chklItems.Items.Count)
                {
                    this.chklItems.SelectedIndex = value;
                }
            }
        }

        /// <summary>
        /// 项目（画面直接加入的文字项目以文字本身为值）。
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CheckedListBox.ObjectCollection Items
        {
            // Items added here keep themselves as their value, but Rebind clears them whenever
            // DataSource, DisplayMember or ValueMember is set.
            get { return this.chklItems.Items; }
        }

        /// <summary>
        /// 项目数。
        /// </summary>
        [Browsable(false)]
        public int ItemCount
        {
            get { return this.chklItems.Items.Count; }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 勾选全部项目。
        /// </summary>
        public void AllItemCheck()
        {
            this.SetAllChecked(true);
        }

        /// <summary>
        /// 取消全部项目的勾选。
        /// </summary>
        public void ClearItemCheck()
        {
            this.SetAllChecked(false);
        }

        /// <summary>
        /// 第 index 个项目是否已勾选。
        /// </summary>
        public bool GetItemChecked(int index)
        {
            return this.chklItems.GetItemChecked(index);
        }

        /// <summary>
        /// 设定数据源前的排序和过滤；派生的列表按需要覆盖。
        /// </summary>
        protected virtual object SetFilter(object dataSource)
        {
            // The default keeps the source unchanged; an override returns the object that Rebind
            // reads instead.
            return dataSource;
        }

        /// <summary>
        /// 项目的值：数据源的项目为其值列，直接加入的项目为其本身。
        /// </summary>
        private static object ValueOf(object item)
        {
            ListItem listItem = item as ListItem;
            return listItem != null ? listItem.Value : item;
        }

        /// <summary>
        /// 值相等（数字按数值比较，"1" 与 1 相等）。
        /// </summary>
        private static bool SameValue(object a, object b)
        {
            // Two nulls match, and null never matches a value. DBNull is not null here, so it goes
            // on to the checks below.
            if (a == null || b == null)
            {
                return a == b;
            }
            if (a.Equals(b))
            {
                return true;
            }
            decimal da;
            decimal db;
            // Both sides must parse as decimal under the current culture: "1" against 1 gives 1 ==
            // 1, and "1.0" against 1 matches too.
            if (decimal.TryParse(Convert.ToString(a), out da) && decimal.TryParse(Convert.ToString(b), out db))
            {
                return da == db;
            }
            // Any other value is compared by its text, with case counted.
            return string.Equals(Convert.ToString(a), Convert.ToString(b));
        }

        /// <summary>
        /// Called by AllItemCheck, ClearItemCheck and the all-box; it raises SelectedValuesChanged
        /// once after the loop instead of once per item.
        /// </summary>
        private void SetAllChecked(bool check)
        {
            // The flag is set before the loop, so ItemCheck returns early for every item and
            // setting chkAll below does not start SetAllChecked again.
            _inAllCheck = true;
            try
            {
                for (int i = 0; i < this.chklItems.Items.Count; i++)
                {
                    this.chklItems.SetItemChecked(i, check);
                }
                // With no items, the all-box stays unchecked even when check is true.
                this.chkAll.Checked = check && this.chklItems.Items.Count > 0;
            }
            finally
            {
                // The flag is reset in finally, so an exception cannot leave both handlers
                // switched off.
                _inAllCheck = false;
            }
            this.OnSelectedValuesChanged(EventArgs.Empty);
        }

        /// <summary>
        /// 按数据源重新生成项目。已勾选的值保持勾选。
        /// </summary>
        private void Rebind()
        {
            // Read before Clear, because clearing drops the check states; the values are ticked
            // again below through the SelectedValues setter.
            object[] selected = this.SelectedValues;
            this.chklItems.BeginUpdate();
            try
            {
                // Items added straight through Items are removed too, even when no data view is
                // found below.
                this.chklItems.Items.Clear();
                DataView view = null;
                // Only table-backed sources are read; any other source, or null, leaves the list
                // empty.
                if (_dataSource is DataTable)
                {
                    view = ((DataTable)_dataSource).DefaultView;
                }
                else if (_dataSource is DataView)
                {
                    view = (DataView)_dataSource;
                }
                else if (_dataSource is BindingSource && ((BindingSource)_dataSource).List is DataView)
                {
                    view = (DataView)((BindingSource)_dataSource).List;
                }
                if (view != null && view.Table.Columns.Count > 0)
                {
                    DataColumnCollection columns = view.Table.Columns;
                    // Example: for a table with columns Code and Name and both members empty, Code
                    // gives the values and Name the texts; a one-column table uses that column for
                    // both.
                    string valueMember = columns.Contains(_valueMember) ? _valueMember : columns[0].ColumnName;
                    string displayMember = columns.Contains(_displayMember) ? _displayMember
                        : (columns.Count > 1 ? columns[1].ColumnName : columns[0].ColumnName);
                    int width = 0;
                    // Rows come in the view's current sort order and pass its filter.
                    foreach (DataRowView row in view)
                    {
                        ListItem item = new ListItem(row[valueMember], Convert.ToString(row[displayMember]));
                        this.chklItems.Items.Add(item);
                        width = Math.Max(width, TextRenderer.MeasureText(item.Text, this.Font).Width);
                    }
                    // Adds 24 pixels to the widest text, so a widest text of 80 pixels gives
                    // columns 104 wide; with no rows the width is 24.
                    this.chklItems.ColumnWidth = Math.Max(20, width + 24);
                }
            }
            finally
            {
                this.chklItems.EndUpdate();
            }
            // When nothing was ticked before, the new items are already unticked, so the setter is
            // not needed.
            if (selected.Length > 0)
            {
                // Values that are no longer in the data are dropped. This goes through ItemCheck,
                // which can post SelectedValuesChanged.
                this.SelectedValues = selected;
            }
            this.RefreshAllCheck();
        }

        /// <summary>
        /// Sets chkAll from the list with the flag on, so its change does not tick or untick every
        /// item.
        /// </summary>
        private void RefreshAllCheck()
        {
            _inAllCheck = true;
            try
            {
                // An empty list shows the all-box unchecked.
                this.chkAll.Checked = this.chklItems.Items.Count > 0
                    && this.chklItems.CheckedItems.Count == this.chklItems.Items.Count;
            }
            finally
            {
                _inAllCheck = false;
            }
        }

        /// <summary>
        /// 引发 SelectedValuesChanged。
        /// </summary>
        protected virtual void OnSelectedValuesChanged(EventArgs e)
        {
            if (SelectedValuesChanged != null)
            {
                SelectedValuesChanged(this, e);
            }
        }
        #endregion

        #region 事件
        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            // Only changes made outside this class's own updates reach SetAllChecked.
            if (!_inAllCheck)
            {
                this.SetAllChecked(this.chkAll.Checked);
            }
        }

        private void chklItems_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // Skips item changes made by SetAllChecked or RefreshAllCheck, which set chkAll
            // themselves.
            if (_inAllCheck)
            {
                return;
            }
            // ItemCheck comes before the state changes, so the count is worked out with the new
            // state of this item.
            int checkedCount = this.chklItems.CheckedItems.Count + (e.NewValue == CheckState.Checked ? 1 : 0)
                - (e.CurrentValue == CheckState.Checked ? 1 : 0);
            _inAllCheck = true;
            try
            {
                // Example: with 3 items and 2 ticked, ticking the third gives 2 + 1 - 0 = 3, which
                // equals the count, so chkAll becomes checked.
                this.chkAll.Checked = checkedCount == this.chklItems.Items.Count && checkedCount > 0;
            }
            finally
            {
                _inAllCheck = false;
            }
            // The event is posted and not raised here, so handlers see SelectedValues after the
            // item's new state is stored; without a window handle no event is raised at all.
            this.BeginInvokeIfCreated();
        }

        private void BeginInvokeIfCreated()
        {
            if (this.IsHandleCreated)
            {
                this.BeginInvoke(new MethodInvoker(delegate { this.OnSelectedValuesChanged(EventArgs.Empty); }));
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            // The list is resized to fill the new size, keeping its minimum.
            this.AdjustControl();
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            // Only the list and the all-box follow Enabled; the title label is left unchanged.
            this.chklItems.Enabled = this.Enabled;
            this.chkAll.Enabled = this.Enabled;
        }
        #endregion

        /// <summary>
        /// 标题在左或在上，“全部”复选框跟在标题后面，复选列表占其余部分。
        /// </summary>
        private void AdjustControl()
        {
            // Returns when called before the constructor has created the children.
            if (this.chklItems == null)
            {
                return;
            }
            // An empty title takes no width; any other title takes its preferred width plus 2.
            int titleWidth = string.IsNullOrEmpty(this.lblTitle.Text) ? 0 : this.lblTitle.PreferredWidth + 2;
            int listLeft;
            int listTop;
            if (_lablePosition == LablePosition.Left)
            {
                this.lblTitle.Location = new Point(0, 3);
                this.chkAll.Location = new Point(0, this.lblTitle.Bottom + 2);
                // The list starts right of the wider of the title and the all-box: a title 60 wide
                // and an all-box 48 wide give x = max(62, 50) = 62.
                listLeft = Math.Max(titleWidth, this.chkAll.Visible ? this.chkAll.PreferredSize.Width + 2 : 0);
                listTop = 0;
            }
            else
            {
                this.lblTitle.Location = new Point(0, 0);
                // The all-box sits on the title's row, just after it; with an empty title it sits
                // at x = 4.
                this.chkAll.Location = new Point(titleWidth + 4, 0);
                listLeft = 0;
                // The list starts 2 pixels below the taller of the title and the all-box.
                listTop = Math.Max(this.lblTitle.PreferredHeight, this.chkAll.Visible ? this.chkAll.PreferredSize.Height : 0) + 2;
            }
            // The list fills the rest of the control but never shrinks below
            // CheckedListBoxMinSize, so it can run past the control's edge.
            int width = Math.Max(_checkedListBoxMinSize.Width, this.Width - listLeft);
            int height = Math.Max(_checkedListBoxMinSize.Height, this.Height - listTop);
            // 20 by 16 is the smallest size the list is given.
            this.chklItems.SetBounds(listLeft, listTop, Math.Max(20, width), Math.Max(16, height));
        }

        /// <summary>
        /// 列表中的一项。
        /// </summary>
        private sealed class ListItem
        {
            /// <summary>
            /// The checked list shows ToString, so Text is what appears, while Value is what
            /// SelectedValues returns.
            /// </summary>
            public ListItem(object value, string text)
            {
                this.Value = value;
                this.Text = text;
            }

            public object Value { get; private set; }

            public string Text { get; private set; }

            public override string ToString()
            {
                return this.Text;
            }
        }
    }
}
