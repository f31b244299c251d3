/*
 * A read-only purchase order detail screen. It takes both the order ID and the order number at
 * construction and keeps them as read-only fields. LoadData passes both values unchanged to
 * ProcurementLogic.GetProcuermentOrderDetailTable, and the order number also goes into the window
 * title.
 */
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 采购订单明细画面（只读）：显示采购订单与其明细（ProcurementLogic.GetProcuermentOrderDetailTable）。
    /// </summary>
    public class S_CMN_046 : InvoiceDetailDialog
    {
        private readonly int _orderID;
        private readonly string _orderNo;

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="orderID">采购订单ID。</param>
        /// <param name="orderNo">采购订单号。</param>
        public S_CMN_046(int orderID, string orderNo)
        {
            _orderID = orderID;
            _orderNo = orderNo;
            this.Name = "S_CMN_046";
            // C# concatenation treats null as empty, so a null orderNo gives the title 采购订单明细【】.
            this.Text = "采购订单明细【" + orderNo + "】";
        }

        /// <summary>
        /// 查询采购订单及其明细。
        /// </summary>
        protected override DataSet LoadData()
        {
            return ProcurementLogic.Instance.GetProcuermentOrderDetailTable(_orderID, _orderNo);
        }
    }
}
