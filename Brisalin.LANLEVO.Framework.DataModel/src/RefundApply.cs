using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 退货申请单实体
    /// </summary>
    public class RefundApply
    {
        /// <summary>
        /// Serves as the return request and its search filter.
        /// </summary>
        public int RefundApplyID { get; set; }
        /// <summary>
        /// 销售单号
        /// </summary>
        public string SalesNo { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 客户代码
        /// </summary>
        public string CustomerCode { get; set; }
        /// <summary>
        /// 送货地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 开单部门
        /// </summary>
        public string OrganizationCode { get; set; }
        /// <summary>
        /// 开单人
        /// </summary>
        public string StaffName { get; set; }
        /// <summary>
        /// 审核通过
        /// </summary>
        public int RefundCheckFlag { get; set; }
        /// <summary>
        /// 退货
        /// </summary>
        public int RefundFlag { get; set; }
        /// <summary>
        /// 退货申请单ID数组
        /// </summary>
        public int[] RefundApplyIDList { get; set; }
        /// <summary>
        /// The two switches narrow a search to the structure only or to audit results only; both
        /// default to false.
        /// </summary>
        public bool IsOnlySearchStructure { get; set; }
        public bool IsOnlySearchAudit { get; set; }
        /// <summary>
        /// 退货申请单明细
        /// </summary>
        public DataTable RefundApplyDT { get; set; }

    }
}
