using System.ComponentModel;              //引入ListSortDirection类

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    /// One row of an imported price list. Only GradeID, OriginalBasePrice, BasePrice, OnlyCode and
    /// GradeName carry EnitityMapping markers, so only those five properties tie to spreadsheet
    /// columns and the 标价策略 table. GradeID and GradeName both map to the column 等级: GradeID is
    /// marked with ColumnLength "ID" and the cache entity MSTGoodsGrade, while GradeName is marked
    /// with a length of 50, so one spreadsheet cell is described once as an id and once as text.
    /// OriginalBasePrice is the only nullable mapped field, and its decimal? type matches
    /// ColumnNullable = true; BasePrice is a plain decimal, marked not nullable, and reads 0 when
    /// never set. The object[] list properties and the BasePriceStart and BasePriceEnd doubles have
    /// no markers and take no part in column mapping.
    /// </summary>
    public class BasePriceEntityImport
    {
        /// <summary>
        /// Every property keeps its type default: 0 for numbers and flags, null for strings, arrays
        /// and OriginalBasePrice.
        /// </summary>
        public BasePriceEntityImport() { }

        /// <summary>
        /// 标价策略明细ID
        /// </summary>
        public int DetailedID { get; set; }
        /// <summary>
        /// 标价策略ID
        /// </summary>
        public int BasePriceID { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public int CodeID { get; set; }
        /// <summary>
        /// 等级ID
        /// </summary>
        [EnitityMapping(ColumnName = "等级", TableName = "标价策略", ColumnLength = "ID", ColumnNullable = false, CacheEntityName = "MSTGoodsGrade")]
        public int GradeID { get; set; }
        /// <summary>
        /// 等级IDList
        /// </summary>
        public object[] GradeIDList { get; set; }
        /// <summary>
        /// 商品原标价
        /// </summary>
        [EnitityMapping(ColumnName = "原商品标价", TableName = "标价策略", ColumnType = 1, ColumnNullable = true)]
        public decimal? OriginalBasePrice { get; set; }
        /// <summary>
        /// 终端成本原比例
        /// </summary>
        public decimal OriginalPercentage { get; set; }
        /// <summary>
        /// 商品标价
        /// </summary>
        [EnitityMapping(ColumnName = "商品标价", TableName = "标价策略", ColumnType = 1, ColumnNullable = false)]
        public decimal BasePrice { get; set; }
        /// <summary>
        /// 终端成本比例
        /// </summary>
        public decimal Percentage { get; set; }
        /// <summary>
        /// 审核状态
        /// </summary>
        public byte AuditFlag { get; set; }
        /// <summary>
        /// 审核状态List
        /// </summary>
        public object[] AuditStatusList { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 有效标志
        /// </summary>
        public byte ValueFlag { get; set; }
        /// <summary>
        /// 有效标志List
        /// </summary>
        public object[] ValueFlagList { get; set; }
        /// <summary>
        /// 标价策略名称
        /// </summary>
        public string BasePriceName { get; set; }
        /// <summary>
        /// 电子编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 唯一编码
        /// </summary>
        [EnitityMapping(ColumnName = "唯一编码", TableName = "标价策略", ColumnLength = "50", ColumnNullable = false)]
        public string OnlyCode { get; set; }
        /// <summary>
        /// 品牌
        /// </summary>
        public string BrandName { get; set; }
        /// <summary>
        /// 品牌ID
        /// </summary>
        public int BrandID { get; set; }
        /// <summary>
        /// 分类
        /// </summary>
        public string KindName { get; set; }
        /// <summary>
        /// 分类ID
        /// </summary>
        public int KindID { get; set; }
        /// <summary>
        /// 品种ID
        /// </summary>
        public int VarietyID { get; set; }
        /// <summary>
        /// 品种
        /// </summary>
        public string VarietyName { get; set; }
        /// <summary>
        /// 系列ID
        /// </summary>
        public int SeriesID { get; set; }
        /// <summary>
        /// 系列
        /// </summary>
        public string SeriesName { get; set; }
        /// <summary>
        /// 品质ID
        /// </summary>
        public int QualityID { get; set; }
        /// <summary>
        /// 品质
        /// </summary>
        public string QualityName { get; set; }
        /// <summary>
        /// 包装要求
        /// </summary>
        public string Package { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        public string Specification { get; set; }
        /// <summary>
        /// 等级
        /// </summary>
        [EnitityMapping(ColumnName = "等级", TableName = "标价策略", ColumnLength = "50", ColumnNullable = false)]
        public string GradeName { get; set; }
        /// <summary>
        /// 标价Rule策略开始
        /// </summary>
        public double BasePriceStart { get; set; }
        /// <summary>
        /// 标价Rule策略结束
        /// </summary>
        public double BasePriceEnd { get; set; }
    }
}
