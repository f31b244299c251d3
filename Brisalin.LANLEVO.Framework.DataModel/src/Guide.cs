/*
 * Gathers the fields of a salary scheme, including discount and commission values with From/To
 * pairs, salary bases, rates and flags, plus DataTables for guide and sales-performance rows, all
 * as auto-implemented properties with no logic. Every decimal is non-nullable and starts at 0, so
 * a zero range bound cannot be told apart from one that was never set.
 */
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class Guide
    {
      public Guide()
        { }
        public int TacticsID
        {
            get;
            set;
        }
        public int[] IDList
        {
            get;
            set;
        }
        public int BonusDetailID
        {
            get;
            set;
        }
        /// <summary>
        /// StartDiscount, EndDiscount and CommissionRate each have From and To companions; all of
        /// them are stored independently, with no check that From is at most To or that the single
        /// value lies between them.
        /// </summary>
        public decimal StartDiscount
        {
            get;
            set;
        }
        public decimal StartDiscountFrom
        {
            get;
            set;
        }
        public decimal StartDiscountTo
        {
            get;
            set;
        }
        public decimal EndDiscount
        {
            get;
            set;
        }
        public decimal EndDiscountFrom
        {
            get;
            set;
        }
        public decimal EndDiscountTo
        {
            get;
            set;
        }
        public decimal CommissionRate
        {
            get;
            set;
        }
        public decimal CommissionRateFrom
        {
            get;
            set;
        }
        public decimal CommissionRateTo
        {
            get;
            set;
        }
        public string Remarks
        {
            get;
            set;
        }

        public decimal BasicSalary
        {
            get;
            set;
        }
        public decimal BasePerformance
        {
            get;
            set;
        }
        public decimal CurrentLowReceviableRate
        {
            get;
            set;
        }
        public decimal PreviousLosReceviableRate
        {
            get;
            set;
        }
        /// <summary>
        /// ValueFlag is one byte from 0 to 255, while ValueFlags is an object array; the class does
        /// not keep the two in step.
        /// </summary>
        public byte ValueFlag
        {
            get;
            set;
        }
        public object[] ValueFlags
        {
            get;
            set;
        }
 
        #region 查询筛选条件
        /// <summary>
        /// The three IsSearch flags default to false, so a flag that is never set reads as off.
        /// </summary>
        public bool IsSearchStaff
        {
            get;
            set;
        }
        public bool IsSearchGuide
        {
            get;
            set;
        }
        public bool IsSearchPromo
        {
            get;
            set;
        }
        public decimal PromoCoefficient
        {
            get;
            set;
        }
        /// <summary>
        /// Both tables start null until a caller assigns them.
        /// </summary>
        public DataTable GuideTable
        {
            get;
            set;
        }
        public DataTable SalesPerformanceTable
        {
            get;
            set;
        }
        #endregion
        /// <summary>
        /// 薪资方案名称
        /// </summary>
        public string TacticsName
        {
            get;
            set;
        }
        /// <summary>
        /// 组织机构
        /// </summary>
        public int OrganizationID
        {
            get;
            set;
        }
        /// <summary>
        /// 组织编码
        /// </summary>
        public string OrganizationCode
        {
            get;
            set;
        }
        /// <summary>
        /// 薪资方案类型
        /// </summary>
        public byte TacticsType
        {
            // TacticsType is a byte, so values above 255 cannot be stored, and the class gives no
            // meaning to particular values.
            get;
            set;
        }
        /// <summary>
        /// 数据被覆盖提示
        /// </summary>
        public bool IsDataCoverage
        {
            get;
            set;
        }
        /// <summary>
        /// 针对流程，判断是否要查询业绩
        /// </summary>
        public bool IsSearchSales
        {
            get;
            set;
        }
    }
}
