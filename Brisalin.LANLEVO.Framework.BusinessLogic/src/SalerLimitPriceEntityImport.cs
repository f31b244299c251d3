/*
 * A plain data record for one salesperson limit-price entry, holding only auto-properties. It
 * carries IDs for the limit rule and for a goods classification (brand, kind, variety, series,
 * quality, grade), a price range kept as text, two percentages, the original and new limit price,
 * and flags with array counterparts. It also holds create and update audit fields. Five properties
 * carry EnitityMapping attributes.
 */
using System;

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    public class SalerLimitPriceEntityImport
    {
        /// <summary>
        /// Until assigned, ints and decimals are 0, both DateTime fields are DateTime.MinValue,
        /// arrays and strings are null, and OriginalSalerLimitPrice is null.
        /// </summary>
        public SalerLimitPriceEntityImport()
        {
        }

        public int DetailID
        {
            get;
            set;
        }

        public int SalerLimitID
        {
            get;
            set;
        }

        public string SalerLimitName
        {
            get;
            set;
        }

        public int CodeID
        {
            get;
            set;
        }

        public string Code
        {
            get;
            set;
        }


        [EnitityMapping(ColumnName = "唯一编码", TableName = "业务员限价策略", ColumnNullable = false, ColumnLength = "50")]
        public string OnlyCode
        {
            get;
            set;
        }

        public int BrandID
        {
            get;
            set;
        }

        public int KindID
        {
            get;
            set;
        }

        public int VarietyID
        {
            get;
            set;
        }

        public int SeriesID
        {
            get;
            set;
        }

        public int QualityID
        {
            get;
            set;
        }

        /// <summary>
        /// GradeID and GradeName name the same ColumnName and TableName. This one adds ColumnLength
        /// "ID" and CacheEntityName "MSTGoodsGrade", while GradeName gives a length of "50".
        /// </summary>
        [EnitityMapping(ColumnName = "等级", TableName = "业务员限价策略", ColumnNullable = false, ColumnLength = "ID", CacheEntityName = "MSTGoodsGrade")]
        public int GradeID
        {
            get;
            set;
        }

        [EnitityMapping(ColumnName = "等级", TableName = "业务员限价策略", ColumnNullable = false, ColumnLength = "50")]
        public string GradeName
        {
            get;
            set;
        }

        public int[] GradeIDList
        {
            get;
            set;
        }

        /// <summary>
        /// Both bounds are strings, so any numeric comparison needs parsing first, and empty or
        /// non-numeric text is not rejected here.
        /// </summary>
        public string PriceFrom
        {
            get;
            set;
        }

        public string PriceTo
        {
            get;
            set;
        }

        public string Specification
        {
            get;
            set;
        }

        /// <summary>
        /// This is a double while Percentage is a decimal, so arithmetic mixing the two needs an
        /// explicit cast in C#.
        /// </summary>
        public double OriginalPercentage
        {
            get;
            set;
        }

        [EnitityMapping(ColumnName = "原业务员限价", TableName = "业务员限价策略", ColumnNullable = true, ColumnType = 1)]
        public decimal? OriginalSalerLimitPrice
        {
            get;
            set;
        }

        public decimal Percentage
        {
            get;
            set;
        }

        [EnitityMapping(ColumnName = "业务员限价", TableName = "业务员限价策略", ColumnNullable = false, ColumnType = 1)]
        public decimal SalerLimitPrice
        {
            get;
            set;
        }

        public int AuditFlag
        {
            get;
            set;
        }

        public int[] AuditFlagList
        {
            // Like ValueFlagList, this array is independent of its single-value flag, and the
            // class does not sync them.
            get;
            set;
        }

        public string Remarks
        {
            get;
            set;
        }
        public int AccountID { get; set; }

        public int ValueFlag
        {
            get;
            set;
        }

        public int[] ValueFlagList
        {
            get;
            set;
        }

        /// <summary>
        /// A plain DateTime with no Kind or time-zone handling here, so callers set and compare it
        /// themselves.
        /// </summary>
        public DateTime CreateTime
        {
            get;
            set;
        }

        public int CreateUserID
        {
            get;
            set;
        }

        public DateTime UpdateTime
        {
            get;
            set;
        }

        public int UpdateUserID
        {
            get;
            set;
        }

    }
}
