// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The names of the keys a read answers: a row saved with the keys of other things only (a
// settlement-type account: SettlementTypeID, CapitalAccountID) is read with their names, as the
// server joins them: an empty "XName" cell of an answered row whose "XID" names a row of the
// store's X table (SettlementType, CapitalAccount) takes that row's XName; one whose "X" holds the
// key of X's table (FeeDirection: a FeeDirectionID) or of the table aliases.txt names for X
// (DeliveryArea = District) takes that table's name of it (DistrictName of its DistrictID); a key
// of a kind of thing (ServiceStaffID) is read in the table of its last word (Staff: StaffName).
using System;
using System.Data;
using System.Linq;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Fills the names of the keys of answered rows.
    /// </summary>
    public static class Names
    {
        /// <summary>
        /// Fills the empty "…Name" cells of the rows of the answered tables.
        /// </summary>
        public static void Fill(DataStore store, DataTable answer)
        {
            // A key held under the name of its thing's table (a fee item's FeeCategory,
            // FeeDirection) comes with the thing's name beside it (FeeCategoryName), as the lists
            // that show it bind.
            foreach (DataColumn held in answer.Columns.Cast<DataColumn>().Where(c => c.DataType != typeof(string) && !c.ColumnName.EndsWith("ID", StringComparison.Ordinal)
                && !answer.Columns.Contains(c.ColumnName + "Name")).ToList())
            {
                DataTable thing = store.Find(held.ColumnName);
                if (thing != null && thing != answer && thing.Columns.Contains(thing.TableName + "ID") && thing.Columns.Contains(thing.TableName + "Name"))
                {
                    answer.Columns.Add(held.ColumnName + "Name", typeof(string));
                }
            }
            foreach (DataColumn name in answer.Columns.Cast<DataColumn>().Where(c => c.ColumnName.EndsWith("Name", StringComparison.Ordinal) && c.DataType == typeof(string)).ToList())
            {
                string thing = name.ColumnName.Substring(0, name.ColumnName.Length - "Name".Length);
                // X's table is the one of its name (or aliases.txt's for it), else the one of its
                // last word (ServiceStaff: Staff).
                DataTable source = thing.Length == 0 ? null : store.Find(thing) ?? store.Find(OperationName.Split(thing).LastOrDefault());
                // The key is XID, else X (FeeDirection, DeliveryArea = District: the key of X's
                // table held under X's own name); X's table keys its rows by XID, else by its own
                // ID, and names them XName, else by its own name (StaffName of a ServiceStaffID).
                string[] keyColumns = new[] { thing + "ID", thing }.Where(answer.Columns.Contains).ToArray();
                string sourceKey = source != null && source.Columns.Contains(thing + "ID") ? thing + "ID" : source != null ? source.TableName + "ID" : null;
                string sourceName = source != null && source.Columns.Contains(name.ColumnName) ? name.ColumnName : source != null ? source.TableName + "Name" : null;
                if (source == null || source == answer || keyColumns.Length == 0 || !source.Columns.Contains(sourceKey) || !source.Columns.Contains(sourceName))
                {
                    continue;
                }
                foreach (DataRow row in answer.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && RequestValues.IsDefault(r[name])))
                {
                    // The first key the row holds that names a row of X's table (a sale's
                    // DeliveryArea where its DeliveryAreaID is empty).
                    DataRow found = keyColumns.Where(c => row[c] != DBNull.Value).Select(c => RequestValues.Normalize(row[c]))
                        .Select(key => source.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r[sourceKey]) == key))
                        .FirstOrDefault(r => r != null);
                    if (found != null && found[sourceName] != DBNull.Value)
                    {
                        row[name] = found[sourceName];
                    }
                }
                answer.AcceptChanges();
            }
        }
    }
}
