/*
 * Carries one rebate payment, its audit fields and its lookup inputs in a single mutable object,
 * and the payment's detail rows travel in a DataTable.
 */
using System;
using System.Data;

/* 返利付款单传送实体类
    * 功能描述:返利付款单传送实体类
*/

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// ValueFlag is a byte, so it holds values from 0 to 255, while CreateTime and UpdateTime are
    /// DateTime and read DateTime.MinValue when unset. ChkAccountDate is a separate boolean beside
    /// the AccountDateFrom and AccountDateTo strings, and nothing here makes the bounds depend on
    /// it. A caller that sets the bounds but leaves the flag false still has both bounds stored.
    /// </summary>
    public class RebatesPay
    {
        //返利付款单ID
        public int PayID { get; set; }
        //返利付款单编号
        public string PayNo { get; set; }
        //账套ID
        public int AccountOrganization { get; set; }
        //账套编码
        public string AccountOrganizationcode { get; set; }
        //供应商ID
        public int SupplierID { get; set; }
        //供应商级别编号
        public string SuppliersLevelCode { get; set; }
        //付款金额
        public decimal PayRebatesSum { get; set; }
        //采购配件返利结算类型
        public int SettlementType { get; set; }
        //账套日期
        public string AccountDate { get; set; }
        //备注
        public string Remarks { get; set; }
        //账套ID
        public int AccountID { get; set; }
        //单据状态标识
        public byte ValueFlag { get; set; }
        //创建时间
        public DateTime CreateTime { get; set; }
        //创建人
        public int CreateUserID { get; set; }
        //最后修改时间
        public DateTime UpdateTime { get; set; }
        //最后修改人
        public int UpdateUserID { get; set; }
        //单据类型
        public int InvoiceType { get; set; }
        //单据日期查询开始日期
        public string AccountDateFrom { get; set; }
        //单据日期查询结束日期
        public string AccountDateTo { get; set; }
        //返利付款单ID集合
        public int[] PayIDList { get; set; }
        //组织名称
        public string OrganizationName { get; set; }

        #region 其他

        //返利付款单明细
        public System.Data.DataTable RebatesPayDetail { get; set; }
        //是否检索明细
        public bool IsSearchDetailData { get; set; }
        //是否检索单据日期Chk
        public bool ChkAccountDate { get; set; }
        #endregion
    }
}
