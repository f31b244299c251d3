namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 商品编码模型
    /// </summary>
    public class GoodsCode
    {
        /// <summary>
        /// 商品编码ID
        /// </summary>
        public int CodeID { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 唯一码
        /// </summary>
        public string OnlyCode { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 品牌ID
        /// </summary>
        public int BrandID { get; set; }
        /// <summary>
        /// 品牌名称
        /// </summary>
        public string BrandName { get; set; }
        /// <summary>
        /// 系列ID
        /// </summary>
        public int SeriesID { get; set; }
        /// <summary>
        /// 系列名称
        /// </summary>
        public string SeriesName { get; set; }
        /// <summary>
        /// 品种ID
        /// </summary>
        public int VarietyID { get; set; }
        /// <summary>
        /// 品种名称
        /// </summary>
        public string VarietyName { get; set; }
        /// <summary>
        /// 分类ID
        /// </summary>
        public int KindID { get; set; }
        /// <summary>
        /// 分类编码
        /// </summary>
        public string KindCode { get; set; }
        /// <summary>
        /// 分类名称
        /// </summary>
        public string KindName { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        public string Specification { get; set; }
        /// <summary>
        /// 扩展属性
        /// </summary>
        public string ExpandAttribute { get; set; }
        /// <summary>
        /// 扩展属性2
        /// </summary>
        public string ExpandAttribute2 { get; set; }
        /// <summary>
        /// 状态集合
        /// </summary>
        public object[] ValueFlags { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
    }
}
