/*
 * Marital status drop-down with no behavior of its own. Its constructor sets the base control's
 * title and names the columns that supply the display text and the selected value.
 */
namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 婚姻状况下拉列表（MaritalStatusName 显示，MaritalStatusID 为值）。
    /// </summary>
    public class dkMaritalStatusComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkMaritalStatusComboBox()
        {
            this.Title = "婚姻状况";
            this.DisplayMember = "MaritalStatusName";
            this.ValueMember = "MaritalStatusID";
        }
    }
}
