using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    ///会员卡
    /// </summary>
    public class MemberCard
    {
        #region 新添实体字段
        /// <summary>
        /// 会员卡使用状态
        /// </summary>
        public bool IsReportedLoss { get; set; }
        /// <summary>
        /// These usage-state flags have no comments of their own. Each is a plain bool that starts
        /// false. The same object carries both the card form data and the search filters.
        /// </summary>
        public bool IsRemarkCard { get; set; }
        public bool IsReturnCard { get; set; }
        public bool IsChangPasswords { get; set; }
        public bool IsSetValidity { get; set; }

        /// <summary>
        /// Starts false, like every other flag on this class.
        /// </summary>
        public bool IsSetValueFlag { get; set; }
        /// <summary>
        /// 判断是否是新增会员档案时使用的新增会员卡
        /// </summary>
        public bool IsAddCard { get; set; }
        /// <summary>
        /// 可用标志
        /// </summary>
        public bool ValueFlage { get; set; }

        /// <summary>
        /// 积分调整查询
        /// </summary>
        public bool IsSearchAdjustIntegral { get; set; }
        /// <summary>
        /// 等级调整查询
        /// </summary>
        public bool IsSearchAdjustLevel { get; set; }
        /// <summary>
        /// 积分清零
        /// </summary>
        public bool IsSearchResetIntegral { get; set; }
        /// <summary>
        /// 积分兑换查询
        /// </summary>
        public bool IsSearchPointsForIntegral { get; set; }
        /// <summary>
        /// 订单积分查询
        /// </summary>
        public bool IsSearchOrderIntegral { get; set; }
        /// <summary>
        /// 销售积分查询
        /// </summary>
        public bool IsSearchSalesIntegral { get; set; }

        /// <summary>
        /// Member ID list for batch operations. It stays null until it is assigned, so code that
        /// reads it must check for null.
        /// </summary>
        public int[] MemberIDs { get; set; }

        #region 审核流程信息
        /// <summary>
        /// 状态，流程状态流水ID，是功能ClassID在库表中对应的系统status流水ID，取值跟数据库定义一致，0表示未定义
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 下一刀审核人（传空值0）
        /// </summary>
        public Nullable<int> Reviewer { get; set; }
        /// <summary>
        /// 编辑或者审核的当前节点值
        /// </summary>
        public int StepNo { get; set; }
        /// <summary>
        /// 发生本次状态的年月（传空值0000-00）
        /// </summary>
        public string BillingMonth { get; set; }
        /// <summary>
        /// 标识（传null值，表示下边的审核ID为系统默认下一节点ID，传值false表示此审核ID为最终审核通过的ID，
        /// 当有退回的时候，此值传true，表示此审核ID为初始录入人员ID，传值1代表审核最后一刀标识）
        /// </summary>
        public int Flag { get; set; }
        #endregion
        #endregion

        /// <summary>
        /// Empty constructor. Validity is a non-nullable DateTime, so it defaults to
        /// DateTime.MinValue. Reviewer starts as null, and the int and bool fields start at 0 and
        /// false.
        /// </summary>
        public MemberCard()
        { }
        #region Model
        /// <summary>
        /// 会员ID
        /// </summary>
        public int MemberID { get; set; }

        /// <summary>
        /// 主体类型ID
        /// </summary>
        public int MemberTypeID { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public int CustomerID { get; set; }
        /// <summary>
        /// 客户代码
        /// </summary>
        public string CustomerCode { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 会员等级ID
        /// </summary>
        public int MemberLevelID { get; set; }

        /// <summary>
        /// 会员卡ID（卡种ID）
        /// </summary>
        public int CardID { get; set; }

        /// <summary>
        /// 归属组织id
        /// </summary>
        public int OrganizationID { get; set; }


        /// <summary>
        /// 开发员工
        /// </summary>
        public int SalerID { get; set; }

        /// <summary>
        /// 积分
        /// </summary>
        public decimal Integral { get; set; }

        /// <summary>
        /// 积分从
        /// </summary>
        public decimal IntegralFrom { get; set; }

        /// <summary>
        /// 积分到
        /// </summary>
        public decimal IntegralTo { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 可用标志
        /// </summary>
        public object[] ValueFlag { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public object[] AuditFlags { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        public string CardNumber { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string CardPassWord { get; set; }
        /// <summary>
        /// 有效期
        /// </summary>
        public DateTime Validity { get; set; }

        /// <summary>
        /// 卡状态ID
        /// </summary>
        public int CardStatusID { get; set; }

        /// <summary>
        /// 卡状态ID集合
        /// </summary>
        public int[] CardStatusIDs { get; set; }


        /// <summary>
        /// 调整明细表
        /// </summary>
        public DataTable MemberTable { get; set; }

        /// <summary>
        /// 积分变更log的类型
        /// 0--销售单 1--退货单 2--会员退货单 3--积分赠送
        /// </summary>
        public int IntegralOpertionType { get; set; }
        /// <summary>
        /// 积分变更Log的单据号
        /// </summary>
        public string SourceNo { get; set; }
        /// <summary>
        /// 修改后的开始日期
        /// </summary>
        public string CreatTimeFrom { get; set; }
        /// <summary>
        /// 修改之后的结束日期
        /// </summary>
         public string CreatTimeTo { get; set; }
        #endregion Model
    }


}
