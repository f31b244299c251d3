/*
 * A read-only sales document detail screen. The caller sets SalesNo, and LoadData passes that
 * number, with 0 as the ID argument, to OrderManageLogic.GetSalesDetail. The DataSet it gets back
 * is what InvoiceDetailDialog is given to show.
 */
using System.ComponentModel;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 销售单明细画面（只读）：按销售单号显示销售单与其明细（OrderManageLogic.GetSalesDetail）。
    /// </summary>
    public class S_CMN_045 : InvoiceDetailDialog
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public S_CMN_045()
        {
            this.Name = "S_CMN_045";
            this.Text = "销售单明细";
        }

        /// <summary>
        /// 销售单号。
        /// </summary>
        [DefaultValue(null)]
        public string SalesNo { get; set; }

        /// <summary>
        /// 按单号查询。
        /// </summary>
        protected override DataSet LoadData()
        {
            return OrderManageLogic.Instance.GetSalesDetail(0, this.SalesNo);
        }
    }
}
