// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The work of a "Move…" operation (MoveOrganization(organizationID, targetOrganizationID)): a row of
// a tree table goes under another row of it. The table is the one the name's words name; the first
// key value of the request selects the moved row and the one whose name starts with "Target" its
// new parent. The moved row's parent columns (Parent…ID) take the target's key; where the table
// codes its rows as their parent's code plus a segment ("<Table>Code": "001" → "001002"), the moved
// row takes the target's code plus the target's next free segment (as wide as its own last segment)
// and every row below it the same new start; a "<Table>Level" column follows the new depth.
// The answer is 0 when moved, 1 when the moved row is not found, 2 when the target is not found,
// 3 when the target is the moved row or a row below it.
// A row added to such a table without a code of its own but with its parent's code
// ("Parent<Table>Code", SaveOrganization of a new organization) takes the parent's code plus the
// parent's next free segment, as wide as the parent's own last segment (see PlaceNew).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Moves a row of a tree table under another row.
    /// </summary>
    public static class TreeMove
    {
        /// <summary>Moved.</summary>
        public const int Moved = 0;

        /// <summary>The moved row is not found.</summary>
        public const int RowNotFound = 1;

        /// <summary>The target row is not found.</summary>
        public const int TargetNotFound = 2;

        /// <summary>The target is the moved row or a row below it.</summary>
        public const int TargetBelowRow = 3;

        /// <summary>
        /// Runs the move on the table the operation names and gives the result code.
        /// </summary>
        public static int Run(DataStore store, DataTable table, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            List<KeyValuePair<string, object>> keys = inputs.Where(i => i.Value != null && RequestValues.IsSimple(i.Value.GetType()) && RequestValues.IsKeyName(i.Key)).ToList();
            object movedKey = keys.Where(i => !i.Key.StartsWith("Target", StringComparison.OrdinalIgnoreCase)).Select(i => i.Value).FirstOrDefault();
            object targetKey = keys.Where(i => i.Key.StartsWith("Target", StringComparison.OrdinalIgnoreCase)).Select(i => i.Value).FirstOrDefault();
            DataColumn key = table == null ? null : DataStore.KeyColumn(table, table.TableName);
            DataRow moved = key == null ? null : FindRow(table, key, movedKey);
            if (moved == null)
            {
                return RowNotFound;
            }
            DataRow target = FindRow(table, key, targetKey);
            if (target == null)
            {
                return TargetNotFound;
            }

            DataColumn code = table.Columns[table.TableName + "Code"];
            string movedCode = code == null ? string.Empty : Convert.ToString(moved[code], CultureInfo.InvariantCulture);
            string targetCode = code == null ? string.Empty : Convert.ToString(target[code], CultureInfo.InvariantCulture);
            if (target == moved || movedCode.Length > 0 && targetCode.StartsWith(movedCode, StringComparison.Ordinal))
            {
                return TargetBelowRow;
            }

            List<DataColumn> parents = table.Columns.Cast<DataColumn>()
                .Where(c => c.ColumnName.StartsWith("Parent", StringComparison.Ordinal) && c.ColumnName.EndsWith("ID", StringComparison.Ordinal)).ToList();
            DataRow oldParent = parents.Select(c => FindRow(table, key, moved[c])).FirstOrDefault(r => r != null);
            foreach (DataColumn parent in parents)
            {
                RequestValues.SetCell(moved, parent, target[key]);
            }

            if (movedCode.Length > 0 && targetCode.Length > 0)
            {
                string oldParentCode = oldParent == null ? string.Empty : Convert.ToString(oldParent[code], CultureInfo.InvariantCulture);
                int width = movedCode.StartsWith(oldParentCode, StringComparison.Ordinal) && movedCode.Length > oldParentCode.Length
                    ? movedCode.Length - oldParentCode.Length : movedCode.Length;
                int next = table.Rows.Cast<DataRow>()
                    .Select(r => Convert.ToString(r[code], CultureInfo.InvariantCulture))
                    .Where(c => c.Length == targetCode.Length + width && c.StartsWith(targetCode, StringComparison.Ordinal))
                    .Select(c => { int n; return int.TryParse(c.Substring(targetCode.Length), out n) ? n : 0; })
                    .DefaultIfEmpty(0).Max() + 1;
                string newCode = targetCode + next.ToString(CultureInfo.InvariantCulture).PadLeft(width, '0');
                DataColumn level = table.Columns[table.TableName + "Level"];
                int depthChange = (newCode.Length - movedCode.Length) / width;
                DataColumn parentCode = table.Columns["Parent" + table.TableName + "Code"];
                foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => Convert.ToString(r[code], CultureInfo.InvariantCulture).StartsWith(movedCode, StringComparison.Ordinal)).ToList())
                {
                    row[code] = newCode + Convert.ToString(row[code], CultureInfo.InvariantCulture).Substring(movedCode.Length);
                    if (level != null && row[level] != DBNull.Value)
                    {
                        RequestValues.SetCell(row, level, Convert.ToInt32(row[level], CultureInfo.InvariantCulture) + depthChange);
                    }
                    if (parentCode != null)
                    {
                        string rowCode = Convert.ToString(row[code], CultureInfo.InvariantCulture);
                        RequestValues.SetCell(row, parentCode, rowCode.Substring(0, rowCode.Length - width));
                    }
                }
            }
            store.Save(table);
            DataTable saved = table.Clone();
            saved.ImportRow(moved);
            result.Answer.Add(saved);
            result.Affected = 1;
            return Moved;
        }

        /// <summary>
        /// Gives a new row of a coded tree table its code under its parent ("001" → "001001",
        /// the next after the parent's other children) and its level (the parent's plus one),
        /// when the row names its parent's code and has no code of its own.
        /// </summary>
        public static void PlaceNew(DataTable table, DataRow row)
        {
            DataColumn code = table.Columns[table.TableName + "Code"];
            DataColumn parentCode = table.Columns["Parent" + table.TableName + "Code"];
            if (code == null || parentCode == null || Convert.ToString(row[code], CultureInfo.InvariantCulture).Length > 0)
            {
                return;
            }
            string parent = Convert.ToString(row[parentCode], CultureInfo.InvariantCulture);
            DataRow parentRow = table.Rows.Cast<DataRow>().FirstOrDefault(r => r != row && Convert.ToString(r[code], CultureInfo.InvariantCulture) == parent);
            if (parent.Length == 0 || parentRow == null)
            {
                return;
            }
            // The parent's own parent: the longest other code the parent's code starts with.
            int grandParent = table.Rows.Cast<DataRow>()
                .Select(r => Convert.ToString(r[code], CultureInfo.InvariantCulture))
                .Where(c => c.Length > 0 && c.Length < parent.Length && parent.StartsWith(c, StringComparison.Ordinal))
                .Select(c => c.Length).DefaultIfEmpty(0).Max();
            int width = parent.Length - grandParent;
            int next = table.Rows.Cast<DataRow>()
                .Select(r => Convert.ToString(r[code], CultureInfo.InvariantCulture))
                .Where(c => c.Length == parent.Length + width && c.StartsWith(parent, StringComparison.Ordinal))
                .Select(c => { int n; return int.TryParse(c.Substring(parent.Length), out n) ? n : 0; })
                .DefaultIfEmpty(0).Max() + 1;
            row[code] = parent + next.ToString(CultureInfo.InvariantCulture).PadLeft(width, '0');
            DataColumn level = table.Columns[table.TableName + "Level"];
            if (level != null && parentRow[level] != DBNull.Value)
            {
                RequestValues.SetCell(row, level, Convert.ToInt32(parentRow[level], CultureInfo.InvariantCulture) + 1);
            }
        }

        private static DataRow FindRow(DataTable table, DataColumn key, object value)
        {
            if (RequestValues.IsDefault(value))
            {
                return null;
            }
            string wanted = RequestValues.Normalize(value);
            return table.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r[key]) == wanted);
        }
    }
}
