using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{/// <summary>
/// 服务人员计奖表
/// </summary>
    public class ServiceStaffBonusReport
    {
        /// <summary>
        /// 服务人员计奖ID(只读)
        /// </summary>
        public int ReportID
        {
            // Marked read-only, yet it has a public setter.
            set;
            get;
        }
     
        /// <summary>
        /// Id列表
        /// </summary>
        public int[] IDList
        {
            set;
            get;
        }

        /// <summary>
        /// 年
        /// </summary>
        public string Year
        {
            // Year and Month are strings, and their format is up to the caller.
            set;
            get;
        }

        /// <summary>

        /// 月
        /// </summary>
        public string Month
        {
            set;
            get;
        }

        //发票状态
        public object[] InvoiceStatus
        {
            // A filter set of invoice states.
            get;
            set;
        }

        /// <summary>
        /// 被冲销服务人员计奖ID
        /// </summary>
        public int ReversedReportID
        {
            // Zero stands for no reversed report.
            set;
            get;
        }

        /// <summary>
        /// 状态
        /// </summary>
        public byte Status
        {
            // A byte status.
            set;
            get;
        }

        /// <summary>
        /// 核算日期
        /// </summary>
        public string AccountDate
        {
            set;
            get;
        }

        /// <summary>
        /// 核算日期from
        /// </summary>
        public string AccountDateFrom
        {
            set;
            get;
        }

        /// <summary>
        /// 核算日期to
        /// </summary>
        public string AccountDateTo
        {
            set;
            get;
        }
		
		/// <summary>
        /// 备注
        /// </summary>
        public string Remarks
        {
            set;
            get;
        }        

        /// <summary>
        /// 服务人ID
        /// </summary>
        public int StaffID
        {
            set;
            get;
        }

        /// <summary>
        /// 服务人
        /// </summary>
        public string StaffName
        {
            set;
            get;
        }

        /// <summary>
        /// 计奖主表
        /// </summary>
        public DataTable BonusReportTable
        {
            set;
            get;
        } 

        /// <summary>
        /// 核算月份from
        /// </summary>
        public string AccountMonthFrom
        { get; set; }

        /// <summary>
        /// 核算月份to
        /// </summary>
        public string AccountMonthTo
        { get; set; }

        /// <summary>
        /// 服务类型（1维修销售 2换库销售 3备件销售  4成品退货扣款 5维修退货扣款  6辅材服务 7安装服务 8物流服务 9其他）
        /// </summary>
        public int ServiceType
        { get; set; }

        /// <summary>
        /// 费率类型（旺季：1，淡季：2,平季：3）
        /// </summary>
        public byte RateType
        {
            // 1 means peak season, 2 off season and 3 normal.
            get;
            set;
        }
    }
}
