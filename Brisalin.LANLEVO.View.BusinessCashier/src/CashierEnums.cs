namespace Brisalin.LANLEVO.View.BusinessCashier
{
    /// <summary>
    /// 公共枚举
    /// </summary>
    public static class PublicEnumeration
    {
        /// <summary>
        /// 供应商类型（OutsourcingFlag）
        /// </summary>
        public enum SuppliersTypeFlags
        {
            供应商 = 0
        }
    }

    /// <summary>
    /// 数据标记
    /// </summary>
    public enum DataFlagType
    {
        BESAVED = 1
    }

    /// <summary>
    /// 绩效对象类型（1 部门、2 员工、3 中间人）
    /// </summary>
    public enum PerformanceObjectType
    {
        Organization = 1,
        Staff = 2,
        MiddleStaff = 3
    }

    /// <summary>
    /// 小数位类型
    /// </summary>
    public enum DecimalPlaceType
    {
        Monetary = 2
    }

    /// <summary>
    /// 付款状态
    /// </summary>
    public enum PaymentStateType
    {
        Confirmation = 1
    }

    /// <summary>
    /// 职务类型
    /// </summary>
    public enum JobType
    {
        Staff = 1
    }
}
