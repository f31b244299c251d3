using System.Collections;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 业绩对象类型（订单、销售单业绩表 PerformanceType 列的值）
    /// </summary>
    internal enum PerformanceType : byte
    {
        /// <summary>机构</summary>
        Organization = 1,
        /// <summary>业务员</summary>
        Staff = 2,
        /// <summary>中介人员</summary>
        IntermediateStaff = 3,
        /// <summary>客服</summary>
        ClientService = 4,
        /// <summary>客户经理</summary>
        CustomerManager = 5,
        /// <summary>介绍人</summary>
        Introduce = 6
    }

    /// <summary>
    /// 订单明细类型（明细表 SalesDetailType 列：1 商品，2 辅料，3 配件）
    /// </summary>
    internal enum OrderDetailType : byte
    {
        /// <summary>商品</summary>
        Product = 1,
        /// <summary>辅料</summary>
        AccessoryMaterial = 2,
        /// <summary>配件</summary>
        FittingsMaterial = 3
    }

    /// <summary>
    /// 预存款（保证金）的业务单据类型，GetAccountPrestore 的 invoiceType（销售单为 2）
    /// </summary>
    internal enum EarnestBussinessType : byte
    {
        /// <summary>订单保证金</summary>
        OrderEarnest = 1
    }

    /// <summary>
    /// 打印时金额的小数位数（FormatAmountDecimalplaces 的 decimalPlaces）
    /// </summary>
    internal enum DecimalType : byte
    {
        /// <summary>订单管理</summary>
        ORDER_MANAGEMENT = 2
    }

    /// <summary>
    /// 打印设置（FormatAmountDecimalplaces 的 decimalPlaces）
    /// </summary>
    internal enum SystemSetting : byte
    {
        /// <summary>打印金额的小数位数</summary>
        IsPrint = 2
    }

    /// <summary>
    /// 订单审核状态
    /// </summary>
    internal enum OrderStatus
    {
        /// <summary>未审核</summary>
        NotCheck = 0
    }

    /// <summary>
    /// 促销政策类型（明细 PromotionsTypeID 列的值）
    /// </summary>
    internal enum PromotionsType : byte
    {
        /// <summary>特价促销</summary>
        SalesPromotion = 1,
        /// <summary>买赠（不含赠品）</summary>
        ExcludingOfferings = 2,
        /// <summary>任选加购商品</summary>
        optionalAddingProduct = 3
    }

    /// <summary>
    /// 是否
    /// </summary>
    internal enum YesOrNo
    {
        /// <summary>否</summary>
        No = 0,
        /// <summary>是</summary>
        Yes = 1
    }

    /// <summary>
    /// 数据权限的主体类型（GetPurviewDataByUser 的 subjectType）
    /// </summary>
    internal enum PurviewSubjectType : byte
    {
        /// <summary>渠道</summary>
        Channel = 1
    }

    /// <summary>
    /// GetSalesInitData 返回的表的顺序
    /// </summary>
    internal enum SalesInitData
    {
        /// <summary>销售网点</summary>
        OrganizationData = 0,
        /// <summary>业务员</summary>
        StaffData = 1,
        /// <summary>送货区域</summary>
        AreaData = 2,
        /// <summary>辅料供应商</summary>
        OrderSuppData = 3
    }

    /// <summary>
    /// 数字的格式（Utility.IsValidNumber 的 numberType）
    /// </summary>
    internal enum NumberModel : byte
    {
        /// <summary>九位小数</summary>
        九位小数 = 1,
        /// <summary>四位小数</summary>
        四位小数 = 4
    }

    /// <summary>
    /// 销售单操作的返回值
    /// </summary>
    internal enum ResultValues
    {
        /// <summary>已有收款单</summary>
        IS_BALANCEDAMOUNT = -101,
        /// <summary>已有业绩结算</summary>
        IS_BALSALESPERFORMANCE = -102
    }

    /// <summary>
    /// 公用的枚举
    /// </summary>
    internal static class BrisaLinEnums
    {
        /// <summary>
        /// 单据的操作类型
        /// </summary>
        internal enum OperationType
        {
            /// <summary>修改</summary>
            修改 = 2
        }
    }

    /// <summary>
    /// 客户端的全局值
    /// </summary>
    internal static class GlobalValue
    {
        /// <summary>
        /// 单值设置（键：名称）。MemberLevelID0 为非会员的会员级别编号，0 表示没有会员级别。
        /// </summary>
        internal static readonly Hashtable SingleSO = new Hashtable { { "MemberLevelID0", 0 } };
    }
}
