/*
 * Holds an income/expense record header and its query inputs: InEXNo, a nullable InExSum with
 * nullable From/To bounds, an int Direction, a Status typed as object beside a StatusList array, a
 * reversal ID, a ChkAccountDate switch with string date bounds, two load switches and the
 * AccountInExDetail DataTable. A second group adds search fields such as organization, staff,
 * source number, settlement type, capital account, fee item and SearchType. Nothing here checks
 * that bounds are ordered or that flags agree with the fields they accompany.
 */
using System.Data;
namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class SimpleAccountInEx
    {
        public SimpleAccountInEx()
        {
        }
        #region 表属性
        /// <summary>
        /// 收支ID
        /// </summary>
        public int InEXID
        {
            get;
            set;
        }
        /// <summary>
        /// 收支ID集合
        /// </summary>
        public int[] InEXIDArray
        {
            get;
            set;
        }
        /// <summary>
        /// InEXNo
        /// </summary>
        public string InEXNo
        {
            get;
            set;
        }
        /// <summary>
        /// InExSum
        /// </summary>
        public decimal? InExSum
        {
            // Nullable, so a missing amount is null and stays distinct from an amount of 0.
            // InExSumFrom and InExSumTo follow the same rule.
            get;
            set;
        }
        /// <summary>
        /// InExSumFrom
        /// </summary>
        public decimal? InExSumFrom
        {
            get;
            set;
        }
        /// <summary>
        /// InExSumTo
        /// </summary>
        public decimal? InExSumTo
        {
            get;
            set;
        }
        /// <summary>
        /// Direction
        /// </summary>
        public int Direction
        {
            get;
            set;
        }
        /// <summary>
        /// Status
        /// </summary>
        public object Status
        {
            // Typed as object, so any boxed value is accepted and the compiler cannot check what
            // kind of value is stored.
            get;
            set;
        }
       
        /// <summary>
        /// 状态集合
        /// </summary>
        public object[] StatusList
        {
            get;
            set;
        }
        /// <summary>
        /// ReversedInExID
        /// </summary>
        public int ReversedInExID
        {
            get;
            set;
        }
        /// <summary>
        /// 记账日期是否查询
        /// </summary>
        public bool ChkAccountDate
        {
            // A separate bool from the date strings, so filling AccountDateFrom or AccountDateTo
            // does not turn it on.
            get;
            set;
        }
        /// <summary>
        /// 记账日期起始
        /// </summary>
        public string AccountDateFrom
        {
            get;
            set;
        }
        /// <summary>
        /// 记账日期截至
        /// </summary>
        public string AccountDateTo
        {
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
        /// 是否只查询主表数据
        /// </summary>
        public bool IsLoadAccountInEx { get; set; }

        /// <summary>
        ///  是否查询子表数据
        /// </summary>
        public bool IsLoadAccountInExDetail { get; set; }

        /// <summary>
        /// 明细表
        /// </summary>
        public DataTable AccountInExDetail { get; set; }

        #endregion

        #region 查询支出
        public string OrganizationCode { get; set; }
        public int StaffID { get; set; }
        public string SourceNo { get; set; }
        public string SummaryContent { get; set; }
        public int SettlementTypeID { get; set; }
        public int InExType { get; set; }
        public string CapitalAccountCode { get; set; }
        public int FeeitemID { get; set; }
        public int FeeType { get; set; }
        /// <summary>
        /// Reads 0 when not set, like every other int search field in this group.
        /// </summary>
        public int SearchType { get; set; }
        #endregion
    }
}
