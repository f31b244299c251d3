/*
 * Configures a SortedComboBoxEx titled 调规格入库成本算法 whose items show ExchangeSpecificationCostName
 * and use ExchangeSpecificationCostID as their value; this class sets no data source itself.
 */
namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 调规格入库成本算法下拉列表（ExchangeSpecificationCostName 显示，ExchangeSpecificationCostID 为值）。
    /// </summary>
    public class dkExchangeSpecificationComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkExchangeSpecificationComboBox()
        {
            this.Title = "调规格入库成本算法";
            this.DisplayMember = "ExchangeSpecificationCostName";
            this.ValueMember = "ExchangeSpecificationCostID";
        }
    }
}
