using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 基础数据下拉列表的共通基类：按 DisplayNo 排序，IsOnlyShowValid 时只显示 ValueFlag = 1 的数据。
    /// Each rule applies only when the bound table has the column, and it is set on the source's
    /// own view (a DataTable's DefaultView, or the BindingSource).
    /// </summary>
    public class SortedComboBoxEx : ComboBoxEx
    {
        /// <summary>
        /// 排序用的列名。
        /// </summary>
        protected const string SortColumn = "DisplayNo";

        /// <summary>
        /// 有效标识的列名。
        /// </summary>
        protected const string ValidColumn = "ValueFlag";

        private bool _isOnlyShowValid = true;

        /// <summary>
        /// 构造函数：只能从列表中选择。
        /// </summary>
        public SortedComboBoxEx()
        {
            this.TitleAlign = ContentAlignment.MiddleRight;
            this.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        /// <summary>
        /// 是否只显示有效数据。
        /// </summary>
        [DefaultValue(true)]
        [Description("设置控件是否只显示有效数据。")]
        public bool IsOnlyShowValid
        {
            get { return _isOnlyShowValid; }
            set { _isOnlyShowValid = value; }
        }

        /// <summary>
        /// 按 DisplayNo 排序，并按 IsOnlyShowValid 过滤。
        /// </summary>
        protected override object SetFilter(object dataSource)
        {
            DataTable table = GetTable(dataSource);
            if (table == null)
            {
                return dataSource;
            }
            string sort = table.Columns.Contains(SortColumn) ? SortColumn + " ASC" : null;
            string filter = _isOnlyShowValid && table.Columns.Contains(ValidColumn) ? ValidColumn + " = 1" : null;
            return ApplySortFilter(dataSource, sort, filter);
        }

        /// <summary>
        /// 数据源背后的表。
        /// </summary>
        protected static DataTable GetTable(object dataSource)
        {
            if (dataSource is DataTable)
            {
                return (DataTable)dataSource;
            }
            if (dataSource is BindingSource && ((BindingSource)dataSource).List is DataView)
            {
                return ((DataView)((BindingSource)dataSource).List).Table;
            }
            if (dataSource is DataView)
            {
                return ((DataView)dataSource).Table;
            }
            return null;
        }
    }
}
