using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Material supplier payment header and filters. PayIDs, ProcurementIDList, FeePayDetail and
    /// PayDetail default to null. ProcurementIDList lets the consumer check that the referenced
    /// procurement rows exist before payables are cleared against them. PayAccountPayable is not
    /// derived from the detail rows here.
    /// </summary>
    public  class MaterialSupplierPay
    {
        /// <summary>
        /// 费用上缴单ID
        /// </summary>
        public int PayID { get; set; }

        /// <summary>
        /// 单号
        /// </summary>
        public string PayNo { get; set; }

        /// <summary>
        /// 账套ID
        /// </summary>
        public int AccountOrganization { get; set; }

        /// <summary>
        /// 账套编码
        /// </summary>
        public string AccountOrganizationCode { get; set; }

       /// <summary>
       /// 账套名称
       /// </summary>
        public string OrganizationName { get; set; }

        /// <summary>
        /// 对象
        /// </summary>
        public int SupplierID { get; set; }

        /// <summary>
        /// 对象名称
        /// </summary>
        public string SupplierName { get; set; }

        /// <summary>
        /// 供应商级别
        /// </summary>
        public string SuppliersLevelCode { get; set; }

        /// <summary>
        /// 支付总额
        /// </summary>
        public decimal PayAccountPayable { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
       
        /// <summary>
        /// 明细
        /// </summary>
        public DataTable FeePayDetail { get; set; }

       /// <summary>
       /// 是否只要明细
       /// </summary>
        public bool IsOnlySearchDetail { get; set; }
      /// <summary>
      /// 费用支付ID数组
      /// </summary>
        public int[] PayIDs { get; set; }
      /// <summary>
      /// 采购明细查询条件中防止收料信息轻易的构造出来直接消掉应付，现在需要check一下存不存在 此时需要ID数组
      /// </summary>
        public int[] ProcurementIDList { get; set; }
        /// <summary>
        /// 账期从
        /// </summary>
        public string AccountDateFrom { get; set; }

        /// <summary>
        /// 账期到
        /// </summary>
        public string AccountDateTo { get; set; }

        /// <summary>
        /// 是否要查询support表的信息
        /// </summary>
        public bool IsSearchPayDetail { get; set; }


        /// <summary>
        /// 是否要查询Procurement表的信息
        /// </summary>
        public bool IsSearchProcurement { get; set; }
        /// <summary>
        /// 是否要查询PayStructure表的信息
        /// </summary>
        public bool IsSearchPayStructure { get; set; }

        /// <summary>
        /// 采购单ID
        /// </summary>
        public int ProcurementID { get; set; }


        /// <summary>
        /// 结算方式
        /// </summary>
        public int SettlementType { get; set; }

        /// <summary>
        ///审核日期
        /// </summary>
        public string AccountDate { get; set; }

        /// <summary>
        /// 采购单号
        /// </summary>
        public string ProcurementNo { get; set; }
        /// <summary>
        ///费用支付单表记
        /// </summary>
        public DataTable PayDetail { get; set; }

        /// <summary>
        ///有效标识
        /// </summary>
        public int ValueFlag { get; set; }

    }
}
