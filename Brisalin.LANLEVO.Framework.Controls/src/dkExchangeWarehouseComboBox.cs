/*
 * Configures a SortedComboBoxEx titled 调库区入库成本算法 whose items show ExchangeWarehouseCostName and
 * use ExchangeWarehouseCostID as their value; it sets no data source itself.
 */
namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 调库区入库成本算法下拉列表（ExchangeWarehouseCostName 显示，ExchangeWarehouseCostID 为值）。
    /// </summary>
    public class dkExchangeWarehouseComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkExchangeWarehouseComboBox()
        {
            this.Title = "调库区入库成本算法";
            this.DisplayMember = "ExchangeWarehouseCostName";
            this.ValueMember = "ExchangeWarehouseCostID";
        }
    }
}
