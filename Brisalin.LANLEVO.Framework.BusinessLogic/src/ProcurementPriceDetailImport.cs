/*
 * Carries one row of a purchase-price strategy import, plus filter values. Properties tagged with
 * EnitityMapping are bound by display name to columns of the 采购价策略 table; the untagged IDs, names,
 * flags and lists carry no column metadata here. Two column names are each mapped twice. 采购类别 maps
 * to ProcurementCategoryID, tied to cache entity MSTDataDictionary with dictionary type PUR002,
 * and also to the string DictionaryValue. 等级 maps to GradeID, tied to MSTGoodsGrade, and also to
 * GradeName.
 */
using System;

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    public class ProcurementPriceDetailImport 
    {
        /// <summary>
        /// This is the only constructor and it sets nothing, so every property starts at its type
        /// default: 0 for IDs and prices, and null for strings, arrays and the nullable original
        /// price.
        /// </summary>
        public ProcurementPriceDetailImport()
        { }

        //采购价策略ID
        public int TacticsID { get; set; }
        //采购价策略名称
        public string TacticsName { get; set; }
        //品牌ID
        public int BrandID { get; set; }


        //编码ID
        public int CodeID { get; set; }
        //编码
        public string Code { get; set; }
        //唯一编码
        [EnitityMapping(ColumnName = "唯一编码", TableName = "采购价策略", ColumnNullable = false, ColumnLength = "50")]
        public string OnlyCode { get; set; }
       
        //采购类别
        [EnitityMapping(ColumnName = "采购类别", TableName = "采购价策略", ColumnNullable = false, ColumnLength = "ID", CacheEntityName = "MSTDataDictionary",DictionaryType = "PUR002")]
        public int ProcurementCategoryID { get; set; }
        //采购类别
        [EnitityMapping(ColumnName = "采购类别", TableName = "采购价策略", ColumnNullable = false, ColumnLength = "50")]
        public string DictionaryValue { get; set; }

        //等级
        [EnitityMapping(ColumnName = "等级", TableName = "采购价策略", ColumnNullable = false, ColumnLength = "ID", CacheEntityName = "MSTGoodsGrade")]
        public int GradeID { get; set; }
        //等级
        [EnitityMapping(ColumnName = "等级", TableName = "采购价策略", ColumnNullable = false, ColumnLength = "50")]
        public string GradeName { get; set; }
        
        //原采购价
        [EnitityMapping(ColumnName = "原采购价", TableName = "采购价策略", ColumnNullable = true, ColumnType = (byte)1)]
        public decimal? OriginalProcurementPrice { get; set; }
        //采购价
        [EnitityMapping(ColumnName = "采购价", TableName = "采购价策略", ColumnNullable = false, ColumnType = (byte)1)]
        public decimal ProcurementPrice { get; set; }   

        //存放规格
        public string Specification { get; set; }
        //大类ID
        public int KindID { get; set; }
        //商品
        public int SeriesID { get; set; }
        //细类ID
        public int VarietyID { get; set; }


        //等级list
        public object[] GradeIdList
        {
            get;
            set;
        }

        //原采购价的审核状态
        public string AuditFlag { get; set; }

        /// <summary>
        /// An object array that sits beside the AuditFlag string; neither is mapped to an import
        /// column.
        /// </summary>
        public object[] AuditFlagList
        {
            get;
            set;
        }

        //设置有无原采购价的状态
        public string ValueFlag { get; set; }

        /// <summary>
        /// An object array that sits beside the ValueFlag string; likewise, neither is mapped to an
        /// import column.
        /// </summary>
        public object[] ValueFlagList
        {
            get;
            set;
        }

        //起
        public double PriceFrom { get; set; }
        
        //止
        public Double PriceTo { get; set; }

        //百分率
        public double Percentage { get; set; }

    }
}
