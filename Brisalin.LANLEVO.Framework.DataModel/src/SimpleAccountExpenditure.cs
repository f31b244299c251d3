using System;
using System.Data;


namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 简单账支出类
    /// </summary>
    public class SimpleAccountExpenditure
    {
        /// <summary>
        /// Empty constructor. The total and its range bounds are nullable decimals, so null means
        /// that the bound is not set, which is different from zero. AccountDate is a non-nullable
        /// DateTime and defaults to DateTime.MinValue, while the date range bounds are strings that
        /// start as null. ReversedExpenditureID starts at 0. Flage 1 selects the counterparty tree
        /// and 2 selects the handler tree. FeeType 1 is receivable/payable and 2 is
        /// receipt/payment. The 150 and 151 settlement IDs are used when adding or deleting fee
        /// receivables. The detail fields below describe a single detail row next to the header
        /// fields. AccountExpenditureDetailTable and IDList stay null until they are assigned.
        /// </summary>
        public SimpleAccountExpenditure()
        { }

        /// <summary>
        /// 简单账支出单ID
        /// </summary>
        public int ExpenditureID { get; set; }

        /// <summary>
        /// 简单账支出单号
        /// </summary>
        public string ExpenditureNo { get; set; }

        /// <summary>
        /// 简单账支出总额
        /// </summary>
        public Nullable<decimal> ExpenditureSum { get; set; }

        /// <summary>
        /// 支出总额起始
        /// </summary>
        public Nullable<decimal> ExpenditureSumFrom { get; set; }

        /// <summary>
        /// 支出总额结束
        /// </summary>
        public Nullable<decimal> ExpenditureSumTo { get; set; }
        /// <summary>
        /// 状态ID
        /// </summary>
        public int StatusID { get; set; }

        /// <summary>
        /// 状态集合
        /// </summary>
        public object[] Status { get; set; }

        /// <summary>
        /// 被反冲的简单账支出单ID
        /// </summary>
         public int ReversedExpenditureID { get; set; }


        #region 简单账支出明细表

         /// <summary>
         /// 制单日期
         /// </summary>
         public DateTime AccountDate { get; set; }

         /// <summary>
         /// 制单日期起始时间
         /// </summary>
         public string AccountDateFrom { get; set; }

         /// <summary>
         /// 制单日期结束时间
         /// </summary>
         public string AccountDateTo { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 可用标志
        /// </summary>
        public byte ValueFlag { get; set; }

        /// <summary>
        /// 可用标志集合
        /// </summary>
        public object[] ValueFlagStatus { get; set; }

        /// <summary>
        /// 简单账支出单明细表
        /// </summary>
        public DataTable AccountExpenditureDetailTable { get; set; }

        /// <summary>
        /// 是否查编辑的详细信息
        /// </summary>
        public bool IsSeacherDetail { get; set; }


        /// <summary>
        /// 批量生成单据ID集合
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 查询类型
        /// </summary>
        public int SearchType { get; set; }

        /// <summary>
        /// 是否操作来往单位
        /// </summary>
        public bool IsOperateOrganization { get; set; }

        /// <summary>
        /// 操作标志
        ///费用应收应付生成简单账单时判断写往库存台账/应收应付账/财务台账更新左侧树使用，
        /// 当flage==1时表示来往单位树，flage==2表示经办人树
        /// </summary>
        public int Flage { get; set; }

        /// <summary>
        /// 来往费用结算类型ID
        /// 1.应收应付 2.收款付款（收款付款不生成简单账）
        ///150 费用应收结算单ID 151费用应付结算单ID  --添加删除费用应收时时使用
        /// </summary>
        public int FeeType { get; set; }

        /// <summary>
        /// 明细表ID
        /// </summary>
        public int DetailID { get; set; }
        /// <summary>
        /// 经费应收应付单明细ID
        /// </summary>
        public int BusinessFeeID { get; set; }
        /// <summary>
        /// 摘要
        /// </summary>
        public string SummaryContent { get; set; }

        /// <summary>
        /// 费用类别ID
        /// </summary>
        public int FeeitemID { get; set; }

        /// <summary>
        /// 科目ID
        /// </summary>
        public int CapitalAccountID { get; set; }

        /// <summary>
        /// 组织ID
        /// </summary>
        public int OrganizationID { get; set; }

        /// <summary>
        /// 往来单位编号
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 员工ID
        /// </summary>
        public int StaffID { get; set; }

        /// <summary>
        /// 结算类型ID
        /// </summary>
        public int SettlementTypeID { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal IncomeSum { get; set; }

        
        /// <summary>
        /// 备注
        /// </summary>
        public string RemarksDetail { get; set; }

        /// <summary>
        /// 可用标志
        /// </summary>
        public byte ValueFlagDetail { get; set; }

        /// <summary>
        /// 可用标志集合
        /// </summary>
        public object[] ValueFlagStatusDetail { get; set; }


        /// <summary>
        /// 来源单据编号
        /// </summary>
        public string SourceNo { get; set; }

        /// <summary>
        /// 科目代码
        /// </summary>
        public string CapitalAccountCode { get; set; }

        /// <summary>
        /// 科目名称
        /// </summary>
        public string CapitalAccountName { get; set; }


        #endregion
    }
}
