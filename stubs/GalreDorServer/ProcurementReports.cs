// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The procurement reports answered from the saved documents (deliveries Delivery/DeliveryDetailData,
// returns ProcurementReturn/ReturnDetail):
// - GetProcurementDeliveryReport (采购发货报表, 030404): the deliveries (one row each), or with
//   IsLoadDeliveryDetail their lines with their delivery's number, supplier and status; a line's
//   ReturnQuantity is what the saved returns took back of it (ReturnDetail of its delivery and goods),
//   OrderSum its quantity × price; with DeliveryID only that delivery's lines;
// - GetProcurementReturnReport (采购退货报表, 030405): the returns (with the numbers of the deliveries
//   they were taken from, SourceNo), or with IsSeacheDetail their lines with their return's number,
//   supplier and status; with ReturnID only that return's lines.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Answers the procurement reports from the saved deliveries and returns.
    /// </summary>
    public static class ProcurementReports
    {
        /// <summary>
        /// Answers a procurement report; false for any other operation.
        /// </summary>
        public static bool Answer(DataStore store, OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            object request = inputs.Select(i => i.Value).FirstOrDefault(RequestValues.IsEntity);
            Dictionary<string, object> values = request == null ? new Dictionary<string, object>()
                : RequestValues.Members(request).GroupBy(m => m.Item1).ToDictionary(g => g.Key, g => g.First().Item3);
            switch (name.Name)
            {
                case "GetProcurementDeliveryReport":
                    result.Answer.Add(Documents(store, values, "Delivery", "DeliveryID", "DeliveryDetailData", "IsLoadDeliveryDetail", DeliveryLine));
                    return true;
                case "GetProcurementReturnReport":
                    result.Answer.Add(SourceNumbers(store, Documents(store, values, "ProcurementReturn", "ReturnID", "ReturnDetail", "IsSeacheDetail", null)));
                    return true;
            }
            return false;
        }

        /// <summary>
        /// The saved documents of a head table, or (asked for the lines) their lines carrying their
        /// head's columns; a line's own columns first, then what its head adds.
        /// </summary>
        private static DataTable Documents(DataStore store, Dictionary<string, object> request, string headTable, string key, string lineTable,
            string linesFlag, Action<DataStore, DataRow, DataRow> completeLine)
        {
            DataTable heads = store.Find(headTable);
            DataTable lines = store.Find(lineTable);
            object asked = request.ContainsKey(key) ? request[key] : null;
            bool oneDocument = !RequestValues.IsDefault(asked);
            if (heads == null)
            {
                return new DataTable(headTable);
            }
            List<DataRow> chosen = heads.Rows.Cast<DataRow>()
                .Where(h => !oneDocument || Convert.ToString(h[key], CultureInfo.InvariantCulture) == Convert.ToString(asked, CultureInfo.InvariantCulture)).ToList();
            bool wantLines = request.ContainsKey(linesFlag) && true.Equals(request[linesFlag]) || oneDocument;
            if (!wantLines || lines == null)
            {
                DataTable answer = heads.Clone();
                answer.TableName = headTable;
                chosen.ForEach(h => answer.ImportRow(h));
                return answer;
            }
            DataTable detail = lines.Clone();
            detail.TableName = lineTable;
            foreach (DataColumn column in heads.Columns.Cast<DataColumn>().Where(c => !detail.Columns.Contains(c.ColumnName)))
            {
                detail.Columns.Add(column.ColumnName, column.DataType);
            }
            foreach (string column in new[] { "OrdersRemarks", "OrderSum" })
            {
                if (!detail.Columns.Contains(column))
                {
                    detail.Columns.Add(column, column == "OrderSum" ? typeof(decimal) : typeof(string));
                }
            }
            foreach (DataRow head in chosen)
            {
                string id = Convert.ToString(head[key], CultureInfo.InvariantCulture);
                foreach (DataRow line in lines.Rows.Cast<DataRow>().Where(l => Convert.ToString(l[key], CultureInfo.InvariantCulture) == id))
                {
                    DataRow row = detail.NewRow();
                    foreach (DataColumn column in lines.Columns)
                    {
                        row[column.ColumnName] = line[column];
                    }
                    foreach (DataColumn column in heads.Columns.Cast<DataColumn>().Where(c => !lines.Columns.Contains(c.ColumnName)))
                    {
                        row[column.ColumnName] = head[column];
                    }
                    if (completeLine != null)
                    {
                        completeLine(store, head, row);
                    }
                    detail.Rows.Add(row);
                }
            }
            return detail;
        }

        /// <summary>
        /// The returns' SourceNo, which 030405 puts before their remarks: the numbers of the deliveries
        /// their lines were taken from (a line's InvoiceDetailID is its delivery line's DetailID).
        /// </summary>
        private static DataTable SourceNumbers(DataStore store, DataTable returns)
        {
            if (returns.Columns.Contains("SourceNo") || !returns.Columns.Contains("ReturnID"))
            {
                return returns;
            }
            returns.Columns.Add("SourceNo", typeof(string));
            DataTable lines = store.Find("ReturnDetail");
            DataTable deliveryLines = store.Find("DeliveryDetailData");
            DataTable deliveries = store.Find("Delivery");
            if (lines == null || deliveryLines == null || deliveries == null || !lines.Columns.Contains("InvoiceDetailID"))
            {
                return returns;
            }
            foreach (DataRow row in returns.Rows)
            {
                IEnumerable<object> details = lines.Rows.Cast<DataRow>().Where(l => Same(l["ReturnID"], row["ReturnID"])).Select(l => l["InvoiceDetailID"]);
                IEnumerable<object> ids = deliveryLines.Rows.Cast<DataRow>().Where(d => details.Any(id => Same(d["DetailID"], id))).Select(d => d["DeliveryID"]);
                row["SourceNo"] = string.Join(",", deliveries.Rows.Cast<DataRow>().Where(d => ids.Any(id => Same(d["DeliveryID"], id)))
                    .Select(d => Convert.ToString(d["DeliveryNo"], CultureInfo.InvariantCulture)).Distinct());
            }
            return returns;
        }

        /// <summary>
        /// A delivery line's returned quantity (the saved returns' lines of its delivery and goods) and
        /// its amount (quantity × price).
        /// </summary>
        private static void DeliveryLine(DataStore store, DataRow head, DataRow line)
        {
            DataTable returns = store.Find("ReturnDetail");
            decimal returned = returns == null ? 0m : returns.Rows.Cast<DataRow>()
                .Where(r => Same(r["DeliveryID"], head["DeliveryID"]) && Same(r["CodeID"], line["CodeID"]) && Same(r["GradeID"], line["GradeID"]))
                .Sum(r => Number(r["ReturnQuantity"]));
            line["ReturnQuantity"] = returned;
            line["OrderSum"] = Number(line["OrderQuantity"]) * Number(line["OrderPrice"]);
        }

        private static bool Same(object a, object b)
        {
            return Convert.ToString(a, CultureInfo.InvariantCulture) == Convert.ToString(b, CultureInfo.InvariantCulture);
        }

        private static decimal Number(object value)
        {
            decimal number;
            return value == null || value == DBNull.Value || !decimal.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out number) ? 0m : number;
        }
    }
}
