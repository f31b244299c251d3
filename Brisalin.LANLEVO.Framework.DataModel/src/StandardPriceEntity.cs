using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 标准售价单
    /// </summary>
    public class StandardPriceEntity
    {
        /// <summary>
        /// Standard sales price sheet; same layout as the purchase price sheet except that
        /// ValueFlag is an int.
        /// </summary>
        public StandardPriceEntity()
        { }
        /// <summary>
        /// 标准售价单ID
        /// </summary>
        public int StandardPriceID { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public GoodsCode GoodsCode { get; set; }
        /// <summary>
        /// 编码Code
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 规格等级名称
        /// </summary>
        public string GradeName { get; set; }
        /// <summary>
        /// 规格等级ID
        /// </summary>
        public int GradeID { get; set; }
        /// <summary>
        /// 规格等级对象数组
        /// </summary>
        public object[] Grade { get; set; }
        /// <summary>
        /// 原标准售价
        /// </summary>
        public decimal OriginalStandardPrice { get; set; }
        /// <summary>
        /// 标准售价
        /// </summary>
        public decimal StandardPrice { get; set; }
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
        /// 审核标记数组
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
        public int ValueFlag { get; set; }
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
