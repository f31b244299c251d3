/*
 * Provides the base for dialogs that list a DataTable in a grid and return what the user picks. On
 * load it takes DataSource, or the result of LoadData when DataSource is null. BuildView then
 * makes a filtered copy once, caches it in _view, and afterwards only changes its RowFilter on
 * each search. Derived dialogs register fields with AddColumn before loading, and those fields
 * drive both the grid columns and the search. Choose runs from 确定, Enter in the grid, or a double
 * click in single select. It fills SelectedRow or SelectedRows, and on success the form closes
 * with ChooseResult.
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
    /// 选择数据的对话框（查找框打开的画面）的基类。
    /// It lists DataSource in a grid, narrows the list by the condition text (any listed column
    /// containing it), and returns the chosen row in SelectedRow, or with IsMultiSelect the ticked
    /// rows in SelectedRows. With IsOnlyShowValid only rows whose ValueFlag is 1 are listed; with
    /// IsOnlyDisplayEnd only rows that no other row has as parent (by ParentColumn, or else by a
    /// longer code starting with theirs).
    /// </summary>
    public class SearchDialogBase : FormBaseA
    {
        /// <summary>
        /// 多选时的选择列名。
        /// </summary>
        public const string SelectColumnName = "Sel";

        /// <summary>
        /// Pairs of field name and header, in the order added. Both CreateColumns and the search
        /// filter read this list.
        /// </summary>
        private readonly List<KeyValuePair<string, string>> _columns = new List<KeyValuePair<string, string>>();
        private DataTable _dataSource;
        /// <summary>
        /// The filtered, ticked copy of _dataSource. Null means it must be rebuilt, which is why
        /// setting DataSource clears it.
        /// </summary>
        private DataTable _view;

        protected dkLabel lblCondition;
        protected TextBox txtCondition;
        protected dkButton btnSearch;
        protected DataGridView dgvList;
        protected dkButton btnOK;
        protected dkButton btnCancel;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public SearchDialogBase()
        {
            this.lblCondition = new dkLabel();
            this.txtCondition = new TextBox();
            this.btnSearch = new dkButton();
            this.dgvList = new DataGridView();
            this.btnOK = new dkButton();
            this.btnCancel = new dkButton();
            this.SuspendLayout();

            this.lblCondition.AutoSize = true;
            this.lblCondition.Location = new Point(12, 15);
            this.lblCondition.Name = "lblCondition";
            this.lblCondition.Text = "查询条件";
            this.txtCondition.Location = new Point(72, 11);
            this.txtCondition.Name = "txtCondition";
            this.txtCondition.Size = new Size(200, 21);
            this.txtCondition.KeyDown += new KeyEventHandler(this.txtCondition_KeyDown);
            this.btnSearch.Location = new Point(280, 9);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(75, 25);
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);

            this.dgvList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvList.Location = new Point(12, 42);
            this.dgvList.Name = "dgvList";
            this.dgvList.Size = new Size(560, 320);
            // Grid columns come only from CreateColumns, so fields outside the AddColumn list are
            // bound but not shown.
            this.dgvList.AutoGenerateColumns = false;
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            // Only one row can be current; multi-select works through the check-box column
            // instead.
            this.dgvList.MultiSelect = false;
            this.dgvList.RowHeadersWidth = 30;
            this.dgvList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvList_CellDoubleClick);
            this.dgvList.KeyDown += new KeyEventHandler(this.dgvList_KeyDown);

            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new Point(416, 370);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 25);
            this.btnOK.Text = "确定";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(497, 370);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.Text = "取消";

            // With no accept button, Enter is left to the key handlers of the condition box and
            // the grid.
            this.AcceptButton = null;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(584, 405);
            this.Controls.Add(this.lblCondition);
            this.Controls.Add(this.txtCondition);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.MinimizeBox = false;
            this.IsSaveFormSize = false;
            this.Name = "SearchDialogBase";
            this.ResumeLayout(false);
            this.PerformLayout();
            // Valid-only filtering is on unless the caller turns it off, and the default
            // ChooseResult is OK.
            this.IsOnlyShowValid = true;
            this.ChooseResult = DialogResult.OK;
        }

        #region 属性
        /// <summary>
        /// 可以选择的数据。
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataTable DataSource
        {
            get { return _dataSource; }
            set
            {
                // A new source drops the cached view. The grid keeps showing the old view until
                // ShowList runs again.
                _dataSource = value;
                _view = null;
            }
        }

        /// <summary>
        /// 选择的行（单选）。
        /// </summary>
        [Browsable(false)]
        public DataRow SelectedRow { get; protected set; }

        /// <summary>
        /// 勾选的行（多选，包含选择列）。
        /// </summary>
        [Browsable(false)]
        public DataTable SelectedRows { get; protected set; }

        /// <summary>
        /// 是否多选。
        /// </summary>
        [DefaultValue(false)]
        public bool IsMultiSelect { get; set; }

        /// <summary>
        /// 是否只显示有效（ValueFlag = 1）的数据。
        /// </summary>
        [DefaultValue(true)]
        public bool IsOnlyShowValid { get; set; }

        /// <summary>
        /// 是否只显示末端的数据。
        /// </summary>
        [DefaultValue(false)]
        public bool IsOnlyDisplayEnd { get; set; }

        /// <summary>
        /// 查询条件（打开时的初始值）。
        /// </summary>
        [DefaultValue("")]
        public string SearchText
        {
            get { return this.txtCondition.Text; }
            set { this.txtCondition.Text = value; }
        }

        /// <summary>
        /// 主键（ID）列名；多选时用它保持勾选，末端判断也用它。
        /// </summary>
        [DefaultValue(null)]
        public string IdColumn { get; set; }

        /// <summary>
        /// 编码列名（末端判断用）。
        /// </summary>
        [DefaultValue(null)]
        public string CodeColumn { get; set; }

        /// <summary>
        /// 上级ID列名（末端判断用）。
        /// </summary>
        [DefaultValue("ParentID")]
        public string ParentColumn { get; set; }

        /// <summary>
        /// 打开时要勾选的ID（多选）。
        /// </summary>
        [Browsable(false)]
        public IList<object> CheckedIds { get; set; }

        /// <summary>
        /// 确定时画面返回的结果（默认为 OK）。
        /// </summary>
        protected DialogResult ChooseResult { get; set; }
        #endregion

        #region 方法
        /// <summary>
        /// 加一个显示列。
        /// </summary>
        /// <param name="dataPropertyName">字段名。</param>
        /// <param name="headerText">标题。</param>
        public void AddColumn(string dataPropertyName, string headerText)
        {
            // Must be called before the form loads, because CreateColumns runs once in OnLoad. A
            // later call only adds the field to the search filter.
            _columns.Add(new KeyValuePair<string, string>(dataPropertyName, headerText));
        }

        /// <summary>
        /// 显示列的数目。
        /// </summary>
        [Browsable(false)]
        public int ColumnCount
        {
            get { return _columns.Count; }
        }

        /// <summary>
        /// 画面显示前取得数据；DataSource 没有设定时派生画面在这里查询。
        /// </summary>
        protected virtual DataTable LoadData()
        {
            // The base version returns DataSource, and OnLoad calls it only when DataSource is
            // null. So a plain base dialog without a source lists nothing.
            return _dataSource;
        }

        /// <summary>
        /// 按 IsOnlyShowValid、IsOnlyDisplayEnd 和查询条件得到显示的数据。
        /// </summary>
        internal DataTable BuildView(string condition)
        {
            DataTable source = _dataSource;
            if (source == null)
            {
                return null;
            }
            if (_view == null)
            {
                // Copy leaves DataSource untouched, and the removals and the Sel column affect
                // only the copy. So SelectedRow is a row of the copy, not of DataSource.
                _view = source.Copy();
                // A source that already has a Sel column keeps it, and its values are overwritten
                // below.
                if (this.IsMultiSelect && !_view.Columns.Contains(SelectColumnName))
                {
                    _view.Columns.Add(SelectColumnName, typeof(int));
                }
                List<DataRow> remove = new List<DataRow>();
                // Parent keys are collected before any row is removed. A row therefore still
                // counts as a parent even when all its children are dropped as invalid.
                HashSet<string> parents = this.GetParentKeys(_view);
                foreach (DataRow row in _view.Rows)
                {
                    if (this.IsOnlyShowValid && _view.Columns.Contains("ValueFlag") && !IsOne(row["ValueFlag"]))
                    {
                        remove.Add(row);
                    }
                    else if (this.IsOnlyDisplayEnd && parents != null && this.IsParentRow(row, parents, _view))
                    {
                        // parents is null when end-only filtering is off or no usable parent or
                        // code column exists, and then no row is dropped as a parent.
                        remove.Add(row);
                    }
                }
                // Rows are removed after the scan, because deleting from Rows while enumerating it
                // would break the foreach.
                foreach (DataRow row in remove)
                {
                    _view.Rows.Remove(row);
                }
                if (this.IsMultiSelect)
                {
                    foreach (DataRow row in _view.Rows)
                    {
                        // Ticks come from CheckedIds only when the view is built. Later searches
                        // reuse the cached view, so the user's ticks survive them.
                        row[SelectColumnName] = this.IsChecked(row) ? 1 : 0;
                    }
                }
                // Clears the row states left by the edits above.
                _view.AcceptChanges();
            }
            string filter = string.Empty;
            if (!string.IsNullOrEmpty(condition))
            {
                // Escapes the text for a DataColumn LIKE expression. A quote is doubled, and [, *
                // and % are wrapped in brackets so they match literally. [ goes first so the
                // brackets added later are not escaped again. Example: 50%'s becomes 50[%]''s.
                string text = condition.Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
                List<string> parts = new List<string>();
                foreach (KeyValuePair<string, string> column in _columns)
                {
                    if (_view.Columns.Contains(column.Key))
                    {
                        // Each field is converted to a string so numeric fields can be searched
                        // too. Example: the condition 12 with CustomerCode and CustomerName gives
                        // CONVERT([CustomerCode], 'System.String') LIKE '%12%' OR
                        // CONVERT([CustomerName], 'System.String') LIKE '%12%'.
                        parts.Add("CONVERT([" + column.Key + "], 'System.String') LIKE '%" + text + "%'");
                    }
                }
                // If no listed field exists in the view, the filter is empty and every row shows.
                filter = string.Join(" OR ", parts.ToArray());
            }
            // Only DefaultView is filtered, and _view keeps all its rows. So in multi-select,
            // Choose also returns ticked rows that the current filter hides.
            _view.DefaultView.RowFilter = filter;
            return _view;
        }

        /// <summary>
        /// True for the bool true or for any value whose text parses as the decimal 1, such as 1,
        /// 1.0 or "1". Null, DBNull, false and other text give false.
        /// </summary>
        private static bool IsOne(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return false;
            }
            if (value is bool)
            {
                return (bool)value;
            }
            decimal d;
            return decimal.TryParse(Convert.ToString(value), out d) && d == 1;
        }

        private bool IsChecked(DataRow row)
        {
            // Without CheckedIds or a usable IdColumn, no row starts ticked.
            if (this.CheckedIds == null || string.IsNullOrEmpty(this.IdColumn) || !row.Table.Columns.Contains(this.IdColumn))
            {
                return false;
            }
            // Ids are compared as strings, so the int 5 in CheckedIds matches a row id of decimal
            // 5 or of the text "5".
            string id = Convert.ToString(row[this.IdColumn]);
            foreach (object checkedId in this.CheckedIds)
            {
                if (id == Convert.ToString(checkedId))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 作为上级出现的键：有上级列时为上级ID的集合，否则为 null（按编码判断）。
        /// </summary>
        private HashSet<string> GetParentKeys(DataTable table)
        {
            // Returning null here makes BuildView skip end-only filtering.
            if (!this.IsOnlyDisplayEnd)
            {
                return null;
            }
            HashSet<string> keys = new HashSet<string>();
            // With both the parent and id columns, the set holds every parent id as text, and
            // DBNull becomes an empty string. Example: rows 1 (parent empty) and 2 (parent 1) give
            // {"", "1"}, so row 1 is dropped and row 2 stays.
            if (!string.IsNullOrEmpty(this.ParentColumn) && table.Columns.Contains(this.ParentColumn)
                && !string.IsNullOrEmpty(this.IdColumn) && table.Columns.Contains(this.IdColumn))
            {
                foreach (DataRow row in table.Rows)
                {
                    keys.Add(Convert.ToString(row[this.ParentColumn]));
                }
                return keys;
            }
            if (!string.IsNullOrEmpty(this.CodeColumn) && table.Columns.Contains(this.CodeColumn))
            {
                // In code mode an empty, non-null set is returned only as a signal; IsParentRow
                // compares codes and ignores it.
                return keys;
            }
            return null;
        }

        private bool IsParentRow(DataRow row, HashSet<string> parents, DataTable table)
        {
            // The same test as in GetParentKeys, so the two always agree on which mode is used.
            if (!string.IsNullOrEmpty(this.ParentColumn) && table.Columns.Contains(this.ParentColumn)
                && !string.IsNullOrEmpty(this.IdColumn) && table.Columns.Contains(this.IdColumn))
            {
                return parents.Contains(Convert.ToString(row[this.IdColumn]));
            }
            // In code mode, a row is a parent when another code is longer and starts with its
            // code. Example: with codes 01, 0101 and 02, row 01 is dropped while 0101 and 02 stay.
            string code = Convert.ToString(row[this.CodeColumn]);
            // An empty code is never treated as a parent, although every code starts with it.
            if (code.Length == 0)
            {
                return false;
            }
            // Each row scans the whole table, so the cost grows with the square of the row count.
            foreach (DataRow other in table.Rows)
            {
                string otherCode = Convert.ToString(other[this.CodeColumn]);
                if (otherCode.Length > code.Length && otherCode.StartsWith(code, StringComparison.Ordinal))
                {
                    return true;
                }
            }
            return false;
        }

        private void ShowList()
        {
            DataTable view = this.BuildView(this.txtCondition.Text.Trim());
            // DefaultView is bound so the RowFilter set by BuildView takes effect in the grid.
            this.dgvList.DataSource = view == null ? null : view.DefaultView;
        }

        private void CreateColumns()
        {
            this.dgvList.Columns.Clear();
            if (this.IsMultiSelect)
            {
                // The values 1 and 0 match the int Sel column and what IsOne reads in Choose.
                DataGridViewCheckBoxColumn sel = new DataGridViewCheckBoxColumn();
                sel.Name = SelectColumnName;
                sel.DataPropertyName = SelectColumnName;
                sel.HeaderText = "选择";
                sel.TrueValue = 1;
                sel.FalseValue = 0;
                sel.Width = 40;
                this.dgvList.Columns.Add(sel);
            }
            foreach (KeyValuePair<string, string> column in _columns)
            {
                // A listed field the data does not have is left out.
                if (_view != null && !_view.Columns.Contains(column.Key))
                {
                    continue;
                }
                DataGridViewTextBoxColumn textColumn = new DataGridViewTextBoxColumn();
                textColumn.Name = column.Key;
                textColumn.DataPropertyName = column.Key;
                textColumn.HeaderText = column.Value;
                textColumn.ReadOnly = true;
                textColumn.Width = 130;
                this.dgvList.Columns.Add(textColumn);
            }
        }

        /// <summary>
        /// 确定选择：单选时取当前行，多选时取勾选的行。
        /// </summary>
        protected virtual bool Choose()
        {
            // Commits a tick still being edited so it reaches the Sel column before Sel is read.
            this.dgvList.EndEdit();
            if (this.IsMultiSelect)
            {
                if (_view == null)
                {
                    return false;
                }
                // Clone copies only the columns, Sel included, and ImportRow copies each ticked
                // row. So SelectedRows is separate from the view.
                DataTable selected = _view.Clone();
                foreach (DataRow row in _view.Rows)
                {
                    if (IsOne(row[SelectColumnName]))
                    {
                        selected.ImportRow(row);
                    }
                }
                this.SelectedRows = selected;
                // Multi-select always succeeds; with nothing ticked, SelectedRows is an empty
                // table.
                return true;
            }
            if (this.dgvList.CurrentRow == null)
            {
                return false;
            }
            // Rows are bound through DefaultView, so the item is a DataRowView and SelectedRow is
            // its row in _view.
            DataRowView rowView = this.dgvList.CurrentRow.DataBoundItem as DataRowView;
            if (rowView == null)
            {
                return false;
            }
            this.SelectedRow = rowView.Row;
            return true;
        }
        #endregion

        #region 事件
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // An assigned DataSource, even an empty table, keeps LoadData from running.
            if (_dataSource == null)
            {
                _dataSource = this.LoadData();
            }
            // The view is built before the columns so CreateColumns can skip fields the data
            // lacks. ShowList then applies the initial SearchText as the filter.
            this.BuildView(string.Empty);
            this.CreateColumns();
            this.ShowList();
            this.txtCondition.Focus();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.ShowList();
        }

        private void txtCondition_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Stops the Enter key from also reaching the text box after the search runs.
                e.SuppressKeyPress = true;
                this.ShowList();
                this.dgvList.Focus();
            }
            else if (e.KeyCode == Keys.Down)
            {
                // The Down key moves into the list without searching.
                this.dgvList.Focus();
            }
        }

        private void dgvList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter chooses, just like 确定, and Handled keeps the grid from acting on the key
                // itself.
                e.Handled = true;
                this.btnOK_Click(sender, EventArgs.Empty);
            }
        }

        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only single select chooses on double click, since clicks in multi-select toggle
            // ticks. Header double clicks have RowIndex -1 and are ignored.
            if (e.RowIndex >= 0 && !this.IsMultiSelect)
            {
                this.btnOK_Click(sender, EventArgs.Empty);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (this.Choose())
            {
                // A failed Choose, such as one with no current row, leaves the form open.
                this.DialogResult = this.ChooseResult;
                this.Close();
            }
        }
        #endregion
    }
}
