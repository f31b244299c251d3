/*
 * Carries a fee settlement record together with the values a lookup over such records may use. It
 * pairs single IDs with ID arrays, amounts with Start and End bounds, and a pay flag with a pay
 * flag list, and it carries a DataTable of detail rows. All members are independent
 * auto-properties with no checks, so unset ints and decimals are 0, bools false, and strings,
 * arrays and tables null.
 */
using System;
using System.Data;

/* 费用结算单传送实体类
    * 功能描述:费用结算单传送实体类
*/
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// The dates here are strings, while PrintTimes is Nullable&lt;byte&gt;, so an unset print
    /// count is null and a set one must lie between 0 and 255. FeeSumStart and FeeSumEnd both
    /// default to 0m, so a range nobody fills reads as 0 to 0, and the same holds for PaySumStart
    /// and PaySumEnd. FeeDirection, ObjectType and ValueFlag are bytes.
    /// </summary>
    public class FeeSettlement
    {
        //费用结算单ID
        public int SettlementID { get; set; }
        //费用结算单集合
        public int[] SettlementIDList { get; set; }
        //费用结算单流向
        public byte FeeDirection { get; set; }
        //费用结算单编号
        public string SettlementNo { get; set; }
        //是否查询
        public bool IsSearchFlag { get; set; }
        //账套ID
        public int AccountOrganization { get; set; }
        //账套编码
        public string AccountOrganizationCode { get; set; }
        //账套名称
        public string OrganizationName { get; set; }
        //支付公司ID
        public int PayableCompanyID { get; set; }
        //支付公司名称
        public string CompanyName { get; set; }
        //支付人ID
        public int PayableStaffID { get; set; }
        //支付人名称
        public string StaffName { get; set; }
        //承付对象类型
        public byte ObjectType { get; set; }
        //承付对象
        public int ObjectID { get; set; }
        //承付对象名称
        public string ObjectName { get; set; }
        //应付金额
        public decimal FeeSum { get; set; }
        //应付金额开始
        public decimal FeeSumStart { get; set; }
        //应付金额截止
        public decimal FeeSumEnd { get; set; }
        //已付金额
        public decimal PaySum { get; set; }
        //已付金额开始
        public decimal PaySumStart { get; set; }
        //已付金额截止
        public decimal PaySumEnd { get; set; }
        //已付标志
        public int FeePayFlag { get; set; }
        //已付标志
        public int[] FeePayFlagList { get; set; }
        //备注
        public string Remarks { get; set; }
        //费用结算单明细
        public System.Data.DataTable FeeSettlementDetail { get; set; }
        //是否检索费用结算单明细标志
        public bool IsSearchDetailData { get; set; }
        /// <summary>
        /// 查询单据机构编号
        /// </summary>
        public string OrganizationCode { get; set; }
        /// <summary>
        /// 账套机构ID
        /// </summary>
        public int OrganizationID{get;set;}
        //费用结算单单据日期
        public string AccountDate { get; set; }
        //开帐日期开始
        public string AccountDateFrom { get; set; }
        //开帐日期截至
        public string AccountDateTo { get; set; }
        //被红冲单据编号
        public string ReversedSettlementNo { get; set; }
        //打印次数
        public Nullable<byte> PrintTimes { get; set; }
        //单据状态标识
        public byte ValueFlag { get; set; }
        //创建时间开始
        public string CreateTimeFrom { get; set; }
        //创建时间结束
        public string CreateTimeTo { get; set; }
        //费用核查标识 
        public int FeeCheckFlag { get; set; }
        //销售员ID
        public int Salesman { get; set; }

    }
}
