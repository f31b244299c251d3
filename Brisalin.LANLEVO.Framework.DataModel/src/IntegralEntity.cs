using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 积分实体类
    /// </summary>
    public class IntegralEntity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public IntegralEntity()
        {
        }

        /// <summary>
        /// 积分编号
        /// </summary>
        public int IntegralID
        { get; set; }

        /// <summary>
        /// 积分名称
        /// </summary>
        public string IntegralName
        { get; set; }

        /// <summary>
        /// 会员类型编号
        /// </summary>
        public int MemberTypeID
        { get; set; }

        /// <summary>
        /// 会员等级编号
        /// </summary>
        public int MemberLevelID
        { get; set; }

        /// <summary>
        /// 销售金额
        /// </summary>
        public decimal SalesAmount
        { get; set; }

        /// <summary>
        /// 积分
        /// </summary>
        public decimal Integral
        { get; set; }

        /// <summary>
        /// 原销售金额
        /// </summary>
        public decimal OriginalSalesAmount
        { get; set; }

        /// <summary>
        /// 原积分
        /// </summary>
        public decimal OriginalIntegral
        { get; set; }

        /// <summary>
        /// 审核标志
        /// </summary>
        public byte AuditFlag
        { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks
        { get; set; }

        /// <summary>
        /// 有效标识
        /// </summary>
        public bool ValueFlag
        { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime
        { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime
        { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public int CreateUserID
        { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public int UpdateUserID
        { get; set; }

        /// <summary>
        /// 积分从
        /// </summary>
        public decimal IntegralFrom
        { get; set; }

        /// <summary>
        /// 积分至
        /// </summary>
        public decimal IntegralTo
        { get; set; }

        /// <summary>
        /// 销售金额从
        /// </summary>
        public decimal SalesAmountFrom
        { get; set; }

        /// <summary>
        /// 销售金额至
        /// </summary>
        public decimal SalesAmountTo
        { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public string StartDate
        { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public string EndDate
        { get; set; }

        /// <summary>
        /// 允许开始时间从
        /// </summary>
        public string StartDateFrom
        { get; set; }

        /// <summary>
        /// 允许开始时间至
        /// </summary>
        public string StartDateTo
        { get; set; }

        /// <summary>
        /// 允许结束时间从
        /// </summary>
        public string EndDateFrom
        { get; set; }

        /// <summary>
        /// 允许结束时间至
        /// </summary>
        public string EndDateTo
        { get; set; }

        /// <summary>
        /// 有效集合
        /// </summary>
        public object[] ValueFlags
        { get; set; }

        /// <summary>
        /// ID集合
        /// </summary>
        public int[] IDList
        { get; set; }

        /// <summary>
        /// 允许结束时间判断
        /// </summary>
        public bool IsEndDate
        { get; set; }

        /// <summary>
        /// 审核状态集合
        /// </summary>
        public object[] AuditFlags
        { get; set; }
    }

}
