// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The detail tabs of the inventory reports (050611 冻结明细表, 050605 库位移动明细表): a report read
// whose request has a true "…SearchDetail…" flag (Freeze.IsSearchDetail,
// ExchangeWarehouse.IsOnlySearchDetailData; 050615's AssembleSplit.IsSeacheDetail), where aliases.txt lists the report's documents as
// "<Operation>.Lines = Head + Lines" (FreezeReport.Lines = Freeze + FreezeDetailDataTable), answers
// the lines of the heads the request selects (by its key values and date ranges: all of them for
// the report's search, the one chosen when it names its key), each line with the columns of its
// head that it lacks (the document's number, its customer), read with the names of their keys and
// under the names aliases.txt gives the report for its saved columns (ExchangeWareHouseReport.Lines.Read:
// the exchange dialog's source area and position and target position as 050605 reads them).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Answers the detail tab of an inventory report.
    /// </summary>
    public static class InventoryReports
    {
        /// <summary>
        /// Answers the lines; false when the operation lists no report documents or the request
        /// asks for its heads.
        /// </summary>
        public static bool Answer(DataStore store, OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            object request = inputs.Select(i => i.Value).FirstOrDefault(RequestValues.IsEntity);
            string[] parts = name.Candidates.Select(c => store.Parts(c + ".Lines")).FirstOrDefault(p => p != null);
            if (request == null || parts == null || !RequestValues.Members(request).Any(m => m.Item3 is bool && (bool)m.Item3
                && m.Item1.StartsWith("Is", StringComparison.Ordinal) && (m.Item1.IndexOf("SearchDetail", StringComparison.Ordinal) >= 0 || m.Item1 == "IsSeacheDetail")))
            {
                return false;
            }
            DataTable head = store.Find(parts[0]);
            DataTable stored = store.Find(parts[1]);
            DataColumn key = head == null ? null : DataStore.KeyColumn(head, parts[0]);
            if (key == null || stored == null || !stored.Columns.Contains(key.ColumnName))
            {
                result.Answer.Add(stored != null ? stored.Clone() : new DataTable(parts[1]));
                return true;
            }
            DataTable heads = GenericWork.Select(head, RequestValues.Conditions(inputs).Concat(RequestValues.Ranges(inputs)));
            Dictionary<string, DataRow> byKey = heads.Rows.Cast<DataRow>().GroupBy(r => RequestValues.Normalize(r[key.ColumnName])).ToDictionary(g => g.Key, g => g.First());
            DataTable lines = GenericWork.Select(stored, new[] { new Condition(key.ColumnName, heads.Rows.Cast<DataRow>().Select(r => r[key.ColumnName])) });
            List<DataColumn> added = heads.Columns.Cast<DataColumn>().Where(c => !lines.Columns.Contains(c.ColumnName)).ToList();
            foreach (DataColumn column in added)
            {
                lines.Columns.Add(column.ColumnName, column.DataType);
            }
            foreach (DataRow line in lines.Rows)
            {
                DataRow owner = byKey[RequestValues.Normalize(line[key.ColumnName])];
                foreach (DataColumn column in added)
                {
                    line[column.ColumnName] = owner[column.ColumnName];
                }
            }
            // The saved columns the report reads under other names ("<Operation>.Lines.Read = ReadName:SavedName + ..."),
            // each from the saved values, before one read name replaces a saved column.
            string read = name.Candidates.Select(c => store.Alias(c + ".Lines.Read")).FirstOrDefault(a => a != null);
            List<string[]> pairs = read == null ? new List<string[]>() : read.Split('+').Select(p => p.Split(':').Select(s => s.Trim()).ToArray()).ToList();
            List<object[]> saved = pairs.Select(p => lines.Rows.Cast<DataRow>().Select(r => r[p[1]]).ToArray()).ToList();
            for (int i = 0; i < pairs.Count; i++)
            {
                if (!lines.Columns.Contains(pairs[i][0]))
                {
                    lines.Columns.Add(pairs[i][0], lines.Columns[pairs[i][1]].DataType);
                }
                for (int j = 0; j < lines.Rows.Count; j++)
                {
                    lines.Rows[j][pairs[i][0]] = saved[i][j];
                }
            }
            // Lines saved without their unit's DecimalPlaces (a package's) take their goods' (Reports.GoodsByID).
            if (!lines.Columns.Contains("DecimalPlaces") && lines.Columns.Contains("CodeID"))
            {
                Dictionary<string, DataRow> goods = Reports.GoodsByID(store);
                lines.Columns.Add("DecimalPlaces");
                foreach (DataRow line in lines.Rows.Cast<DataRow>().Where(l => goods.ContainsKey(RequestValues.Normalize(l["CodeID"]))))
                {
                    line["DecimalPlaces"] = goods[RequestValues.Normalize(line["CodeID"])]["DecimalPlaces"];
                }
            }
            lines.AcceptChanges();
            Names.Fill(store, lines);
            result.Answer.Add(lines);
            return true;
        }
    }
}
