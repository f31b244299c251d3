/*
 * Holds one member-promotion scheme, with member type, member level, audit state, validity dates
 * and audit fields, plus range bounds, multi-value filters and a DataTable of detail rows. Every
 * member is an auto-implemented property with no logic. Dates are strings, except CreateTime and
 * UpdateTime, which are DateTime and default to DateTime.MinValue.
 */
using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class MemberPromotionEntity
    {
        public MemberPromotionEntity()
        {
        }

        #region Model
        public int MemberPromotionID
        {
            get;
            set;
        }
        /// <summary>
        /// 会员促销方案名称
        /// </summary>
        public string MemberPromotionName
        {
            get;
            set;
        }
        /// <summary>
        /// 会员类型
        /// </summary>
        public int MemberTypeID
        {
            get;
            set;
        }
        /// <summary>
        /// 会员等级
        /// </summary>
        public int MemberLevelID
        {
            get;
            set;
        }
        /// <summary>
        /// 审核状态   0-未审核，1-审核中，2-已审核
        /// </summary>
        public byte AuditFlag
        {
            // AuditFlag is a byte, so values beyond the listed ones, up to 255, are also stored,
            // and nothing here rejects them.
            get;
            set;
        }
        /// <summary>
        /// 备注说明
        /// </summary>
        public string Remarks
        {
            get;
            set;
        }
        /// <summary>
        /// ValueFlag is a bool, while ValueFlags below is an object array; the single value and the
        /// list are independent.
        /// </summary>
        public bool ValueFlag
        {
            get;
            set;
        }
        public DateTime CreateTime
        {
            get;
            set;
        }
        public DateTime UpdateTime
        {
            get;
            set;
        }
        public int CreateUserID
        {
            get;
            set;
        }
        public int UpdateUserID
        {
            get;
            set;
        }
        /// <summary>
        /// 开始日期
        /// </summary>
        public string StartDate
        {
            get;
            set;
        }
        /// <summary>
        /// 结束日期
        /// </summary>
        public string EndDate
        {
            get;
            set;
        }
        /// <summary>
        /// 开始日期起始
        /// </summary>
        public string StartDateFrom
        {
            // StartDateFrom/To and EndDateFrom/To are strings with no parsing, so a From after its
            // To, or text that is not a date, passes unchanged.
            get;
            set;
        }
        /// <summary>
        /// 开始日期结束
        /// </summary>
        public string StartDateTo
        {
            get;
            set;
        }
        /// <summary>
        /// 结束日期起始
        /// </summary>
        public string EndDateFrom
        {
            get;
            set;
        }
        /// <summary>
        /// 结束日期结束
        /// </summary>
        public string EndDateTo
        {
            get;
            set;
        }

        public object[] ValueFlags
        {
            get;
            set;
        }
        #endregion Model

        #region 数据
        public int[] IDList
        {
            get;
            set;
        }
        /// <summary>
        /// 是否查询结束日期
        /// </summary>
        public bool IsEndDate
        {
            // IsEndDate defaults to false, and nothing in the class clears EndDateFrom or
            // EndDateTo based on it.
            get;
            set;
        }
        public DataTable DetailTable
        {
            get;
            set;
        }
        /// <summary>
        /// DetailID is a single int kept alongside DetailTable; the class does not tie it to any
        /// row of the table.
        /// </summary>
        public int DetailID {
            get;
            set;
        }
        /// <summary>
        /// 商品编码
        /// </summary>
        public GoodsCode GoodsCode
        {
            get;
            set;
        }
        /// <summary>
        /// 等级
        /// </summary>
        public object[] Grade
        {
            get;
            set;
        }
        /// <summary>
        /// 审核状态
        /// </summary>
        public object[] AuditStatus
        {
            get;
            set;
        }
        /// <summary>
        /// The price and discount bounds are non-nullable decimal, so an unset bound reads as 0,
        /// the same as a bound of zero.
        /// </summary>
        public decimal PromotionPriceFrom
        {
            get;
            set;
        }
        public decimal PromotionPriceTo
        {
            get;
            set;
        }
        /// <summary>
        /// 折扣
        /// </summary>
        public decimal DiscountFrom
        {
            get;
            set;
        }
        public decimal DiscountTo
        {
            get;
            set;
        }
        /// <summary>
        /// 是否启用订单
        /// </summary>
        public bool IsOrderChoose
        {
            get;
            set;
        }
        /// <summary>
        /// AuditFlags and AuditStatus are both object arrays with separate storage, so a value set
        /// in one is not seen through the other.
        /// </summary>
        public object[] AuditFlags
        {
            get;
            set;
        }
        #endregion
    }
}
