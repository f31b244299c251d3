/*
 * Configures a SortedComboBoxEx titled 调色号入库成本算法 whose items show ExchangeColorCostName and use
 * ExchangeColorCostID as their value; it sets no data source itself.
 */
namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 调色号入库成本算法下拉列表（ExchangeColorCostName 显示，ExchangeColorCostID 为值）。
    /// </summary>
    public class dkExchangeColorComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkExchangeColorComboBox()
        {
            this.Title = "调色号入库成本算法";
            this.DisplayMember = "ExchangeColorCostName";
            this.ValueMember = "ExchangeColorCostID";
        }
    }
}
