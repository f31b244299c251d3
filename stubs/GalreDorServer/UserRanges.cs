// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// A user's ranges (010203 用户 → 范围权限, FrmUserRight): kept as UserRangeRight rows (UserID,
// PurviewType, PurviewID), the rows the login gives the user as UserRangeRightData.
// GetEditUserRightInfo answers FrmUserRight's fifteen tables, each row a PurviewID and whether the
// user has it (RightFlag); SaveUserRight keeps the ticked ones. GetUserPurview(type) answers the
// user's UserPurview rows with his ranges of that type.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// The user's ranges: FrmUserRight's tables, their save, and GetUserPurview.
    /// </summary>
    public static class UserRanges
    {
        /// <summary>
        /// FrmUserRight's tables (SetControlsDataSource) whose range a screen asks GetUserPurview for:
        /// the table's index, the store table it lists, its key, and the PurviewType it is kept as.
        /// 操作库区 (2): the areas the area dialogs (050301, 050401, …) offer, asked as WAREHOUSE (133);
        /// 结算方式 (7): the settlement types read as SettlementType (113).
        /// </summary>
        private static readonly object[][] Kept =
        {
            new object[] { 2, "WareHouse", "WarehouseID", (byte)133 },
            new object[] { 7, "SettlementType", "SettlementTypeID", (byte)113 },
        };

        /// <summary>The code and name columns FrmUserRight's trees select on, by table index.</summary>
        private static readonly Dictionary<int, string[]> TreeColumns = new Dictionary<int, string[]>
        {
            { 1, new[] { "WarehouseCode", "WarehouseName" } },
            { 2, new[] { "WarehouseCode", "WarehouseName" } },
            { 3, new[] { "WarehouseCode", "WarehouseName" } },
            { 5, new[] { "OrganizationCode", "OrganizationName" } },
            { 8, new[] { "OrganizationCode", "OrganizationName" } },
            { 9, new[] { "SupplierLevelCode", "SupplierCode", "SupplierName" } },
        };

        private const int TableCount = 15;

        /// <summary>
        /// GetEditUserRightInfo: the fifteen tables; a kept range lists its store table's rows, ticked
        /// where the user has them; the others come empty.
        /// </summary>
        public static DataSet Edit(DataStore store, int userID)
        {
            DataSet answer = new DataSet("NewDataSet");
            for (int i = 0; i < TableCount; i++)
            {
                object[] kept = Kept.FirstOrDefault(k => (int)k[0] == i);
                DataTable source = kept == null ? null : store.Find((string)kept[1]);
                DataTable table = source == null ? new DataTable() : source.Copy();
                table.TableName = "Range" + i.ToString(CultureInfo.InvariantCulture);
                string[] tree;
                foreach (string column in TreeColumns.TryGetValue(i, out tree) ? tree : new string[0])
                {
                    if (!table.Columns.Contains(column))
                    {
                        table.Columns.Add(column, typeof(string));
                    }
                }
                table.Columns.Add("PurviewID", typeof(int));
                table.Columns.Add("RightFlag", typeof(bool));
                if (kept != null)
                {
                    HashSet<string> ids = new HashSet<string>(Ranges(store, userID, (byte)kept[3]));
                    foreach (DataRow row in table.Rows)
                    {
                        row["PurviewID"] = row[(string)kept[2]];
                        row["RightFlag"] = ids.Contains(RequestValues.Normalize(row[(string)kept[2]]));
                    }
                }
                table.AcceptChanges();
                answer.Tables.Add(table);
            }
            return answer;
        }

        /// <summary>
        /// SaveUserRight: of each kept table, the user's ranges gain the ticked rows and lose the unticked
        /// ones; answers the rows added and removed.
        /// </summary>
        public static int Save(DataStore store, DataSet data, int userID)
        {
            DataTable ranges = store.GetOrCreate("UserRangeRight");
            foreach (string column in new[] { "UserID", "PurviewType", "PurviewID" })
            {
                if (!ranges.Columns.Contains(column))
                {
                    ranges.Columns.Add(column, column == "PurviewType" ? typeof(byte) : typeof(int));
                }
            }
            int changed = 0;
            foreach (object[] kept in Kept.Where(k => data != null && data.Tables.Count > (int)k[0]))
            {
                byte type = (byte)kept[3];
                HashSet<string> had = new HashSet<string>(Ranges(store, userID, type));
                DataRow[] shown = data.Tables[(int)kept[0]].Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToArray();
                HashSet<string> ticked = new HashSet<string>(shown
                    .Where(r => string.Equals(Convert.ToString(r["RightFlag"], CultureInfo.InvariantCulture), "True", StringComparison.OrdinalIgnoreCase))
                    .Select(r => RequestValues.Normalize(r["PurviewID"])));
                HashSet<string> unticked = new HashSet<string>(shown.Select(r => RequestValues.Normalize(r["PurviewID"])).Where(id => !ticked.Contains(id)));
                foreach (DataRow row in ranges.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && Of(r, userID, type) && unticked.Contains(RequestValues.Normalize(r["PurviewID"]))).ToList())
                {
                    row.Delete();
                    changed++;
                }
                foreach (string id in ticked.Where(id => !had.Contains(id)))
                {
                    DataRow row = ranges.NewRow();
                    row["UserID"] = userID;
                    row["PurviewType"] = type;
                    row["PurviewID"] = int.Parse(id, CultureInfo.InvariantCulture);
                    ranges.Rows.Add(row);
                    changed++;
                }
            }
            ranges.AcceptChanges();
            store.Save(ranges);
            return changed;
        }

        /// <summary>
        /// GetUserPurview(purviewType): the user's UserPurview rows of that type (a table with no
        /// PurviewType: all of them) and his ranges of that type, as PurviewID rows; a null user (no
        /// header names one) reads every user's.
        /// </summary>
        public static DataSet Purview(DataStore store, IList<Condition> user, byte type)
        {
            List<Condition> ofType = new List<Condition>(user ?? new Condition[0]) { new Condition("PurviewType", new object[] { type }) };
            DataTable purview = store.Find("UserPurview");
            DataTable table = purview == null ? new DataTable("UserPurview") : purview.Clone();
            if (!table.Columns.Contains("PurviewID"))
            {
                table.Columns.Add("PurviewID", typeof(int));
            }
            foreach (DataRow row in (purview == null ? new DataRow[0] : purview.Rows.Cast<DataRow>()).Where(r => r.RowState != DataRowState.Deleted && RequestValues.Matches(r, ofType)))
            {
                table.ImportRow(row);
            }
            DataTable ranges = store.Find("UserRangeRight");
            foreach (DataRow row in (ranges == null || !ranges.Columns.Contains("PurviewType") ? new DataRow[0] : ranges.Rows.Cast<DataRow>()).Where(r => r.RowState != DataRowState.Deleted && RequestValues.Matches(r, ofType)))
            {
                DataRow added = table.NewRow();
                foreach (DataColumn column in table.Columns.Cast<DataColumn>().Where(c => ranges.Columns.Contains(c.ColumnName)))
                {
                    added[column] = row[column.ColumnName];
                }
                table.Rows.Add(added);
            }
            table.AcceptChanges();
            DataSet answer = new DataSet("NewDataSet");
            answer.Tables.Add(table);
            return answer;
        }

        private static IEnumerable<string> Ranges(DataStore store, int userID, byte type)
        {
            DataTable ranges = store.Find("UserRangeRight");
            return ranges == null || !ranges.Columns.Contains("PurviewType") ? new string[0]
                : ranges.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && Of(r, userID, type)).Select(r => RequestValues.Normalize(r["PurviewID"])).ToArray();
        }

        private static bool Of(DataRow row, int userID, byte type)
        {
            return RequestValues.Normalize(row["UserID"]) == userID.ToString(CultureInfo.InvariantCulture)
                && RequestValues.Normalize(row["PurviewType"]) == type.ToString(CultureInfo.InvariantCulture);
        }
    }
}
