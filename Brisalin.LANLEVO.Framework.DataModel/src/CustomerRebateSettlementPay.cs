/*
 * Carries a payment record and its query inputs in one mutable object. Record fields sit beside
 * filter values such as the AccountDateFrom and AccountDateTo strings, the PayIDs and
 * SettlementIDList arrays and several Is flags. Nothing here validates or links these members, so
 * each int stays 0, each bool false, and each string, array or DataTable null until a caller sets
 * it.
 */
using System.Data;

/* 客户返利结算付款单传送实体类
    * 功能描述:客户返利结算付款单传送实体类
*/
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// FeePayDetail and PayDetail are two separate DataTable properties, so assigning one leaves
    /// the other null.
    /// </summary>
    public class CustomerRebateSettlementPay
    {
        //付款单ID
        public int PayID { get; set; }
        //付款单编号
        public string PayNo { get; set; }
        //账套ID
        public int AccountOrganization { get; set; }
        //账套编码
        public string AccountOrganizationCode { get; set; }
        //组织名称
        public string OrganizationName { get; set; }
        //客户ID
        public int CustomerID { get; set; }
        //客户名称
        public string CustomerName { get; set; }
        //付款金额
        public decimal PayAccountPayable { get; set; }
        //备注
        public string Remarks { get; set; }
        //付款明细
        public System.Data.DataTable FeePayDetail { get; set; }
        //是否只查询明细
        public bool IsOnlySearchDetail { get; set; }
        //付款单ID集合
        public int[] PayIDs { get; set; }
        //结算单ID集合
        public int[] SettlementIDList { get; set; }
        //单据日期查询开始日期
        public string AccountDateFrom { get; set; }
        //单据日期查询结束日期
        public string AccountDateTo { get; set; }
        //是否检索付款明细
        public bool IsSearchPayDetail { get; set; }
        //是否检索结算单
        public bool IsSearchSettlement { get; set; }
        //是否检索付款结构
        public bool IsSearchPayStructure { get; set; }
        //结算单ID
        public int SettlementID { get; set; }
        //结算类型
        public int SettlementType { get; set; }
        //单据日期
        public string AccountDate { get; set; }
        //结算单编号
        public string SettlementNo { get; set; }
        //付款明细
        public System.Data.DataTable PayDetail { get; set; }
        //单据状态标识
        public int ValueFlag { get; set; }
    }
}
