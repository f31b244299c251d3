namespace Brisalin.LANLEVO.View.Procurement
{
    /// <summary>
    /// 核销功能类型（采购请购单核销、撤销核销时传给 ProcurementLogic.Verification 的操作）
    /// </summary>
    public enum VerificationFunction : byte
    {
        /// <summary>
        /// 核销请购明细
        /// </summary>
        SingleApply = 1,

        /// <summary>
        /// 撤销核销请购明细
        /// </summary>
        CancelSingleApply = 2
    }

    /// <summary>
    /// 采购发货单状态（采购发货单列表只显示这三种状态：InvoiceStatusID 5、7、10）
    /// </summary>
    public enum DeliveryStatus
    {
        /// <summary>
        /// 发货审核
        /// </summary>
        DeliveryCheck = 5,

        /// <summary>
        /// 订单核对
        /// </summary>
        OrderCheck = 7,

        /// <summary>
        /// 冲正审核
        /// </summary>
        ReversedChecked = 10
    }

    /// <summary>
    /// 票据打印数据的格式化方式（传给 Common.FormatAmountDecimalplaces 的小数位数）
    /// </summary>
    public enum ResultType
    {
        /// <summary>
        /// 显示（保留4位小数，与其它采购票据打印相同）
        /// </summary>
        Show = 4
    }

    /// <summary>
    /// 系统版本（授权信息的 SeriesID）
    /// </summary>
    public enum enumVersionType
    {
        /// <summary>
        /// 企业版
        /// </summary>
        企业版 = 3,

        /// <summary>
        /// 单机专业版
        /// </summary>
        单机专业版 = 5,

        /// <summary>
        /// 网络专业版
        /// </summary>
        网络专业版 = 6
    }

    /// <summary>
    /// 工单相关的枚举
    /// </summary>
    internal static class Enum
    {
        /// <summary>
        /// 工单的来源操作
        /// </summary>
        public enum WorkOrderOperateType
        {
            /// <summary>
            /// 采购订单明细核销
            /// </summary>
            Verification = 1
        }
    }
}
