// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The detail tabs of the inventory reports (050611 冻结明细表, 050605 库位移动明细表) and of the customer
// service reports (070606, 070607, 070608, 070609, 070610, 070611, 070612): a report read
// whose request has a true "…SearchDetail…" flag (Freeze.IsSearchDetail, Installation.IsSearchDetail, RepairArrangement.IsSearchRepairDetail, InstallReceipt.IsSearchReceiptDetail,
// ExchangeWarehouse.IsOnlySearchDetailData; 050615's AssembleSplit.IsSeacheDetail), where aliases.txt lists the report's documents as
// "<Operation>.Lines = Head + Lines" (FreezeReport.Lines = Freeze + FreezeDetailDataTable; InstallArrangeReport.Lines =
// InstallArrange + InstallArrangeDetail + InstallDetailDT, the lines of the lines; RepairReceiptReport.Lines =
// RepairReceipt + RepairReceiptGoods + Repair, the repair each line belongs to), answers
// the lines of the heads the request selects (by its key values, statuses and date ranges: all of them for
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
                && m.Item1.StartsWith("Is", StringComparison.Ordinal) && (m.Item1.IndexOf("SearchDetail", StringComparison.Ordinal) >= 0 || m.Item1 == "IsSeacheDetail" || m.Item1 == "IsSearchRepairDetail" || m.Item1 == "IsSearchReceiptDetail")))
            {
                return false;
            }
            DataTable head = store.Find(parts[0]);
            DataColumn key = head == null ? null : DataStore.KeyColumn(head, parts[0]);
            // The heads are those the report's list selects (its documents' statuses: ServiceReceipts.ToArrange).
            List<Condition> conditions = RequestValues.Conditions(inputs);
            ServiceReceipts.ToArrange(name, inputs, conditions);
            DataTable lines = key == null ? null : GenericWork.Select(head, conditions.Concat(RequestValues.Ranges(inputs)));
            for (int i = 1; i < parts.Length; i++)
            {
                // Each further part holds the lines of the rows before it, by their key, else by the first "…ID"
                // column they share (070608: an arrangement's installations by ArrangementID, their goods lines by InstallationID).
                DataTable stored = store.Find(parts[i]);
                DataTable owners = lines;
                // A part keyed by a column the lines hold is the row each line belongs to (070609: its installation,
                // 070612: its repair): the lines take its columns they lack and its values for those they hold empty.
                DataColumn own = owners == null || stored == null ? null : DataStore.KeyColumn(stored, parts[i]);
                if (own != null && owners.Columns.Contains(own.ColumnName))
                {
                    Dictionary<string, DataRow> belong = GenericWork.Select(stored, new Condition[0]).Rows.Cast<DataRow>()
                        .GroupBy(r => RequestValues.Normalize(r[own.ColumnName])).ToDictionary(g => g.Key, g => g.First());
                    foreach (DataColumn column in stored.Columns.Cast<DataColumn>().Where(c => !lines.Columns.Contains(c.ColumnName)))
                    {
                        lines.Columns.Add(column.ColumnName, column.DataType);
                    }
                    foreach (DataRow line in lines.Rows.Cast<DataRow>().Where(l => belong.ContainsKey(RequestValues.Normalize(l[own.ColumnName]))))
                    {
                        foreach (DataColumn column in stored.Columns.Cast<DataColumn>().Where(c => Convert.ToString(line[c.ColumnName]).Trim().Length == 0))
                        {
                            RequestValues.SetCell(line, lines.Columns[column.ColumnName], belong[RequestValues.Normalize(line[own.ColumnName])][column.ColumnName]);
                        }
                    }
                    continue;
                }
                DataColumn link = owners == null || stored == null ? null : key != null && stored.Columns.Contains(key.ColumnName) ? key
                    : owners.Columns.Cast<DataColumn>().FirstOrDefault(c => c.ColumnName.EndsWith("ID", StringComparison.Ordinal) && stored.Columns.Contains(c.ColumnName));
                if (link == null)
                {
                    stored = store.Find(parts[parts.Length - 1]);
                    result.Answer.Add(stored != null ? stored.Clone() : new DataTable(parts[parts.Length - 1]));
                    return true;
                }
                ILookup<string, DataRow> owned = GenericWork.Select(stored, new Condition[0]).Rows.Cast<DataRow>().ToLookup(r => RequestValues.Normalize(r[link.ColumnName]));
                lines = stored.Clone();
                List<DataColumn> added = owners.Columns.Cast<DataColumn>().Where(c => !lines.Columns.Contains(c.ColumnName)).ToList();
                foreach (DataColumn column in added)
                {
                    lines.Columns.Add(column.ColumnName, column.DataType);
                }
                foreach (DataRow owner in owners.Rows)
                {
                    foreach (DataRow line in owned[RequestValues.Normalize(owner[link.ColumnName])])
                    {
                        lines.Rows.Add(line.ItemArray.Concat(added.Select(c => owner[c.ColumnName])).ToArray());
                    }
                }
                key = DataStore.KeyColumn(stored, parts[i]);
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
