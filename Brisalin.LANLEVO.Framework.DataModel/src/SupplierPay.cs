using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 付款业务单
    /// </summary>
    public class SupplierPay
    {
        /// <summary>
        /// SupplierPay is a supplier payment voucher that doubles as a settlement query. Singular
        /// IDs (PayID, SettlementID) and arrays (PayIDs, SettlementIDList) coexist, and the arrays
        /// are null until set. FeePayDetail, PayDetail and UseRebateData are separate DataTables
        /// that stay null until assigned. The several Is… flags each pick a query shape and all
        /// default to false. OutsourcingFlag and ValueFlag are ints, so unset reads as 0.
        /// AccountDate and its From/To range are strings.
        /// </summary>
        public SupplierPay()
        { }
        /// <summary>
        /// 供应商付款单ID
        /// </summary>
        public int PayID { get; set; }
        /// <summary>
        /// 供应商付款单编号
        /// </summary>
        public string PayNo { get; set; }
        /// <summary>
        /// 核算组织机构
        /// </summary>
        public int AccountOrganization { get; set; }
        /// <summary>
        /// 核算组织机构编码
        /// </summary>
        public string AccountOrganizationCode { get; set; }
        /// <summary>
        /// 组织机构名称
        /// </summary>
        public string OrganizationName { get; set; }
        /// <summary>
        /// 供应商ID
        /// </summary>
        public int SupplierID { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SupplierName { get; set; }
        /// <summary>
        /// 供应商等级编码
        /// </summary>
        public string SuppliersLevelCode { get; set; }
        /// <summary>
        /// 付款合计
        /// </summary>
        public decimal PayAccountPayable { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 供应商付款单明细表
        /// </summary>
        public DataTable FeePayDetail { get; set; }

        /// <summary>
        /// 供应商付款单查询
        /// </summary>
        public bool IsOnlySearchDetail { get; set; }


        /// <summary>
        /// 付款单IDs
        /// </summary>
        public int[] PayIDs { get; set; }

        /// <summary>
        /// 结算单IDs
        /// </summary>
        public int[] SettlementIDList { get; set; }
        /// <summary>
        /// 核算日期开始
        /// </summary>
        public string AccountDateFrom { get; set; }
        /// <summary>
        /// 核算日期结束
        /// </summary>
        public string AccountDateTo { get; set; }
        /// <summary>
        /// 供应商付款单查询
        /// </summary>
        public bool IsSearchPayDetail { get; set; }

        /// <summary>
        /// 供应商结算单查询 相关付款单标志
        /// </summary>
        public bool IsSearchSettlement { get; set; }

        /// <summary>
        /// 查询结算单结构标志
        /// </summary>
        public bool IsSearchPayStructure { get; set; }

        /// <summary>
        /// 结算单ID
        /// </summary>
        public int SettlementID { get; set; }
        /// <summary>
        /// 结算单类型
        /// </summary>
        public int SettlementType { get; set; }

        /// <summary>
        /// 核算日期
        /// </summary>
        public string AccountDate { get; set; }

        /// <summary>
        /// 结算单号
        /// </summary>
        public string SettlementNo { get; set; }
        /// <summary>
        /// 相关付款单
        /// </summary>
        public DataTable PayDetail { get; set; }

        /// <summary>
        /// 来自外协采购记录原始数据
        /// </summary>
        public int OutsourcingFlag { get; set; }

        /// <summary>
        /// 数据有效性
        /// </summary>
        public int ValueFlag { get; set; }

        /// <summary>
        /// 使用的返利明细
        /// </summary>
        public DataTable UseRebateData { get; set; }

    }
}
