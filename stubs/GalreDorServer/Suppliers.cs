// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The suppliers' tree (010401): a read of suppliers by a SupplierLevelCode answers the supplier of
// that code and those under it (whose codes start with it); the code of the tree's root 全部供应商
// (Constant.SUPPLIERSNODE_NAME) stands for all of them. The supplier screen lists a tree node's
// suppliers so and finds the children of the node among them; a new supplier's code is the next
// free one under its parent's (GetSuppliersForLevelCode).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Reads suppliers by the level code of a node of their tree.
    /// </summary>
    public static class Suppliers
    {
        /// <summary>
        /// Turns a read's SupplierLevelCode condition into the codes of that supplier and those under it.
        /// </summary>
        public static void UnderLevelCode(DataStore store, List<Condition> conditions)
        {
            Condition level = conditions.FirstOrDefault(c => !c.IsRange && c.Values.Count == 1
                && string.Equals(c.Column, "SupplierLevelCode", StringComparison.OrdinalIgnoreCase));
            DataTable suppliers = level == null ? null : store.Find("Suppliers");
            if (suppliers == null || !suppliers.Columns.Contains("SupplierLevelCode"))
            {
                return;
            }
            string code = level.Values.Single();
            conditions.Remove(level);
            if (code == Constant.SUPPLIERSNODE_NAME)
            {
                return;
            }
            IEnumerable<object> under = suppliers.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted)
                .Select(r => Convert.ToString(r["SupplierLevelCode"], CultureInfo.InvariantCulture))
                .Where(c => c.StartsWith(code, StringComparison.Ordinal));
            conditions.Add(new Condition("SupplierLevelCode", under.Concat(new object[] { code })));
        }

        /// <summary>
        /// 010401's duplicate check (GetSuppliersBySupplierCode(code, supplierID)) sends the saved supplier's
        /// own ID (0 when new) beside the code: it asks for the other suppliers holding the code.
        /// </summary>
        public static void OthersByCode(DataStore store, OperationName name, List<Condition> conditions)
        {
            Condition own = name.Name != "GetSuppliersBySupplierCode" ? null : conditions.FirstOrDefault(c => string.Equals(c.Column, "SupplierID", StringComparison.OrdinalIgnoreCase));
            DataTable suppliers = own == null ? null : store.Find("Suppliers");
            if (suppliers != null)
            {
                conditions.Remove(own);
                conditions.Add(new Condition("SupplierID", suppliers.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && !own.Values.Contains(RequestValues.Normalize(r["SupplierID"]))).Select(r => r["SupplierID"])));
            }
        }
    }
}
