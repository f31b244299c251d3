using System;


namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 员工业绩明细
    /// </summary>
    public class StaffCurrentEntity
    {
        /// <summary>
        /// 期号
        /// </summary>
        public DateTime AccountMonth { get; set; }

        /// <summary>
        /// 没有数据
        /// </summary>
        public bool NotHasData { get; set; }

        /// <summary>
        /// 员工代码
        /// </summary>
        public string StaffCode { get; set; }

        /// <summary>
        /// 员工名称
        /// </summary>
        public string StaffName { get; set; }
        /// <summary>
        /// 组织代码
        /// </summary>
        public string OrganizationCode { get; set; }
    }
}
