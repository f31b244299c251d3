/*
 * Nested holder for importing procurement delivery notes: order must be set before ImportDelivery
 * is called, and afterwards the caller reads both the returned object and errorMsg.
 */
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.View.Procurement
{
    public partial class FrmProcurementDelivery
    {
        /// <summary>
        /// 采购发货单导入（同步生产采购入库单）的参数和结果
        /// </summary>
        private class Argu
        {
            /// <summary>
            /// 导入条件（记账日期范围、订单号、发货单号）
            /// </summary>
            public Brisalin.LANLEVO.Framework.DataModel.ProcurementOrder order;

            /// <summary>
            /// 导入失败时服务返回的原因
            /// </summary>
            public string errorMsg;

            /// <summary>
            /// 导入采购发货单
            /// </summary>
            public object ImportDelivery()
            {
                // errorMsg is passed by ref, so any text the service writes stays in the field
                // after the call. The service result is handed back typed as object.
                return ProcurementLogic.Instance.SynchronizationPurDelivery(order, ref errorMsg);
            }
        }
    }
}
