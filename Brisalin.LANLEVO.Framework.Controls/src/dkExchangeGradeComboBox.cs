/*
 * Configures a SortedComboBoxEx titled 调等级入库成本算法 whose items show ExchangeGradeCostName and use
 * ExchangeGradeCostID as their value; it sets no data source itself.
 */
namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 调等级入库成本算法下拉列表（ExchangeGradeCostName 显示，ExchangeGradeCostID 为值）。
    /// </summary>
    public class dkExchangeGradeComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkExchangeGradeComboBox()
        {
            this.Title = "调等级入库成本算法";
            this.DisplayMember = "ExchangeGradeCostName";
            this.ValueMember = "ExchangeGradeCostID";
        }
    }
}
