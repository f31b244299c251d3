namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 库存调查审核条目实体类。
    /// </summary>
    public class InventoryAudit
    {
        /// <summary>
        /// 初始化InventoryAudit类的新实例。
        /// </summary>
        public InventoryAudit() { }

        /// <summary>
        /// 库存调查ID
        /// </summary>
        public int InventoryID { get; set; }

        /// <summary>
        /// 调查单据业务功能代码
        /// </summary>
        public string BusinessFunctionCode { get; set; }

        /// <summary>
        /// 库存调查单编号
        /// </summary>
        public string InventoryNo { get; set; }

        /// <summary>
        /// 库存调查单类型
        /// </summary>
        public int InventoryType { get; set; }

        /// <summary>
        /// 审核日期从
        /// </summary>
        public string AuditDateFrom { get; set; }

        /// <summary>
        /// 审核日期到
        /// </summary>
        public string AuditDateTo { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        public string AuditUser { get; set; }

        /// <summary>
        /// 审核结果
        /// </summary>
        public byte AuditResult { get; set; }

        /// <summary>
        /// 审核意见
        /// </summary>
        public string Suggestion { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public GoodsCode GoodsCode { get; set; }

        /// <summary>
        /// 明细备注
        /// </summary>
        public string DetailRemarks { get; set; }

        /// <summary>
        /// 检索类型（0：单据；1：明细）
        /// </summary>
        public byte SearchType { get; set; }
    }
}
