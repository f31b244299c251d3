/*
 * Holds one salesperson's task figures with year-range bounds kept as strings, organization
 * fields, an ID list and a task table. All members are auto-properties with no logic.
 */
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    ///营业员任务量表
    /// </summary>
    public class SalerTaskEntity
    {
        /// <summary>
        /// Leaves Amount at 0, the bools at false, and every string, array and SalerTaskTable at
        /// null.
        /// </summary>
        public SalerTaskEntity()
        { }
        public int SalerTaskID { get; set; }
        /// <summary>
        /// 营业员ID
        /// </summary>
        public int SalerID { get; set; }
        /// <summary>
        /// 营业员姓名
        /// </summary>
        public string SalerName { get; set; }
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
        /// 金额
        /// </summary>
        public decimal Amount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// Nothing ties IDList to SalerTaskID; either may be set alone.
        /// </summary>
        public int[] IDList { get; set; }
        public int OrganizationID { get; set; }

        public string OrganizationCode { get; set; }

        public string OrganizationName { get; set; }

        public bool IsAdd { get; set; }

        public System.Data.DataTable SalerTaskTable { get; set; }

        /// <summary>
        /// Elements are untyped object values, and null and empty arrays are both allowed.
        /// </summary>
        public object[] ValueFlagint { get; set; }
        /// <summary>
        /// 粒度
        /// </summary>
        public int Granularity { get; set; }
        /// <summary>
        /// IsAdd and ShowAllFlag both default to false, so a caller that needs true must set it.
        /// </summary>
        public bool ShowAllFlag { get; set; }
    }
}
