using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 业务员价格权限明细实体类
    /// </summary>
    public class SalerLimitPriceDetail
    {
        /// <summary>
        /// Salesperson price-limit detail, also used as a search filter. The Original values hold
        /// the discount floor and price limit as they were before any change, next to the current
        /// Percentage and SalerLimitPrice. These are double, so they can hold rounding error unlike
        /// a decimal. PriceFrom and PriceTo are strings, so an unset bound is null or empty rather
        /// than 0. GradeIDList, AuditFlagList and ValueFlagList match any of several values.
        /// </summary>
        public SalerLimitPriceDetail()
        {
        }

        /// <summary>
        /// 明细表标识
        /// </summary>
        public int DetailID { get; set; }

        /// <summary>
        /// 头表标识
        /// </summary>
        public int SalerLimitID { get; set; }

        /// <summary>
        /// 头表单据名称
        /// </summary>
        public string SalerLimitName { get; set; }

        /// <summary>
        /// 商品标识
        /// </summary>
        public int CodeID { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 商品唯一编码
        /// </summary>
        public string OnlyCode { get; set; }

        /// <summary>
        /// 商品品牌
        /// </summary>
        public int BrandID { get; set; }

        /// <summary>
        /// 商品分类标识
        /// </summary>
        public int KindID { get; set; }

        /// <summary>
        /// 商品分类编码
        /// </summary>
        public string KindCode { get; set; }

        /// <summary>
        /// 商品分类名称
        /// </summary>
        public string KindName { get; set; }

        /// <summary>
        /// 商品品种
        /// </summary>
        public int VarietyID { get; set; }

        /// <summary>
        /// 商品系列
        /// </summary>
        public int SeriesID { get; set; }

        /// <summary>
        /// 商品质量标识
        /// </summary>
        public int QualityID { get; set; }

        /// <summary>
        /// 商品等级标识
        /// </summary>
        public int GradeID { get; set; }

        /// <summary>
        /// 商品等级标识（多个）
        /// </summary>
        public int[] GradeIDList { get; set; }

        /// <summary>
        /// 查询条件(商品批发价起始值)
        /// </summary>
        public string PriceFrom { get; set; }

        /// <summary>
        /// 查询条件(商品批发价结束值)
        /// </summary>
        public string PriceTo { get; set; }

        /// <summary>
        /// 商品规格
        /// </summary>
        public string Specification { get; set; }

        /// <summary>
        /// 明细表折扣下限原值
        /// </summary>
        public double OriginalPercentage { get; set; }

        /// <summary>
        /// 明细表价格权限原值
        /// </summary>
        public double OriginalSalerLimitPrice { get; set; }

        /// <summary>
        /// 明细表折扣下限
        /// </summary>
        public double Percentage { get; set; }

        /// <summary>
        /// 明细表价格权限
        /// </summary>
        public double SalerLimitPrice { get; set; }

        /// <summary>
        /// 审核对账标志:0=未对账1=已对账
        /// </summary>
        public int AuditFlag { get; set; }

        /// <summary>
        /// 审核对账标志（多个）
        /// </summary>
        public int[] AuditFlagList { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 帐套标识
        /// </summary>
        public int AccountID { get; set; }

        /// <summary>
        /// 状态:0=保存1=正式
        /// </summary>
        public int ValueFlag { get; set; }

        /// <summary>
        /// 状态（多个）
        /// </summary>
        public int[] ValueFlagList { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public int CreateUserID { get; set; }

        /// <summary>
        /// 更改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 更改人
        /// </summary>
        public int UpdateUserID { get; set; }
        /// <summary>
        /// 动态组装新的SQL且excl的导入
        /// </summary>
        public bool IsImportEXCL { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 商品扩展属性
        /// </summary>
        public string ExpandAttribute { get; set; }
        /// <summary>
        /// 客户价格翻单
        /// </summary>
        public bool CustomFlag { get; set; }
        /// <summary>
        /// 商品扩展属性2
        /// </summary>
        public string ExpandAttribute2 { get; set; }
        /// <summary>
        /// 装载类型
        /// </summary>
        public int LoadType { get; set; }
    }
}
