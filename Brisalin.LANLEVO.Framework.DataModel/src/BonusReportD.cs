/*
 * Holds one bonus record together with the values a lookup of such records can be narrowed by: an
 * id array, string From/To pairs for dates and months, and an object array of invoice states.
 * Every member is an auto-property with no logic, so anything the caller leaves unset reads back
 * as 0, false or null. A real zero in an int, byte or decimal field therefore looks the same as no
 * value at all. Detail rows do not live in fields here; they travel as a DataTable.
 */
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{/// <summary>
 /// 导购计奖
 /// </summary>
    public class BonusReportD
    {

        /// <summary>
        /// The empty constructor sets nothing, so a new instance starts with every property at its
        /// type default.
        /// </summary>
        public BonusReportD()
        {
        }
        //导购计奖ID(只读)
        public int ReportID
        {
            set;
            get;
        }
        //导购类别
        public byte JobTypes
        {
            set;
            get;
        }
        //id列表
        public int[] IDList
        {get;set;
        }
        //编码
        public string OrganizationCode
        {
            set;
            get;
        }
        //提成策略ID
        public int SettlementID
        {
            set;
            get;
        }
        //年
        public string Year
        {get;set;
        }

        //计奖明细id
        public int ReportDetailID
        {get;set;
        }
        /// <summary>
        /// 发票状态
        /// </summary>
        public object[] InvoiceStatus
        {
            get;
            set;
        }
        //月
        public string Month
        {get;set;
        }
        //提成类型ID
        public byte TacticsTypeID
        {get;set;
        }
        //品牌ID
        public int BrandID
        {
            set;
            get;
        }
        // 品牌
        public string BrandName
        {
            get;
            set;
        }
        //提成
        public decimal SettlementSum
        {
            set;
            get;
        }

        //导购提提成计算总金额(只读)
        public decimal FactSettlementSum
        {
            // FactSettlementSum and SettlementSum are separate decimals; the class does not derive
            // one from the other.
            set;
            get;
        }
        //被冲销安排单ID
        public int ReversedReportID
        {
            set;
            get;
        }

        //状态
        public byte Status
        {
            set;
            get;
        }

        //核算日期
        public string AccountDate
        {
            // Dates are kept as strings, so nothing here parses them or checks that
            // AccountDateFrom is not after AccountDateTo.
            set;
            get;
        }

        //核算日期from
        public string AccountDateFrom
        {
            set;
            get;
        }

        //核算日期to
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
        //导购ID
        public int ObjectID
        {
            // ObjectID and StaffID carry the same comment but are independent fields; setting one
            // leaves the other at 0.
            set;
            get;
        } 
        //导购ID
        public int StaffID
        {
            set;
            get;
        } 

        /// <summary>
        /// 导购
        /// </summary>
        public string StaffName { get; set; }

        //工号ID
        public int IntStaffID
        {
            set;
            get;
        }

        // 安排单明细表
        public DataTable BonusReportTable
        {
            set;
            get;
        }
        public int AccountOrganization
        {
            set;
            get;
        }
        public string AccountOrganizationCode
        {
            set;
            get;
        }
        /// <summary>
        /// 核算月份from
        /// </summary>
        public string AccountMonthFrom { get; set; }
        /// <summary>
        /// 核算月份to
        /// </summary>
        public string AccountMonthTo { get; set; }

        /// <summary>
        /// 奖励类型（ 1导购人员2服务人员）
        /// </summary>
        public int BonusType { get; set; }
    }
}
