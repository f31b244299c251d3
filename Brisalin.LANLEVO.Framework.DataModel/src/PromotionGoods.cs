namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 销售促销表
    /// </summary>
    public class PromotionGoods
    {
        /// <summary>
        /// One goods line in a sales promotion: price, gift flag and grade.
        /// </summary>
        public PromotionGoods() { }
        /// <summary>
        /// 明细ID
        /// </summary>
        public int PromotionGoodsID { get; set; }
        /// <summary>
        /// 明细Id
        /// </summary>
        public int DetailID { get; set; }
        /// <summary>
        /// 编码ID
        /// </summary>
        public int CodeID { get; set; }
        /// <summary>
        /// 等级Id
        /// </summary>
        public int GradeID { get; set; }
        /// <summary>
        /// 规格等级对象数组
        /// </summary>
        public object[] Grade { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public string GoodsNumber { get; set; }
        /// <summary>
        /// 售价
        /// </summary>
        public decimal SalsePrice { get; set; }
        /// <summary>
        /// 赠品标记
        /// </summary>
        public int GiftGoodsFlag { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 有效标记
        /// </summary>
        public int ValueFlag { get; set; }
    }
}
