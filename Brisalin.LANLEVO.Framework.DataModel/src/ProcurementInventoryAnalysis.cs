/*
 * Holds filter values for a procurement inventory analysis, paired with a DataTable for detail
 * rows, as mutable properties with no logic. Quantity filters come as From/To decimal pairs, and
 * goods attributes as IDs, codes and int flags.
 */
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class ProcurementInventoryAnalysis
    {
        public ProcurementInventoryAnalysis()
        {
        }

        public string Code { get; set; } 
        public string OnlyCode { get; set; }
        public string ColorNumber { get; set; }
        public string Specification { get; set; }       
        public int BrandID { get; set; }
        public int KindID { get; set; }
        public int SeriesID { get; set; }
        public int VarietyID { get; set; }
        public string GradeIDs { get; set; }
        /// <summary>
        /// SectionDays is a plain int, and nothing here bounds it or rejects 0 or negative values.
        /// </summary>
        public int SectionDays { get; set; }
        /// <summary>
        /// Each From/To quantity pair defaults to 0 and 0, and the type does not check that From is
        /// at most To.
        /// </summary>
        public decimal LackQuantityFrom { get; set; }
        public decimal LackQuantityTo { get; set; }
        public decimal NoOccupyQuantityFrom { get; set; }
        public decimal NoOccupyQuantityTo { get; set; }
        public decimal BelowWarningQuantityFrom { get; set; }
        public decimal BelowWarningQuantityTo { get; set; }
        public int SupplierID { get; set; }
        /// <summary>
        /// DetailTable is null until assigned.
        /// </summary>
        public DataTable DetailTable { get; set; }
        public int CeaseFlag { get; set; }
        public int SpecificationEditFlag { get; set; }
        public int CustomFlag { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 扩展属性(货)
        /// </summary>
        public string ExpandAttribute { get; set; }
        /// <summary>
        /// 扩展属性(货)
        /// </summary>
        public string ExpandAttribute2 { get; set; }
        public int ColorNoFlag { get; set; }
        public int WarehouseFlag { get; set; }
        public int PositionNumberFlag { get; set; }
        public int GradeFlag { get; set; }
        public int SpecificationFlag { get; set; }
        public int SortType { get; set; }
        /// <summary>
        /// IsEnableSortType defaults to false and is kept separate from the SortType value beside
        /// it.
        /// </summary>
        public bool IsEnableSortType { get; set; }
        
    }
}
