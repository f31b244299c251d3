/*
 * Holds one tactics row for an organization (a StartNetAmount to EndNetAmount band, a
 * CommissionRate, remarks and a byte ValueFlag), plus flags and IDs passed alongside it and a
 * DataTable of detail rows. Every property is a plain auto-property, so nothing here checks that
 * StartNetAmount stays below EndNetAmount or that the detail table's columns fit; callers own
 * those rules.
 */
using System.Data;
using Brisalin.LANLEVO.Framework.DataModel;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class  ImprovementSales
    {
        public ImprovementSales()
        {
        }

        #region 表属性
        /// <summary>
        /// TacticsID
        /// </summary>
        public int TacticsID
        {
            get;
            set;
        }
        /// <summary>
        /// BonusTacticsID
        /// </summary>
        public int BonusTacticsID
        {
            get;
            set;
        }
        /// <summary>
        /// TacticsDetailName
        /// </summary>
        public string TacticsDetailName
        {
            get;
            set;
        }
        /// <summary>
        /// OrganizationID
        /// </summary>
        public int OrganizationID
        {
            get;
            set;
        }
        /// <summary>
        /// OrganizationCode
        /// </summary>
        public string OrganizationCode
        {
            get;
            set;
        }
        /// <summary>
        /// StartNetAmount
        /// </summary>
        public decimal StartNetAmount
        {
            get;
            set;
        }
        /// <summary>
        /// EndNetAmount
        /// </summary>
        public decimal EndNetAmount
        {
            get;
            set;
        }
        /// <summary>
        /// CommissionRate
        /// </summary>
        public decimal CommissionRate
        {
            // Stored as given with no scale or range check.
            get;
            set;
        }
        /// <summary>
        /// Remarks
        /// </summary>
        public string Remarks
        {
            get;
            set;
        }
        /// <summary>
        /// ValueFlag
        /// </summary>
        public byte ValueFlag
        {
            // A byte, unlike the int ValueFlag on several sibling models, so it cannot hold values
            // above 255.
            get;
            set;
        }

        #endregion
        #region 标识
        //是否覆盖
        public bool ISCoverage
        {
            // Reads false on a new instance because the empty constructor sets nothing.
            get;
            set;
        }
        //方案细表ID
        public int BonusDetailID
        {
            get;
            set;
        }
        public int TacticsTypeID { get; set; }
        #endregion
        /// <summary>
        /// Null until assigned, since the constructor creates no empty table, so readers must check
        /// for null before touching its rows.
        /// </summary>
        public DataTable ImprovementSalesDetail
        {
            get;
            set;
        }
    }
}
