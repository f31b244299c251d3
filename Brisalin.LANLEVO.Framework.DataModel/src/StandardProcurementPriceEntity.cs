using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 标准采购价单据
    /// </summary>
    public class StandardProcurementPriceEntity
    {
        /// <summary>
        /// Standard purchase price sheet, used as the record and as the query filter.
        /// </summary>
        public StandardProcurementPriceEntity()
        { }
        /// <summary>
        /// 标准进货价ID
        /// </summary>
        public int StandardProcurementPriceID { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public GoodsCode GoodsCode { get; set; }
        /// <summary>
        /// 商品编码ID
        /// </summary>
        public int CodeID { get; set; }
        /// <summary>
        /// 等级ID
        /// </summary>
        public int GradeID { get; set; }
        /// <summary>
        /// 规格等级对象数组
        /// </summary>
        public object[] Grade { get; set; }
        /// <summary>
        /// 原标准进货价
        /// </summary>
        public decimal OriginalStandardProcurementPrice { get; set; }
        /// <summary>
        /// 标准进货价
        /// </summary>
        public decimal StandardProcurementPrice { get; set; }
        /// <summary>
        /// 价格区间起
        /// </summary>
        public decimal? PriceFrom { get; set; }
        /// <summary>
        ///  价格区间至
        /// </summary>
        public decimal? PriceTo { get; set; }
        /// <summary>
        /// 审核标记
        /// </summary>
        public int AuditFlag { get; set; }
        /// <summary>
        /// 审核标记
        /// </summary>
        public object[] AuditStatus { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 帐套
        /// </summary>
        public int AccountID { get; set; }
        /// <summary>
        /// 有效标记
        /// </summary>
        public byte ValueFlag { get; set; }
        /// <summary>
        /// 有效标记
        /// </summary>
        public object[] ValueFlagStatus { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        ///创建用户ID
        /// </summary>
        public int CreateUserID { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// 更新用户ID
        /// </summary>
        public int UpdateUserID { get; set; }
        /// <summary>
        /// 控制装载性质 0、装载全部 1、不装载详细结构 2、只装载详细结构
        /// </summary>
        public int LoadType { get; set; }
    }
}
