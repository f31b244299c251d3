/*
 * Carries one base price (基准标价) row for import, along with review, state and audit-trail values.
 * Five properties map to columns of the 基准标价 table. The 等级 column is mapped twice: as GradeName,
 * text up to 50, and as GradeID, with the "ID" length marker and the MSTGoodsGrade
 * CacheEntityName. The original price column may be empty and lands in a nullable decimal. The
 * current price is required and, like the original, marked ColumnType = 1. Everything else,
 * including the price range, flags, remarks and the create and update fields, has no mapping.
 */
#region

using System;

#endregion

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    ///     基准标价数据导入实体
    /// </summary>
    public class StandardPriceEntityImport
    {
        /// <summary>
        /// Unmapped key of the row.
        /// </summary>
        public int StandardPriceID { get; set; }

        /// <summary>
        ///     唯一编码
        /// </summary>
        [EnitityMapping(ColumnName = "唯一编码", TableName = "基准标价", ColumnNullable = false, ColumnLength = "50")]
        public string OnlyCode { get; set; }

        /// <summary>
        ///     等级
        /// </summary>
        [EnitityMapping(ColumnName = "等级", TableName = "基准标价", ColumnNullable = false, ColumnLength = "50")]
        public string GradeName { get; set; }

        /// <summary>
        ///     等级ID
        /// </summary>
        [EnitityMapping(ColumnName = "等级", TableName = "基准标价", ColumnNullable = false, ColumnLength = "ID",
            CacheEntityName = "MSTGoodsGrade")]
        public int GradeID { get; set; }

        /// <summary>
        /// An object array kept beside GradeID and GradeName; it has no mapping.
        /// </summary>
        public object[] Grade { get; set; }

        /// <summary>
        ///     原商品基准标价
        /// </summary>
        [EnitityMapping(ColumnName = "原商品基准标价", TableName = "基准标价", ColumnNullable = true, ColumnType = 1)]
        public decimal? OriginalStandardPrice { get; set; }

        /// <summary>
        ///     商品基准标价
        /// </summary>
        [EnitityMapping(ColumnName = "商品基准标价", TableName = "基准标价", ColumnNullable = false, ColumnType = 1)]
        public decimal StandardPrice { get; set; }

        /// <summary>
        ///     起始金额
        /// </summary>
        public decimal PriceFrom { get; set; }

        /// <summary>
        ///     结束金额
        /// </summary>
        public decimal PriceTo { get; set; }

        /// <summary>
        ///     审核状态
        /// </summary>
        public int AuditFlag { get; set; }

        /// <summary>
        /// An object array beside the int AuditFlag; neither is mapped.
        /// </summary>
        public object[] AuditStatus { get; set; }

        /// <summary>
        ///     备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        ///     账套ID
        /// </summary>
        public int AccountID { get; set; }

        /// <summary>
        ///     策略状态
        /// </summary>
        public int ValueFlag { get; set; }

        /// <summary>
        /// An object array beside the int ValueFlag, with the same shape as AuditStatus. CreateTime
        /// and UpdateTime, which follow, are non-nullable DateTime values that stay at
        /// default(DateTime) unless they are set.
        /// </summary>
        public object[] ValueFlagStatus { get; set; }

        /// <summary>
        ///     创建日期
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        ///     创建人
        /// </summary>
        public int CreateUserID { get; set; }

        /// <summary>
        ///     更新日期
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        ///     更新人
        /// </summary>
        public int UpdateUserID { get; set; }
    }
}
