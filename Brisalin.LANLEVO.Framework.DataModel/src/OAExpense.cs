using System;

using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// (实体)销售费用的申请单
    /// </summary>
    public class OAExpense
    {

        /// <summary>
        /// OAExpense is a sales expense application and its search filter. Amount, WriteoffAmount,
        /// BackAmount and PayAmount are independent decimals, and nothing here enforces any
        /// relation among them. InvoiceLayoutID and ReversedID are nullable, so null means "not
        /// set", unlike the non-nullable IDs, which read 0 when unset. Reviewer is a string here,
        /// where other vouchers use an int. TimeStamp is an untyped object passed through as given.
        /// DetailTable and LendTable stay null until assigned.
        /// </summary>
        public OAExpense()
        {

        }
        #region "Model"
        ///<summary>费用申请ID</summary>
        public int ExpenseID { get; set; }
        ///<summary>单据编号</summary>
        public string InvoiceNo { get; set; }
        ///<summary>发起部门</summary>
        public int OrganizationID { get; set; }

        /// <summary>
        /// 发起部门
        /// </summary>
        public string OrganizationCode { get; set; }
        ///<summary>核算部门</summary>
        public int AccountOrganizationID { get; set; }

        /// <summary>
        /// 核算部门
        /// </summary>
        public string AccountOrganizationCode { get; set; }
        ///<summary>申请人</summary>
        public int StaffID { get; set; }
        ///<summary>申请金额</summary>
        public decimal Amount { get; set; }
        ///<summary>核销金额</summary>
        public decimal WriteoffAmount { get; set; }
        ///<summary>退款金额</summary>
        public decimal BackAmount { get; set; }
        ///<summary>支付金额</summary>
        public decimal PayAmount { get; set; }
        ///<summary>状态</summary>
        public int Status { get; set; }
        ///<summary>工作流环节编号</summary>
        public int StepNo { get; set; }
        ///<summary>审核人</summary>
        public string Reviewer { get; set; }

        /// <summary>
        /// 审批人姓名
        /// </summary>
        public string ReviewerName { get; set; }

        /// <summary>
        /// 审批者所属部门
        /// </summary>
        public string ReviewerOrganizationCode { get; set; }

        /// <summary>
        /// 打印次数
        /// </summary>
        public int PrintTimes { get; set; }

        /// <summary>
        /// 表单ID
        /// </summary>
        public int? InvoiceLayoutID { get; set; }

        /// <summary>
        /// 被冲销费用申请ID
        /// </summary>
        public int? ReversedID { get; set; }

        /// <summary>
        /// 核算日期
        /// </summary>
        public DateTime AccountDate { get; set; }
        ///<summary>备注</summary>
        public string Remarks { get; set; }
        ///<summary>核算体系ID</summary>
        public int AccountID { get; set; }
        ///<summary>数据有效性标志</summary>
        public int ValueFlag { get; set; }
        ///<summary>创建时间</summary>
        public DateTime CreateTime { get; set; }
        ///<summary>创建用户ID</summary>
        public int CreateUserID { get; set; }
        ///<summary>更新时间</summary>
        public DateTime UpdateTime { get; set; }
        ///<summary>更新用户ID</summary>
        public int UpdateUserID { get; set; }
        ///<summary>时间戳</summary>
        public object TimeStamp { get; set; }

        /// <summary>
        /// 费用关联明细
        /// </summary>
        public DataTable DetailTable { get; set; }

        /// <summary>
        /// 定金还款关联表
        /// </summary>
        public DataTable LendTable { get; set; }


        /// <summary>
        /// 标识
        /// </summary>
        public int SelectFlag { get; set; }

        /// <summary>
        /// 数组
        /// </summary>
        public object[] IDArray { get; set; }

        /// <summary>
        /// 核销人姓名
        /// </summary>
        public string StaffName { get; set; }

        /// <summary>
        /// 制单人姓名
        /// </summary>
        public string CreateUserName { get; set; }

        /// <summary>
        /// 核算日期开始时间
        /// </summary>
        public string AccountDateFrom { get; set; }

        /// <summary>
        /// 核算日期结束时间
        /// </summary>
        public string AccountDateTo { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public object[] StatusArray { get; set; }

        /// <summary>
        /// 审核查询标志
        /// </summary>
        public bool IsAuditSearch { get; set; }
        #endregion

    }
}
