namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 销售人业绩报表实体类
    /// </summary>
    public class PerformanceReport
    {
        #region 业务属性
        /// <summary>
        /// 销售人ID
        /// </summary>
        public int StaffID
        {
            // Filter for the salesperson performance report.
            get;
            set;
        }
        /// <summary>
        /// 查询年份
        /// </summary>
        public string Year
        {
            // Year and month bounds are strings, so their format is agreed with the query side and
            // not checked here.
            get;
            set;
        }
        /// <summary>
        /// 查询月份
        /// </summary>
        public string Month
        {
            get;
            set;
        }
        /// <summary>
        /// 至年份
        /// </summary>
        public string YearTo
        {
            get;
            set;
        }
        /// <summary>
        /// 至月份
        /// </summary>
        public string MonthTo
        {
            get;
            set;
        }
        /// <summary>
        /// 组织ID
        /// </summary>
        public int OrganizationID
        {
            get;
            set;
        }
        /// <summary>
        /// 机构代码
        /// </summary>
        public string OrganizationCode
        {
            get;
            set;
        }
        /// <summary>
        /// 职位
        /// </summary>
        public int PositionID
        {
            get;
            set;
        }
        /// <summary>
        /// 是否为客户代表报表
        /// </summary>
        public bool IsCAStaffPerformance
        {
            // True switches the report to the customer representative view.
            get;
            set;
        }
        #endregion

    }
}
