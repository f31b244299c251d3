namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 订单审核
    /// </summary>
    public class OrderAudit
    {
        /// <summary>
        /// 审核ID
        /// </summary>
        public int Auditid { get; set; }
        /// <summary>
        /// 单据ID
        /// </summary>
        public int Orderid { get; set; }
        /// <summary>
        /// 审核意见
        /// </summary>
        public string Suggestion { get; set; }
        /// <summary>
        /// 审查标志
        /// </summary>
        public int Result { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 单据类型ID
        /// </summary>
        public int InvoiceID { get; set; }
        /// <summary>
        /// 单号
        /// </summary>
        public string InvoiceNo { get; set; }
        /// <summary>
        /// 业务流程ID
        /// </summary>
        public int SalesFunctionID { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        public string ReviewerName { get; set; }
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
        /// 是否明细查询
        /// </summary>
        public bool IsSearchDetail { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        public string CustomerCode { get; set; }
        /// <summary>
        /// 客户名
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 唯一码
        /// </summary>
        public string OnlyCode { get; set; }
        /// <summary>
        /// 品牌ID
        /// </summary>
        public int BrandID { get; set; }
        /// <summary>
        /// 品牌名称
        /// </summary>
        public string BrandName { get; set; }
        /// <summary>
        /// 规格ID
        /// </summary>
        public int KindID { get; set; }
        /// <summary>
        /// 规格代码
        /// </summary>
        public string KindCode { get; set; }
        /// <summary>
        /// 品种ID
        /// </summary>
        public int VarietyID { get; set; }
        /// <summary>
        /// 品种名
        /// </summary>
        public string VarietyName { get; set; }
        /// <summary>
        /// 系列ID
        /// </summary>
        public int SeriesID { get; set; }
        /// <summary>
        /// 系列名
        /// </summary>
        public string SeriesName { get; set; }
        /// <summary>
        /// 规格型号
        /// </summary>
        public string Specification { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public int WarehouseID { get; set; }
        /// <summary>
        /// 仓库名, 仓位
        /// </summary>
        public string WarehouseCode { get; set; }
        /// <summary>
        /// 仓位
        /// </summary>
        public string PositionNumber { get; set; }
        /// <summary>
        /// 色号
        /// </summary>
        public string ColorNumber { get; set; }
        /// <summary>
        /// 规格等级数组
        /// </summary>
        public object[] GradeID { get; set; }
        /// <summary>
        /// 规格等级
        /// </summary>
        public string Grades { get; set; }
        /// <summary>
        /// 商品备注
        /// </summary>
        public string GoodsRemarks { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 扩展属性
        /// </summary>
        public string ExpandAttribute { get; set; }
        /// <summary>
        /// 扩展属性2
        /// </summary>
        public string ExpandAttribute2 { get; set; }
        /// <summary>
        /// Flag with no description here; it is passed through unchanged to whoever reads it.
        /// </summary>
        public bool SalesSpread { get; set; }

        /// <summary>
        /// Order audit record and search filter; IsSearchDetail moves the query down to goods-line
        /// level.
        /// </summary>
        public OrderAudit() { }
    }
}
