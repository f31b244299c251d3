/*
 * Preconfigures SortedComboBoxEx for customer visit scoring methods, keyed by
 * CustomerVisitesScoreID, with CustomerVisitesScoreName shown under a fixed title.
 */
namespace Brisalin.LANLEVO.Framework.Controls.dkComboBox
{
    /// <summary>
    /// 客户回访算法下拉列表（CustomerVisitesScoreName 显示，CustomerVisitesScoreID 为值）。
    /// </summary>
    public class dkCustomerVistitesScoreComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkCustomerVistitesScoreComboBox()
        {
            this.Title = "客户回访算法";
            this.DisplayMember = "CustomerVisitesScoreName";
            this.ValueMember = "CustomerVisitesScoreID";
        }
    }
}
