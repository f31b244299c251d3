/*
 * Combines query criteria for procurement prices with the values of one price line: goods
 * identifiers, kind, series, variety, supplier, grade, audit and value flags, price bounds, profit
 * ratio and category. All members are auto-implemented properties with no logic. Several flags are
 * strings or object arrays rather than bools or ints, so no type or range check applies to them.
 */
using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class ProcurementPriceDetail
    {
        public ProcurementPriceDetail()
        { }
        #region 查询条件
        public int TacticsID
        {
            get;
            set;
        }
        public string TacticsName
        {
            get;
            set;
        }
        /// <summary>
        /// 品牌ID
        /// </summary>
        public int BrandID {
            get;
            set;
        }
        /// <summary>
        /// 商品编码ID
        /// </summary>
        public int CodeID
        {
            get;
            set;
        }
        /// <summary>
        /// 商品编码
        /// </summary>
        public string Code { 
            get;
            set;
        }
        /// <summary>
        /// 条码
        /// </summary>
        public string OnlyCode
        {
            get;
            set;
        }
        /// <summary>
        /// 规格
        /// </summary>
        public string Specification
        {
            get;
            set;
        }
        /// <summary>
        /// 类别ID
        /// </summary>
        public int KindID
        {
            get;
            set;
        }
        public string KindName
        {
            get;
            set;
        }
        /// <summary>
        /// 类别
        /// </summary>
        public string KindCode
        {
            get;
            set;
        }
        /// <summary>
        /// 系列
        /// </summary>
        public int SeriesID
        {
            get;
            set;
        }
        /// <summary>
        /// 品种
        /// </summary>
        public int VarietyID
        {
            get;
            set;
        }
        /// <summary>
        /// 自定义类别
        /// </summary>
        public bool CustomFlag
        {
            get;
            set;
        }
        /// <summary>
        /// 供应商
        /// </summary>
        public int SupplierID
        {
            get;
            set;
        }
       
        /// <summary>
        /// 等级
        /// </summary>
        public string GradeID
        {
            // GradeID is a string here, unlike the int IDs above, so any text is accepted;
            // GradeIdList holds the multi-value form separately.
            get;
            set;
        }
         public object[] GradeIdList
        {
            get;
            set;
        }
         /// <summary>
         /// 审核状态
         /// </summary>
         public string AuditFlag
         {
             // AuditFlag and ValueFlag are strings, each paired with an object-array list, and
             // nothing keeps a single value consistent with its list.
             get;
             set;
         }
         /// <summary>
         /// 审核状态集合
         /// </summary>
         public object[] AuditFlagList
         {
             get;
             set;
         }
        /// <summary>
        /// 是否生效 
        /// </summary>
         public string ValueFlag
        {
            get;
            set;
        }
         public object[] ValueFlagList
         {
             get;
             set;
         }
         /// <summary>
         /// 采购价
         /// </summary>
         public Nullable<decimal> PriceFrom
         {
             // PriceFrom and PriceTo are Nullable<decimal>, so null marks an unset bound and 0
             // remains a real bound; nothing checks that From is at most To.
             get;
             set;
         }
         public Nullable<decimal> PriceTo
         {
             get;
             set;
         }
        #endregion
        /// <summary>
        /// 采购价
        /// </summary>
         public decimal ProcurementPrice
         {
             get;
             set;
         }
         /// <summary>
         /// 利润比
         /// </summary>
         public double Percentage
         {
             // Percentage is a double while ProcurementPrice is a decimal, so arithmetic that
             // mixes them needs an explicit cast, and a double cannot hold every decimal fraction
             // exactly.
             get;
             set;
         }
         /// <summary>
         /// 采购类别
         /// </summary>
         public int ProcurementCategoryID
         {
             // ProcurementCategoryID and ProcurementCategory are stored separately and can
             // disagree if only one is set.
             get;
             set;
         }
         public string ProcurementCategory
         {
             get;
             set;
         }
         /// <summary>
         /// 商品名称
         /// </summary>
         public string GoodsName {
             get;
             set;
         }
         public string ExpandAttribute
         {
             get;
             set;
         }
         public string ExpandAttribute2
         {
             get;
             set;
         }
         /// <summary>
         /// 0 是查的采购价 1是查的销售价
         /// </summary>
         public int LoadType {
             // LoadType defaults to 0, so leaving it unset reads as the first of the two meanings
             // listed above; other ints are stored as given.
             get;
             set;
         }
    }
}
