using System;

/*
* 功能描述:OA借款传送实体类
*/
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// OA借款传送实体类
    /// </summary>
    public class OALendApply
    {
        /// <summary>
        /// OA借款ID
        /// </summary>
        public int ApplyID { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string InvoiceNo{ get; set; }
        /// <summary>
        /// 借款机构ID
        /// </summary>
        public int OrganizationID{ get; set; }
        /// <summary>
        /// 借款机构Code
        /// </summary>
        public string OrganizationCode{ get; set; }
        /// <summary>
        /// 账套ID
        /// </summary>
        public int AccountOrganizationID { get; set; }
        /// <summary>
        /// 账套Code
        /// </summary>
        public string AccountOrganizationCode { get; set; }
        /// <summary>
        /// 借款人ID
        /// </summary>
        public int StaffID { get; set; }
        /// <summary>
        /// 申请借款金额
        /// </summary>
        public decimal Amount{ get; set; }
        /// <summary>
        /// 实际借款金额
        /// </summary>
        public decimal LendAmount{ get; set; }
        /// <summary>
        /// 当前审核状态
        /// </summary>
        public int Status{ get; set; }
        /// <summary>
        /// 当前审核级别
        /// </summary>
        public int StepNo{ get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        public string Reviewer { get; set; }
        
        /// <summary>
        /// 审核人Name
        /// </summary>
        public string ReviewerName { get; set; }
        /// <summary>
        /// 审核人OrganizationCode
        /// </summary>
        public string ReviewerOrganizationCode{ get; set; }
        /// <summary>
        /// 打印次数
        /// </summary>
        public int PrintTimes{ get; set; }
        /// <summary>
        /// 发票布局ID
        /// </summary>
        public Nullable<int> InvoiceLayoutID { get; set; }
        /// <summary>
        /// 被红冲单据ID
        /// </summary>
        public Nullable<int> ReversedID { get; set; }
        /// <summary>
        /// 账套日期
        /// </summary>
        public Nullable<DateTime> AccountDate { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks{ get; set; }
        /// <summary>
        /// 账套ID
        /// </summary>
        public int AccountID { get; set; }
        /// <summary>
        /// 单据状态标识
        /// </summary>
        public int ValueFlag { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime{ get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public int CreateUserID { get; set; }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// 最后修改人
        /// </summary>
        public int UpdateUserID { get; set; }
        /// <summary>
        /// 时间标识
        /// </summary>
        public object TimeStamp { get; set; }
        /// <summary>
        /// 判断是单个还是全部审核标识
        /// </summary>
        public int SelectFlag{ get; set; }
        /// <summary>
        /// OA借款ID集合
        /// </summary>
        public object[] IDArray { get; set; }
        //借款人名称
        public string StaffName { get; set; }
        //创建人名称
        public string CreateUserName { get; set; }
        //单据日期开始
        public string AccountDateFrom { get; set; }
        //单据日期结束
        public string AccountDateTo { get; set; }
        //审核状态集合
        public object[] StatusArray { get; set; }
        //是否查询审核
        public bool IsAuditSearch { get; set; }
    }
}
