/*
 * Holds a price scheme's header fields, date bounds, multi-value filters and three DataTables, one
 * for detail rows and two for customer lists, all as auto-implemented properties with no logic.
 * Dates are strings, except CreateTime and UpdateTime, which are DateTime and read as
 * DateTime.MinValue rather than null when unset.
 */
using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class ExternalManufacturePrice
    {
        public ExternalManufacturePrice()
        {
        }
        #region Model
        public int ManufacturePriceID
        {
            get;
            set;
        }
        public string ManufacturePriceName
        {
            get;
            set;
        }
        /// <summary>
        /// chkStartDate and chkEndDate are int, not bool, so any integer is stored, and the class
        /// gives no meaning to particular values.
        /// </summary>
        public int chkStartDate
        {
            get;
            set;
        }
        public int chkEndDate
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
        /// The Early and Latest strings sit beside StartDate and EndDate as separate fields, and
        /// nothing checks that Early comes before Latest.
        /// </summary>
        public string StartDateEarly
        {
            get;
            set;
        }
        public string StartDateLatest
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
        public string EndDateEarly
        {
            get;
            set;
        }
        public string EndDateLatest
        {
            get;
            set;
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks
        {
            get;
            set;
        }
        public int AccountID
        {
            get;
            set;
        }
        /// <summary>
        /// ValueFlag holds one int, while ValueFlagint below holds an object array; the two are
        /// independent, and neither is derived from the other.
        /// </summary>
        public int ValueFlag
        {
            get;
            set;
        }
        public DateTime CreateTime
        {
            get;
            set;
        }
        public int CreateUserID
        {
            get;
            set;
        }
        public DateTime UpdateTime
        {
            get;
            set;
        }
        public int UpdateUserID
        {
            get;
            set;
        }
        public DataTable ExternalManufacturePriceDetail
        {
            set;
            get;
        }
        public object[] ValueFlagint
        {
            set;
            get;
        }
        public object[] AuditFlagint
        {
            set;
            get;
        }
        public int[] IDList
        {
            set;
            get;
        }
        public object[] ManufactureItemint
        {
            set;
            get;
        }
        /// <summary>
        /// SellingPriceFrom and SellingPriceTo are non-nullable decimal, so an unset bound reads as
        /// 0, the same as an explicit zero.
        /// </summary>
        public decimal SellingPriceFrom
        {
            get;
            set;
        }
        public decimal SellingPriceTo
        {
            get;
            set;
        }
        /// <summary>
        /// 适应客户
        /// </summary>
        public DataTable Customer
        {
            get;
            set;
        }
        /// <summary>
        /// 不适应客户
        /// </summary>
        public DataTable CancelCustomer
        {
            get;
            set;
        }
        #endregion Model
    }
}
