/*
 * Provides a grid column whose cells edit through a DropDownListControl. The column holds the item
 * settings and can derive DataSource from PositionNumberTable filtered by WarehouseID. Each time
 * editing starts, the cell copies DisplayMember, ValueMember, DataSource and the cell's text into
 * the grid's editing control. That control hands its typed text back to the grid as the formatted
 * value, and it marks the cell dirty on every text change. Clone copies the fields directly, so a
 * cloned column keeps the same tables without filtering again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 表格中带输入提示的列（仓位号等）：编辑时用 DropDownListControl，从 DataSource 的项目中提示。
    /// Setting WarehouseID makes DataSource the rows of PositionNumberTable that belong to that
    /// warehouse (all of them when the table has no WarehouseID column).
    /// </summary>
    public class DataGridViewDropDownListColumn : DataGridViewColumn
    {
        /// <summary>
        /// Holds every position row. DataSource gets a filtered copy, or this same instance, from
        /// FilterByWarehouse.
        /// </summary>
        private DataTable _positionNumberTable;
        private int _warehouseID;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public DataGridViewDropDownListColumn()
            : base(new DataGridViewDropDownListCell())
        {
        }

        /// <summary>
        /// 提示的项目。
        /// </summary>
        [DefaultValue(null)]
        public DataTable DataSource { get; set; }

        /// <summary>
        /// 显示的字段。
        /// </summary>
        [DefaultValue(null)]
        public string DisplayMember { get; set; }

        /// <summary>
        /// 值的字段。
        /// </summary>
        [DefaultValue(null)]
        public string ValueMember { get; set; }

        /// <summary>
        /// 显示的名称。
        /// </summary>
        [DefaultValue(null)]
        public string DisplayName { get; set; }

        /// <summary>
        /// 科目编码。
        /// </summary>
        [DefaultValue(null)]
        public string SubjectCode { get; set; }

        /// <summary>
        /// 是否只提示末端的项目。
        /// </summary>
        [DefaultValue(false)]
        public bool IsOnlyDisplayEnd { get; set; }

        /// <summary>
        /// 全部仓位号。
        /// </summary>
        [DefaultValue(null)]
        public DataTable PositionNumberTable
        {
            get { return _positionNumberTable; }
            set
            {
                _positionNumberTable = value;
                // Filters with the current _warehouseID. Setting the table and the warehouse in
                // either order therefore ends with the same DataSource.
                this.DataSource = this.FilterByWarehouse();
            }
        }

        /// <summary>
        /// 库区ID；设定时 DataSource 成为该库区的仓位号。
        /// </summary>
        [DefaultValue(0)]
        public int WarehouseID
        {
            get { return _warehouseID; }
            set
            {
                _warehouseID = value;
                // With no PositionNumberTable yet, FilterByWarehouse hands back the current
                // DataSource, so a directly assigned source is kept.
                this.DataSource = this.FilterByWarehouse();
            }
        }

        /// <summary>
        /// Builds a new table on each call when the WarehouseID column exists. It compares string
        /// forms, so WarehouseID 3 matches an int 3 or a text "3". A DBNull cell becomes "", which
        /// never equals an int's text, so such rows are always left out.
        /// </summary>
        private DataTable FilterByWarehouse()
        {
            if (_positionNumberTable == null)
            {
                return this.DataSource;
            }
            if (!_positionNumberTable.Columns.Contains("WarehouseID"))
            {
                // Returns the same instance rather than a copy, so later edits to
                // PositionNumberTable show up in the prompt items.
                return _positionNumberTable;
            }
            // Clone copies the schema only, so the result starts with no rows.
            DataTable result = _positionNumberTable.Clone();
            foreach (DataRow row in _positionNumberTable.Rows)
            {
                // Deleted rows are skipped first because reading a column of a deleted DataRow
                // throws.
                if (row.RowState != DataRowState.Deleted && Convert.ToString(row["WarehouseID"]) == _warehouseID.ToString())
                {
                    // ImportRow copies the row's values and state into the result and leaves the
                    // source table unchanged.
                    result.ImportRow(row);
                }
            }
            return result;
        }

        /// <summary>
        /// 单元格模板必须是 DataGridViewDropDownListCell。
        /// </summary>
        public override DataGridViewCell CellTemplate
        {
            get { return base.CellTemplate; }
            set
            {
                // Null is let through to the base setter; any other cell type is rejected.
                if (value != null && !(value is DataGridViewDropDownListCell))
                {
                    throw new InvalidCastException("CellTemplate must be a DataGridViewDropDownListCell.");
                }
                base.CellTemplate = value;
            }
        }

        /// <summary>
        /// base.Clone copies only the standard column properties. The private fields are assigned
        /// directly instead of through the setters, so the copy does not filter again and shares
        /// this column's DataSource instance.
        /// </summary>
        public override object Clone()
        {
            DataGridViewDropDownListColumn column = (DataGridViewDropDownListColumn)base.Clone();
            column.DataSource = this.DataSource;
            column.DisplayMember = this.DisplayMember;
            column.ValueMember = this.ValueMember;
            column.DisplayName = this.DisplayName;
            column.SubjectCode = this.SubjectCode;
            column.IsOnlyDisplayEnd = this.IsOnlyDisplayEnd;
            column._positionNumberTable = this._positionNumberTable;
            column._warehouseID = this._warehouseID;
            return column;
        }
    }

    /// <summary>
    /// DataGridViewDropDownListColumn 的单元格。
    /// </summary>
    public class DataGridViewDropDownListCell : DataGridViewTextBoxCell
    {
        /// <summary>
        /// Checked once per process: the type exists only on the Mono runtime.
        /// </summary>
        private static readonly bool _isMono = Type.GetType("Mono.Runtime") != null;

        public override Type EditType
        {
            get { return typeof(DataGridViewDropDownListEditingControl); }
        }

        public override Type ValueType
        {
            // Falls back to string when neither the cell nor its column sets a value type.
            get { return base.ValueType ?? typeof(string); }
        }

        /// <summary>
        /// 编辑开始时把列的项目交给编辑控件。
        /// </summary>
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            // Mono's text box cell would put its own text box in place of (and dispose) the control
            // BeginEdit made; Mono's BeginEdit styles and prepares the control itself.
            if (!_isMono)
            {
                base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            }
            // The as casts leave the control untouched when the grid's editing control or the
            // owning column is of another type.
            DataGridViewDropDownListEditingControl control = this.DataGridView.EditingControl as DataGridViewDropDownListEditingControl;
            DataGridViewDropDownListColumn column = this.OwningColumn as DataGridViewDropDownListColumn;
            if (control != null && column != null)
            {
                // Each of these three setters reloads the control's items, so the list matches the
                // column once all three have run.
                control.DisplayMember = column.DisplayMember;
                control.ValueMember = column.ValueMember;
                control.DataSource = column.DataSource;
                // Set after the items are loaded, so OnTextChanged can find an item with exactly
                // this text and select its value.
                control.Text = Convert.ToString(initialFormattedValue);
            }
        }
    }

    /// <summary>
    /// DataGridViewDropDownListColumn 的编辑控件。
    /// </summary>
    public class DataGridViewDropDownListEditingControl : DropDownListControl, IDataGridViewEditingControl
    {
        private bool _valueChanged;

        public DataGridView EditingControlDataGridView { get; set; }

        /// <summary>
        /// The grid receives the displayed text, not SelectedValue, so the cell stores the
        /// DisplayMember text.
        /// </summary>
        public object EditingControlFormattedValue
        {
            get { return this.Text; }
            set { this.Text = Convert.ToString(value); }
        }

        public int EditingControlRowIndex { get; set; }

        public bool EditingControlValueChanged
        {
            get { return _valueChanged; }
            set { _valueChanged = value; }
        }

        public Cursor EditingPanelCursor
        {
            get { return Cursors.IBeam; }
        }

        public bool RepositionEditingControlOnValueChange
        {
            get { return false; }
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            this.Font = dataGridViewCellStyle.Font;
            this.ForeColor = dataGridViewCellStyle.ForeColor;
            // A text box cannot take a partly transparent BackColor, so alpha is forced to 255
            // with the same RGB; a half-transparent red becomes solid red.
            this.BackColor = dataGridViewCellStyle.BackColor.A < 255
                ? Color.FromArgb(255, dataGridViewCellStyle.BackColor) : dataGridViewCellStyle.BackColor;
        }

        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            // Masking with KeyCode drops the modifiers, so Shift+Left is also kept by the control.
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Left:
                case Keys.Right:
                case Keys.Home:
                case Keys.End:
                case Keys.Up:
                // Up and Down stay with the control so its OnKeyDown can move through the prompt
                // list instead of the grid changing rows.
                case Keys.Down:
                    return true;
            }
            // Other keys go to the control unless the grid asks for them.
            return !dataGridViewWantsInputKey;
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return this.Text;
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
            if (selectAll)
            {
                this.SelectAll();
            }
            else
            {
                // Without select-all, the caret goes after the last character.
                this.SelectionStart = this.Text.Length;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // Stays null outside a grid, and then no dirty notice is sent.
            if (this.EditingControlDataGridView != null)
            {
                _valueChanged = true;
                // Tells the grid the cell holds an uncommitted change, so the text is committed
                // when the cell is left.
                this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
            }
        }
    }
}
