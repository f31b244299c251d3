/*
 * Builds a type-ahead text box over a DataTable. LoadItems turns the DefaultView rows into
 * (display text, value) pairs whenever DataSource, DisplayMember or ValueMember changes. Typing
 * clears the selection, selects any item whose text matches exactly, and shows the
 * case-insensitive substring matches in a ListBox hosted on the owning form just below the box.
 * Choosing with the keys, a click, a full match on leave or SelectedValue goes through Choose,
 * which sets the text through SetText. The _settingText flag keeps OnTextChanged from undoing that
 * choice.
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
    /// 输入提示的文本框：输入时在下面列出显示文字包含输入内容的项目，选择后得到项目的值。
    /// SelectedValue is "" while no item is chosen. An item whose text is typed in full is chosen
    /// as well. With IsLeaveDataFlag, text that matches no item is cleared on leaving the box.
    /// </summary>
    public class DropDownListControl : TextBox
    {
        /// <summary>
        /// 列表最多显示的行数。
        /// </summary>
        private const int MaxVisibleItems = 10;

        /// <summary>
        /// Lives in the form's Controls rather than this box's parent, so it can overlap other
        /// controls. Dispose removes and disposes it.
        /// </summary>
        private readonly ListBox _lstPrompt;
        private DataTable _dataSource;
        private string _displayMember;
        private string _valueMember;
        /// <summary>
        /// Starts as "", never null, so Convert.ToString checks on it work before anything is
        /// chosen.
        /// </summary>
        private object _selectedValue = string.Empty;
        /// <summary>
        /// True only while SetText runs, so OnTextChanged neither drops the selection nor opens the
        /// list for code-set text.
        /// </summary>
        private bool _settingText;
        private bool _isSetPosition = true;
        /// <summary>
        /// Key is the display text and Value the item value. Duplicate texts are allowed, and every
        /// lookup takes the first match.
        /// </summary>
        private readonly List<KeyValuePair<string, object>> _items = new List<KeyValuePair<string, object>>();

        /// <summary>
        /// 构造函数。
        /// </summary>
        public DropDownListControl()
        {
            _lstPrompt = new ListBox();
            _lstPrompt.Visible = false;
            // Keeps the list height to whole rows; ShowPrompt computes that height.
            _lstPrompt.IntegralHeight = true;
            // Tab skips the list; keyboard choice is handled in this box's OnKeyDown.
            _lstPrompt.TabStop = false;
            _lstPrompt.BackColor = Color.Snow;
            _lstPrompt.ForeColor = Color.Gray;
            _lstPrompt.MouseClick += new MouseEventHandler(this.lstPrompt_MouseClick);
            this.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        }

        /// <summary>
        /// 构造函数（加入组件容器）。
        /// </summary>
        public DropDownListControl(IContainer container)
            : this()
        {
            // A null container is allowed and simply skipped.
            if (container != null)
            {
                container.Add(this);
            }
        }

        #region 属性
        /// <summary>
        /// 项目的数据（按 DefaultView 的顺序、筛选列出）。
        /// </summary>
        [DefaultValue(null)]
        public DataTable DataSource
        {
            get { return _dataSource; }
            set
            {
                _dataSource = value;
                // Reloading items leaves the current text and SelectedValue as they were.
                this.LoadItems();
            }
        }

        /// <summary>
        /// 显示的字段。
        /// </summary>
        [DefaultValue(null)]
        public string DisplayMember
        {
            get { return _displayMember; }
            set
            {
                _displayMember = value;
                this.LoadItems();
            }
        }

        /// <summary>
        /// 值的字段。
        /// </summary>
        [DefaultValue(null)]
        public string ValueMember
        {
            get { return _valueMember; }
            set
            {
                _valueMember = value;
                this.LoadItems();
            }
        }

        /// <summary>
        /// 值的字段是否为字符串（true 时 SelectedValue 返回字符串）。
        /// </summary>
        [DefaultValue(false)]
        public bool isValueMemberString { get; set; }

        /// <summary>
        /// 离开时是否清除没有对应项目的文字。
        /// </summary>
        [DefaultValue(false)]
        public bool IsLeaveDataFlag { get; set; }

        /// <summary>
        /// 是否由控件自己把提示列表放在文本框下面（false 时列表的位置不再调整）。
        /// </summary>
        [DefaultValue(true)]
        public bool IsSetPosition
        {
            get { return _isSetPosition; }
            set { _isSetPosition = value; }
        }

        /// <summary>
        /// 提示列表的背景色。
        /// </summary>
        public Color PromptBackColor
        {
            get { return _lstPrompt.BackColor; }
            set { _lstPrompt.BackColor = value; }
        }

        /// <summary>
        /// 提示列表的文字颜色。
        /// </summary>
        public Color PromptForeColor
        {
            get { return _lstPrompt.ForeColor; }
            set { _lstPrompt.ForeColor = value; }
        }

        /// <summary>
        /// 选择的项目的值；没有选择时为 ""。设定时选择值相同的项目并显示它的文字。
        /// </summary>
        [Browsable(false)]
        [DefaultValue("")]
        public object SelectedValue
        {
            get { return _selectedValue; }
            set
            {
                // Null and DBNull both convert to "", which clears the text and the selection.
                string key = Convert.ToString(value);
                if (string.IsNullOrEmpty(key))
                {
                    _selectedValue = string.Empty;
                    this.SetText(string.Empty);
                    return;
                }
                // Values are compared by string form, so 5 matches an item value of "5".
                foreach (KeyValuePair<string, object> item in _items)
                {
                    if (key == Convert.ToString(item.Value))
                    {
                        this.Choose(item);
                        return;
                    }
                }
                // No item matches, so the value is stored while the text stays as it was.
                // SelectedValue = 7 with isValueMemberString stores "7".
                _selectedValue = this.isValueMemberString ? (object)key : value;
            }
        }

        /// <summary>
        /// 提示列表中的项目数。
        /// </summary>
        [Browsable(false)]
        public int PromptCount
        {
            get { return _lstPrompt.Items.Count; }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 清除文字和选择。
        /// </summary>
        public new void Clear()
        {
            // Declared with new, so a call through a TextBox reference runs the base Clear instead
            // of this one.
            _selectedValue = string.Empty;
            this.SetText(string.Empty);
            this.HidePrompt();
        }

        /// <summary>
        /// 清除文字和选择。
        /// </summary>
        public override void ResetText()
        {
            this.Clear();
        }

        /// <summary>
        /// 显示文字包含 text 的项目（不区分大小写）。
        /// </summary>
        internal List<string> FindItems(string text)
        {
            List<string> result = new List<string>();
            foreach (KeyValuePair<string, object> item in _items)
            {
                // Case-insensitive substring test: "ab" matches "XAbY". An empty text would match
                // every item, but OnTextChanged returns before calling this with "".
                if (item.Key.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    result.Add(item.Key);
                }
            }
            return result;
        }

        private void LoadItems()
        {
            _items.Clear();
            // The DefaultView's Sort and RowFilter decide the item order and which rows are
            // listed.
            DataView view = _dataSource == null ? null : _dataSource.DefaultView;
            // A missing or unknown display column leaves the list empty instead of failing.
            if (view == null || string.IsNullOrEmpty(_displayMember) || !view.Table.Columns.Contains(_displayMember))
            {
                return;
            }
            // Without a usable value column, each item's value is its own display text.
            string valueMember = !string.IsNullOrEmpty(_valueMember) && view.Table.Columns.Contains(_valueMember) ? _valueMember : _displayMember;
            foreach (DataRowView row in view)
            {
                object value = row[valueMember];
                // DBNull values become "", the same as "no selection".
                _items.Add(new KeyValuePair<string, object>(Convert.ToString(row[_displayMember]), value == DBNull.Value ? string.Empty : value));
            }
        }

        private void Choose(KeyValuePair<string, object> item)
        {
            // With isValueMemberString, an int value of 12 is stored as "12".
            _selectedValue = this.isValueMemberString ? Convert.ToString(item.Value) : item.Value;
            this.SetText(item.Key);
            this.SelectionStart = this.Text.Length;
            this.HidePrompt();
        }

        private bool ChooseByText(string text)
        {
            foreach (KeyValuePair<string, object> item in _items)
            {
                // An exact, case-sensitive match, unlike the search in FindItems.
                if (item.Key == text)
                {
                    this.Choose(item);
                    return true;
                }
            }
            return false;
        }

        private void SetText(string text)
        {
            _settingText = true;
            try
            {
                // The finally block resets the flag even if a TextChanged handler throws.
                this.Text = text;
            }
            finally
            {
                _settingText = false;
            }
        }

        private void ShowPrompt(List<string> texts)
        {
            Form form = this.FindForm();
            // Without a form there is nowhere to host the list; no matches or a read-only box also
            // just hide it.
            if (form == null || texts.Count == 0 || this.ReadOnly)
            {
                this.HidePrompt();
                return;
            }
            _lstPrompt.BeginUpdate();
            _lstPrompt.Items.Clear();
            foreach (string text in texts)
            {
                _lstPrompt.Items.Add(text);
            }
            _lstPrompt.EndUpdate();
            // Moves the list onto the form on first use, or when the box now sits on another form.
            if (_lstPrompt.Parent != form)
            {
                form.Controls.Add(_lstPrompt);
            }
            // With IsSetPosition false, the list is placed only when it opens, and it stays put
            // while it remains visible.
            if (_isSetPosition || !_lstPrompt.Visible)
            {
                // Maps the box's bottom-left corner from parent-client to screen to form-client
                // coordinates, since the list is a child of the form.
                Point location = form.PointToClient(this.Parent.PointToScreen(new Point(this.Left, this.Bottom)));
                _lstPrompt.Font = this.Font;
                _lstPrompt.Location = location;
                _lstPrompt.Width = Math.Max(this.Width, 120);
                // Shows at most ten rows plus 4 pixels for the border. With ItemHeight 12 and 25
                // matches the height is 124, and the rest scroll.
                _lstPrompt.Height = _lstPrompt.ItemHeight * Math.Min(MaxVisibleItems, texts.Count) + 4;
            }
            _lstPrompt.Visible = true;
            _lstPrompt.BringToFront();
        }

        private void HidePrompt()
        {
            _lstPrompt.Visible = false;
        }
        #endregion

        #region 事件
        /// <summary>
        /// 输入时：选择取消，列出包含输入内容的项目；输入与某项目的文字相同时选择它。
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (_settingText)
            {
                return;
            }
            // Any edit by the user drops the old selection before an exact match is looked for
            // again.
            _selectedValue = string.Empty;
            string text = this.Text;
            if (text.Length == 0)
            {
                this.HidePrompt();
                return;
            }
            List<string> found = this.FindItems(text);
            foreach (KeyValuePair<string, object> item in _items)
            {
                if (item.Key == text)
                {
                    _selectedValue = this.isValueMemberString ? Convert.ToString(item.Value) : item.Value;
                    break;
                }
            }
            // Text set from code while the box is not focused, such as a grid cell's starting
            // text, updates the selection without opening the list.
            if (this.Focused)
            {
                this.ShowPrompt(found);
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (_lstPrompt.Visible && _lstPrompt.Items.Count > 0)
            {
                if (e.KeyCode == Keys.Down)
                {
                    // SelectedIndex starts at -1, so the first Down selects row 0. The index stops
                    // at the last row.
                    _lstPrompt.SelectedIndex = Math.Min(_lstPrompt.Items.Count - 1, _lstPrompt.SelectedIndex + 1);
                    e.Handled = true;
                    return;
                }
                if (e.KeyCode == Keys.Up)
                {
                    // Up from -1 gives Max(0, -2) = 0, so it also lands on the first row.
                    _lstPrompt.SelectedIndex = Math.Max(0, _lstPrompt.SelectedIndex - 1);
                    e.Handled = true;
                    return;
                }
                // Enter with nothing highlighted falls through to the base handler.
                if (e.KeyCode == Keys.Enter && _lstPrompt.SelectedIndex >= 0)
                {
                    this.ChooseByText(Convert.ToString(_lstPrompt.SelectedItem));
                    e.Handled = true;
                    // Suppressing KeyPress keeps the Enter from reaching the text box as a
                    // character.
                    e.SuppressKeyPress = true;
                    return;
                }
                if (e.KeyCode == Keys.Escape)
                {
                    this.HidePrompt();
                    e.Handled = true;
                    return;
                }
            }
            // When the list is hidden, every key, including Up and Down, takes the normal text box
            // path.
            base.OnKeyDown(e);
        }

        private void lstPrompt_MouseClick(object sender, MouseEventArgs e)
        {
            // A click below the last item gives -1 and is ignored.
            int index = _lstPrompt.IndexFromPoint(e.Location);
            if (index >= 0)
            {
                this.ChooseByText(Convert.ToString(_lstPrompt.Items[index]));
                // Focus returns to the text box so typing can go on after a click.
                this.Focus();
            }
        }

        /// <summary>
        /// 离开时收起列表；IsLeaveDataFlag 时清除没有对应项目的文字。
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            // If the list itself has taken focus, it stays open.
            if (!_lstPrompt.Focused)
            {
                this.HidePrompt();
            }
            string text = this.Text;
            // The exact-match attempt runs before the IsLeaveDataFlag test, so a full match is
            // selected even without the flag. With the flag, "abc" against an item "ABC" does not
            // match and is cleared.
            if (text.Length > 0 && Convert.ToString(_selectedValue).Length == 0 && !this.ChooseByText(text) && this.IsLeaveDataFlag)
            {
                // SetText clears without reopening the list; the selection is already "".
                this.SetText(string.Empty);
            }
            base.OnLeave(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Takes the list off its form before disposing it.
                if (_lstPrompt.Parent != null)
                {
                    _lstPrompt.Parent.Controls.Remove(_lstPrompt);
                }
                _lstPrompt.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
