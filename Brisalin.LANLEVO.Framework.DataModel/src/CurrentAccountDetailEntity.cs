using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 账簿查询实体
    /// </summary>
    public class CurrentAccountDetailEntity
    {
        /// <summary>
        /// 核算月份
        /// </summary>
        public DateTime AccountMonth { get; set; }

        /// <summary>
        /// 核算对象ID
        /// </summary>
        public int AccountObjectID { get; set; }

        /// <summary>
        /// 核算对象类型
        /// </summary>
        public int AccountObjectType { get; set; }

        /// <summary>
        /// 核算业务类型
        /// </summary>
        public int AccountOperationType { get; set; }

        /// <summary>
        /// 账龄标志
        /// </summary>
        public int AgingFlag { get; set; }

        /// <summary>
        /// 组织机构ID
        /// </summary>
        public int OrganizationID { get; set; }

        /// <summary>
        /// 员工ID
        /// </summary>
        public int StaffID { get; set; }

        /// <summary>
        /// 核算月份
        /// </summary>
        public string AccountMonthFrom { get; set; }
        /// <summary>
        /// 核算月份
        /// </summary>
        public string AccountMonthTo { get; set; }

        /// <summary>
        /// 核算日期
        /// </summary>
        public string AccountDateFrom { get; set; }

        /// <summary>
        /// 核算日期
        /// </summary>
        public string AccountDateTo { get; set; }

    }
}
