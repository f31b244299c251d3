/*
 * Holds one component row as plain settable values: integer keys, text codes, a decimal quantity
 * and an account key, with no validation or logic.
 */
namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class ComponentDetail
    {
        /// <summary>
        /// Sets nothing, so every property starts at its default: zero for the integers and the
        /// quantity, null for the strings.
        /// </summary>
        public ComponentDetail() { }
        public int DetailID { get;set; }
        public int PackageDetailID { get;set; }
        public int InventoryID { get;set; }
        public int CodeID { get;set; }
        public string Code { get;set; }
        public string OnlyCode { get;set; }
        public int GradeID { get;set; }
        public string Specification { get;set; }
        public string ColorNumber { get;set; }
        public int WarehouseID { get;set; }
        public string PositionNumber { get;set; }
        public decimal ComponentQuantity { get;set; }
        public string Remarks { get;set; }
        public int AccountID { get; set; }
    }
}
