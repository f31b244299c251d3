using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 固定表单实体
    /// </summary>
    public class FixedReceipt
    {
        /// <summary>
        /// Fixed receipt used both as a document and as a search; IDList names several receipts to
        /// delete or roll back.
        /// </summary>
        public FixedReceipt() { }
        /// <summary>
        /// 要删除或回滚的固定表单ID
        /// </summary>
        public int[] IDList { get; set; }
        /// <summary>
        /// 固定表单ID
        /// </summary>
        public int ReceiptID { get; set; }
        /// <summary>
        /// 是否查询明细数据
        /// </summary>
        public bool IsSearchDetail { get; set; }
        /// <summary>
        /// 固定表单编号
        /// </summary>
        public string ReceiptNo { get; set; }
        /// <summary>
        /// 单据类型(付款申请单(1),费用申请单(2),维修申请单(4),客户订单(5))
        /// </summary>
        public int ReceiptType { get; set; }
        /// <summary>
        /// 单据类型集合
        /// </summary>
        public object[] ReceiptTypeList { get; set; }
        /// <summary>
        /// 审核状态(新增(1),审核(2),驳回(4))
        /// </summary> 
        public int AuditStatus { get; set; }
        /// <summary>
        /// 审核状态(新增(1),审核(2),驳回(4))集合
        /// </summary> 
        public object[] AuditStatusList { get; set; }
        /// <summary>
        /// 单据号
        /// </summary>
        public string ArrangementNo { get; set; }
        /// <summary>
        /// 备注
        /// </summary> 
        public string Remarks { get; set; }
        /// <summary>
        /// 业务日期
        /// </summary>
        public string AccountDate { get; set; }
        /// <summary>
        /// 业务日期起始
        /// </summary>
        public string AccountDateFrom { get; set; }
        /// <summary>
        /// 业务日期终止
        /// </summary>
        public string AccountDateTo { get; set; }
        /// <summary>
        /// 单据ID
        /// </summary>
        public int ArrangementID { get; set; }
        /// <summary>
        /// 打印格式
        /// </summary>
        public int InvoiceLayoutID { get; set; }
        /// <summary>
        /// 制单日期起始
        /// </summary>
        public string CreateTimeFrom { get; set; }
        /// <summary>
        /// 制单日期终止
        /// </summary>
        public string CreateTimeTo { get; set; }
        /// <summary>
        /// 明细备注
        /// </summary>
        public string RemarksDetail { get; set; }
        /// <summary>
        /// 货品编码对象
        /// </summary>
        public GoodsCode GoodsCode { get; set; }
        /// <summary>
        /// 查询维修申请(用户控制)
        /// </summary>
        public bool IsSearchReceipt { get; set; }
        /// <summary>
        /// 打印次数
        /// </summary>
        public Nullable<byte> PrintTimes { get; set; }
        /// <summary>
        /// 服务人员名称
        /// </summary>
        public string ServiceStaffName { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string Contacts { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 其他联系人
        /// </summary>
        public string OtherContact { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 客户编号
        /// </summary>
        public string CustomerCode { get; set; }
        /// <summary>
        /// 联系人电话
        /// </summary>
        public string Telephone { get; set; }
        /// <summary>
        /// 状态编码
        /// </summary>
        public string Code { get; set; }
    }
}
