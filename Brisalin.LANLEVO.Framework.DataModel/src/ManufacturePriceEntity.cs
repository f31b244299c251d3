using System.Data.SqlClient;
using System.Data.Common;  //数据库无关的基本类

namespace Brisalin.LANLEVO.Framework.DataModel
{
	/// <summary>
	/// ManufacturePrice:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class ManufacturePriceEntity
    {
        /// <summary>
        /// Processing price list, with ranges for filtering. The decimal From/To fields default to
        /// 0, so an unset bound is indistinguishable from 0.
        /// </summary>
        public ManufacturePriceEntity()
        { }
        #region Model
        /// <summary>
        /// 加工价目表ID
        /// </summary>
        public int ManufacturePriceID { get; set; }
        /// <summary>
        /// 加工价目表名称
        /// </summary>
        public string ManufacturePriceName { get; set; }
        /// <summary>
        /// 执行起日
        /// </summary>
        public string StartDate { get; set; }
        /// <summary>
        /// The date filters are strings, so their format is set by the receiving query.
        /// </summary>
        public string StartDateFrom { get; set; }
        public string StartDateTo { get; set; }
        /// <summary>
        /// 执行止日
        /// </summary>
        public string EndDate { get; set; }
        public string EndDateFrom { get; set; }
        public string EndDateTo { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 账户
        /// </summary>
        public int AccountID { get; set; }
        /// <summary>
        /// A single int flag, while ValueFlags holds a string form and ValueFlagint holds the array
        /// form.
        /// </summary>
        public int ValueFlag { get; set; }
        /// <summary>
        /// 供应商ID
        /// </summary>
        public int CompanyID { get; set; }
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string CompanyCode { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
		public string CompanyName { get; set; }
        /// <summary>
        /// 加工项目ID
        /// </summary>
        public int ManufactureItem { get; set; }
        /// <summary>
        /// 加工费用
        /// </summary>
        public decimal ManufactureCost { get; set; }
        /// <summary>
        /// 销售价
        /// </summary>
        public decimal SellingPrice { get; set; }
        /// <summary>
        /// 加工费用from
        /// </summary>
        public decimal ManufactureCostFrom { get; set; }
        /// <summary>
        /// 加工费用to
        /// </summary>
        public decimal ManufactureCostTo { get; set; }
        /// <summary>
        /// 销售价from
        /// </summary>
        public decimal SellingPriceFrom { get; set; }
        /// <summary>
        /// 销售价to
        /// </summary>
        public decimal SellingPriceTo { get; set; }
        /// <summary>
        /// valueFlags字符串
        /// </summary>
        public string ValueFlags { get; set; }

        /// <summary>
        /// Array forms of the filters. The "int" suffix names the intended element kind, but the
        /// elements are still typed as object.
        /// </summary>
        public object[] ValueFlagint { get; set; }
        public object[] ManufactureItemint { get; set; }
        /// <summary>
        /// 审核标识（0-全部，1-待审核，2-已审核）
        /// </summary>
        public object[] AuditFlagint { get; set; }
        #endregion Model
        /// <summary>
        /// IDs for batch actions. This sits outside the Model region but belongs to the same
        /// entity.
        /// </summary>
        public int[] IDList { get; set; }
        /// <summary>
        /// 是否根据供应商搜索
        /// </summary>
        public bool IsSearchByCompanyID { get; set; }
    }
}
