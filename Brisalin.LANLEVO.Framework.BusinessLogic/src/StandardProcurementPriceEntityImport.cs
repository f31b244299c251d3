/*
 * Describes one imported row of benchmark procurement price data for the 基准采购价 table.
 * EnitityMapping attributes bind the unique code, grade and price properties to named columns,
 * each with its nullability and its length or decimal type. The goods code, price range, audit,
 * validity and audit-trail properties carry no binding.
 */
using System;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.BusinessLogic.CacheData;

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    public class StandardProcurementPriceEntityImport
    {
        public StandardProcurementPriceEntityImport()
		{
        }

        public int StandardProcurementPriceID { get; set; } //标准编码
        [EnitityMapping(ColumnName = "唯一编码", TableName = "基准采购价", ColumnNullable = false, ColumnLength = "50")]
        public string OnlyCode { get; set; }//标准编码

        [EnitityMapping(ColumnName = "等级", TableName = "基准采购价", ColumnNullable = false, ColumnLength = "50")]
        public string GradeName { get; set; }//商品级别所属项名称
        /// <summary>
        /// Reads the same 等级 column as GradeName, but with ColumnLength "ID" and the MSTGoodsGrade
        /// cache entity, so it is held as an integer in place of the text.
        /// </summary>
        [EnitityMapping(ColumnName = "等级", TableName = "基准采购价", ColumnNullable = false, ColumnLength = "ID", CacheEntityName = CacheEntityType.MSTGoodsGrade)]
        public int GradeID { get; set; } //商品级别所属项
        public object[] Grade { get; set; } //级别
        /// <summary>
        /// Nullable in the attribute and as decimal?, so the original price may be missing, while
        /// StandardProcurementPrice is declared required.
        /// </summary>
        [EnitityMapping(ColumnName = "原商品基准采购价", TableName = "基准采购价", ColumnNullable = true, ColumnType = EnitityMappingAttribute.MaPingEntityType.Decimal)]
        public decimal? OriginalStandardProcurementPrice { get; set; }//原商品基准采购价

        [EnitityMapping(ColumnName = "商品基准采购价", TableName = "基准采购价", ColumnNullable = false, ColumnType = EnitityMappingAttribute.MaPingEntityType.Decimal)]
        public decimal StandardProcurementPrice { get; set; }//商品基准采购价
        public WebServiceClient.GalreDor.GoodsCode GoodsCode { get; set; }
        public int CodeID { get; set; }
        public decimal PriceFrom { get; set; }//商品售价区间从
        public decimal PriceTo { get; set; }//商品售价区间至
        public int AuditFlag { get; set; } //审核标志
        public object[] AuditStatus { get; set; } //审核状态 
        public string Remarks { get; set; }//备注
        public int AccountID { get; set; }//账套号 
        /// <summary>
        /// Declared as byte, so it holds only values from 0 to 255.
        /// </summary>
        public byte ValueFlag { get; set; }//数据有效标志
        public object[] ValueFlagStatus { get; set; } //数据启用状态 
        public DateTime CreateTime { get; set; } //创建时间
        public int CreateUserID { get; set; } //创建人
        public DateTime UpdateTime { get; set; } //更新时间
        public int UpdateUserID { get; set; } //更新人
    }
}
