/*
 * Sets up a grid combo-box column whose cells draw without a drop-down button and with flat
 * styling, leaving the value and display mapping to the base column.
 */
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 表格的下拉列表列：单元格显示 DisplayMember，值为 ValueMember。
    /// </summary>
    public class DataGridViewComboBoxExColumn : DataGridViewComboBoxColumn
    {
        /// <summary>
        /// 构造函数：编辑时才显示下拉按钮。
        /// </summary>
        public DataGridViewComboBoxExColumn()
        {
            this.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            this.FlatStyle = FlatStyle.Flat;
        }
    }
}
