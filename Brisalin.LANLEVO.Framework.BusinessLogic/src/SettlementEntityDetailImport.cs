/*
 * Describes one imported row of internal settlement strategy data. Properties marked with
 * EnitityMapping are bound to named columns of the 内部结算策略 table, and each attribute declares
 * whether the column may be empty plus its length or decimal type. The goods code, discount, price
 * range, audit, validity and audit-trail properties carry no such binding.
 */
using System;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.BusinessLogic.CacheData;



namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    public class SettlementEntityDetailImport
    {
        public SettlementEntityDetailImport()
		{
        }
        public int DetailID { get; set; }//内部结算策略明细ID
        public int SettlementID { get; set; } //标准编码
        public WebServiceClient.GalreDor.GoodsCode GoodsCode { get; set; }
        public int CodeID { get; set; }
        [EnitityMapping(ColumnName = "唯一编码", TableName = "内部结算策略", ColumnNullable = false, ColumnLength = "50")]
        public string OnlyCode { get; set; }//唯一编码
        /// <summary>
        /// Shares its column name with SettlementTypeName, but here ColumnLength is "ID" and the
        /// value is tied to the SYSSettlementType cache entity, so it is held as an integer rather
        /// than text.
        /// </summary>
        [EnitityMapping(ColumnName = "内部结算类型", TableName = "内部结算策略", ColumnNullable = false, ColumnLength = "ID", CacheEntityName = CacheEntityType.SYSSettlementType)]
        public int SettlementType { get; set; }//内部结算类型
        [EnitityMapping(ColumnName = "内部结算类型", TableName = "内部结算策略", ColumnNullable = false, ColumnLength = "50")]
        public string SettlementTypeName { get; set; }//内部结算类型

        /// <summary>
        /// Nullable both in the attribute and as decimal?, so a row may leave the original price
        /// out, unlike SettlementPrice, which is declared required.
        /// </summary>
        [EnitityMapping(ColumnName = "原内部结算价", TableName = "内部结算策略", ColumnNullable = true, ColumnType = EnitityMappingAttribute.MaPingEntityType.Decimal)]
        public decimal? OriginalSettlementPrice { get; set; }//原内部结算价

        [EnitityMapping(ColumnName = "内部结算价", TableName = "内部结算策略", ColumnNullable = false, ColumnType = EnitityMappingAttribute.MaPingEntityType.Decimal)]
        public decimal SettlementPrice { get; set; }//内部结算价
        public decimal OriginalPercentage { get; set; }//原内部结算折扣
        public decimal Percentage { get; set; }//内部结算折扣
        public decimal PriceFrom { get; set; }//商品售价区间从
        public decimal PriceTo { get; set; }//商品售价区间至
        public int AuditFlag { get; set; } //审核标志
        /// <summary>
        /// This object array sits beside the integer AuditFlag and has no column mapping;
        /// ValueFlags does the same for ValueFlag.
        /// </summary>
        public object[] AuditStatus { get; set; } //审核状态 
        public string Remarks { get; set; }//备注
        public int AccountID { get; set; }//账套号 
        public int ValueFlag { get; set; }//数据有效标志
        public object[] ValueFlags { get; set; } //数据启用状态 
        public DateTime CreateTime { get; set; } //创建时间
        public int CreateUserID { get; set; } //创建人
        public DateTime UpdateTime { get; set; } //更新时间
        public int UpdateUserID { get; set; } //更新人
    }
}
