// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The names of the keys a read answers: a row saved with the keys of other things only (a
// settlement-type account: SettlementTypeID, CapitalAccountID) is read with their names, as the
// server joins them: an empty "XName" cell of an answered row whose "XID" names a row of the
// store's X table (SettlementType, CapitalAccount) takes that row's XName; one whose "X" holds the
// key of the table aliases.txt names for X (DeliveryArea = District) takes that table's name of it
// (DistrictName of its DistrictID).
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
            foreach (DataColumn name in answer.Columns.Cast<DataColumn>().Where(c => c.ColumnName.EndsWith("Name", StringComparison.Ordinal) && c.DataType == typeof(string)).ToList())
            {
                string thing = name.ColumnName.Substring(0, name.ColumnName.Length - "Name".Length);
                DataTable source = thing.Length == 0 ? null : store.Find(thing);
                // The key is XID, or X where aliases.txt names X's table, which keys its rows otherwise.
                bool aliased = source != null && source.TableName != thing && !source.Columns.Contains(thing + "ID");
                string keyColumn = aliased ? thing : thing + "ID";
                string sourceKey = aliased ? source.TableName + "ID" : thing + "ID";
                string sourceName = aliased ? source.TableName + "Name" : name.ColumnName;
                if (source == null || source == answer || !answer.Columns.Contains(keyColumn) || !source.Columns.Contains(sourceKey) || !source.Columns.Contains(sourceName))
                {
                    continue;
                }
                foreach (DataRow row in answer.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r[name] == DBNull.Value && r[keyColumn] != DBNull.Value))
                {
                    string key = RequestValues.Normalize(row[keyColumn]);
                    DataRow found = source.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r[sourceKey]) == key);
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
