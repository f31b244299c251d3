/*
 * Shows a label, a list of chosen names and a button that opens a multi-select dialog; the chosen
 * rows are held in a DataTable that derived classes reach through Selected and JoinSelected.
 * Derived classes name the id, code, name, parent and purview columns and may override
 * LoadDataSource, which Search calls while no DataSource is held. Unlike the single search box,
 * the purview filter runs each time the dialog opens rather than when data are set, so the user's
 * purview is fetched on every search. Each assignment to Selected redraws the list. The Backspace
 * and Delete keys edit the choice and redraw without raising SelectedChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 多选查找框（标签 + 列表 + 查找按钮）的基类：选择若干条数据，Selected 为选择的行。
    /// The rows come from DataSource; when none is set, the box fetches them itself through
    /// BusinessLogic (LoadDataSource). With PurviewType set, only rows of organizations the user
    /// may see are offered. Backspace in the list drops the whole choice, Delete the marked entry.
    /// </summary>
    public class MultiSearchBoxBase : UserControl
    {
        private dkLabel lblTitle;
        private ListBox lstSelected;
        private Button btnSearch;

        /// <summary>
        /// Cached after the first successful LoadDataSource. A null result leaves it null, so the
        /// next Search tries loading again.
        /// </summary>
        private DataTable _dataSource;
        private DataTable _selected;
        private bool _readOnly;

        /// <summary>
        /// 选择改变后发生。
        /// </summary>
        public event EventHandler SelectedChanged;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public MultiSearchBoxBase()
        {
            this.lblTitle = new dkLabel();
            this.lstSelected = new ListBox();
            this.btnSearch = new Button();
            this.SuspendLayout();
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.Name = "lblTitle";
            this.lstSelected.IntegralHeight = false;
            this.lstSelected.Name = "lstSelected";
            this.lstSelected.KeyDown += new KeyEventHandler(this.lstSelected_KeyDown);
            // Double-clicking the list opens the dialog, the same as the button.
            this.lstSelected.DoubleClick += new EventHandler(this.btnSearch_Click);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Image = Properties.Resources.searchButton;
            this.btnSearch.Size = new Size(23, 22);
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.lstSelected);
            this.Controls.Add(this.lblTitle);
            this.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Size = new Size(233, 81);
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
        /// 名称列名（列表中显示）。
        /// </summary>
        protected string NameColumn { get; set; }

        /// <summary>
        /// 权限过滤用的组织ID列名。
        /// </summary>
        protected string PurviewColumn { get; set; }

        /// <summary>
        /// 上级ID列名（末端判断用）。
        /// </summary>
        protected string ParentColumn { get; set; }

        /// <summary>
        /// 选择对话框的标题。
        /// </summary>
        protected string DialogTitle { get; set; }

        /// <summary>
        /// DataSource 没有设定时，通过 BusinessLogic 取得数据。
        /// </summary>
        protected virtual DataTable LoadDataSource()
        {
            // The base returns no data, so without an override or a DataSource the dialog opens
            // over a null source.
            return null;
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
                // A longer or shorter title moves the list's left edge, so the layout is redone.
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
        /// 是否只读（列表同只读的文本框用灰色背景）。选择的列表本来不接受输入，只读时也和
        /// 单选的检索框一样用检索按钮选择、用 Back / Delete 清除。
        /// </summary>
        [DefaultValue(false)]
        public bool ReadOnly
        {
            get { return _readOnly; }
            set
            {
                _readOnly = value;
                // Only the list colour follows this flag; search and the Back/Delete keys behave
                // the same either way.
                this.lstSelected.BackColor = value ? SystemColors.Control : SystemColors.Window;
            }
        }

        /// <summary>
        /// 可以选择的数据。
        /// </summary>
        [DefaultValue(null)]
        public DataTable DataSource
        {
            get { return _dataSource; }
            set { _dataSource = value; }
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
        public bool IsOnlyDisplayEnd { get; set; }

        /// <summary>
        /// 选择的行；设定时列表按它重新显示（null 时清空列表）。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        protected DataTable Selected
        {
            get { return _selected; }
            set
            {
                // Keeps the reference without copying, so the Delete key later removes rows from
                // the very table a derived class assigned.
                _selected = value;
                this.RefreshList();
            }
        }

        /// <summary>
        /// 列表的背景色。
        /// </summary>
        protected Color ListBackColor
        {
            get { return this.lstSelected.BackColor; }
            set { this.lstSelected.BackColor = value; }
        }

        /// <summary>
        /// 设定为 true 时清除选择。
        /// </summary>
        protected bool ClearSelected
        {
            // There is no getter, and false does nothing; only true clears the choice.
            set
            {
                if (value)
                {
                    this.Selected = null;
                }
            }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 选择的行的某列的值，用逗号连接。
        /// </summary>
        protected string JoinSelected(string column)
        {
            // Returns "" when nothing is chosen, the column is empty or missing. For example, rows
            // with ids 3, 7 and 12 give "3,7,12", and a DBNull in the middle gives "3,,12".
            List<string> values = new List<string>();
            if (_selected != null && !string.IsNullOrEmpty(column) && _selected.Columns.Contains(column))
            {
                foreach (DataRow row in _selected.Rows)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        values.Add(Convert.ToString(row[column]));
                    }
                }
            }
            return string.Join(",", values.ToArray());
        }

        /// <summary>
        /// 打开多选对话框；确定后勾选的行成为 Selected。
        /// </summary>
        public void Search()
        {
            // A disabled box opens nothing.
            if (!this.Enabled)
            {
                return;
            }
            // Loads only while nothing is held, so a DataSource set by the caller is never
            // replaced here.
            if (_dataSource == null)
            {
                _dataSource = this.LoadDataSource();
            }
            using (SearchDialogBase dialog = new SearchDialogBase())
            {
                // Falls back to the label text when no dialog title is set.
                dialog.Text = string.IsNullOrEmpty(this.DialogTitle) ? this.Title : this.DialogTitle;
                dialog.IsMultiSelect = true;
                dialog.IdColumn = this.IdColumn;
                dialog.CodeColumn = this.CodeColumn;
                // ParentColumn is only passed when named, so otherwise the dialog's own setting is
                // kept.
                if (!string.IsNullOrEmpty(this.ParentColumn))
                {
                    dialog.ParentColumn = this.ParentColumn;
                }
                dialog.IsOnlyDisplayEnd = this.IsOnlyDisplayEnd;
                // The code column is shown only when named, while the name column is always added.
                if (!string.IsNullOrEmpty(this.CodeColumn))
                {
                    dialog.AddColumn(this.CodeColumn, "编码");
                }
                dialog.AddColumn(this.NameColumn, "名称");
                // Pre-checks the rows already chosen, so reopening shows the current choice.
                List<object> ids = new List<object>();
                if (_selected != null && _selected.Columns.Contains(this.IdColumn))
                {
                    foreach (DataRow row in _selected.Rows)
                    {
                        if (row.RowState != DataRowState.Deleted)
                        {
                            ids.Add(row[this.IdColumn]);
                        }
                    }
                }
                dialog.CheckedIds = ids;
                // The purview filter runs here on every open, over the cached unfiltered table.
                dialog.DataSource = this.FilterByPurview(_dataSource);
                if (dialog.ShowDialog(this.FindForm()) == DialogResult.OK)
                {
                    // Copy keeps the chosen rows independent of the dialog, which is disposed when
                    // the using block ends. A null SelectedRows clears the choice. SelectedChanged
                    // fires on every OK, even if the same rows come back.
                    this.Selected = dialog.SelectedRows == null ? null : dialog.SelectedRows.Copy();
                    if (SelectedChanged != null)
                    {
                        SelectedChanged(this, EventArgs.Empty);
                    }
                }
            }
        }

        /// <summary>
        /// PurviewType 大于 0 时，只保留用户有权限的组织的行。
        /// </summary>
        private DataTable FilterByPurview(DataTable table)
        {
            // Returns the table itself when PurviewType is 0, no purview column is named, or the
            // table lacks that column. Otherwise it keeps rows whose purview value, as a string,
            // is among the PurviewID values of the first table in the user's purview set. For
            // example, ids 1 and 4 keep rows of organizations 1 and 4 and drop 2. With no purview
            // data it returns an empty clone.
            if (table == null || this.PurviewType == 0 || string.IsNullOrEmpty(this.PurviewColumn)
                || !table.Columns.Contains(this.PurviewColumn))
            {
                return table;
            }
            DataSet purview = CommonLogic.Instance.GetUserPurview(this.PurviewType);
            HashSet<string> ids = new HashSet<string>();
            if (purview != null && purview.Tables.Count > 0)
            {
                foreach (DataRow row in purview.Tables[0].Rows)
                {
                    ids.Add(Convert.ToString(row["PurviewID"]));
                }
            }
            // Clone copies the columns only; ImportRow then copies each kept row with its values
            // and row state.
            DataTable result = table.Clone();
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState != DataRowState.Deleted && ids.Contains(Convert.ToString(row[this.PurviewColumn])))
                {
                    result.ImportRow(row);
                }
            }
            return result;
        }

        /// <summary>
        /// Rebuilds the list from scratch. List positions follow the order of the non-deleted rows,
        /// which the Delete key relies on to map an entry back to its row.
        /// </summary>
        private void RefreshList()
        {
            this.lstSelected.Items.Clear();
            if (_selected == null || string.IsNullOrEmpty(this.NameColumn) || !_selected.Columns.Contains(this.NameColumn))
            {
                return;
            }
            foreach (DataRow row in _selected.Rows)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    this.lstSelected.Items.Add(Convert.ToString(row[this.NameColumn]));
                }
            }
        }
        #endregion

        #region 事件
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.Search();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void lstSelected_KeyDown(object sender, KeyEventArgs e)
        {
            if (!this.Enabled)
            {
                return;
            }
            // Backspace drops the whole choice, whatever entry is marked.
            if (e.KeyCode == Keys.Back)
            {
                this.Selected = null;
            }
            else if (e.KeyCode == Keys.Delete && _selected != null && this.lstSelected.SelectedIndex >= 0)
            {
                // The list index counts only non-deleted rows, so it is mapped back by counting
                // visible rows; ++visible runs only for those because of the && short-circuit. For
                // example, rows A, B (deleted), C show as A, C, so list index 1 removes table row
                // 2.
                int index = this.lstSelected.SelectedIndex;
                int visible = -1;
                for (int i = 0; i < _selected.Rows.Count; i++)
                {
                    if (_selected.Rows[i].RowState != DataRowState.Deleted && ++visible == index)
                    {
                        _selected.Rows.RemoveAt(i);
                        break;
                    }
                }
                // Only the list is redrawn here, and SelectedChanged is not raised.
                this.RefreshList();
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            this.AdjustControl();
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            // The child controls follow the control's Enabled state, so a disabled box can be
            // neither clicked nor edited by key.
            this.lstSelected.Enabled = this.Enabled;
            this.btnSearch.Enabled = this.Enabled;
        }
        #endregion

        /// <summary>
        /// 标签在左，按钮在右，列表占中间。
        /// </summary>
        private void AdjustControl()
        {
            // Skips layout if called before the list has been created.
            if (this.lstSelected == null)
            {
                return;
            }
            // The list starts 3 px right of the label, or at 0 with no title. For example, a 50 px
            // label puts the list at 53, and in a 233 px box with the 23 px button the list is 233
            // − 53 − 23 − 3 = 154 px wide. The width never drops below 10 and the height never
            // below 16.
            int left = string.IsNullOrEmpty(this.lblTitle.Text) ? 0 : this.lblTitle.PreferredWidth + 3;
            this.lblTitle.Location = new Point(0, 5);
            this.btnSearch.Location = new Point(this.Width - this.btnSearch.Width, 1);
            this.lstSelected.SetBounds(left, 1, Math.Max(10, this.Width - left - this.btnSearch.Width - 3), Math.Max(16, this.Height - 2));
        }
    }
}
