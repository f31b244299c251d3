/*
 * Preconfigures SortedComboBoxEx for project types, bound by VisitsTypeID and showing
 * VisitsTypeName under a fixed title.
 */
namespace Brisalin.LANLEVO.Framework.Controls.dkComboBox
{
    /// <summary>
    /// 项目类型下拉列表（VisitsTypeName 显示，VisitsTypeID 为值）。
    /// </summary>
    public class dkCustomerVisitsType : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkCustomerVisitsType()
        {
            this.Title = "项目类型";
            this.DisplayMember = "VisitsTypeName";
            this.ValueMember = "VisitsTypeID";
        }
    }
}
