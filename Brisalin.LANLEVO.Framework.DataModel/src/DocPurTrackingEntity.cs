using System;

/*
* 功能描述:单据跟踪查询传送实体类
*/
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 单据跟踪查询传送实体类
    /// </summary>
    public class DocPurTrackingEntity
    {
        /// <summary>
        /// Document type and number to track. The account-date bounds are non-nullable, so an unset
        /// bound is DateTime.MinValue. The goods filters below are nullable, so null means "do not
        /// filter".
        /// </summary>
        public int InvoiceType { get; set; }
        public string InvoiceNo { get; set; }
        public DateTime AccountDateFrom { get; set; }
        public DateTime AccountDateTo { get; set; }

        /// <summary>
        /// 配件编号
        /// </summary>
        public string GoodsCode { get; set; }
        /// <summary>
        /// 配件唯一编号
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
        public Nullable<int> Brand { get; set; }
        /// <summary>
        /// 品种
        /// </summary>
        public Nullable<int> Variety { get; set; }
        /// <summary>
        /// 种类编号
        /// </summary>
        public string KindCode { get; set; }
        /// <summary>
        /// 系列
        /// </summary>
        public Nullable<int> Series { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public Nullable<int> Supplier { get; set; }
    }
}
