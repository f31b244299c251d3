/*
 * Configures a SortedComboBoxEx titled 票据类型 whose items show InvoiceName and use BeginLetterCode
 * as their value; it sets no data source itself.
 */
namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 票据类型下拉列表（InvoiceName 显示，BeginLetterCode 为值）。
    /// </summary>
    public class dkInvoiceTypeComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkInvoiceTypeComboBox()
        {
            this.Title = "票据类型";
            this.DisplayMember = "InvoiceName";
            this.ValueMember = "BeginLetterCode";
        }
    }
}
