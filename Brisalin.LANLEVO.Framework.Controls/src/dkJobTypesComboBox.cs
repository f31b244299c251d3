/*
 * Configures a SortedComboBoxEx titled 工种 whose items show JobTypesName and use JobTypesID as
 * their value; it sets no data source itself.
 */
namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 工种下拉列表（JobTypesName 显示，JobTypesID 为值）。
    /// </summary>
    public class dkJobTypesComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkJobTypesComboBox()
        {
            this.Title = "工种";
            this.DisplayMember = "JobTypesName";
            this.ValueMember = "JobTypesID";
        }
    }
}
