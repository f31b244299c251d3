namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 维修单（Repair）
    /// </summary>
    public class RepairReceipt
    {
        /// <summary>
        /// Repair slip record and search filter in one; several tables travel with it so the slip,
        /// its arrangement, details and charges can be saved together.
        /// </summary>
        public RepairReceipt() { }
        /// <summary>
        /// 维修单ID
        /// </summary>
        public int ReceiptID { get; set; }

        /// <summary>
        /// Batch of slip IDs for operations on several slips.
        /// </summary>
        public int[] IDList { get; set; }
        /// <summary>
        /// 维修单单号
        /// </summary>
        public string ReceiptNo { get; set; }
        /// <summary>
        /// 是否收款
        /// </summary>
        public bool ReceiptType { get; set; }
        /// <summary>
        /// 是否收款状态
        /// </summary>
        public object[] ReceiptTypeStatus { get; set; }
        /// <summary>
        /// 维修安排ID
        /// </summary>
        public int ArrangementID { get; set; }
        /// <summary>
        /// 维修安排单号
        /// </summary>
        public string ArrangementNo { get; set; }
        /// <summary>
        /// 制单日期
        /// </summary>
        public string AccountDate { get; set; }
        /// <summary>
        /// 制单日期开始
        /// </summary>
        public string AccountDateFrom { get; set; }
        /// <summary>
        /// 制单日期结束
        /// </summary>
        public string AccountDateTo { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateTime { get; set; }
        /// <summary>
        /// 创建时间开始
        /// </summary>
        public string CreateTimeFrom { get; set; }
        /// <summary>
        /// 创建时间结束
        /// </summary>
        public string CreateTimeTo { get; set; }
        /// <summary>
        /// 是否普通查询
        /// </summary>
        public bool IsSearchReceipt { get; set; }
        /// <summary>
        /// 是否明细查询
        /// </summary>
        public bool IsSearchDetail { get; set; }
        /// <summary>
        /// 维修安排表
        /// </summary>
        public System.Data.DataTable ArrangementTable { get; set; }
        /// <summary>
        /// 维修单表
        /// </summary>
        public System.Data.DataTable RepairTable { get; set; }
        /// <summary>
        /// 明细表
        /// </summary>
        public System.Data.DataTable RepairDetailTable { get; set; }
        /// <summary>
        /// 单据类型ID
        /// </summary>
        public int InvoiceLayoutID { get; set; }
        /// <summary>
        /// 色号
        /// </summary>
        public string ColorNo { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string Contacts { get; set; }
        /// <summary>
        /// 其他联系
        /// </summary>
        public string OtherContact { get; set; }
        /// <summary>
        /// 规格等级数组
        /// </summary>
        public object[] Grade { get; set; }
        /// <summary>
        /// 明细表备注
        /// </summary>
        public string DetailRemarks { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public GoodsCode GoodsCode { get; set; }
        /// <summary>
        /// 收取费用
        /// </summary>
        public decimal Receivables { get; set; }
        /// <summary>
        /// 费用收取表
        /// </summary>
        public System.Data.DataTable ReceivableTable { get; set; }
        /// <summary>
        /// 销售单号
        /// </summary>
        public string SalesNo { get; set; }
        /// <summary>
        /// 服务员
        /// </summary>
        public string ServiceStaffName { get; set; }
        /// <summary>
        /// 打印次数
        /// </summary>
        public int PrintTimes { get; set; }
        /// <summary>
        /// 客户编码
        /// </summary>
        public string CustomerCode { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 客户电话
        /// </summary>
        public string Telephone { get; set; }
        /// <summary>
        /// 客户地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 营业员
        /// </summary>
        public string SalesMan { get; set; }
        /// <summary>
        /// 区域名称
        /// </summary>
        public string DistrictName { get; set; }
        /// <summary>
        /// 网点名称
        /// </summary>
        public string Organization { get; set; }
        /// <summary>
        /// 维修日期
        /// </summary>
        public string RepairDate { get; set; }
        /// <summary>
        /// 维修日期开始
        /// </summary>
        public string RepairDateFrom { get; set; }
        /// <summary>
        /// 维修日期结束
        /// </summary>
        public string RepairDateTo { get; set; }
    }
}
