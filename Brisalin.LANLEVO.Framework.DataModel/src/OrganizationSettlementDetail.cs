/*
 * Holds one detail row of a brand rent setting: goods code and grade, two percentages, a cost
 * price, an optional price range, audit and value flags, and audit fields. It links to its parent
 * both by id and by object reference.
 */
using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{/// <summary>
/// 品牌租金
/// </summary>
    public class OrganizationSettlementDetail  
    {
        public OrganizationSettlementDetail()
        {
        }

        //明细ID
        public int DetailID
        {
            set;
            get;
        }

        //品牌租金ID
        public int OrganizationSettlementID
        {
            set;
            get;
        }

        /// <summary>
        /// OrganizationSettlement and OrganizationSettlementID are independent; assigning the
        /// object does not set the id, and the object stays null unless assigned.
        /// </summary>
        public OrganizationSettlement OrganizationSettlement
        {
            set;
            get;
        }

        //商品编码
        public GoodsCode GoodsCode
        {
            // GoodsCode is an object reference beside the int CodeID; the two are not kept in
            // step.
            get;
            set;
        }

        //代码ID
        public int CodeID
        {
            set;
            get;
        }

        //等级
        public int GradeID
        {
            set;
            get;
        }

        /// <summary>
        /// 等级(查询)
        /// </summary>
        public object[] Grade
        {
            set;
            get;
        }

        //品牌租赁比例
        public decimal OriginalPercentage
        {
            // OriginalPercentage and Percentage are separate decimals; no relation between them is
            // enforced.
            set;
            get;
        }

        //租金比例
        public decimal Percentage
        {
            set;
            get;
        }

        //原价(进价含税)
        public decimal CostingPrice
        {
            set;
            get;
        }

        //范围起
        public decimal? PriceFrom
        {
            // PriceFrom and PriceTo are nullable, so either can be null, unlike the non-nullable
            // CostingPrice.
            set;
            get;
        }

        //范围至
        public decimal? PriceTo
        {
            set;
            get;
        }

        //审核标志
        public int AuditFlag
        {
            set;
            get;
        }

        //审核
        public object[] AuditStatus
        {
            set;
            get;
        }

        //备注
        public string Remarks
        {
            set;
            get;
        }

        //核算ID
        public int AccountID
        {
            set;
            get;
        }

        //有效标志
        public byte ValueFlag
        {
            // ValueFlag is a byte here, range 0 to 255, while AuditFlag is an int.
            set;
            get;
        }

        //有效标志
        public object[] ValueFlagStatus
        {
            set;
            get;
        }

        //创建时间
        public DateTime CreateTime
        {
            set;
            get;
        }

        //创建人
        public int CreateUserID
        {
            set;
            get;
        }

        //修改时间
        public DateTime UpdateTime
        {
            set;
            get;
        }

        //修改人
        public int UpdateUserID
        {
            set;
            get;
        }

    }
}
