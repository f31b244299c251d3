/*
 * Ethnic group drop-down with no behavior of its own. Its constructor sets the title and names the
 * display and value columns.
 */
namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 民族下拉列表（NationalName 显示，NationalID 为值）。
    /// </summary>
    public class dkNationalComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkNationalComboBox()
        {
            this.Title = "民族";
            this.DisplayMember = "NationalName";
            this.ValueMember = "NationalID";
        }
    }
}
