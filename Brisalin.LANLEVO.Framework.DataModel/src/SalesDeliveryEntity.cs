/*
 * Holds filter values for a sales-and-delivery query as mutable properties with no logic: header
 * fields, goods attributes, separate sales and delivery date ranges, and sort options. The ranges
 * are strings, so their format is left to the reader, and unset ints default to 0.
 */
namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class SalesDeliveryEntity
    {
        /// <summary>
        /// SalesNo and DeliveryNo are separate strings, so a filter can set one without the other.
        /// </summary>
        public string SalesNo { get; set; }
        public string DeliveryNo { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public string OrganizationCode { get; set; }
        public string StaffName { get; set; }
        /// <summary>
        /// ContrancNumber and Address are plain strings and stay null until set.
        /// </summary>
        public string ContrancNumber { get; set; }
        public string Address { get; set; }

        #region Check Out
        /// <summary>
        /// 销售类型
        /// </summary>
        public int SalesType { get; set; }
        /// <summary>
        /// 作废标记
        /// </summary>
        public int RevesedFlag { get; set; }
        /// <summary>
        /// PromotionsFlag, BrandID and the kind, variety and series IDs default to 0 when unset.
        /// </summary>
        public int PromotionsFlag { get; set; }
        public int BrandID { get; set; }
        public string GoodsCode { get; set; }
        public string OnlyCode { get; set; }
        /// <summary>
        /// GradeIDList is an object[], so its elements are untyped and unchecked here.
        /// </summary>
        public object[] GradeIDList { get; set; }
        public string Specification { get; set; }
        public string ColorNumber { get; set; }
        public int KindID { get; set; }
        public int VarietyID { get; set; }
        public int SeriesID { get; set; }
        #endregion

        /// <summary>
        /// 销售业务日期范围
        /// </summary>
        public string SalesAccountDateFrom { get; set; }
        /// <summary>
        /// 销售业务日期范围
        /// </summary>
        public string SalesAccountDateTo { get; set; }

        /// <summary>
        /// 发货业务日期范围
        /// </summary>
        public string DeliveryAccountDateFrom { get; set; }
        /// <summary>
        /// 发货业务日期范围
        /// </summary>
        public string DeliveryAccountDateTo { get; set; }
        /// <summary>
        /// 排序方式
        /// </summary>
        public int SortType { get; set; }
        /// <summary>
        /// 货品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 扩属属性(货)
        /// </summary>
        public string ExpandAttribute { get; set; }
        /// <summary>
        /// 扩属属性(货)
        /// </summary>
        public string ExpandAttribute2 { get; set; }
        /// <summary>
        /// IsSortType
        /// </summary>
        public bool IsSortType { get; set; }
        /// <summary>
        /// UsePosition is an int with no stated range, and the class gives its values no meaning.
        /// </summary>
        public int UsePosition { get; set; }
    }
}
