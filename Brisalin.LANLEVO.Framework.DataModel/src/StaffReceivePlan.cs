namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 员工回款计划
    /// </summary>
    public class StaffReceivePlan
    {
        /// <summary>
        /// Plain carrier between screens and the data layer, used both as a saved record and as a
        /// query filter; every property defaults to zero, null or false.
        /// </summary>
        public StaffReceivePlan()
        { }
        /// <summary>
        /// 回款计划ID
        /// </summary>
        public int PlanID { get; set; }
        /// <summary>
        /// 员工ID
        /// </summary>
        public int StaffID { get; set; }
        /// <summary>
        /// 员工姓名
        /// </summary>
        public string StaffName { get; set; }
        /// <summary>
        /// 本年任务量
        /// </summary>
        public string TaskAnnual { get; set; }
        /// <summary>
        /// 本年任务量_按年查询_开始年份
        /// </summary>
        public string TaskAnnualFrom { get; set; }
        /// <summary>
        /// 本年任务量_按年查询_截止年份
        /// </summary>
        public string TaskAnnualTo { get; set; }
        /// <summary>
        /// 回款金额
        /// </summary>
        public decimal Amount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// Batch of plan IDs for operations that act on several plans at once; null unless the
        /// caller sets it.
        /// </summary>
        public int[] IDList { get; set; }
        public int OrganizationID { get; set; }

        public string OrganizationCode { get; set; }

        public string OrganizationName { get; set; }

        public bool IsAdd { get; set; }

        /// <summary>
        /// Rows for batch saving; the table's columns are set by whoever builds it, not by this
        /// class.
        /// </summary>
        public System.Data.DataTable PlanTable { get; set; }

        /// <summary>
        /// Holds the set of validity values a query should match; kept as object[] so it can be
        /// bound straight to a multi-select.
        /// </summary>
        public object[] ValueFlagint { get; set; }
    }
}
