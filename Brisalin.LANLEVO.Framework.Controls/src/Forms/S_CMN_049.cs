/*
 * A read-only ordering document detail screen. The caller sets OrderNo, and LoadData passes it,
 * with 0 as the ID argument, to OrderManageLogic.GetOrderDetail. The resulting DataSet is what
 * InvoiceDetailDialog shows.
 */
using System.ComponentModel;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 订货单明细画面（只读）：按订货单号显示订货单与其明细（OrderManageLogic.GetOrderDetail）。
    /// </summary>
    public class S_CMN_049 : InvoiceDetailDialog
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public S_CMN_049()
        {
            this.Name = "S_CMN_049";
            this.Text = "订货单明细";
        }

        /// <summary>
        /// 订货单号。
        /// </summary>
        [DefaultValue(null)]
        public string OrderNo { get; set; }

        /// <summary>
        /// 按单号查询。
        /// </summary>
        protected override DataSet LoadData()
        {
            return OrderManageLogic.Instance.GetOrderDetail(0, this.OrderNo);
        }
    }
}
