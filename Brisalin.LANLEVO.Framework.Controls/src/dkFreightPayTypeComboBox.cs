/*
 * Configures a SortedComboBoxEx titled 费用支付方式 whose items show ProcurementPaymentName and use
 * ProcurementPaymentID as their value; it sets no data source itself.
 */
namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 费用支付方式下拉列表（ProcurementPaymentName 显示，ProcurementPaymentID 为值）。
    /// </summary>
    public class dkFreightPayTypeComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkFreightPayTypeComboBox()
        {
            this.Title = "费用支付方式";
            this.DisplayMember = "ProcurementPaymentName";
            this.ValueMember = "ProcurementPaymentID";
        }
    }
}
