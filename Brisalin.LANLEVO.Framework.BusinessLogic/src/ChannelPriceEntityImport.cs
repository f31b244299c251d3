/*
 * Carries one channel price strategy row, both for import and as a holder of query values.
 * Properties with an EnitityMapping attribute are paired with a named column of the 渠道标价策略 table.
 * The attribute also gives whether the column may be empty, and either a length or ColumnType = 1
 * for the decimal price columns. OrganizationName and OrganizationID both map the 组织机构 column: the
 * name as text of length 50, and the ID with the "ID" length marker and a CacheEntityName.
 * GradeName and GradeID share the 等级 column in the same way. Properties without the attribute are
 * not tied to any import column.
 */
#region


#endregion

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    ///     渠道标价数据导入实体
    /// </summary>
    public class ChannelPriceEntityImport
    {
        public int DetailID { get; set; }

        public string OrganizationCode { get; set; }

        /// <summary>
        ///     组织机构
        /// </summary>
        [EnitityMapping(ColumnName = "组织机构", TableName = "渠道标价策略", ColumnNullable = false, ColumnLength = "50")]
        public string OrganizationName { get; set; }

        /// <summary>
        ///     组织机构ID
        /// </summary>
        [EnitityMapping(ColumnName = "组织机构", TableName = "渠道标价策略", ColumnNullable = false, ColumnLength = "ID",
            CacheEntityName = "MSTOrganization")]
        public int OrganizationID { get; set; }


        public string ChannelPriceName { get; set; }

        public int ChannelPriceID { get; set; }

        /// <summary>
        /// CodeID and Code have no mapping attribute, unlike OnlyCode, which maps the required 唯一编码
        /// column.
        /// </summary>
        public int CodeID { get; set; }

        public string Code { get; set; }

        /// <summary>
        ///     唯一编码
        /// </summary>
        [EnitityMapping(ColumnName = "唯一编码", TableName = "渠道标价策略", ColumnNullable = false, ColumnLength = "50")]
        public string OnlyCode { get; set; }


        /// <summary>
        ///     等级ID
        /// </summary>
        [EnitityMapping(ColumnName = "等级", TableName = "渠道标价策略", ColumnNullable = false, ColumnLength = "ID",
            CacheEntityName = "MSTGoodsGrade")]
        public int GradeID { get; set; }

        /// <summary>
        ///     等级
        /// </summary>
        [EnitityMapping(ColumnName = "等级", TableName = "渠道标价策略", ColumnNullable = false, ColumnLength = "50")]
        public string GradeName { get; set; }

        /// <summary>
        /// These item attributes (brand, kind, variety, series, specification) are unmapped, so an
        /// import leaves them at their defaults.
        /// </summary>
        public int BrandID { get; set; }

        public int KindID { get; set; }

        public int VarietyID { get; set; }

        public int SeriesID { get; set; }

        public string Specification { get; set; }

        /// <summary>
        ///     原渠道标价
        /// </summary>
        [EnitityMapping(ColumnName = "原渠道标价", TableName = "渠道标价策略", ColumnNullable = true, ColumnType = 1)]
        public decimal? OriginalChannelPrice { get; set; }

        /// <summary>
        ///     渠道标价
        /// </summary>
        [EnitityMapping(ColumnName = "渠道标价", TableName = "渠道标价策略", ColumnNullable = false, ColumnType = 1)]
        public decimal ChannelPrice { get; set; }

        /// <summary>
        /// ChannelPriceFrom and ChannelPriceTo are nullable and unmapped, whereas the mapped
        /// ChannelPrice is required and non-nullable.
        /// </summary>
        public decimal? ChannelPriceFrom { get; set; }

        public decimal? ChannelPriceTo { get; set; }

        public decimal Percentage { get; set; }

        public decimal OriginalPercentage { get; set; }

        /// <summary>
        ///     审批状态
        /// </summary>
        public int AuditFlag { get; set; }

        /// <summary>
        /// An object array kept beside the single int AuditFlag; neither is mapped to an import
        /// column.
        /// </summary>
        public object[] AuditFlags { get; set; }

        /// <summary>
        ///     备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        ///     策略状态
        /// </summary>
        public int ValueFlag { get; set; }

        /// <summary>
        /// An object array kept beside the int ValueFlag, with the same shape as AuditFlags.
        /// </summary>
        public object[] ValueFlags { get; set; }

        /// <summary>
        /// Unmapped list of integer IDs.
        /// </summary>
        public int[] IDList { get; set; }
    }
}
