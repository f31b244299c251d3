/*
 * Holds a rebate settlement's record, audit and lookup fields in one mutable object with no logic.
 * Amounts are decimals, dates and date bounds are strings, detail rows sit in a DataTable, and a
 * batch of ids sits in SettlementIDList. The members are independent, so ProcurementSum,
 * RebatesSum and PayrebatesSum are stored as given and never recomputed from each other or from
 * the detail rows.
 */
using System;
using System.Data;

/* 采购配件返利结算单传送实体类
    * 功能描述:采购配件返利结算单传送实体类
*/
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// ValueFlag is Nullable&lt;byte&gt; here, so null is a separate state from 0, and
    /// InvoiceStatus is an object[] that may hold several statuses at once. AccountID and
    /// AccountOrganization are separate ints, so setting one leaves the other at 0. CreateTime and
    /// UpdateTime are DateTime values that default to DateTime.MinValue, while CreateTimeFrom and
    /// CreateTimeTo are strings.
    /// </summary>
    public class RebatesSettlement
    {
        #region 采购配件返利结算单
        #region 采购配件返利结算
        //采购配件返利结算ID
        public int SettlementID {get;set;}
        //采购配件返利结算编号
        public string SettlementNo { get; set; }
        //被红冲采购配件返利结算编号
        public string ReversedSettlementNo { get; set; }
        //采购单编号
        public string OrderNo { get; set; }
        //供应商ID
        public int SupplierID { get; set; }
        //采购总金额
        public decimal ProcurementSum{get;set;}
        //返利总金额
        public decimal RebatesSum{ get; set; }
        //已结算总金额
        public decimal PayrebatesSum { get; set; }
        //返利付款状态标志
        public int RebatesSumPayflag { get; set; }
        //单据日期
        public string AccountDate { get; set; }
        //备注
        public string Remarks { get; set; }
        #endregion        

        #region 审计
        //账套ID
        public int AccountID { get; set; }
        //创建时间
        public DateTime CreateTime { get; set; }
        //创建人
        public int CreateUserID { get; set; }
        //更改时间
        public DateTime UpdateTime { get; set; }
        //更改人
        public int UpdateUserID { get; set; }
        //采购配件返利结算明细
        public System.Data.DataTable RebatesSettlementDetail { get; set; }
        //单据日期开始
        public string AccountDateFrom { get; set; }
        //单据日期截止
        public string AccountDateTo { get; set; }
        //创建时间开始
        public string CreateTimeFrom { get; set; }
        //创建时间截止
        public string CreateTimeTo { get; set; }
        //是否检索厂商返利结算明细标志
        public bool IsSearchDetailData { get; set; }
        //采购配件返利结算ID集合
        public int[] SettlementIDList { get; set; }
        #endregion

        #region 其他
        /// <summary>
        /// 账套ID
        /// </summary>
        public int AccountOrganization { get; set; }
        /// <summary>
        /// 账套Name
        /// </summary>
        public string OrganizationName { get; set; }
        /// <summary>
        /// 账套Code
        /// </summary>
        public string OrganizationCode { get; set; }
        //查询操作采购配件返利结算单传送采购配件返利结算ID
        public bool IsPayFlag { get; set; }
        //单据状态标识0开票,1开帐,2对账
        public object[] InvoiceStatus { get; set; }
        //单据状态标识
        public Nullable<byte> ValueFlag { get; set; }

        //费用核查标识 
        public int FeeCheckFlag { get; set; }
        //采购配件返利类型
        public int ProcurementRebatesType { get; set; }
        //返利类别
        public int RebateCategoryID { get; set; }

        #endregion

        #endregion
    }
}
