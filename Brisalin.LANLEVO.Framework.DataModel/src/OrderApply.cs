/*
 * Holds an order application's header fields, its detail-level fields such as warehouse, colour
 * and BOM, and paired From/To bounds, ID arrays and flag arrays. All members are auto-properties
 * with no behaviour. Most dates are strings while UpdateTime is a DateTime, so the two kinds must
 * be filled and read differently.
 */
using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 订货申请
    /// </summary>
    public class OrderApply
    {
        /// <summary>
        /// Sets nothing, so CustomerID starts null, ints and bytes start at 0, bools at false,
        /// UpdateTime at DateTime.MinValue, and every reference at null.
        /// </summary>
        public OrderApply() { }
        public int ApplyID { get; set; }
        public string ApplyNo { get; set; }
        /// <summary>
        /// Nullable, unlike the other int IDs here, so an absent customer can be told apart from an
        /// ID of 0.
        /// </summary>
        public int? CustomerID { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public string Contacts { get; set; }
        public string Telephone { get; set; }
        public string OtherContact { get; set; }
        public int CustomerType { get; set; }
        public string Address { get; set; }
        public int ChannelID { get; set; }
        /// <summary>
        /// DeliveryFlag and InstallationFlag are single bytes; the plural DeliveryFlags and
        /// InstallationFlags below are object arrays.
        /// </summary>
        public byte DeliveryFlag { get; set; }
        public string EstimateDeliveryDate { get; set; }
        public string EstimateDeliveryDateFrom { get; set; }
        public string EstimateDeliveryDateTo { get; set; }
        public byte InstallationFlag { get; set; }
        public string EstimateInstallationDate { get; set; }
        public string EstimateInstallationDateFrom { get; set; }
        public string EstimateInstallationDateTo { get; set; }
        public int Status { get; set; }
        public string AccountDate { get; set; }
        public string AccountDateFrom { get; set; }
        public string AccountDateTo { get; set; }
        public string Remarks { get; set; }
        public int PrintTimes { get; set; }
        public int InvoiceLayoutID { get; set; }
        public int AccountID { get; set; }
        public int ValueFlag { get; set; }
        public string CreateTime { get; set; }
        public int CreateUserID { get; set; }
        public DateTime UpdateTime { get; set; }
        public int UpdateUserID { get; set; }
        public bool IsOnlySearchDetailStructure { get; set; }
        /// <summary>
        /// IDList, DetailID and OrderDetailIDs are independent; setting one does not change the
        /// others.
        /// </summary>
        public int[] IDList { get; set; }
        public object[] InvoiceStatus { get; set; }
        /// <summary>
        /// Stores the DataTable reference as given, so changes made through it are seen by every
        /// holder of that reference.
        /// </summary>
        public System.Data.DataTable OrderDetail { get; set; }
        public int DetailID { get; set; }
        public object[] DeliveryFlags { get; set; }
        public object[] InstallationFlags { get; set; }
        public string CreateTimeFrom { get; set; }
        public string CreateTimeTo { get; set; }
        public int[] OrderDetailIDs { get; set; }
        public bool IsOnlySearchDetail { get; set; }
        public byte CustomFlag { get; set; }
        /// <summary>
        /// GoodsCode is a separate type, and this property starts null.
        /// </summary>
        public GoodsCode GoodsCode { get; set; }
        public int WarehouseID { get; set; }
        public string WarehouseCode { get; set; }
        public string PositionNumber { get; set; }
        public object[] GradeID { get; set; }
        public string DetailRemarks { get; set; }
        public string ColorNumber { get; set; }
        public string BOMCode { get; set; }
        public string BOMName { get; set; }
        public int StepNo { get; set; }
        public int Reviewer { get; set; }
        public bool IsAuditSearch { get; set; }
        public bool IsOrderApplySearch { get; set; }
        public string DistrictCode { get; set; }
        public bool IsCopy { get; set; }
    }
}
