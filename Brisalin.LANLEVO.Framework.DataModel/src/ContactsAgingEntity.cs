/*
 * Holds customer contact fields with a cut-off date and department and staff ids, all as plain
 * auto-properties.
 */
using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{/// <summary>
/// 通讯录及账龄表
/// </summary>
    public class ContactsAgingEntity
    { //客户姓名
        public string CustomerName
        {
            get;
            set;
        }
        //核算结束日期
        public DateTime AccountDateTo
        {
            // AccountDateTo is a non-nullable DateTime, so when unset it reads as
            // DateTime.MinValue, not null.
            set;
            get;
        }

        //客户编码
        public string CustomerCode
        {
            get;
            set;
        }
        //地址
        public string Address
        {
            get;
            set;
        }
        //电话
        public string Telephone
        {
            get;
            set;
        }
        /// <summary>
        /// 部门Id（查询）
        /// </summary>
        public int OrganizationID { get; set; }
        /// <summary>
        /// 员工Id（查询）
        /// </summary>
        public int StaffID { get; set; }
    }
}
