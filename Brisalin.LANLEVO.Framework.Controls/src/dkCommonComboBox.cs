/*
 * Turns a caller's DataTable into the combo's data source. It binds a copy, adds a joined
 * code-and-name text column when both source columns exist, switches DisplayMember to that column,
 * and loads the same texts into the inner ComboBox's autocomplete list. _nameMember remembers the
 * name column across repeated DataTable sets, because after the first join DisplayMember no longer
 * names it. OnEnter works on that same inner ComboBox, found among the child controls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 通用下拉列表。
    /// Besides DataSource it takes a DataTable whose items show as code, Separator and name (for
    /// example "0101→瓷砖" with CodeName "KindCode" and Separator "→"); with a DropDown style the
    /// typed text completes from the items. IsFocus opens the list when the box gets focus; IsError
    /// marks the box like HasError.
    /// </summary>
    public class dkCommonComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 编码与名称一起显示时的显示列名。
        /// </summary>
        internal const string CodeDisplayColumn = "CodeDisplayText";

        /// <summary>
        /// _dataTable is the caller's table as given; the bound table is a separate copy.
        /// </summary>
        private DataTable _dataTable;
        private string _codeName = string.Empty;
        private string _separator = string.Empty;
        /// <summary>
        /// The name column used for the joined text; null until the first non-null DataTable is
        /// set.
        /// </summary>
        private string _nameMember;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkCommonComboBox()
        {
            this.Title = string.Empty;
            this.DisplayMember = "DictionaryValue";
            this.ValueMember = "DictionaryID";
            this.IsOnlyShowValid = false;
        }

        /// <summary>
        /// 与名称一起显示的编码列名（空白时只显示名称）。
        /// </summary>
        [DefaultValue("")]
        public string CodeName
        {
            get { return _codeName; }
            // Null becomes empty, and empty turns the joined display off; this is read only when
            // DataTable is set, so set it first.
            set { _codeName = value ?? string.Empty; }
        }

        /// <summary>
        /// 编码与名称之间的分隔符。
        /// </summary>
        [DefaultValue("")]
        public string Separator
        {
            get { return _separator; }
            set { _separator = value ?? string.Empty; }
        }

        /// <summary>
        /// 得到焦点时是否展开列表。
        /// </summary>
        [DefaultValue(false)]
        public bool IsFocus { get; set; }

        /// <summary>
        /// 是否有错误（同 HasError）。
        /// </summary>
        [DefaultValue(false)]
        public bool IsError
        {
            get { return this.HasError; }
            set { this.HasError = value; }
        }

        /// <summary>
        /// 按 CodeName、Separator 和 DisplayMember 显示的数据。设定时绑定它的副本。
        /// </summary>
        [DefaultValue(null)]
        public DataTable DataTable
        {
            get { return _dataTable; }
            set
            {
                _dataTable = value;
                // A null table is stored, but the existing binding is kept.
                if (value == null)
                {
                    return;
                }
                // Keeps the first name column once DisplayMember has become the joined column, so
                // a later table joins with the real name rather than with the previous joined
                // text.
                if (_nameMember == null || this.DisplayMember != CodeDisplayColumn)
                {
                    _nameMember = this.DisplayMember;
                }
                DataTable table = value.Copy();
                if (!string.IsNullOrEmpty(_codeName) && table.Columns.Contains(_codeName)
                    && !string.IsNullOrEmpty(_nameMember) && table.Columns.Contains(_nameMember))
                {
                    DataColumn display = table.Columns.Add(CodeDisplayColumn, typeof(string));
                    foreach (DataRow row in table.Rows)
                    {
                        // For example, code "A1" with Separator "-" and name "Red" gives "A1-Red";
                        // a DBNull code or name becomes empty text.
                        row[display] = Convert.ToString(row[_codeName]) + _separator + Convert.ToString(row[_nameMember]);
                    }
                    this.DisplayMember = CodeDisplayColumn;
                }
                this.DataSource = table;
                this.SetAutoComplete(table);
            }
        }

        /// <summary>
        /// 可输入的样式时，输入的文字从项目中补全。
        /// </summary>
        private void SetAutoComplete(DataTable table)
        {
            ComboBox inner = this.GetInnerComboBox();
            // No completion is set up for the DropDownList style, where text can't be typed, when
            // no inner ComboBox is found, or when the table lacks the display column.
            if (inner == null || inner.DropDownStyle == ComboBoxStyle.DropDownList || !table.Columns.Contains(this.DisplayMember))
            {
                return;
            }
            AutoCompleteStringCollection items = new AutoCompleteStringCollection();
            foreach (DataRow row in table.Rows)
            {
                // Candidate texts are exactly the displayed item texts, joined ones included.
                items.Add(Convert.ToString(row[this.DisplayMember]));
            }
            inner.AutoCompleteCustomSource = items;
            inner.AutoCompleteSource = AutoCompleteSource.CustomSource;
            inner.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        }

        private ComboBox GetInnerComboBox()
        {
            // Returns the first ComboBox among the direct child controls, or null if there is
            // none.
            foreach (Control control in this.Controls)
            {
                if (control is ComboBox)
                {
                    return (ComboBox)control;
                }
            }
            return null;
        }

        /// <summary>
        /// IsFocus 时得到焦点就展开列表。
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            // Base handling runs first; the list opens only when IsFocus is set and it has items,
            // so an empty box doesn't drop down an empty list.
            base.OnEnter(e);
            ComboBox inner = this.GetInnerComboBox();
            if (this.IsFocus && inner != null && inner.Items.Count > 0)
            {
                inner.DroppedDown = true;
            }
        }
    }
}
