using System.Data.SqlClient;
using System.Data.Common;  //数据库无关的基本类

namespace Brisalin.LANLEVO.Framework.DataModel
{
	/// <summary>
	/// ChannelPriceDetail:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class ChannelPriceDetail
	{
		/// <summary>
		/// One channel price row, also used as its search filter and bulk-import carrier.
		/// </summary>
		public ChannelPriceDetail()
		{}


        #region Model
        /// <summary>
        /// 渠道定价ID
        /// </summary>
        public int DetailID{get;set;}
        /// <summary>
        /// 机构ID
        /// </summary>
        public int OrganizationID { get; set; }
        /// <summary>
        /// 机构编码
        /// </summary>
        public string OrganizationCode { get; set; }
        /// <summary>
        /// 机构名称
        /// </summary>
        public string[] OrganizationName { get; set; }
        /// <summary>
        /// 渠道定价名称
        /// </summary>
        public string ChannelPriceName { get; set; }

        /// <summary>
        /// The channel price list this row belongs to.
        /// </summary>
        public int ChannelPriceID { get; set; }
        /// <summary>
        /// 货品编码ID
        /// </summary>
        public int CodeID { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 唯一编码
        /// </summary>
        public string OnlyCode { get; set; }
        /// <summary>
        /// 商品等级
        /// </summary>
        public object[] GradeID { get; set; }
        /// <summary>
        /// 品牌ID
        /// </summary>
        public int BrandID { get; set; }
        /// <summary>
        /// Goods category filters. The ID, the name and the code each give a different way to match
        /// the category.
        /// </summary>
        public int KindID { get; set; }
        /// <summary>
        /// 类别名称
        /// </summary>
        public string KindName { get; set; }
        public string KindCode { get; set; }
        /// <summary>
        /// Variety filter, which sits alongside KindID and SeriesID.
        /// </summary>
        public int VarietyID { get; set; }
        /// <summary>
        /// 自定义标识
        /// </summary>
        public bool CustomFlag { get; set; }
        /// <summary>
        /// 系列ID
        /// </summary>
        public int SeriesID { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        public string Specification { get; set; }
        /// <summary>
        /// 原渠道价
        /// </summary>
        public decimal OriginalChannelPrice { get; set; }
        /// <summary>
        /// 渠道价
        /// </summary>
        public decimal? ChannelPrice { get; set; }
        /// <summary>
        /// 渠道价down
        /// </summary>
        public decimal? ChannelPriceFrom { get; set; }

        /// <summary>
        /// 渠道价up
        /// </summary>
        public decimal? ChannelPriceTo { get; set; }

        /// <summary>
        /// 毛利率
        /// </summary>
        public decimal Percentage { get; set; }
        /// <summary>
        /// 原毛利率
        /// </summary>
        public decimal OriginalPercentage { get; set; }
        /// <summary>
        /// 审核标识
        /// </summary>
        public int AuditFlag { get; set; }

        /// <summary>
        /// 审核标识集合
        /// </summary>
        public object[] AuditFlags { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 价目标识
        /// </summary>
        public int ValueFlag { get; set; }

        /// <summary>
        /// 价目标识集合
        /// </summary>
        public object[] ValueFlags { get; set; }

        /// <summary>
        /// Row IDs for batch actions such as audit or delete.
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 是否导入Excl
        /// </summary>
        public bool IsImportEXCL { get; set; }

        /// <summary>
        /// 商品的名称
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 扩展属性
        /// </summary>
        public string ExpandAttribute { get; set; }

        /// <summary>
        /// Second expanded-attribute field, kept separate from ExpandAttribute.
        /// </summary>
        public string ExpandAttribute2 { get; set; }
        /// <summary>
        /// 加载方式：0=不加载；1=加载机构；2=加载编码
        /// </summary>
        public int LoadType { get; set; }
        #endregion Model
	}
}
