/*
 * A supplier property bag with no logic; every member is an auto-implemented property that keeps
 * the language default until set.
 */
using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 供应商表
    /// </summary>
    public class MaterialSuppliers
    {
        /// <summary>
        /// SupplierID is Nullable&lt;int&gt;, so it starts null, unlike the int AccountID and
        /// ValueFlag, which start at 0.
        /// </summary>
        public Nullable<int> SupplierID { get; set; }

        public string SupplierLevelCode { get; set; }

        public string SupplierCode { get; set; }

        public string SupplierName { get; set; }

        public string Contacts { get; set; }

        public string Telephone { get; set; }

        public string Fax { get; set; }

        public string MobileNumber { get; set; }

        public string ZipCode { get; set; }

        public string Address { get; set; }

        public string Email { get; set; }

        public string Http { get; set; }

        public string LegalPerson { get; set; }

        public string TaxNumber { get; set; }

        public string OpeningBank { get; set; }

        public string BankAccount { get; set; }

        /// <summary>
        /// CreditLine and CreditLineTo are ints, so a credit value with a fractional part cannot be
        /// stored in them, unlike the decimal TaxRate.
        /// </summary>
        public int CreditLine { get; set; }

        public int CreditLineTo { get; set; }

        public string Remarks { get; set; }

        public int AccountID { get; set; }

        public int ValueFlag { get; set; }

        public object[] ValueFlags { get; set; }

        public object[] SalesFlags { get; set; }

        public int[] IDList { get; set; }

        public string AccountDateFrom { get; set; }

        public string AccountDateTo { get; set; }

        public bool IsSearchDetail { get; set; }

        public decimal TaxRate { get; set; }

        public byte UpdatePriceFlag { get; set; }

        /// <summary>
        /// AccountMonth is a full DateTime, so it carries a day and a time of day as well as the
        /// month.
        /// </summary>
        public DateTime AccountMonth { get; set; }

        public bool NotHasData { get; set; }

    }
}
