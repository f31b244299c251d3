using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 采购在途数量跟踪查询实体
    /// </summary>
    public class ProcurementQuantityTrkEntity
    {
        /// <summary>
        /// 跟踪类型(商品//订单)
        /// </summary>
        public int TrackingType { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string InvoiceNo { get; set; }
        /// <summary>
        /// 核算开始日期
        /// </summary>
        public DateTime AccountDateFrom { get; set; }
        /// <summary>
        /// 核算结束日期
        /// </summary>
        public DateTime AccountDateTo { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        public string GoodsCode { get; set; }
        /// <summary>
        /// 唯一码
        /// </summary>
        public string OnlyCode { get; set; }
        /// <summary>
        /// 色号
        /// </summary>
        public string ColorNumber { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        public string Specification { get; set; }
        /// <summary>
        /// 等级
        /// </summary>
        public string Grades { get; set; }
        /// <summary>
        /// 品牌
        /// </summary>
        public int? Brand { get; set; }
        /// <summary>
        /// 品种
        /// </summary>
        public int? Variety { get; set; }
        /// <summary>
        /// 种类
        /// </summary>
        public string KindCode { get; set; }
        /// <summary>
        /// 系列
        /// </summary>
        public int? Series { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public int? Supplier { get; set; }
    }
}
