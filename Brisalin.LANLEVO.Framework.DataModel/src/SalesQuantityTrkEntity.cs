/*
 * Carries filter values for sales quantity tracking as mutable properties. Brand, Variety and
 * Series are nullable ints so they can stay unset, while Status and Grades are plain strings whose
 * format is not checked here.
 */
using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class SalesQuantityTrkEntity
    {
        /// <summary>
        /// TrackingType is a non-nullable int, so an unset value reads as 0.
        /// </summary>
        public int TrackingType { get; set; }
        public string InvoiceNo { get; set; }
        public string AccountDateFrom { get; set; }
        public string AccountDateTo { get; set; }
        public string CreateTimeFrom { get; set; }
        public string CreateTimeTo { get; set; }
        public string Status { get; set; }
        public string GoodsCode { get; set; }
        public string OnlyCode { get; set; }
        public string ColorNumber { get; set; }
        public string Specification { get; set; }
        public string Grades { get; set; }
        public Nullable<int> Brand { get; set; }
        public Nullable<int> Variety { get; set; }
        public string KindCode { get; set; }
        public Nullable<int> Series { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public string Telephone { get; set; }
        public string Address { get; set; }
    }
}
