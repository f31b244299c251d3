/*
 * Promotion type drop-down with no behavior of its own. Its constructor sets the title and names
 * the display and value columns.
 */
namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 促销类型下拉列表（PromotionsTypeName 显示，PromotionsTypeID 为值）。
    /// </summary>
    public class dkPromotionsTypeComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkPromotionsTypeComboBox()
        {
            this.Title = "促销类型";
            this.DisplayMember = "PromotionsTypeName";
            this.ValueMember = "PromotionsTypeID";
        }
    }
}
