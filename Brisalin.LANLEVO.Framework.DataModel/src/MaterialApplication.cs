/*
 * A property bag with no behavior for a material application, mixing record members with range
 * members such as the CreateTimeFrom/To strings and the AccountDateFrom/To nullable dates. The
 * Nullable<int> and Nullable<DateTime> members start null and so can mark a value as absent. The
 * plain int and DateTime members start at 0 and DateTime.MinValue and have no such state.
 */
using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class MaterialApplication
    {
        /// <summary>
        /// ApplicationID is nullable, so HasValue tells "no ID" apart from an ID of 0.
        /// </summary>
        public Nullable<int> ApplicationID { get; set; }

        public string ApplicationNo { get; set; }

        public int Status { get; set; }

        public int StepNo { get; set; }

        public Nullable<int> Reviewer { get; set; }

        public int Applicant { get; set; }

        public string Reason { get; set; }

        public int PrintTimes { get; set; }

        public Nullable<int> InvoiceLayoutID { get; set; }

        public Nullable<DateTime> AccountDate { get; set; }

        public string Remarks { get; set; }

        public int AccountID { get; set; }

        public int ValueFlag { get; set; }

        public DateTime CreateTime { get; set; }

        /// <summary>
        /// CreateTimeFrom and CreateTimeTo are strings while CreateTime is a DateTime; nothing here
        /// converts between them.
        /// </summary>
        public string CreateTimeFrom { get; set; }

        public string CreateTimeTo { get; set; }

        public int CreateUserID { get; set; }

        public DateTime UpdateTime { get; set; }

        public int UpdateUserID { get; set; }

        public DateTime TimeStamp { get; set; }

        public int[] IDList { get; set; }

        public Nullable<DateTime> AccountDateFrom { get; set; }

        public Nullable<DateTime> AccountDateTo { get; set; }

        public string ReviewerName { get; set; }

        public string ApplicantName { get; set; }

        public string MaterialCode { get; set; }

        public string MaterialName { get; set; }

        public object[] StatusArray { get; set; }

        public string Applicanter { get; set; }

        public int WarehouseID { get; set; }

        public string WarehouseCode { get; set; }

        public string DetailRemarks { get; set; }

        public bool IsOnlySearchApplicationDetail { get; set; }

        public bool IsOnlySearchApplication { get; set; }

        /// <summary>
        /// Material holds a reference to another model object and starts null.
        /// </summary>
        public Material Material { get; set; }

        public bool IsAuditSearch { get; set; }

        public bool IsSearchDataForEnter { get; set; }

        public int OrganizationID { get; set; }

        public string MobileTerminalID { get; set; }

        public string StaffName { get; set; }

        public string OrganizationCode { get; set; }

        public string OrganizationName { get; set; }

    }
}
