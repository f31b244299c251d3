// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// A search of the documents of a type the request names by a "…TypeID" member (GetCustomerVisitsSearch:
// 回访登记's 订单查询 lists the documents of the visit type chosen) where aliases.txt lists the type's
// document and its lines as "Operation.<type>" (CustomerVisitsSearch.5 = Installation + InstallDetailDT):
// the heads the request selects (its values they have columns for), each with its key as InvoiceID,
// its number (the key's "…No") as ProfessionNo and the type under the member's name without "ID"
// (VisitsType); asked with an InvoiceID, that document's lines (quantities they lack are 0), then it.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Answers a search of the documents of a type.
    /// </summary>
    public static class TypedDocuments
    {
        private static readonly string[] Quantities = { "Quantity", "InstallationQuantity", "SalesQuantity", "ReturnQuantity", "HaveInstallatedQuantity",
            "MaxInstallationQuantity", "RepairQuantity", "FinishQuantity", "OrderQuantity", "PastInstallationQuantity" };

        /// <summary>
        /// Answers the search; false when the request names no type listed for the operation.
        /// </summary>
        public static bool Answer(DataStore store, OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            object request = inputs.Select(i => i.Value).FirstOrDefault(RequestValues.IsEntity);
            if (request == null)
            {
                return false;
            }
            List<Tuple<string, Type, object>> members = RequestValues.Members(request).ToList();
            Tuple<string, Type, object> type = members.FirstOrDefault(m => m.Item1.EndsWith("TypeID", StringComparison.Ordinal) && m.Item3 != null
                && !RequestValues.IsDefault(m.Item3) && name.Candidates.Any(c => store.Parts(c + "." + RequestValues.Normalize(m.Item3)) != null));
            if (type == null)
            {
                return false;
            }
            string[] parts = name.Candidates.Select(c => store.Parts(c + "." + RequestValues.Normalize(type.Item3))).First(p => p != null);
            DataTable head = store.Find(parts[0]);
            DataColumn key = head == null ? null : DataStore.KeyColumn(head, parts[0]);
            if (key == null)
            {
                return false;
            }
            object invoice = members.Where(m => m.Item1 == "InvoiceID").Select(m => m.Item3).FirstOrDefault(v => v != null && !RequestValues.IsDefault(v));
            List<Condition> conditions = invoice != null ? new List<Condition> { new Condition(key.ColumnName, new[] { invoice }) }
                : RequestValues.Conditions(inputs).Concat(RequestValues.Ranges(inputs)).ToList();
            DataTable heads = GenericWork.Select(head, conditions);
            string typeColumn = type.Item1.Substring(0, type.Item1.Length - "ID".Length);
            string number = key.ColumnName.Substring(0, key.ColumnName.Length - "ID".Length) + "No";
            foreach (string column in new[] { "InvoiceID", "ProfessionNo", typeColumn }.Where(c => !heads.Columns.Contains(c)))
            {
                heads.Columns.Add(column, column == "ProfessionNo" ? typeof(string) : typeof(int));
            }
            // The columns of the request's values the heads lack come empty (SalesManName).
            foreach (Tuple<string, Type, object> member in members.Where(m => RequestValues.IsSimple(m.Item2) && !heads.Columns.Contains(m.Item1)))
            {
                heads.Columns.Add(member.Item1, RequestValues.ColumnType(member.Item2));
            }
            foreach (DataRow row in heads.Rows)
            {
                row["InvoiceID"] = row[key.ColumnName];
                row[typeColumn] = type.Item3;
                if (heads.Columns.Contains(number))
                {
                    row["ProfessionNo"] = row[number];
                }
            }
            heads.AcceptChanges();
            Names.Fill(store, heads);
            // Read with their names, an "X" whose "XID" holds a value is that key, as the visit register reads
            // it (an installation's SalesMan and BusinessOrganization: SalesManID, BusinessOrganizationID).
            foreach (DataRow row in heads.Rows)
            {
                foreach (DataColumn column in heads.Columns.Cast<DataColumn>().Where(c => heads.Columns.Contains(c.ColumnName + "ID") && row[c.ColumnName + "ID"] != DBNull.Value).ToList())
                {
                    RequestValues.SetCell(row, column, row[column.ColumnName + "ID"]);
                }
            }
            heads.AcceptChanges();
            if (invoice == null)
            {
                result.Answer.Add(heads);
                return true;
            }
            DataTable stored = parts.Length > 1 ? store.Find(parts[1]) : null;
            DataTable lines = stored == null ? new DataTable(parts.Length > 1 ? parts[1] : "Detail")
                : stored.Columns.Contains(key.ColumnName) ? GenericWork.Select(stored, conditions) : stored.Clone();
            foreach (string column in Quantities.Where(c => !lines.Columns.Contains(c)))
            {
                lines.Columns.Add(column, typeof(decimal));
            }
            foreach (DataRow row in lines.Rows)
            {
                foreach (string column in Quantities.Where(c => row[c] == DBNull.Value))
                {
                    row[column] = 0m;
                }
            }
            lines.AcceptChanges();
            Names.Fill(store, lines);
            result.Answer.Add(lines);
            result.Answer.Add(heads);
            return true;
        }
    }
}
