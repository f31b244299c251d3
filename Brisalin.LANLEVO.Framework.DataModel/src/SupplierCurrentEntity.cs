/*
 * Holds supplier current-account filters as mutable properties; SupplierID is nullable so it can
 * stay unset, and AccountMonth defaults to DateTime.MinValue.
 */
using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class SupplierCurrentEntity
    {
        public DateTime AccountMonth { get; set; }
        public bool NotHasData { get; set; }
        public Nullable<int> SupplierID { get; set; }
        public string OrganizationCode { get; set; }
        public string CheckNo { get; set; }
        public int CheckType { get; set; }
        /// <summary>
        /// 是否过滤未结算金额为零的供应商
        /// 1 过滤 0 不过滤
        /// </summary>
        public int FilterPayableSettled { get; set; }
    }
}
