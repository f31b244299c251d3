/*
 * Provides a single-choice lookup made of a label, a text box and a search button, plus an
 * optional extra button that derived classes add with SetExtraButton. The chosen row's id, code
 * and name are held in fields and shown as the name, or the code when the name is empty. A choice
 * from the dialog, from Enter or from leaving the box goes through Choose, which calls
 * OnRowChosen, sets the text, raises SelectedValueChanged and then Click. Text written by code
 * goes through SetText, which records it as accepted, so the key and validating handlers react
 * only to text the user changed. GetData loads rows lazily through LoadDataSource, and the
 * DataSource setter filters them by purview.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 查找框（标签 + 文本框 + 查找按钮）的基类：选择一条数据，得到它的 ID、编码和名称。
    /// The rows come from DataSource; when none is set, the box fetches them itself through
    /// BusinessLogic (LoadDataSource). With PurviewType set, only rows of organizations the user
    /// may see are kept. The button, or Enter with text that does not match exactly one row,
    /// opens the choose dialog; a code or name typed and left is looked up directly. A row chosen
    /// either way raises Click.
    /// </summary>
    public class SearchBoxBase : UserControl
    {
        private dkLabel lblTitle;
        private TextBox txtValue;
        private Button btnSearch;
        private Button btnExtra;

        /// <summary>
        /// Written only by the DataSource setter, so it always holds the purview-filtered table.
        /// </summary>
        private DataTable _dataSource;
        /// <summary>
        /// Null when nothing is chosen, or when the chosen row's id does not parse as an int in
        /// GetInt.
        /// </summary>
        private int? _selectedId;
        private string _selectedCode = string.Empty;
        private string _selectedName = string.Empty;
        private DataRow _selectedRow;
        private bool _settingText;
        /// <summary>
        /// The last text put into the box by code. Enter and Validating treat text equal to it as
        /// unchanged, so a shown name is not looked up again.
        /// </summary>
        private string _acceptedText = string.Empty;
        /// <summary>
        /// Matches the DefaultValue attribute of true, so the designer does not write it out.
        /// </summary>
        private bool _isOnlyShowValid = true;

        /// <summary>
        /// 选择改变后发生（对话框选择、输入查找、清除）。
        /// </summary>
        public event EventHandler SelectedValueChanged;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public SearchBoxBase()
        {
            this.lblTitle = new dkLabel();
            this.txtValue = new TextBox();
            this.btnSearch = new Button();
            this.SuspendLayout();
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.Name = "lblTitle";
            this.txtValue.Name = "txtValue";
            this.txtValue.KeyDown += new KeyEventHandler(this.txtValue_KeyDown);
            this.txtValue.Validating += new CancelEventHandler(this.txtValue_Validating);
            this.txtValue.TextChanged += new EventHandler(this.txtValue_TextChanged);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Image = Properties.Resources.searchButton;
            this.btnSearch.Size = new Size(21, 21);
            // Tab moves from the text box straight to the next control, skipping the button.
            this.btnSearch.TabStop = false;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.txtValue);
            this.Controls.Add(this.lblTitle);
            this.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Size = new Size(251, 21);
            this.ResumeLayout(false);
            this.AdjustControl();
        }

        #region 派生类设定
        /// <summary>
        /// ID 列名。
        /// </summary>
        protected string IdColumn { get; set; }

        /// <summary>
        /// 编码列名。
        /// </summary>
        protected string CodeColumn { get; set; }

        /// <summary>
        /// 名称列名。
        /// </summary>
        protected string NameColumn { get; set; }

        /// <summary>
        /// 上级ID列名（末端判断用）。
        /// </summary>
        protected string ParentColumn { get; set; }

        /// <summary>
        /// 权限过滤用的组织ID列名。
        /// </summary>
        protected string PurviewColumn { get; set; }

        /// <summary>
        /// 选择对话框的标题。
        /// </summary>
        protected string DialogTitle { get; set; }

        /// <summary>
        /// 选择对话框显示的列（字段名, 标题, 字段名, 标题, …）。
        /// </summary>
        protected string[] DialogColumns { get; set; }

        /// <summary>
        /// DataSource 没有设定时，通过 BusinessLogic 取得数据。
        /// </summary>
        protected virtual DataTable LoadDataSource()
        {
            return null;
        }

        /// <summary>
        /// 生成选择对话框。
        /// </summary>
        protected virtual SearchDialogBase CreateDialog()
        {
            // An override may return a dialog that already has columns; OpenDialog adds the
            // default columns only when there are none.
            return new SearchDialogBase();
        }

        /// <summary>
        /// 在查找按钮左边显示一个附加按钮（visible 为 false 时隐藏）。
        /// </summary>
        protected void SetExtraButton(string text, string toolTip, EventHandler click, bool visible)
        {
            // Creates the button, attaches the handler and sets the tooltip only on the first
            // call. Later calls change just text and visibility, so the first handler and tooltip
            // stay.
            if (this.btnExtra == null)
            {
                this.btnExtra = new Button();
                this.btnExtra.Name = "btnExtra";
                this.btnExtra.Size = new Size(21, 21);
                this.btnExtra.TabStop = false;
                this.btnExtra.UseVisualStyleBackColor = true;
                this.btnExtra.Click += click;
                this.Controls.Add(this.btnExtra);
                new ToolTip().SetToolTip(this.btnExtra, toolTip);
            }
            this.btnExtra.Text = text;
            this.btnExtra.Visible = visible;
            // A visible extra button takes width from the text box, so the layout is redone.
            this.AdjustControl();
        }

        /// <summary>
        /// 交给选择对话框之前对数据的限定；派生类按需要覆盖。
        /// </summary>
        protected virtual DataTable FilterForDialog(DataTable data)
        {
            // Receives data that have already been filtered by purview; the base passes them
            // through unchanged.
            return data;
        }

        /// <summary>
        /// 选择了一行后，派生类从中取得其他项目。row 为 null 时清除。
        /// </summary>
        protected virtual void OnRowChosen(DataRow row)
        {
        }
        #endregion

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

        /// <summary>
        /// 可以选择的数据。PurviewType 大于 0 时只保留有权限的组织的数据。
        /// </summary>
        [DefaultValue(null)]
        [Description("获取或者设定控件的数据源。")]
        public DataTable DataSource
        {
            get { return _dataSource; }
            // Filtering runs once per assignment, fetching the user's purview each time, so
            // lookups and the dialog only see permitted rows.
            set { _dataSource = this.FilterByPurview(value); }
        }

        /// <summary>
        /// 权限类型；0 表示不按权限过滤。
        /// </summary>
        [DefaultValue((byte)0)]
        public byte PurviewType { get; set; }

        /// <summary>
        /// 是否只显示末端的数据。
        /// </summary>
        [DefaultValue(false)]
        [Description("获取和设置是否只显示末端数据。")]
        public bool IsOnlyDisplayEnd { get; set; }

        /// <summary>
        /// 是否只显示有效（ValueFlag = 1）的数据。
        /// </summary>
        [DefaultValue(true)]
        [Description("设置控件是否只显示有效数据。")]
        public bool IsOnlyShowValid
        {
            get { return _isOnlyShowValid; }
            set { _isOnlyShowValid = value; }
        }

        /// <summary>
        /// 文本框是否只读（只读时只能用查找按钮选择）。
        /// </summary>
        [DefaultValue(false)]
        public bool ReadOnly
        {
            get { return this.txtValue.ReadOnly; }
            // Read-only also changes the keys: Enter does nothing, and Delete or Back clears the
            // choice.
            set { this.txtValue.ReadOnly = value; }
        }

        /// <summary>
        /// 文本框的文字。
        /// </summary>
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public override string Text
        {
            get { return this.txtValue.Text; }
            // Goes through SetText, so the assigned text counts as accepted and is not looked up
            // on leaving; the selection itself is not changed.
            set { this.SetText(value); }
        }

        /// <summary>
        /// 文本框的背景色。
        /// </summary>
        [Description("获取或者设定控件的文本框的背景颜色。")]
        public Color TextBoxBackColor
        {
            get { return this.txtValue.BackColor; }
            set { this.txtValue.BackColor = value; }
        }

        /// <summary>
        /// 选择的行（没有选择或只设定了 ID 时为 null）。
        /// </summary>
        [Browsable(false)]
        public DataRow SelectedRow
        {
            get { return _selectedRow; }
        }
        #endregion

        #region 选择的值
        /// <summary>
        /// 选择的 ID。设定时在数据中找到该行则同时设定编码和名称；设定 null 时清除。
        /// </summary>
        protected int? SelectedId
        {
            get { return _selectedId; }
            set
            {
                // The id is stored even when no row is found.
                _selectedId = value;
                if (!value.HasValue)
                {
                    _selectedRow = null;
                    _selectedCode = string.Empty;
                    _selectedName = string.Empty;
                    this.SetText(string.Empty);
                    return;
                }
                // FindRow reads only data already loaded and does not call GetData. If the id is
                // not found, the row, code, name and text keep their old values; for example,
                // setting 5 with no row 5 leaves the previous name showing. No event is raised
                // either way.
                DataRow row = this.FindRow(this.IdColumn, Convert.ToString(value.Value));
                if (row != null)
                {
                    _selectedRow = row;
                    _selectedCode = Convert.ToString(GetValue(row, this.CodeColumn));
                    _selectedName = Convert.ToString(GetValue(row, this.NameColumn));
                    this.SetText(this.DisplayText);
                }
            }
        }

        /// <summary>
        /// 选择的编码。
        /// </summary>
        protected string SelectedCode
        {
            get { return _selectedCode; }
            set
            {
                // Null is stored as "". The code is shown only while no name is set, since the
                // name takes precedence in the box.
                _selectedCode = value ?? string.Empty;
                if (string.IsNullOrEmpty(_selectedName))
                {
                    this.SetText(_selectedCode);
                }
            }
        }

        /// <summary>
        /// 选择的名称（显示在文本框中）。
        /// </summary>
        protected string SelectedName
        {
            get { return _selectedName; }
            set
            {
                // Null is stored as "". The box shows the name, or the code if the name is now
                // empty.
                _selectedName = value ?? string.Empty;
                this.SetText(this.DisplayText);
            }
        }

        private string DisplayText
        {
            // For example, code "A01" with an empty name shows "A01", and with name "B" shows "B".
            get { return string.IsNullOrEmpty(_selectedName) ? _selectedCode : _selectedName; }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 打开选择对话框。
        /// </summary>
        public void Search()
        {
            this.OpenDialog(string.Empty);
        }

        /// <summary>
        /// 取得行中字段的值；没有该列时为 null。
        /// </summary>
        protected static object GetValue(DataRow row, string column)
        {
            // Returns null for a null row, an empty or missing column name, or a DBNull value, so
            // Convert.ToString on the result gives "".
            if (row == null || string.IsNullOrEmpty(column) || !row.Table.Columns.Contains(column))
            {
                return null;
            }
            object value = row[column];
            return value == DBNull.Value ? null : value;
        }

        /// <summary>
        /// 在候选列名中取得表中存在的第一个。
        /// </summary>
        protected static string FirstColumn(DataTable table, params string[] names)
        {
            // Returns the first name present in the table. For example, names ("X", "Y") with only
            // Y present give "Y". With none present, or a null table, it returns the first name,
            // and with no names at all it returns null.
            if (table != null)
            {
                foreach (string name in names)
                {
                    if (table.Columns.Contains(name))
                    {
                        return name;
                    }
                }
            }
            return names.Length > 0 ? names[0] : null;
        }

        /// <summary>
        /// 行中字段的 int? 值。
        /// </summary>
        protected static int? GetInt(DataRow row, string column)
        {
            object value = GetValue(row, column);
            int result;
            // Parses the value's string form, so an int 12 or the text "12" give 12, while "12.5",
            // a missing column or DBNull give null.
            if (value != null && int.TryParse(Convert.ToString(value), out result))
            {
                return result;
            }
            return null;
        }

        /// <summary>
        /// 行中字段的 decimal 值（没有时为 0）。
        /// </summary>
        protected static decimal GetDecimal(DataRow row, string column)
        {
            object value = GetValue(row, column);
            decimal result;
            // A missing column, DBNull or text that does not parse all give 0.
            if (value != null && decimal.TryParse(Convert.ToString(value), out result))
            {
                return result;
            }
            return 0m;
        }

        /// <summary>
        /// 数据；没有设定时通过 BusinessLogic 取得。
        /// </summary>
        protected DataTable GetData()
        {
            // Loads through the DataSource setter, so the purview filter applies. A null result
            // stays null and is retried on the next call.
            if (_dataSource == null)
            {
                this.DataSource = this.LoadDataSource();
            }
            return _dataSource;
        }

        /// <summary>
        /// 按列值查找行（忽略前后空白）。
        /// </summary>
        private DataRow FindRow(string column, string value)
        {
            // Compares trimmed strings exactly, including case, and returns the first match in
            // table order. A missing table or column gives null.
            DataTable table = _dataSource;
            if (table == null || string.IsNullOrEmpty(column) || !table.Columns.Contains(column))
            {
                return null;
            }
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState != DataRowState.Deleted && string.Equals(Convert.ToString(row[column]).Trim(), value.Trim()))
                {
                    return row;
                }
            }
            return null;
        }

        /// <summary>
        /// PurviewType 大于 0 时，只保留用户有权限的组织的行；没有任何权限时为空表。
        /// </summary>
        private DataTable FilterByPurview(DataTable table)
        {
            // Returns the table unfiltered when PurviewType is 0, no purview column is named, the
            // table lacks it, or the control is in the designer, where CommonLogic is not called.
            if (table == null || this.PurviewType == 0 || string.IsNullOrEmpty(this.PurviewColumn)
                || !table.Columns.Contains(this.PurviewColumn) || this.DesignMode)
            {
                return table;
            }
            DataSet purview = CommonLogic.Instance.GetUserPurview(this.PurviewType);
            // Clone copies columns only, so with no purview data the result is an empty table
            // rather than the full one.
            DataTable result = table.Clone();
            if (purview != null && purview.Tables.Count > 0)
            {
                System.Collections.Generic.HashSet<string> ids = new System.Collections.Generic.HashSet<string>();
                foreach (DataRow row in purview.Tables[0].Rows)
                {
                    ids.Add(Convert.ToString(row["PurviewID"]));
                }
                foreach (DataRow row in table.Rows)
                {
                    if (row.RowState != DataRowState.Deleted && ids.Contains(Convert.ToString(row[this.PurviewColumn])))
                    {
                        result.ImportRow(row);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// 打开选择对话框；选择了一行时设定为选择的值。
        /// </summary>
        private void OpenDialog(string condition)
        {
            // A disabled box opens nothing.
            if (!this.Enabled)
            {
                return;
            }
            DataTable data = this.GetData();
            using (SearchDialogBase dialog = this.CreateDialog())
            {
                dialog.Text = string.IsNullOrEmpty(this.DialogTitle) ? this.Title : this.DialogTitle;
                // Columns are read in name/title pairs, and a trailing unpaired entry is ignored;
                // for example, {"C", "编码", "N"} adds one column.
                if (dialog.ColumnCount == 0)
                {
                    string[] columns = this.DialogColumns ?? new string[] { this.CodeColumn, "编码", this.NameColumn, "名称" };
                    for (int i = 0; i + 1 < columns.Length; i += 2)
                    {
                        dialog.AddColumn(columns[i], columns[i + 1]);
                    }
                }
                dialog.IdColumn = this.IdColumn;
                dialog.CodeColumn = this.CodeColumn;
                if (!string.IsNullOrEmpty(this.ParentColumn))
                {
                    dialog.ParentColumn = this.ParentColumn;
                }
                dialog.IsOnlyShowValid = this.IsOnlyShowValid;
                dialog.IsOnlyDisplayEnd = this.IsOnlyDisplayEnd;
                // Pre-fills the dialog's search with the text typed before Enter; the button and
                // F2 pass "".
                dialog.SearchText = condition;
                dialog.DataSource = this.FilterForDialog(data);
                if (dialog.ShowDialog(this.FindForm()) == DialogResult.OK && dialog.SelectedRow != null)
                {
                    // The dialog's row is mapped back to the row with the same id in the box's own
                    // data, so SelectedRow belongs to DataSource; the dialog's row is used only
                    // when no such row exists. Cancel or no selected row changes nothing.
                    this.Choose(this.FindRow(this.IdColumn, Convert.ToString(dialog.SelectedRow[this.IdColumn])) ?? dialog.SelectedRow);
                }
            }
        }

        /// <summary>
        /// 设定选择的行（null 时清除）。
        /// </summary>
        protected void Choose(DataRow row)
        {
            // Fields are set first, then OnRowChosen, the text, SelectedValueChanged and finally
            // Click, so handlers see the final state. Clearing with null raises
            // SelectedValueChanged but not Click.
            _selectedRow = row;
            if (row == null)
            {
                _selectedId = null;
                _selectedCode = string.Empty;
                _selectedName = string.Empty;
            }
            else
            {
                _selectedId = GetInt(row, this.IdColumn);
                _selectedCode = Convert.ToString(GetValue(row, this.CodeColumn));
                _selectedName = Convert.ToString(GetValue(row, this.NameColumn));
            }
            this.OnRowChosen(row);
            this.SetText(this.DisplayText);
            if (SelectedValueChanged != null)
            {
                SelectedValueChanged(this, EventArgs.Empty);
            }
            if (row != null)
            {
                // The screens handle a choice in the box's Click (选择员工时设置结算部门, 供应商选择之后的事件).
                this.OnClick(EventArgs.Empty);
            }
        }

        /// <summary>
        /// 输入的文字与编码或名称一致的唯一一行；没有或有多行时为 null。
        /// </summary>
        private DataRow MatchTyped(string text)
        {
            // Codes are tried before names, so text that is one row's code and another row's name
            // picks the row with that code.
            DataRow row = this.FindRow(this.CodeColumn, text);
            if (row == null)
            {
                row = this.FindRow(this.NameColumn, text);
            }
            return row;
        }

        private void SetText(string text)
        {
            _settingText = true;
            try
            {
                // Recording the accepted text before the write means the TextChanged this causes
                // already matches it.
                _acceptedText = text ?? string.Empty;
                this.txtValue.Text = _acceptedText;
            }
            finally
            {
                _settingText = false;
            }
        }
        #endregion

        #region 事件
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.OpenDialog(string.Empty);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void txtValue_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Empty or unchanged text does nothing. An exact code or name match is chosen
                // directly; otherwise the dialog opens pre-filtered with the text.
                if (e.KeyCode == Keys.Enter && !this.txtValue.ReadOnly)
                {
                    string text = this.txtValue.Text.Trim();
                    if (text.Length == 0 || this.txtValue.Text == _acceptedText)
                    {
                        return;
                    }
                    // Loads the data first, because FindRow reads only data already loaded.
                    this.GetData();
                    DataRow row = this.MatchTyped(text);
                    if (row != null)
                    {
                        this.Choose(row);
                    }
                    else
                    {
                        // Stops this Enter from being passed on as a key press while the dialog
                        // handles the text.
                        e.SuppressKeyPress = true;
                        this.OpenDialog(text);
                    }
                }
                else if (e.KeyCode == Keys.F2 || (e.KeyCode == Keys.Down && e.Alt))
                {
                    // F2 or Alt+Down open the full dialog, even when the box is read-only.
                    this.OpenDialog(string.Empty);
                }
                else if ((e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back) && this.txtValue.ReadOnly)
                {
                    // Delete and Back clear the choice only when read-only, because the user
                    // cannot edit the text then.
                    this.Choose(null);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 离开时：空白则清除选择；用户改过的文字按编码或名称查找，找不到时清除。
        /// Text set by the program (Text, the name or code properties, a choice) is left alone.
        /// </summary>
        private void txtValue_Validating(object sender, CancelEventArgs e)
        {
            // Text still equal to what code last set is left as is, with no lookup and no event.
            if (this.txtValue.Text == _acceptedText)
            {
                return;
            }
            string text = this.txtValue.Text.Trim();
            if (text.Length == 0)
            {
                // Clears only if something was chosen, so tabbing through an empty box raises no
                // event.
                if (_selectedId.HasValue || _selectedCode.Length > 0)
                {
                    this.Choose(null);
                }
                return;
            }
            this.GetData();
            // No match clears the choice and empties the box; for example, typing "xyz" with no
            // such row leaves "" and raises SelectedValueChanged.
            this.Choose(this.MatchTyped(text));
        }

        private void txtValue_TextChanged(object sender, EventArgs e)
        {
            // Passes the text box's TextChanged on as the control's own, including changes made
            // through SetText.
            this.OnTextChanged(e);
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            this.AdjustControl();
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            this.txtValue.Enabled = this.Enabled;
            this.btnSearch.Enabled = this.Enabled;
            // The extra button exists only after SetExtraButton has been called.
            if (this.btnExtra != null)
            {
                this.btnExtra.Enabled = this.Enabled;
            }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            // Focus given to the control moves on to the text box so typing goes there.
            this.txtValue.Focus();
        }
        #endregion

        /// <summary>
        /// 标签在左，按钮在右，文本框占中间。
        /// </summary>
        private void AdjustControl()
        {
            if (this.txtValue == null)
            {
                return;
            }
            int left = string.IsNullOrEmpty(this.lblTitle.Text) ? 0 : this.lblTitle.PreferredWidth + 3;
            // Without a title the label is hidden and the text box starts at 0.
            this.lblTitle.Visible = left > 0;
            this.lblTitle.Location = new Point(0, Math.Max(0, (this.Height - this.lblTitle.PreferredHeight) / 2));
            this.btnSearch.Location = new Point(this.Width - this.btnSearch.Width, Math.Max(0, (this.Height - this.btnSearch.Height) / 2));
            // For example, a 48 px label gives left 51. In a 251 px box with the 21 px button,
            // right is 23 and the text box is 177 px wide; a visible extra button raises right to
            // 44 and narrows the text box to 156. The width never drops below 10.
            int right = this.btnSearch.Width + 2;
            if (this.btnExtra != null && this.btnExtra.Visible)
            {
                this.btnExtra.Location = new Point(this.btnSearch.Left - this.btnExtra.Width, this.btnSearch.Top);
                right += this.btnExtra.Width;
            }
            this.txtValue.Location = new Point(left, Math.Max(0, (this.Height - this.txtValue.Height) / 2));
            this.txtValue.Width = Math.Max(10, this.Width - left - right);
        }
    }
}
