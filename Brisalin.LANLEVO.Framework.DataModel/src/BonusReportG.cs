using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Carries commission report rows and the filters used to search them. IDList, InvoiceStatus
    /// and BonusReportTable default to null. Year, Month and the AccountDate range are plain
    /// strings, so no format is enforced. SettlementSum and FactSettlementSum are independent
    /// decimals; nothing here ties one to the other.
    /// </summary>
    public class BonusReportG
    {
        /// <summary>
        /// Leaves every member at its type default: 0, false or null.
        /// </summary>
        public BonusReportG()
        { }

        /// <summary>
        /// 提成计算报表ID
        /// </summary>
        public int ReportID { get; set; }
        /// <summary>
        /// 责任人类别
        /// </summary>
        public byte JobTypes { get; set; }
        /// <summary>
        /// 财务IDList
        /// </summary>
        public int[] IDList { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public string OrganizationCode { get; set; }
        /// <summary>
        /// 独家分销结算单ID
        /// </summary>
        public int SettlementID { get; set; }
        /// <summary>
        /// 年
        /// </summary>
        public string Year { get; set; }
        /// <summary>
        /// 提成计算报表细表ID
        /// </summary>
        public int ReportDetailID { get; set; }
        /// <summary>
        /// 关联结算单的状态
        /// </summary>
        public object[] InvoiceStatus { get; set; }
        /// <summary>
        /// 月
        /// </summary>
        public string Month { get; set; }
        /// <summary>
        /// 提成策略类别
        /// </summary>
        public byte TacticsTypeID { get; set; }
        /// <summary>
        /// 结算额(对账金额)
        /// </summary>
        public decimal SettlementSum { get; set; }
        /// <summary>
        /// 实结金额(预计释放金额)
        /// </summary>
        public decimal FactSettlementSum { get; set; }
        /// <summary>
        /// 被红冲的单据ID
        /// </summary>
        public int ReversedReportID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public byte Status { get; set; }
        /// <summary>
        /// 账期
        /// </summary>
        public string AccountDate { get; set; }
        /// <summary>
        /// 账期
        /// </summary>
        public string AccountDateFrom { get; set; }
        /// <summary>
        /// 账期
        /// </summary>
        public string AccountDateTo { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public int ObjectID { get; set; }
        /// <summary>
        /// 业务员ID
        /// </summary>
        public int StaffID { get; set; }
        /// <summary>
        /// 业务员名称
        /// </summary>
        public string StaffName { get; set; }
        /// <summary>
        /// 表记员ID
        /// </summary>
        public int IntStaffID { get; set; }
        /// <summary>
        /// 营销机构结算差异表
        /// </summary>
        public DataTable BonusReportTable { get; set; }
        /// <summary>
        /// 帐务机构
        /// </summary>
        public int AccountOrganization { get; set; }
        /// <summary>
        /// 帐务机构编码
        /// </summary>
        public string AccountOrganizationCode { get; set; }
        /// <summary>
        /// 账月开始日期
        /// </summary>
        public string AccountMonthFrom { get; set; }
        /// <summary>
        /// 账月截止日期
        /// </summary>
        public string AccountMonthTo { get; set; }
    }
}
