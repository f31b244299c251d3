/*
 * Configures a SortedComboBoxEx titled 学历 whose items show EducationalName and use EducationalID
 * as their value; it sets no data source itself.
 */
namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 学历下拉列表（EducationalName 显示，EducationalID 为值）。
    /// </summary>
    public class dkEducationComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkEducationComboBox()
        {
            this.Title = "学历";
            this.DisplayMember = "EducationalName";
            this.ValueMember = "EducationalID";
        }
    }
}
