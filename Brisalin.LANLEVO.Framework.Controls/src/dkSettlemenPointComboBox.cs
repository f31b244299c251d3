/*
 * Only sets up a SortedComboBoxEx: the title, and which columns of the bound data show as text and
 * serve as value. Any data source bound later must carry those two columns.
 */
namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 结算时点下拉列表（ProcurementSettlemenName 显示，ProcurementSettlemenID 为值）。
    /// </summary>
    public class dkSettlemenPointComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkSettlemenPointComboBox()
        {
            this.Title = "结算时点";
            this.DisplayMember = "ProcurementSettlemenName";
            this.ValueMember = "ProcurementSettlemenID";
        }
    }
}
