/*
 * A property bag with no behavior for a return register, holding header members, a detail
 * DataTable, string date-range members and an ID list.
 */
using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class ReturnRegister
    {
        public int ReturnRegisterID { get; set; }

        public string ReturnRegisterNo { get; set; }

        /// <summary>
        /// CustomerID alone is nullable; ReturnRegisterID, ReversedReturnRegisterID and the other
        /// int IDs start at 0 with no separate unset state.
        /// </summary>
        public Nullable<int> CustomerID { get; set; }

        public string CustomerName { get; set; }

        public string Contacts { get; set; }

        public string Telephone { get; set; }

        public string Address { get; set; }

        public DateTime ReturnRegisterDate { get; set; }

        public int ReversedReturnRegisterID { get; set; }

        public int Status { get; set; }

        public int PrintTimes { get; set; }

        public int InvoiceLayoutID { get; set; }

        public DateTime AccountDate { get; set; }

        public string Remarks { get; set; }

        public int AccountID { get; set; }

        public int ValueFlag { get; set; }

        public DateTime CreateTime { get; set; }

        public int CreateUserID { get; set; }

        public DateTime UpdateTime { get; set; }

        public int UpdateUserID { get; set; }

        /// <summary>
        /// Statuss and ReturnRegisterIDList are separate from Status and ReturnRegisterID, so a
        /// single value and a list can both be set at once, and the class does not reconcile them.
        /// </summary>
        public object[] Statuss { get; set; }

        public string ReturnRegisterDateFrom { get; set; }

        public string ReturnRegisterDateTo { get; set; }

        public string AccountDateFrom { get; set; }

        public string AccountDateTo { get; set; }

        public int StepNo { get; set; }

        public Nullable<int> Reviewer { get; set; }

        public bool IsOnlySearchDetailStructure { get; set; }

        public bool IsOnlySearchDetail { get; set; }

        /// <summary>
        /// ReturnRegisterDetail is a DataTable whose columns are not defined by this class.
        /// </summary>
        public System.Data.DataTable ReturnRegisterDetail { get; set; }

        public int[] ReturnRegisterIDList { get; set; }

        public bool IsSearchForDistribution { get; set; }

        public bool IsSearchForInventoryReturn { get; set; }

        public bool IsSourceFromGoodsCode { get; set; }

        public bool IsAuditSearch { get; set; }

        public string CustomerCode { get; set; }
    }

}
