/*
 * Combines a supplier settlement record with its lookup inputs and batch ids. SettlementIDs and
 * AccountPayablePayFlags hold many values beside the single SettlementID and
 * AccountPayablePayFlag, InvoiceStatus is an object[], and detail rows travel in a DataTable.
 * There is no logic, so all members keep their type defaults until set.
 */
using System.Data;

/* 供应商结算单传送实体类
* 功能描述:供应商结算单传送实体类
*/
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// AccountPayable and PayAccountPayable are stored separately and never compared here, so no
    /// outstanding amount is derived; for example, 500m and 200m stay as given and no 300m appears.
    /// ValueFlag is byte?, so null differs from 0, while AccountDetailType is a plain byte that
    /// defaults to 0.
    /// </summary>
    public class SupplierSettlement
    {
        //供应商结算ID
        public int SettlementID { get; set; }
        //供应商结算ID集合
        public int[] SettlementIDs { get; set; }
        //供应商结算编号
        public string SettlementNo { get; set; }
        //账号组织ID
        public int AccountOrganization { get; set; }
        //账套组织编号
        public string AccountOrganizationCode { get; set; }
        //组织名称
        public string OrganizationName { get; set; }
        //供应商ID
        public int SupplierID { get; set; }
        //供应商级别编号
        public string SuppliersLevelCode { get; set; }
        //发票号码
        public string InvoiceNo { get; set; }
        //供应商名称
        public string SupplierName { get; set; }
        //应付账款
        public decimal AccountPayable { get; set; }
        //已付应付账款
        public decimal PayAccountPayable { get; set; }
        //应付账款付款状态标志
        public int AccountPayablePayFlag { get; set; }
        //应付账款付款状态标志集合
        public int[] AccountPayablePayFlags { get; set; }
        //备注
        public string Remarks { get; set; }
        //单据日期查询开始日期
        public string AccountDateFrom { get; set; }
        //单据日期查询结束日期
        public string AccountDateTo { get; set; }
        //是否查询供应商结算明细
        public bool IsSearchDetailData { get; set; }
        //供应商结算明细
        public DataTable SettlementDetail { get; set; }
        //查询供应商结算单传送供应商结算ID(供应商查询账龄调用)
        public bool IsGetAccoutDetail { get; set; }
        //采购单的采购配件费(供应商对账调用)
        public bool IsGetRebatesSum { get; set; }
        //业务标识
        public int OutsourcingFlag { get; set; }
        //审请类型
        public int CheckType { get; set; }
        //单据状态标识0开票,1开帐,2对账
        public object[] InvoiceStatus { get; set; }
        //被红冲单据编号
        public string ReversedSettlementNo { get; set; }

        #region 审计

        //单据日期
        public string AccountDate { get; set; }
        //账务明细类型
        public byte AccountDetailType { get; set; }
        //单据状态标识0开票,1开帐
        public byte? ValueFlag { get; set; }

        #endregion

        #region 其他字段
        //费用核查标识 
        public int FeeCheckFlag { get; set; }
        //是否操作供应商结算
        public bool IsPaySupplierSettlement { get; set; }

        #endregion
    }
}
