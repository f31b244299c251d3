namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 相关单据商品明细
    /// </summary>
    public class GoodsDetail
    {
        /// <summary>
        /// 条目ID
        /// </summary>
        public int DetailID { get; set; }

        /// <summary>
        /// 项目ID
        /// </summary>
        public int ProjectID { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public GoodsCode GoodsCode { get; set; }

        /// <summary>
        /// 商品编码ID
        /// </summary>
        public int CodeID { get; set; }

        /// <summary>
        /// 搜索商品编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 唯一编码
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
        /// 种类ID
        /// </summary>
        public int KindID { get; set; }

        /// <summary>
        /// 种类名称
        /// </summary>
        public string KindName { get; set; }

        /// <summary>
        /// 品种ID 
        /// </summary>
        public int VarietyID { get; set; }

        /// <summary>
        /// 品种名称 
        /// </summary>
        public string VarietyName { get; set; }

        /// <summary>
        /// 系列ID
        /// </summary>
        public int SeriesID { get; set; }

        /// <summary>
        /// 系列名称
        /// </summary>
        public string SeriesName { get; set; }

        /// <summary>
        /// 单位ID
        /// </summary>
        public int UnitID { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        public string UnitName { get; set; }

        /// <summary>
        /// 包装
        /// </summary>
        public int Package { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public decimal Weight { get; set; }

        /// <summary>
        /// 面积
        /// </summary>
        public decimal Acreage { get; set; }

        /// <summary>
        /// 等级
        /// </summary>
        public int GradeID { get; set; }

        /// <summary>
        /// 等级名称
        /// </summary>
        public string GradeName { get; set; }

        /// <summary>
        /// 商品选配的属性
        /// </summary>
        public string Specification { get; set; }

        /// <summary>
        /// 色号
        /// </summary>
        public string Colornumber { get; set; }

        /// <summary>
        /// 订单数量
        /// </summary>
        public decimal OrderQuantity { get; set; }

        /// <summary>
        /// 出库数量
        /// </summary>
        public decimal OutQuantity { get; set; }

        /// <summary>
        /// 交货数量
        /// </summary>
        public decimal DeliveryQuantity { get; set; }

        /// <summary>
        /// 交货价
        /// </summary>
        public decimal DeliveryPrice { get; set; }

        /// <summary>
        /// 标价
        /// </summary>
        public decimal MarkedPrice { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// The constructor sets nothing, so every field starts at its type's default. The string
        /// fields such as Code, OnlyCode, Specification, Colornumber and Remarks start as null, not
        /// empty. The numeric fields start at zero, so an unset ID, quantity or price cannot be
        /// told apart from a real zero. The quantities (OrderQuantity, OutQuantity,
        /// DeliveryQuantity) and the prices are decimal to keep exact fractional amounts. Package
        /// is an int, so it holds whole counts only. Code is a plain string for searching, while
        /// GoodsCode holds the structured code, and nothing here keeps the two in step. Callers
        /// that need defaults other than null or zero must set them after construction.
        /// </summary>
        public GoodsDetail() { }
    }
}
