using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 积分兑换（ IntegralExchange）
    /// </summary>
    public class IntegralExchange
    {
        /// <summary>
        /// Point exchange document; the From/To times are non-nullable, so unset bounds are
        /// DateTime.MinValue.
        /// </summary>
        public IntegralExchange()
        { }
        /// <summary>
        /// 积分兑换ID
        /// </summary>
        public int ExchangeID { get; set; }
        /// <summary>
        /// 单据号
        /// </summary>
        public string ExchangeNo { get; set; }
        /// <summary>
        /// 会员ID
        /// </summary>
        public int MemberID { get; set; }
        /// <summary>
        /// 积分合计
        /// </summary>
        public decimal IntegralTotal { get; set; }
        /// <summary>
        /// 网点ID
        /// </summary>
        public int OrganizationID { get; set; }
        /// <summary>
        /// 营业员ID
        /// </summary>
        public int SalerID { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 账套ID
        /// </summary>
        public int AccountID { get; set; }
        /// <summary>
        /// 建立时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// Non-nullable bounds: callers must fill both for a range search, or the data layer has to
        /// treat MinValue as open.
        /// </summary>
        public DateTime CreateTimeFrom { get; set; }
        public DateTime CreateTimeTo { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
        public DateTime UpdateTimeFrom { get; set; }
        public DateTime UpdateTimeTo { get; set; }

        /// <summary>
        /// 建立用户
        /// </summary>
        public int CreateUserID { get; set; }
        /// <summary>
        /// 更新用户
        /// </summary>
        public int UpdateUserID { get; set; }
        /// <summary>
        /// 制单时间
        /// </summary>
        public DateTime AccountDate { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 步骤标识
        /// </summary>
        public int StepNo { get; set; }
        /// <summary>
        /// 审核者
        /// </summary>
        public int Reviewer { get; set; }

        /// <summary>
        /// 积分兑换明细表
        /// </summary>
        public System.Data.DataTable detailTable { get; set; }

        /// <summary>
        /// 动态查询标识 当为false，不返回积分兑换明细集合结构，为true时返回积分兑换明细结构
        /// </summary>
        public bool EditSearch { get; set; }

        /// <summary>
        /// 单据明细ID列表，未指明时为全部
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 明细表查询，当为truty,将查询单据明细
        /// </summary>
        public bool DetailSearch { get; set; }

        /// <summary>
        /// 有效数组
        /// </summary>
        public object[] ValueFlags { get; set; }

        /// <summary>
        /// 审核数组
        /// </summary>
        public object[] AuditFlags { get; set; }
    }
}
