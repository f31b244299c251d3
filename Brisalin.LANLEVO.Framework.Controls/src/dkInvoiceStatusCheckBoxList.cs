/*
 * Configures a CheckedBoxListEx titled 单据状态 with its title at the top left, showing
 * InvoiceStatusName and using InvoiceStatusID as each item's value; it sets no data source itself.
 */
using System.Drawing;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 单据状态复选列表（InvoiceStatusName 显示，InvoiceStatusID 为值）。
    /// </summary>
    public class dkInvoiceStatusCheckBoxList : CheckedBoxListEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkInvoiceStatusCheckBoxList()
        {
            this.Title = "单据状态";
            this.TitleAlign = ContentAlignment.TopLeft;
            this.ValueMember = "InvoiceStatusID";
            this.DisplayMember = "InvoiceStatusName";
        }
    }
}
