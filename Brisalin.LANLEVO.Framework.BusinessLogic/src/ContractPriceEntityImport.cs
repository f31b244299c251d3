/*
 * Describes one row of a 合同价策略 import sheet. Each attributed property is bound to a named column
 * with its nullability and length or value type, while the last two properties carry no mapping.
 */
using System;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    public class ContractPriceEntityImport
    {
        [EnitityMapping(ColumnName = "唯一编码", TableName = "合同价策略", ColumnNullable = false, ColumnLength = "50")]
        public string OnlyCode { get; set; } 
        [EnitityMapping(ColumnName = "等级", TableName = "合同价策略", ColumnNullable = false, ColumnLength = "50")]
        public string GradeName { get; set; }
        /// <summary>
        /// Reads the same 等级 column as GradeName, but declares ColumnLength "ID" and the cache
        /// entity MSTGoodsGrade instead of a numeric length.
        /// </summary>
        [EnitityMapping(ColumnName = "等级", TableName = "合同价策略", ColumnNullable = false, ColumnLength = "ID", CacheEntityName = "MSTGoodsGrade")]
        public int GradeID { get; set; }
        [EnitityMapping(ColumnName = "合同价", TableName = "合同价策略", ColumnNullable = false, ColumnType = EnitityMappingAttribute.MaPingEntityType.Decimal)]
        public decimal ContractPrice { get; set; }
        [EnitityMapping(ColumnName = "备注", TableName = "合同价策略", ColumnNullable = true, ColumnLength = "255")]
        public string Remarks { get; set; }
        /// <summary>
        /// Has no mapping attribute, so column-driven import does not set it.
        /// </summary>
        public int ContractPriceID { get; set; }
        public string ContractPriceName { get; set; }

    }
}
