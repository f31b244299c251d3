/*
 * Helpers for detail grids. They switch input cells between editable and read-only depending on
 * whether the row has goods, show or hide total boxes along with their grid columns, rebuild the
 * multi-level header tree, list the visible columns, and let combo columns add new dictionary
 * entries. The header rebuild reads the old tree, hidden group columns and column tags into one
 * path per column, then walks the columns in order, opening and closing group nodes. OpenNewForm
 * stores each grid's columns in _newFormColumns and attaches its handlers once;
 * EditingControlShowing later reads that map, and Disposed removes the grid from it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using static Brisalin.LANLEVO.Framework.Library.Constant;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 画面共通的处理：明细表格的单元格可否编辑、合计栏的显示、多层表头和数据字典列的新增。
    /// </summary>
    public partial class Common
    {
        /// <summary>
        /// 没有指定时判断行里是否已有商品的列。
        /// </summary>
        private const string DefaultKeyColumnName = "CodeID";

        /// <summary>
        /// 用 OpenNewForm 设定了新增的表格的列（表格 → 列名 → 数据字典的种类）。
        /// </summary>
        private readonly Dictionary<DataGridView, Dictionary<string, DataDicType>> _newFormColumns =
            new Dictionary<DataGridView, Dictionary<string, DataDicType>>();

        #region 单元格可否编辑
        /// <summary>
        /// 设置明细表格中输入列的单元格可否编辑。
        /// A row counts as filled when its key column holds a value (by default CodeID, the goods
        /// the row was given; a grid whose key column has another name, such as CodeIDG in a gift
        /// grid, names it). In a filled row the listed columns become editable, in a row without
        /// goods (the empty input line) read-only. Columns not listed are left as they are; a grid
        /// without the key column counts every row as filled.
        /// </summary>
        /// <param name="dataGridView">明细表格。</param>
        /// <param name="columnNames">输入列的列名。</param>
        /// <param name="keyColumnNames">判断行里是否有商品的列名；不指定时为 CodeID。</param>
        public void CheckGridViewCellEnabled(DataGridView dataGridView, string[] columnNames, params string[] keyColumnNames)
        {
            if (dataGridView == null || columnNames == null)
            {
                return;
            }
            // Null or no key names fall back to CodeID.
            string[] keys = keyColumnNames == null || keyColumnNames.Length == 0
                ? new string[] { DefaultKeyColumnName } : keyColumnNames;
            foreach (DataGridViewRow row in dataGridView.Rows)
            {
                // A row is filled only when every key column the grid has holds a value. Key names
                // the grid lacks are ignored, so with none present every row counts as filled.
                bool isFilled = true;
                foreach (string key in keys)
                {
                    if (dataGridView.Columns.Contains(key) && IsEmptyValue(row.Cells[key].Value))
                    {
                        isFilled = false;
                        break;
                    }
                }
                foreach (string columnName in columnNames)
                {
                    if (dataGridView.Columns.Contains(columnName))
                    {
                        // ReadOnly is set both ways on each pass, so calling this again after a
                        // row receives goods unlocks that row.
                        row.Cells[columnName].ReadOnly = !isFilled;
                    }
                }
            }
        }

        /// <summary>
        /// 值是否为空（null、DBNull 或空白文字）。
        /// </summary>
        private static bool IsEmptyValue(object value)
        {
            // Blank text counts as empty, but numbers do not: 0 converts to "0", so a key of 0
            // counts as a value.
            return value == null || value == DBNull.Value || Convert.ToString(value).Trim().Length == 0;
        }
        #endregion

        #region 合计栏
        /// <summary>
        /// 合计栏的文本框随表格列显示或隐藏。
        /// Each control in the panels is named after the grid column it totals, with a lower-case
        /// prefix (txtAccountPayable for the AccountPayable column); it is shown when that column
        /// is visible and hidden when it is not. Controls without such a column are left alone.
        /// </summary>
        /// <param name="dataGridView">表格。</param>
        /// <param name="panels">放合计栏的面板。</param>
        public void SetTotalControlVisibale(DataGridView dataGridView, List<FlowLayoutPanel> panels)
        {
            if (dataGridView == null || panels == null)
            {
                return;
            }
            foreach (FlowLayoutPanel panel in panels)
            {
                // Null panels in the list are skipped.
                if (panel == null)
                {
                    continue;
                }
                // Only the panel's direct controls are checked; controls nested in a container
                // inside the panel are not visited.
                foreach (Control control in panel.Controls)
                {
                    DataGridViewColumn column = FindColumn(dataGridView, TrimControlPrefix(control.Name));
                    if (column != null)
                    {
                        // The control follows the column's Visible flag as it is at this moment,
                        // so this must run again after columns are shown or hidden.
                        control.Visible = column.Visible;
                    }
                }
            }
        }

        /// <summary>
        /// 去掉控件名前面的小写前缀（txt、lbl 等）。
        /// </summary>
        private static string TrimControlPrefix(string controlName)
        {
            if (string.IsNullOrEmpty(controlName))
            {
                return string.Empty;
            }
            // Lower-case letters are dropped up to the first character that is not one.
            // txtAccountPayable gives AccountPayable and txt_Amount gives _Amount. A name that is
            // all lower case gives an empty string, which FindColumn answers with null.
            int i = 0;
            while (i < controlName.Length && char.IsLower(controlName[i]))
            {
                i++;
            }
            return controlName.Substring(i);
        }

        /// <summary>
        /// 按列名找列，找不到时按 DataPropertyName 找。
        /// </summary>
        private static DataGridViewColumn FindColumn(DataGridView dataGridView, string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return null;
            }
            // The name is tried as a column name first. DataPropertyName is then compared
            // case-sensitively, and the first matching column in collection order wins.
            if (dataGridView.Columns.Contains(name))
            {
                return dataGridView.Columns[name];
            }
            foreach (DataGridViewColumn column in dataGridView.Columns)
            {
                if (name.Equals(column.DataPropertyName))
                {
                    return column;
                }
            }
            return null;
        }
        #endregion

        #region 多层表头
        /// <summary>
        /// 按表格现在的列重建多层表头的树（ColumnTreeView）。
        /// The tree gets one leaf per grid column in column order, as the header painting and the
        /// export read it. A column is put under a group taken from, in this order: a hidden group
        /// column whose header text lists it ("Name1,Name2|标题1,标题2|n", the group caption being
        /// that column's name), the group it had in the tree set before, or its Tag naming a
        /// group. Side-by-side columns of one group share one group node; ColumnDeep becomes the
        /// depth of the tree.
        /// </summary>
        /// <param name="dataGridView">表格。</param>
        public void SetColumnTreeViewNode(dkDataGridView dataGridView)
        {
            if (dataGridView == null)
            {
                return;
            }
            // paths maps a column name to its chain of groups from the top, each group held as
            // (caption, node name). texts maps a column name to the leaf text to show.
            Dictionary<string, List<KeyValuePair<string, string>>> paths = new Dictionary<string, List<KeyValuePair<string, string>>>();
            Dictionary<string, string> texts = new Dictionary<string, string>();

            // Paths from the current tree are read first so that header groups can replace them.
            TreeView oldTree = dataGridView.ColumnTreeViewNode;
            if (oldTree != null)
            {
                CollectTreePaths(oldTree.Nodes, new List<KeyValuePair<string, string>>(), paths, texts);
            }

            HashSet<string> groupColumns = new HashSet<string>();
            foreach (DataGridViewColumn column in dataGridView.Columns)
            {
                // A header without "|" marks an ordinary column. One with "|" makes the column a
                // group column: the part before the first "|" lists the member columns and the
                // second part their leaf captions; anything after that is not read here.
                string[] parts = (column.HeaderText ?? string.Empty).Split('|');
                if (parts.Length < 2)
                {
                    continue;
                }
                groupColumns.Add(column.Name);
                string[] names = parts[0].Split(',');
                string[] captions = parts[1].Split(',');
                // The group's caption is the group column's Name, and its node name is the member
                // list. Each member's path is replaced by this one-level path, so a column listed
                // by two group columns ends up under the later one. A member without a caption
                // keeps its old text or its header text.
                KeyValuePair<string, string> group = new KeyValuePair<string, string>(column.Name, parts[0]);
                for (int i = 0; i < names.Length; i++)
                {
                    string name = names[i].Trim();
                    paths[name] = new List<KeyValuePair<string, string>> { group };
                    if (i < captions.Length)
                    {
                        texts[name] = captions[i];
                    }
                }
            }

            foreach (DataGridViewColumn column in dataGridView.Columns)
            {
                string tag = column.Tag as string;
                // A Tag names a one-level group only for columns that have no path yet and are not
                // group columns themselves, so the old tree and the header groups take precedence.
                if (!string.IsNullOrEmpty(tag) && !paths.ContainsKey(column.Name) && !groupColumns.Contains(column.Name))
                {
                    paths[column.Name] = new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>(tag, column.Name) };
                }
            }

            TreeView tree = new TreeView();
            // openGroups is the chain of group nodes, from the top, that the previous column sat
            // in.
            List<TreeNode> openGroups = new List<TreeNode>();
            int depth = 1;
            for (int c = 0; c < dataGridView.Columns.Count; c++)
            {
                DataGridViewColumn column = dataGridView.Columns[c];
                List<KeyValuePair<string, string>> path;
                // Group columns and columns without a path become top-level leaves; such a column
                // also closes all groups that were open before it.
                if (groupColumns.Contains(column.Name) || !paths.TryGetValue(column.Name, out path))
                {
                    path = new List<KeyValuePair<string, string>>();
                }
                // The groups already open that match the start of this column's path are kept.
                int same = 0;
                while (same < openGroups.Count && same < path.Count && openGroups[same].Text == path[same].Key)
                {
                    same++;
                }
                // Open groups are matched by caption only, and only while their columns stand side
                // by side. Take columns A and B under group G, then C without a group, then D
                // under G: A and B share one G node, while D gets a second G node after C.
                openGroups.RemoveRange(same, openGroups.Count - same);
                for (int level = same; level < path.Count; level++)
                {
                    // Each new group node is added under the deepest kept group, or at the root,
                    // and becomes the parent for the next level and for the leaf.
                    TreeNode group = new TreeNode(path[level].Key);
                    group.Name = path[level].Value;
                    AddNode(tree, openGroups, group);
                    openGroups.Add(group);
                }
                string text;
                // The leaf shows the caption from the header group or the old tree when there is
                // one, otherwise the column's header text; its Name is the column name.
                TreeNode leaf = new TreeNode(texts.TryGetValue(column.Name, out text) ? text : column.HeaderText);
                leaf.Name = column.Name;
                AddNode(tree, openGroups, leaf);
                // depth counts the group levels plus the leaf row, and stays 1 when no column has
                // a group.
                depth = Math.Max(depth, path.Count + 1);
            }

            // Group names list the columns under them, as the header painting expects.
            SetGroupNames(tree.Nodes);
            // The grid's tree and ColumnDeep are replaced together; the old tree was only read.
            dataGridView.ColumnTreeView = new TreeView[] { tree };
            dataGridView.ColumnDeep = depth;
        }

        /// <summary>
        /// Adds under the innermost open group, or at the root when none is open.
        /// </summary>
        private static void AddNode(TreeView tree, List<TreeNode> openGroups, TreeNode node)
        {
            if (openGroups.Count == 0)
            {
                tree.Nodes.Add(node);
            }
            else
            {
                openGroups[openGroups.Count - 1].Nodes.Add(node);
            }
        }

        /// <summary>
        /// 树中每个末端节点（列）的上层节点（标题、名称）和标题。
        /// </summary>
        private static void CollectTreePaths(TreeNodeCollection nodes, List<KeyValuePair<string, string>> parents,
            Dictionary<string, List<KeyValuePair<string, string>>> paths, Dictionary<string, string> texts)
        {
            // Walks the tree depth first, passing each leaf the chain of groups above it. Only the
            // first leaf met for a given name counts, and leaves with no Name are skipped.
            foreach (TreeNode node in nodes)
            {
                if (node.Nodes.Count == 0)
                {
                    if (!string.IsNullOrEmpty(node.Name) && !paths.ContainsKey(node.Name))
                    {
                        paths[node.Name] = new List<KeyValuePair<string, string>>(parents);
                        texts[node.Name] = node.Text;
                    }
                }
                else
                {
                    // The chain is copied and then extended for each group, so sibling groups do
                    // not share one list.
                    List<KeyValuePair<string, string>> path = new List<KeyValuePair<string, string>>(parents);
                    path.Add(new KeyValuePair<string, string>(node.Text, node.Name));
                    CollectTreePaths(node.Nodes, path, paths, texts);
                }
            }
        }

        /// <summary>
        /// Children are named before their parent, so a parent's Name lists every leaf below it: a
        /// group holding a group (A,B) and a leaf C is named "A,B,C".
        /// </summary>
        private static void SetGroupNames(TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                if (node.Nodes.Count > 0)
                {
                    SetGroupNames(node.Nodes);
                    List<string> names = new List<string>();
                    foreach (TreeNode child in node.Nodes)
                    {
                        names.Add(child.Name);
                    }
                    node.Name = string.Join(",", names.ToArray());
                }
            }
        }
        #endregion

        #region 显示列
        /// <summary>
        /// 表格显示的列的列名（按显示顺序）。
        /// </summary>
        /// <param name="dataGridView">表格。</param>
        public List<string> GetDisplayColumns(DataGridView dataGridView)
        {
            List<string> names = new List<string>();
            if (dataGridView == null)
            {
                return names;
            }
            // GetFirstColumn and GetNextColumn walk in display order (DisplayIndex), so the list
            // follows what the user sees rather than the collection order.
            for (DataGridViewColumn column = dataGridView.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
                column != null;
                column = dataGridView.Columns.GetNextColumn(column, DataGridViewElementStates.Visible, DataGridViewElementStates.None))
            {
                names.Add(column.Name);
            }
            return names;
        }
        #endregion

        #region 数据字典列的新增
        /// <summary>
        /// 表格的下拉列可以新增数据字典的项目。
        /// While a cell of the column is being edited, the drop-down's context menu offers
        /// "新增…": the typed name is saved (grades through GoodsBaseDataLogic, other kinds as data
        /// dictionary entries through SystemManageLogic), and the column's list is read again so
        /// the new item can be chosen.
        /// </summary>
        /// <param name="dataDicType">数据字典的种类。</param>
        /// <param name="columnName">下拉列的列名。</param>
        /// <param name="dataGridView">表格。</param>
        public void OpenNewForm(DataDicType dataDicType, string columnName, DataGridView dataGridView)
        {
            this.OpenNewForm(new DataDicType[] { dataDicType }, new string[] { columnName }, dataGridView);
        }

        /// <summary>
        /// 表格的多个下拉列可以新增数据字典的项目（种类与列名按顺序对应）。
        /// </summary>
        /// <param name="dataDicTypes">数据字典的种类。</param>
        /// <param name="columnNames">下拉列的列名。</param>
        /// <param name="dataGridView">表格。</param>
        public void OpenNewForm(DataDicType[] dataDicTypes, string[] columnNames, DataGridView dataGridView)
        {
            if (dataGridView == null || dataDicTypes == null || columnNames == null)
            {
                return;
            }
            Dictionary<string, DataDicType> columns;
            // Handlers are attached only when a grid is first registered, so calling this again
            // for the same grid adds or replaces columns without a second subscription.
            if (!_newFormColumns.TryGetValue(dataGridView, out columns))
            {
                columns = new Dictionary<string, DataDicType>();
                _newFormColumns[dataGridView] = columns;
                dataGridView.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.NewFormGrid_EditingControlShowing);
                // Disposed drops the grid's entry, so the map does not go on holding a disposed
                // grid.
                dataGridView.Disposed += new EventHandler(this.NewFormGrid_Disposed);
            }
            // Types and names pair up by index. Entries beyond the shorter array are ignored, and
            // a column registered again takes the new type.
            for (int i = 0; i < dataDicTypes.Length && i < columnNames.Length; i++)
            {
                columns[columnNames[i]] = dataDicTypes[i];
            }
        }

        private void NewFormGrid_Disposed(object sender, EventArgs e)
        {
            _newFormColumns.Remove((DataGridView)sender);
        }

        private void NewFormGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            DataGridView dataGridView = (DataGridView)sender;
            ComboBox comboBox = e.Control as ComboBox;
            Dictionary<string, DataDicType> columns;
            // Only combo-box editing controls on registered grids are handled; other editors are
            // left as they are.
            if (comboBox == null || dataGridView.CurrentCell == null || !_newFormColumns.TryGetValue(dataGridView, out columns))
            {
                return;
            }
            DataGridViewColumn column = dataGridView.Columns[dataGridView.CurrentCell.ColumnIndex];
            DataDicType dataDicType;
            if (!columns.TryGetValue(column.Name, out dataDicType))
            {
                // The editing control is shared by the grid's combo columns.
                comboBox.ContextMenuStrip = null;
                return;
            }
            // A fresh menu is built each time editing starts, with the column and dictionary type
            // captured for its click.
            ContextMenuStrip menu = new ContextMenuStrip();
            ToolStripMenuItem item = new ToolStripMenuItem("新增…");
            item.Click += delegate
            {
                // A column that is not a DataGridViewComboBoxColumn arrives as null: the entry is
                // still saved, but no list is reloaded.
                this.AddDictionaryItem(dataGridView, column as DataGridViewComboBoxColumn, dataDicType);
            };
            menu.Items.Add(item);
            comboBox.ContextMenuStrip = menu;
        }

        /// <summary>
        /// 输入新项目的名称并保存，再重新读取下拉列的项目。
        /// </summary>
        private void AddDictionaryItem(DataGridView dataGridView, DataGridViewComboBoxColumn column, DataDicType dataDicType)
        {
            Form owner = dataGridView.FindForm();
            string name = InputName(owner, column == null ? "新增" : "新增" + column.HeaderText);
            // A cancelled or blank name stops here, before anything is saved.
            if (string.IsNullOrEmpty(name))
            {
                return;
            }
            DataSet items;
            // Both grade kinds go to the grade table. Every other kind is saved as a dictionary
            // entry whose type is the enum member's name.
            if (dataDicType == DataDicType.COMMON_GRADE || dataDicType == DataDicType.GradeBigType)
            {
                DataTable grade = new DataTable("Grade");
                grade.Columns.Add("GradeID", typeof(int));
                grade.Columns.Add("GradeName", typeof(string));
                grade.Columns.Add("ValueFlag", typeof(byte));
                grade.Rows.Add(0, name, (byte)1);
                // A save result of 0 or less stops without reloading the list.
                if (GoodsBaseDataLogic.Instance.SaveGradeData(grade) <= 0)
                {
                    return;
                }
                items = GoodsBaseDataLogic.Instance.GetGradeData(1);
            }
            else
            {
                DataTable dictionary = new DataTable("Dictionary");
                dictionary.Columns.Add("DictionaryID", typeof(int));
                dictionary.Columns.Add("DictionaryType", typeof(string));
                dictionary.Columns.Add("DictionaryValue", typeof(string));
                dictionary.Columns.Add("ValueFlag", typeof(byte));
                dictionary.Rows.Add(0, dataDicType.ToString(), name, (byte)1);
                if (SystemManageLogic.Instance.SaveDictionaryDate(dictionary) <= 0)
                {
                    return;
                }
                items = SystemManageLogic.Instance.GetDictionaryDate(dataDicType.ToString(), 1);
            }
            // The list is reloaded only when there is a combo column and a first table to bind.
            if (column != null && items != null && items.Tables.Count > 0)
            {
                // The edit is cancelled and then ended before the source is swapped, so the cell
                // leaves edit mode without committing the text typed into the combo.
                dataGridView.CancelEdit();
                dataGridView.EndEdit();
                // DisplayMember and ValueMember are saved and set again after the new DataSource,
                // so the column keeps showing and storing the same fields.
                string displayMember = column.DisplayMember;
                string valueMember = column.ValueMember;
                column.DataSource = items.Tables[0];
                column.DisplayMember = displayMember;
                column.ValueMember = valueMember;
            }
        }

        /// <summary>
        /// 输入名称的小对话框；取消时为 null。
        /// </summary>
        private static string InputName(IWin32Window owner, string caption)
        {
            // The using block disposes the form together with its controls when the dialog closes.
            using (FormBaseA form = new FormBaseA())
            {
                TextBox txtName = new TextBox();
                dkButton btnOK = new dkButton();
                dkButton btnCancel = new dkButton();
                dkLabel lblName = new dkLabel();
                lblName.AutoSize = true;
                lblName.Location = new Point(12, 18);
                lblName.Text = "名称";
                txtName.Location = new Point(60, 14);
                txtName.Size = new Size(200, 21);
                txtName.MaxLength = 50;
                btnOK.Location = new Point(104, 48);
                btnOK.Size = new Size(75, 25);
                btnOK.Text = "确定";
                btnOK.DialogResult = DialogResult.OK;
                btnCancel.Location = new Point(185, 48);
                btnCancel.Size = new Size(75, 25);
                btnCancel.Text = "取消";
                btnCancel.DialogResult = DialogResult.Cancel;
                form.Controls.Add(lblName);
                form.Controls.Add(txtName);
                form.Controls.Add(btnOK);
                form.Controls.Add(btnCancel);
                form.AcceptButton = btnOK;
                form.CancelButton = btnCancel;
                form.ClientSize = new Size(280, 85);
                form.ReSize = false;
                form.MaximizeBox = false;
                form.MinimizeBox = false;
                form.IsSaveFormSize = false;
                form.Text = caption;
                // Enter confirms and Esc cancels through AcceptButton and CancelButton; any result
                // other than OK gives null.
                if (form.ShowDialog(owner) != DialogResult.OK)
                {
                    return null;
                }
                string name = txtName.Text.Trim();
                // Input is trimmed, at most 50 characters long, and blank input is treated like
                // cancelling.
                return name.Length == 0 ? null : name;
            }
        }
        #endregion
    }
}
