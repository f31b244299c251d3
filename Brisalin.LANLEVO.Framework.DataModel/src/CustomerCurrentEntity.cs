/*
 * Holds one customer row for a month, with contact strings, a department code and a staff id, plus
 * month and date range strings and channel and type ids. The NotHasData, NotOrganizationName and
 * NotStaffName flags are plain bools with no logic behind them.
 */
using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{/// <summary>
/// 营销客户数
/// </summary>
    public class CustomerCurrentEntity  
    {
        /// <summary>
        /// 月份
        /// </summary>
        public DateTime AccountMonth { get; set; }

        /// <summary>
        /// 是否没有数据
        /// </summary>
        public bool NotHasData { get; set; }

        //客户编码
        public string CustomerCode
        {
            get;
            set;
        }
        //客户姓名
        public string CustomerName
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
        //地址
        public string Address
        {
            get;
            set;
        }
        //联系人
        public string Contacts
        {
            get;
            set;
        }
        //其他联系方式
        public string OtherContact
        {
            get;
            set;
        }

        //部门编码
        public string OrganizationCode
        {
            get;
            set;
        }
        //任务安排的任务单ID
        public int? StaffID
        {
            // StaffID is nullable, so null can stand apart from a real id of 0; the other ids here
            // are plain ints and cannot.
            get;
            set;
        }
        //是否没有部门名称
        public bool NotOrganizationName
        {
            get;
            set;
        }
        //是否没有员工名称
        public bool NotStaffName
        {
            get;
            set;
        }
        //核算开始月份
        public string AccountMonthFrom
        {
            // The month range is held as strings while AccountMonth is a DateTime; the class does
            // not convert between them.
            set;
            get;
        }

        //核算结束月份
        public string AccountMonthTo
        {
            set;
            get;
        }

        //核算开始日期
        public string AccountDateFrom
        {
            set;
            get;
        }

        //核算结束日期
        public string AccountDateTo
        {
            set;
            get;
        }

        /// <summary>
        /// 渠道ID
        /// </summary>
        public int ChannelID
        {
            // ChannelID and CustomerTypeID default to 0 when not set.
            get;
            set;
        }

        /// <summary>
        /// 客户类别ID
        /// </summary>
        public int CustomerTypeID
        {
            get;
            set;
        }
    }
}
