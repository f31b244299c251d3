using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 申请单实体
    /// </summary>
    public class Apply
    {
        /// <summary>
        /// Application record used for single edits, batch deletes by IDList and searches.
        /// </summary>
        public Apply() { }
        /// <summary>
        /// 申请单ID
        /// </summary>
        public int ApplyID { get; set; }
        /// <summary>
        /// 批量删除申请单ID
        /// </summary>
        public int[] IDList { get; set; }
        /// <summary>
        /// 申请单编号
        /// </summary>
        public string ApplyNo { get; set; }
        /// <summary>
        /// 申请单主题
        /// </summary>
        public string ApplyTitle { get; set; }
        /// <summary>
        /// 所属订单ID
        /// </summary>
        public Nullable<int> OrderID { get; set; }
        /// <summary>
        /// 所属订单号
        /// </summary>
        public string OrderNo { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public int CustomerID { get; set; }
        /// <summary>
        /// 客户编码
        /// </summary>
        public string CustomerCode { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 合同编号
        /// </summary>
        public string ContractNumber { get; set; }
        /// <summary>
        /// 要求到货日期
        /// </summary>
        public string ArrivalDate { get; set; }
        /// <summary>
        /// 到货日期启用状态
        /// </summary>
        public bool ArrivalDateStatus { get; set; }
        /// <summary>
        /// 申请日期开始
        /// </summary>
        public string ArrivalDateFrom { get; set; }
        /// <summary>
        /// 申请日期结束
        /// </summary>
        public string ArrivalDateTo { get; set; }
        /// <summary>
        /// 申请部门ID
        /// </summary>
        public int ApplyOrganization { get; set; }
        /// <summary>
        /// 申请部门编码
        /// </summary>
        public string ApplyOrganizationCode { get; set; }
        /// <summary>
        /// 申请部门名称
        /// </summary>
        public string ApplyOrganizationName { get; set; }
        /// <summary>
        /// 申请人
        /// </summary>
        public int Applicant { get; set; }
        /// <summary>
        /// 申请人名称
        /// </summary>
        public string ApplicantName { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 状态集合
        /// </summary>
        public object[] ApplyStatus { get; set; }
        /// <summary>
        /// 步骤号
        /// </summary>
        public int StepNo { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        public Nullable<int> Reviewer { get; set; }
        /// <summary>
        /// 审核人名称
        /// </summary>
        public string ReviewerName { get; set; }
        /// <summary>
        /// 被红冲的申请单
        /// </summary>
        public Nullable<int> ReversedApplyID { get; set; }
        /// <summary>
        /// 已单披次成的核实单ID
        /// </summary>
        public Nullable<int> VerificationApplyID { get; set; }
        /// <summary>
        /// 已生成制作单据的ID
        /// </summary>
        public Nullable<int> DocumentaryApplyID { get; set; }
        /// <summary>
        /// 业务日期
        /// </summary>
        public string AccountDate { get; set; }
        /// <summary>
        /// 业务日期启用状态
        /// </summary>
        public bool AccountDateStatus { get; set; }
        /// <summary>
        /// 业务日期开始
        /// </summary>
        public string AccountDateFrom { get; set; }
        /// <summary>
        /// 业务日期结束
        /// </summary>
        public string AccountDateTo { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 核算组织ID
        /// </summary>
        public int AccountID { get; set; }
        /// <summary>
        /// 有效
        /// </summary>
        public byte ValueFlag { get; set; }
        /// <summary>
        /// 有效集合
        /// </summary>
        public object[] ValueFlagStatus { get; set; }

        /// <summary>
        /// 制单日期
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        public int CreateUserID { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public int UpdateUserID { get; set; }
        /// <summary>
        /// 发票格式
        /// </summary>
        public int InvoiceLayoutID { get; set; }
        /// <summary>
        /// 货品编码对象
        /// </summary>
        public GoodsCode GoodsCode { get; set; }
        /// <summary>
        /// 制单日期起始
        /// </summary>
        public string CreateTimeFrom { get; set; }
        /// <summary>
        /// 制单日期终止
        /// </summary>
        public string CreateTimeTo { get; set; }
        /// <summary>
        /// 查询所选申请单
        /// </summary>
        public bool IsSearchApply { get; set; }
        /// <summary>
        /// 查询所选申请单明细 
        /// </summary>
        public bool IsSearchDetail { get; set; }
        /// <summary>
        /// 色号
        /// </summary>
        public string ColorNo { get; set; }
        /// <summary>
        /// 等级编号
        /// </summary>
        public object[] Grade { get; set; }
        /// <summary>
        /// 明细备注
        /// </summary>
        public string DetailRemarks { get; set; }
        /// <summary>
        /// 判断是否为审核单据查询
        /// </summary>
        public bool IsAuditSearch { get; set; }
        /// <summary>
        /// 品牌
        /// </summary>
        public string Brand { get; set; }
        /// <summary>
        /// 货品编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// PM编号
        /// </summary>
        public string OnlyCode { get; set; }
        /// <summary>
        /// 供应商ID
        /// </summary>
        public int SupplierID { get; set; }

        /// <summary>
        /// DistrictCode carries no doc of its own; it is used as the other codes are.
        /// </summary>
        public string DistrictCode { get; set; }

        /// <summary>
        /// 排序方式
        /// </summary>
        public int SortType { get; set; }
        /// <summary>
        /// SortType
        /// </summary>
        public bool IsEnableSortType { get; set; }

        /// <summary>
        /// 修改单价
        /// </summary>
        public int UpdatePriceFlag { get; set; }
    }
}
