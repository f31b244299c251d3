/*
 * Follows the SimpleAccountInEx shape for income only. It has a nullable IncomeSum with nullable
 * bounds, an object-typed Status with a StatusList, ChkAccountDate with string date bounds, load
 * switches and the AccountIncomeDetail DataTable, followed by search fields such as organization,
 * staff, IncomeType, SearchType and a single AccountDate string.
 */
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class SimpleAccountIncome
    {
        public SimpleAccountIncome()
        {
        }

        #region 表属性
        public int IncomeID
        {
            get;
            set;
        }

        public int[] IncomeIDArray
        {
            get;
            set;
        }

        public string IncomeNo
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so an unset amount is null and distinct from 0, and IncomeSumFrom and
        /// IncomeSumTo follow the same rule.
        /// </summary>
        public decimal? IncomeSum
        {
            get;
            set;
        }

        public decimal? IncomeSumFrom
        {
            get;
            set;
        }

        public decimal? IncomeSumTo
        {
            get;
            set;
        }
        /// <summary>
        /// Typed as object, so any boxed value fits and no compile-time check limits what is
        /// stored.
        /// </summary>
        public object Status
        {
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

        public int ReversedIncomeID
        {
            get;
            set;
        }

        public bool ChkAccountDate
        {
            get;
            set;
        }

        public string AccountDateFrom
        {
            get;
            set;
        }

        public string AccountDateTo
        {
            get;
            set;
        }

        public string Remarks
        {
            get;
            set;
        }

        public bool IsLoadAccountIncome { get; set; }

        public bool IsLoadAccountIncomeDetail { get; set; }

        public DataTable AccountIncomeDetail { get; set; }

        #endregion

        #region 查询收入

        public string OrganizationCode { get; set; }

        public int StaffID { get; set; }

        public string SourceNo { get; set; }

        public string SummaryContent { get; set; }

        public int SettlementTypeID { get; set; }

        public int IncomeType { get; set; }

        public string CapitalAccountCode { get; set; }

        public int SearchType { get; set; }

        /// <summary>
        /// A single string date held next to the From/To pair; both can be set at once, and nothing
        /// here reconciles them.
        /// </summary>
        public string AccountDate { get; set; }

        #endregion
    }
}
