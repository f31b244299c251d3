/*
 * A property bag for one inventory row with no behavior. The quantity members are decimals
 * starting at 0, the audit times are DateTime values starting at DateTime.MinValue, and references
 * start null.
 */
using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class Inventory
    {
        public Inventory()
        { }

        public int InventoryID { get; set; }

        public int CodeID { get; set; }

        public string Code { get; set; }

        public string OnlyCode { get; set; }

        public string Specification { get; set; }

        public int WarehouseID { get; set; }

        public string PositionNumber { get; set; }

        public string ColorNumber { get; set; }

        public int GradeID { get; set; }

        /// <summary>
        /// Grade is an object[] beside the single GradeID int, so one instance can hold a single
        /// grade ID and a list of values at the same time; the class enforces neither.
        /// </summary>
        public object[] Grade { get; set; }

        public int BrandID { get; set; }

        public string KindCode { get; set; }

        public int VarietyID { get; set; }

        public int SeriesID { get; set; }

        public string GoodsName { get; set; }

        public string ExpandAttribute { get; set; }

        public string ExpandAttribute2 { get; set; }

        public string AccountMonthFrom { get; set; }

        public string AccountMonthTo { get; set; }

        public decimal InventoryQuantity { get; set; }

        public decimal NoDeliveryQuantity { get; set; }

        public decimal OccupyQuantity { get; set; }

        public decimal FreezeQuantity { get; set; }

        public string InvalidAccountDate { get; set; }

        public string Remarks { get; set; }

        public int AccountID { get; set; }

        /// <summary>
        /// ValueFlag is a byte here, so only values from 0 to 255 fit.
        /// </summary>
        public byte ValueFlag { get; set; }

        public DateTime CreateTime { get; set; }

        public int CreateUserID { get; set; }

        public DateTime UpdateTime { get; set; }

        public int UpdateUserID { get; set; }
    }
}
