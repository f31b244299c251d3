/*
 * Describes an integral payment scheme row (member type and level, ChangAmount paired with
 * Integral and their Original counterparts, audit and value flags, and audit stamps) and, in the
 * same object, the search filters for such rows: numeric From/To ranges, string date ranges, flag
 * arrays and an ID list. Record fields and filter fields share one class with no logic, so one
 * instance can carry both a row and criteria. Unset numeric filters read as 0 rather than null.
 */
using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class IntegralToPayEntity
    {
        public IntegralToPayEntity()
        {
        }

        #region 积分方案表
        ///<summary>
        /// IntegralPaymentlID
        ///</summary>
        public int IntegralPaymentlID
        {
            get;
            set;
        }
        ///<summary>
        /// IntegralPaymentlName
        ///</summary>
        public string IntegralPaymentlName
        {
            get;
            set;
        }
        ///<summary>
        /// MemberTypeID
        ///</summary>
        public int MemberTypeID
        {
            get;
            set;
        }
        ///<summary>
        /// MemberLevelID
        ///</summary>
        public int MemberLevelID
        {
            get;
            set;
        }
        ///<summary>
        /// ChangAmount
        ///</summary>
        public decimal ChangAmount
        {
            get;
            set;
        }
        ///<summary>
        /// Integral
        ///</summary>
        public decimal Integral
        {
            get;
            set;
        }
        /// <summary>
        /// Set independently of ChangAmount, and the same holds for OriginalIntegral and Integral.
        /// Nothing in this class copies one into the other, so the caller has to fill both.
        /// </summary>
        public decimal OriginalChangAmount
        {
            get;
            set;
        }
        public decimal OriginalIntegral
        {
            get;
            set;
        }
        ///<summary>
        /// AuditFlag
        ///</summary>
        public byte AuditFlag
        {
            // A single byte, while the AuditFlags array further down carries a set of values for
            // searching; the two are never synchronized.
            get;
            set;
        }
        ///<summary>
        /// Remarks
        ///</summary>
        public string Remarks
        {
            get;
            set;
        }
        ///<summary>
        /// ValueFlag
        ///</summary>
        public bool ValueFlag
        {
            // A bool here, whereas ValueFlags below is an object[] of any boxed values, so a
            // filter list is not limited to true and false.
            get;
            set;
        }
        ///<summary>
        /// CreateTime
        ///</summary>
        public DateTime CreateTime
        {
            // Non-nullable DateTime, so an unassigned instance holds default(DateTime) rather than
            // null, and UpdateTime behaves the same way.
            get;
            set;
        }
        ///<summary>
        /// UpdateTime
        ///</summary>
        public DateTime UpdateTime
        {
            get;
            set;
        }
        ///<summary>
        /// CreateUserID
        ///</summary>
        public int CreateUserID
        {
            get;
            set;
        }
        ///<summary>
        /// UpdateUserID
        ///</summary>
        public int UpdateUserID
        {
            get;
            set;
        }
        #endregion 

        #region 查询条件
        //积分从
        public decimal IntegralFrom
        {
            // Non-nullable decimal, so an unset bound reads as 0 and cannot be told apart from an
            // explicit lower limit of 0. The same applies to IntegralTo and both ChangAmount
            // bounds.
            get;
            set;
        }
        //积分到
        public decimal IntegralTo
        {
            get;
            set;
        }
        //价格从
        public decimal ChangAmountFrom
        {
            get;
            set;
        }
        //价格到
        public decimal ChangAmountTo
        {
            get;
            set;
        }
        //创建时间开始
        public string StartDate { get; set; }
        //创建时间结束
        public string EndDate { get; set; }
        //创建时间从
        public string StartDateFrom
        {
            // Dates are kept as strings with no parsing, format check or From-before-To check in
            // this class.
            get;
            set;
        }
        //创建时间到
        public string StartDateTo
        {
            get;
            set;
        }
        //更新时间从
        public string EndDateFrom
        {
            get;
            set;
        }
        //更新时间到
        public string EndDateTo
        {
            get;
            set;
        }
        //值标识
        public object[] ValueFlags
        {
            get;
            set;
        }
        //积分方案ID
        public int[] IDList { get; set; }

        /// <summary>
        /// 是否查询结束时间
        /// </summary>
        public bool IsEndDate { get; set; }

        #endregion
        //冲销条件
        public object[] AuditFlags
        {
            // Null until assigned rather than an empty array, so code iterating it must check for
            // null first.
            get;
            set;
        }
    }
}
