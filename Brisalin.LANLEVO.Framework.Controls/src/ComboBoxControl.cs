/*
 * Extends ComboBox with an optional blank first row, per-item text colors and the editing-control
 * role in a DataGridView. DataSource keeps the caller's object, so turning IsBlankable on or off
 * rebinds from that object; with IsBlankable on, the combo box binds to a copied table made by
 * WithBlankRow. In an owner-draw mode, OnDrawItem takes the text color from GetItemColor and, when
 * the parent is a ComboBoxEx, the text from that parent. Once a grid is set in
 * EditingControlDataGridView, a new selection marks the current cell dirty.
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
    /// 下拉列表控件，也可作为表格单元格的编辑控件。
    /// With IsBlankable an empty first item is put in front of the data, so "nothing chosen" is
    /// index 0 and its SelectedValue is DBNull. With an owner-draw DrawMode an item whose
    /// ColorMember value equals ColorValue[i] is drawn in ColorList[i].
    /// </summary>
    public class ComboBoxControl : ComboBox, IDataGridViewEditingControl
    {
        /// <summary>
        /// ColorList and ColorValue pair up by index; GetItemColor stops at the shorter of the two.
        /// </summary>
        private List<Color> _colorList = new List<Color>();
        private string _colorMember = string.Empty;
        private string[] _colorValue = new string[0];
        private bool _isBlankable;
        /// <summary>
        /// The object the caller set, kept unchanged so IsBlankable can rebind from it while
        /// base.DataSource may hold a copy.
        /// </summary>
        private object _originalDataSource;

        /// <summary>
        /// Null until set; OnSelectedIndexChanged notifies a grid only when this is non-null.
        /// </summary>
        private DataGridView _editingControlDataGridView;
        private int _editingControlRowIndex;
        private bool _editingControlValueChanged;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public ComboBoxControl()
        {
            this.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.FormattingEnabled = true;
        }

        #region 属性
        /// <summary>
        /// 项目文字的颜色。
        /// </summary>
        [Description("项目文字的颜色，与 ColorValue 一一对应。")]
        public List<Color> ColorList
        {
            get { return _colorList; }
            // Null becomes an empty list, so GetItemColor never reads a null list.
            set { _colorList = value ?? new List<Color>(); }
        }

        /// <summary>
        /// 决定颜色的字段名。
        /// </summary>
        [DefaultValue("")]
        public string ColorMember
        {
            get { return _colorMember; }
            set { _colorMember = value ?? string.Empty; }
        }

        /// <summary>
        /// 与 ColorList 对应的字段值。
        /// </summary>
        public string[] ColorValue
        {
            get { return _colorValue; }
            set { _colorValue = value ?? new string[0]; }
        }

        /// <summary>
        /// 是否在最前面加一个空白项目。
        /// </summary>
        [DefaultValue(false)]
        [Description("获取或者设定是否在最前面加一个空白项目。")]
        public bool IsBlankable
        {
            get { return _isBlankable; }
            set
            {
                // Setting the same value again keeps the current binding.
                if (_isBlankable != value)
                {
                    _isBlankable = value;
                    // Before any data source is set, only the flag changes; the next DataSource
                    // set applies it.
                    if (_originalDataSource != null)
                    {
                        this.DataSource = _originalDataSource;
                    }
                }
            }
        }

        /// <summary>
        /// 数据源。IsBlankable 时绑定的是加了空白行的副本。
        /// </summary>
        [AttributeProvider(typeof(IListSource))]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DefaultValue(null)]
        public new object DataSource
        {
            get { return base.DataSource; }
            set
            {
                // Saved before wrapping, so turning IsBlankable on again never adds a second blank
                // row to the copy.
                _originalDataSource = value;
                // WithBlankRow returns sources other than tables unchanged, so for them
                // IsBlankable has no effect.
                base.DataSource = _isBlankable ? WithBlankRow(value) : value;
            }
        }
        #endregion

        /// <summary>
        /// 返回最前面加了空白行的数据表副本；其他数据源原样返回。
        /// The copy keeps the source's filter and sort, so the blank row stays first.
        /// </summary>
        internal static object WithBlankRow(object dataSource)
        {
            DataView view = null;
            if (dataSource is DataTable)
            {
                view = ((DataTable)dataSource).DefaultView;
            }
            else if (dataSource is DataView)
            {
                view = (DataView)dataSource;
            }
            else if (dataSource is BindingSource && ((BindingSource)dataSource).List is DataView)
            {
                view = (DataView)((BindingSource)dataSource).List;
            }
            // Sources that are not table-backed, and null, are returned as they are.
            if (view == null)
            {
                return dataSource;
            }

            // ToTable copies only the rows the view currently shows, in its order; later changes
            // to the source do not reach the copy.
            DataTable table = view.ToTable();
            table.PrimaryKey = null;
            // Keys, constraints, non-null and read-only rules are lifted so an empty new row can
            // be inserted without breaking any of them.
            table.Constraints.Clear();
            foreach (DataColumn column in table.Columns)
            {
                column.AllowDBNull = true;
                column.ReadOnly = false;
            }
            // Position 0 puts the empty row ahead of every copied row.
            table.Rows.InsertAt(table.NewRow(), 0);
            // Marks every row Unchanged, so the copy carries no pending additions.
            table.AcceptChanges();
            return table;
        }

        #region 颜色
        /// <summary>
        /// 按 ColorMember 的值取得项目文字的颜色。
        /// </summary>
        internal Color GetItemColor(object item, Color defaultColor)
        {
            if (string.IsNullOrEmpty(_colorMember) || item == null)
            {
                return defaultColor;
            }
            // Reads the member from the item and compares it as text: with ColorMember "State",
            // ColorValue {"0","1"} and ColorList {Gray, Red}, an item whose State is 1 is drawn in
            // Red.
            string value = Convert.ToString(this.FilterItemOnProperty(item, _colorMember));
            // The first match wins; without a match the default color is used.
            for (int i = 0; i < _colorValue.Length && i < _colorList.Count; i++)
            {
                if (string.Equals(_colorValue[i], value))
                {
                    return _colorList[i];
                }
            }
            return defaultColor;
        }

        /// <summary>
        /// 自绘项目：按颜色设定画文字。
        /// </summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            // The base class raises DrawItem only in an owner-draw DrawMode, so this drawing
            // applies only then.
            base.OnDrawItem(e);
            e.DrawBackground();
            // Index -1 paints only the background and the focus rectangle.
            if (e.Index >= 0 && e.Index < this.Items.Count)
            {
                object item = this.Items[e.Index];
                bool selected = (e.State & DrawItemState.Selected) == DrawItemState.Selected;
                // A selected item uses the highlight text color, so its text shows on the
                // selection background.
                Color color = selected ? SystemColors.HighlightText : this.GetItemColor(item, this.ForeColor);
                ComboBoxEx owner = this.Parent as ComboBoxEx;
                string text = owner != null ? owner.GetColumnsText(item) : this.GetItemText(item);
                // NoPrefix keeps an & in item text as a literal character.
                TextRenderer.DrawText(e.Graphics, text, e.Font, e.Bounds, color,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
            }
            e.DrawFocusRectangle();
        }
        #endregion

        #region IDataGridViewEditingControl
        /// <summary>
        /// 编辑中的表格。
        /// </summary>
        [Browsable(false)]
        public DataGridView EditingControlDataGridView
        {
            get { return _editingControlDataGridView; }
            set { _editingControlDataGridView = value; }
        }

        /// <summary>
        /// 编辑中的值（显示文字）。
        /// </summary>
        [Browsable(false)]
        public object EditingControlFormattedValue
        {
            get { return this.Text; }
            set
            {
                // Values that are not strings are ignored.
                string text = value as string;
                if (text != null)
                {
                    this.Text = text;
                    // Setting Text selects a matching item if one exists; if the text then differs
                    // from the one given, ignoring case, the selection is cleared.
                    if (string.Compare(text, this.Text, true) != 0)
                    {
                        this.SelectedIndex = -1;
                    }
                }
            }
        }

        /// <summary>
        /// 编辑中的行。
        /// </summary>
        [Browsable(false)]
        public int EditingControlRowIndex
        {
            get { return _editingControlRowIndex; }
            set { _editingControlRowIndex = value; }
        }

        /// <summary>
        /// 值是否已改变。
        /// </summary>
        [Browsable(false)]
        public bool EditingControlValueChanged
        {
            get { return _editingControlValueChanged; }
            set { _editingControlValueChanged = value; }
        }

        [Browsable(false)]
        public Cursor EditingPanelCursor
        {
            get { return Cursors.Default; }
        }

        [Browsable(false)]
        public bool RepositionEditingControlOnValueChange
        {
            get { return false; }
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            this.Font = dataGridViewCellStyle.Font;
            // Alpha is forced to 255, keeping the RGB, because a ComboBox does not accept a
            // transparent back color.
            if (dataGridViewCellStyle.BackColor.A < 255)
            {
                this.BackColor = Color.FromArgb(255, dataGridViewCellStyle.BackColor);
            }
            else
            {
                this.BackColor = dataGridViewCellStyle.BackColor;
            }
            this.ForeColor = dataGridViewCellStyle.ForeColor;
        }

        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            switch (keyData & Keys.KeyCode)
            {
                // Arrow, page and F4 keys stay in the combo box for moving through and opening the
                // list.
                case Keys.Down:
                case Keys.Up:
                case Keys.F4:
                case Keys.PageDown:
                case Keys.PageUp:
                    return true;
                case Keys.Enter:
                case Keys.Escape:
                    // Enter and Escape go to the grid unless the list is open.
                    return this.DroppedDown;
            }
            // Other keys stay here unless the grid wants them.
            return !dataGridViewWantsInputKey;
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return this.EditingControlFormattedValue;
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
            // DropDownList has no editable text to select.
            if (selectAll && this.DropDownStyle != ComboBoxStyle.DropDownList)
            {
                this.SelectAll();
            }
        }

        /// <summary>
        /// 选择改变时通知表格单元格已变更。
        /// </summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            // A selection of -1, which EditingControlFormattedValue can set, does not mark the
            // cell dirty.
            if (_editingControlDataGridView != null && this.SelectedIndex != -1)
            {
                _editingControlValueChanged = true;
                // Tells the grid the cell has uncommitted changes, so it reads the value back when
                // committing.
                _editingControlDataGridView.NotifyCurrentCellDirty(true);
            }
        }
        #endregion
    }
}
