using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 费用支付单
    /// </summary>
    public class FeePay
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FeePay()
        {
        }
        #endregion

        #region 业务属性
        /// <summary>
        /// 支付单编号
        /// </summary>
        public int PayID
        {
            // Serves as the fee payment record, its search filter and the switches that pick which
            // parts a search loads.
            get;
            set;
        }

        /// <summary>
        /// 支付单单号
        /// </summary>
        public string PayNo
        {
            get;
            set;
        }

        /// <summary>
        /// 红冲支付单单号
        /// </summary>
        public string ReversedPayNo
        {
            // ReversedPayNo links a reversal to the payment it cancels; it stays null when there
            // is none.
            get;
            set;
        }

        /// <summary>
        /// 往来对象类型
        /// </summary>
        public byte ObjectType
        {
            // ObjectType is a byte code for the kind of counterparty, unlike the int ObjectType
            // used in other models.
            get;
            set;
        }

        /// <summary>
        /// 往来对象名称
        /// </summary>
        public string ObjectName
        {
            get;
            set;
        }
        
        /// <summary>
        /// 记账组织机构
        /// </summary>
        public int AccountOrganization
        {
            get;
            set;
        }

        /// <summary>
        /// 记账组织机构代码
        /// </summary>
        public string AccountOrganizationCode
        {
            get;
            set;
        }

        /// <summary>
        /// 记账组织机构名称
        /// </summary>
        public string AccountOrganizationName
        {
            get;
            set;
        }
        
        /// <summary>
        /// 应付公司
        /// </summary>
        public int PayableCompanyID
        {
            // Payee company and payee staff are separate members, each held as an id and a name
            // that nothing here keeps in step.
            get;
            set;
        }

        /// <summary>
        /// 应付公司名称
        /// </summary>
        public string PayableCompanyName
        {
            get;
            set;
        }

        /// <summary>
        /// 应付个人
        /// </summary>
        public int PayableStaffID
        {
            get;
            set;
        }

        /// <summary>
        /// 应付个人名称
        /// </summary>
        public string PayableStaffName
        {
            get;
            set;
        }

        /// <summary>
        /// 支付金额
        /// </summary>
        public decimal PaySum
        {
            // PaySum is decimal, so money keeps its exact value.
            get;
            set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks
        {
            get;
            set;
        }

        /// <summary>
        /// 费用支付明细表
        /// </summary>
        public DataTable FeePayDetail
        {
            // Payment detail rows travel as a DataTable shared by reference.
            get;
            set;
        }

        /// <summary>
        /// 只查询详细信息
        /// </summary>
        public bool IsOnlySearchDetail
        {
            // These switches narrow what a search loads or creates; all default to false.
            get;
            set;
        }

        /// <summary>
        /// 费用支付单ID集合
        /// </summary>
        public int[] IDList
        {
            get;
            set;
        }

        /// <summary>
        /// 费用结算ID集合
        /// </summary>
        public int[] FeeSettlementIDList
        {
            // FeeSettlementIDList holds the settlements to pay, while IDList holds the payment
            // ids.
            get;
            set;
        }
        /// <summary>
        /// 考核日期-开始时间
        /// </summary>
        public string AccountDateFrom
        {
            get;
            set;
        }

        /// <summary>
        /// 考核日期-结束时间
        /// </summary>
        public string AccountDateTo
        {
            get;
            set;
        }

        /// <summary>
        /// 是否只需要费用结算单明细
        /// </summary>
        public bool IsSearchFeeSettlementDetail
        {
            get;
            set;
        }

        /// <summary>
        /// 是否只需要费用结算单
        /// </summary>
        public bool IsSearchFeeSettlement
        {
            get;
            set;
        }

        /// <summary>
        /// 是否只需要费用结算单
        /// </summary>
        public bool IsCreateFeePayDetail
        {
            // Despite its comment, this switch asks for payment detail rows to be created.
            get;
            set;
        }
        
        /// <summary>
        /// 费用结算单编号
        /// </summary>
        public int SettlementID
        {
            get;
            set;
        }

        /// <summary>
        /// 费用结算类型
        /// </summary>
        public int SettlementType
        {
            get;
            set;
        }

        /// <summary>
        /// 费用结算单号
        /// </summary>
        public string SettlementNo
        {
            get;
            set;
        }

        /// <summary>
        /// 应付账款支付标志
        /// </summary>
        public byte AccountPayablePayFlag
        {
            // A byte flag for whether the payable has been paid.
            get;
            set;
        }

        /// <summary>
        /// 有效标志
        /// </summary>
        public int ValueFlag
        {
            get;
            set;
        }
        #endregion
    }
}
