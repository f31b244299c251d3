namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 商品的流通方式（报备商品明细的 CirculateType 列）
    /// </summary>
    internal enum CirculateTypeEnum : byte
    {
        /// <summary>
        /// 面积件：数量为片数，按包装数拆成箱、片，面积 = 数量 × 单片面积
        /// </summary>
        Area = 1,

        /// <summary>
        /// 只数件：数量为面积，按单片面积换算成片数后拆成箱、片
        /// </summary>
        Number = 2
    }

    /// <summary>
    /// 客户状态的使用区分（GetStatusDataByvalueFlag 的参数）：0 客户报备，1 客流量
    /// </summary>
    internal enum ValueFlagEnum : byte
    {
        /// <summary>
        /// 报备跟进用的客户状态
        /// </summary>
        Follower = 2
    }
}
