/*
 * Preconfigures SortedComboBoxEx for invoice layouts, keyed by InvoiceLayoutID, showing
 * InvoiceLayoutName under a fixed title.
 */
namespace Brisalin.LANLEVO.Framework.Controls.dkComboBox
{
    /// <summary>
    /// 票据样式下拉列表（InvoiceLayoutName 显示，InvoiceLayoutID 为值）。
    /// </summary>
    public class dkInvoiceComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkInvoiceComboBox()
        {
            this.Title = "票据样式";
            this.DisplayMember = "InvoiceLayoutName";
            this.ValueMember = "InvoiceLayoutID";
        }
    }
}
