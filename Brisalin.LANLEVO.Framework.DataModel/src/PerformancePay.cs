/*
 * Carries a performance payment header and its query filters as mutable auto-properties, with
 * PerformancePayDetail holding detail rows in a DataTable. It does no validation: AccountDate and
 * its From/To bounds are strings, and unset ints default to 0.
 */
using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class PerformancePay
    {
        public int PayID { get; set; }
        public string PayNo { get; set; }
        public int AccountOrganization { get; set; }
        public string AccountOrganizationcode { get; set; }
        public int PerformanceType { get; set; }
        public int ObjectID { get; set; }
        public Decimal PayPerformanceSum { get; set; }
        public int SettlementType { get; set; }
        public string AccountDate { get; set; }
        public string Remarks { get; set; }
        public int AccountID { get; set; }
        public byte ValueFlag { get; set; }
        public DateTime CreateTime { get; set; }
        public int CreateUserID { get; set; }
        public DateTime UpdateTime { get; set; }
        public int UpdateUserID { get; set; }
        /// <summary>
        /// PerformancePayDetail stays null until assigned, so code that reads its rows needs it set
        /// first.
        /// </summary>
        public DataTable PerformancePayDetail { get; set; }
        public int InvoiceType { get; set; }
        public string AccountDateFrom { get; set; }
        public string AccountDateTo { get; set; }
        public int[] PayIDList { get; set; }
        public string OrganizationName { get; set; }
        public bool IsSearchDetailData { get; set; }
        public bool ChkAccountDate { get; set; }
    }
}
