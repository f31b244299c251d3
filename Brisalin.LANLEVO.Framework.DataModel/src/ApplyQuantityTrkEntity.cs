using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Search filter for tracking split request quantities; none of its fields are saved.
    /// </summary>
    public class ApplyQuantityTrkEntity
    {
        /// <summary>
        /// The date bounds are non-nullable DateTime, so unset bounds are DateTime.MinValue and
        /// callers must supply real values.
        /// </summary>
        public ApplyQuantityTrkEntity()
        {

        }
        /// <summary>
        /// 拆分单类型
        /// </summary>
        public int TrackingType { get; set; }
        /// <summary>
        /// 单据号
        /// </summary>
        public string InvoiceNo { get; set; }
        /// <summary>
        /// 制单日期开始
        /// </summary>
        public DateTime AccountDateFrom { get; set; }
        /// <summary>
        /// 制单日期截止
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
        /// 规格型号
        /// </summary>
        public string Specification { get; set; }

        /// <summary>
        /// 商品品牌等级
        /// </summary>
        public string Grades { get; set; }

        /// <summary>
        /// 品牌ID
        /// </summary>
        public Nullable<int> Brand { get; set; }
        /// <summary>
        /// 品种ID
        /// </summary>
        public Nullable<int> Variety { get; set; }
        /// <summary>
        /// 规格代码
        /// </summary>
        public string KindCode { get; set; }
        /// <summary>
        /// 系列ID
        /// </summary>
        public Nullable<int> Series { get; set; }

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
    }
}
