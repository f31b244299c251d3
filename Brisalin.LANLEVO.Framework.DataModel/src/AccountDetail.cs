namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 应收应付账
    /// </summary>
    public class AccountDetail
    {
        #region Model
        /// <summary>
        /// 应收/应付账ID
        /// </summary>
        public int AccountDetailID { get; set; }
        /// <summary>
        /// 财务档案ID
        /// </summary>
        public int FinacialID { get; set; }
        /// <summary>
        /// 应收/应付认定类型ID：91、1-应收；92、2-应付
        /// </summary>
        public int AccountDetailType { get; set; }
        /// <summary>
        /// 单据ID
        /// 应收类型：1 售后单ID 2 销售单ID  3 客户退货单ID
        /// 应付类型：4 采购单ID 5、供应商退货单ID
        /// </summary>
        public int InvoiceID { get; set; }

        /// <summary>
        /// 应收/应付账认定类型ID      
        /// 应收类型：1-现款销售；2-执行销售；3-调价销售；  4-客户退货；5-销售退款；
        /// 应付类型：6-采购入库：     7-采购调价； 8-返回供应商；9-供应商退款
        /// 条形易的退货和售后暂时不做限制
        /// </summary>
        public int AccountOperationType { get; set; }

        /// <summary>
        /// 客户/供应商ID
        /// </summary>
        public int OrganizationID { get; set; }
        /// <summary>
        /// 往来单位编码
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        ///销售员工
        /// </summary>
        public int Salesman { get; set; }

        /// <summary>
        /// 结算方式ID 
        ///（在销售结算单中应收时，过滤现款和定金 与什么单关联起来）
        /// </summary>
        public int SettlementType { get; set; }

        /// <summary>
        /// 应付账余额
        /// </summary>
        public decimal CanVerificationSum { get; set; }
        /// <summary>
        /// 应付账核销金额
        /// </summary>
        public decimal VerificationSum { get; set; }
        /// <summary>
        /// 应付账金额
        /// </summary>
        public decimal AccountSum { get; set; }
        /// <summary>
        /// 是否已转账
        /// </summary>
        public object ToFinancialFlag { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }


        /// <summary>
        /// 是否查询会计月数据
        /// </summary>
        public bool CheckedAccountData { get; set; }

        /// <summary>
        /// 会计月数据起止时间
        /// </summary>
        public string AccountDataFrom { get; set; }


        /// <summary>
        /// 会计月数据起止时间
        /// </summary>
        public string AccountDataTo { get; set; }
        /// <summary>
        /// 操作类型1-认单；2-反认单
        /// </summary>
        public int OperationType { get; set; }

        #endregion Model
    }
}
