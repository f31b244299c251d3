// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// 业绩结算 (150302): CreatePerformanceSettlement(PerformanceSettlement) answers the documents an
// object of a performance type (PerformanceType 1 机构: an OrganizationID, 2 业务员 and 3 中介人员: a
// StaffID, ObjectID) shares the performance of: the saved orders (IsInvoiceType true) or sales of
// its performance rows (OrderPerformance / SalesPerformance, kept by the order's and the sale's save),
// dated in the request's account dates, and not yet in a settlement of that object that is in use;
// one row each with the document's number, customer, amounts (InvoiceAmount and PerformanceAmount
// its total, ReceivableSum what is still to collect after its earnest, ReceivablesRate the share
// collected), the object's name and the commission its performance row holds (PerformanceSum that
// share of the amount).
// 业绩支付 (160701): a saved pay moves the settlements its lines pay (PerformancePayDetail: the
// SettlementID and its NowPaySum) on: their PayperformanceSum is what the pays in use (ValueFlag not 0)
// paid of them, and their PerformanceSumpayFlag leaves 1 (未支付, what 150705's 核对 and the pay's
// settlement search ask) for 2 (已支付) once that sum reaches the PerformanceSum less its VerificationSum;
// a pay reversed (SavePerformancePayReversed) moves them back the same way. A pay is of the object
// (PerformanceType, ObjectID) of the settlements it pays: its dialog sends them on its lines only.
// A read settlement or pay comes with its 业绩对象 (Object: the name of the organization, staff or
// intermediate staff its ObjectID names) and 单据状态 (ValueName: 正常, or 冲正 for ValueFlag 0);
// 150302's search selects by 支付状态 已支付 (PerformanceSumpayFlag 2) and 单据状态 冲正 (ValueFlag 0).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Answers the documents a performance settlement may settle.
    /// </summary>
    public static class PerformanceSettlements
    {
        /// <summary>
        /// Answers CreatePerformanceSettlement; false for any other operation.
        /// </summary>
        public static bool Invoices(DataStore store, OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            object request = name.Name == "CreatePerformanceSettlement" ? inputs.Select(i => i.Value).FirstOrDefault(RequestValues.IsEntity) : null;
            if (request == null)
            {
                return false;
            }
            Dictionary<string, object> values = RequestValues.Members(request).GroupBy(m => m.Item1).ToDictionary(g => g.Key, g => g.First().Item3);
            bool orders = values.ContainsKey("IsInvoiceType") && values["IsInvoiceType"] is bool && (bool)values["IsInvoiceType"];
            string document = orders ? "Order" : "Sales";
            string type = RequestValues.Normalize(Value(values, "PerformanceType"));
            string objectID = RequestValues.Normalize(Value(values, "ObjectID"));
            DataTable heads = store.Find(document);
            DataTable shares = store.Find(document + "Performance");
            DataTable answer = new DataTable("PerformanceSettlement");
            foreach (string column in new[] { "Sel", "InvoiceID", "InvoiceType", "InvoiceTypeName", "InvoiceNo", "InvoiceStatus", "CustomerName", "Telephone", "InvoiceAddress", "PerformanceType", "PerformanceTypeName",
                "ObjectID", "Object", "Discount", "GoodsAmount", "ReceivableSum", "InvoiceAmount", "PerformanceAmount", "ReceivablesRate", "Commission", "PerformanceSum", "AccountDate", "Remarks" })
            {
                answer.Columns.Add(column, column == "AccountDate" ? typeof(DateTime)
                    : new[] { "Discount", "GoodsAmount", "ReceivableSum", "InvoiceAmount", "PerformanceAmount", "ReceivablesRate", "Commission", "PerformanceSum" }.Contains(column) ? typeof(decimal)
                    : new[] { "Sel", "InvoiceID", "InvoiceType", "PerformanceType", "ObjectID" }.Contains(column) ? typeof(int) : typeof(string));
            }
            result.Answer.Add(answer);
            if (heads == null || shares == null || !shares.Columns.Contains("PerformanceType"))
            {
                return true;
            }
            string key = document + "ID";
            string objectColumn = type == "1" ? "OrganizationID" : "StaffID";
            HashSet<string> settled = Settled(store, type, objectID, orders ? "1" : "2");
            List<Condition> dates = RequestValues.Ranges(new[] { new KeyValuePair<string, object>("request", request) });
            DataTable types = store.Find("OrderPerformanceType");
            DataRow typeRow = types == null ? null : types.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r["OrderPerformanceTypeID"]) == type);
            foreach (DataRow share in shares.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r["PerformanceType"]) == type
                && shares.Columns.Contains(objectColumn) && RequestValues.Normalize(r[objectColumn]) == objectID))
            {
                DataRow head = heads.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r[key]) == RequestValues.Normalize(share[key]));
                if (head == null || settled.Contains(RequestValues.Normalize(head[key])) || !RequestValues.Matches(head, dates)
                    || answer.Rows.Cast<DataRow>().Any(r => RequestValues.Normalize(r["InvoiceID"]) == RequestValues.Normalize(head[key])))
                {
                    continue;
                }
                decimal amount = Number(head, "TotalAmount") != 0m ? Number(head, "TotalAmount") : Number(head, "GoodsAmount");
                decimal collected = Number(head, "EarnestAmount");
                decimal commission = Number(share, "Commission");
                DataRow row = answer.NewRow();
                row["Sel"] = 0;
                row["InvoiceID"] = head[key];
                row["InvoiceType"] = orders ? 1 : 2;
                row["InvoiceTypeName"] = orders ? "订单" : "销售单";
                row["InvoiceNo"] = Cell(head, document + "No") ?? DBNull.Value;
                row["InvoiceStatus"] = Cell(head, "StatusName") ?? DBNull.Value;
                row["CustomerName"] = Cell(head, "CustomerName") ?? DBNull.Value;
                row["Telephone"] = Cell(head, "Telephone") ?? DBNull.Value;
                row["InvoiceAddress"] = Cell(head, "Address") ?? DBNull.Value;
                row["PerformanceType"] = Convert.ToInt32(type, CultureInfo.InvariantCulture);
                row["PerformanceTypeName"] = typeRow == null ? (object)DBNull.Value : typeRow["OrderPerformanceTypeName"];
                row["ObjectID"] = Convert.ToInt32(objectID, CultureInfo.InvariantCulture);
                row["Object"] = Cell(share, type == "1" ? "OrganizationName" : "StaffName") ?? DBNull.Value;
                row["Discount"] = Number(head, "Discount");
                row["GoodsAmount"] = Number(head, "GoodsAmount");
                row["ReceivableSum"] = amount - collected;
                row["InvoiceAmount"] = amount;
                row["PerformanceAmount"] = amount;
                row["ReceivablesRate"] = amount == 0m ? 0m : Math.Round(collected / amount * 100m, 2);
                row["Commission"] = commission;
                row["PerformanceSum"] = Math.Round(commission / 100m * amount, 2);
                row["AccountDate"] = Cell(head, "AccountDate") ?? DBNull.Value;
                answer.Rows.Add(row);
            }
            return true;
        }

        /// <summary>
        /// After a save or reversal of a performance pay or its lines, sets each settlement's paid sum and pay flag
        /// from the lines of the pays in use.
        /// </summary>
        public static void Paid(DataStore store, DataTable saved)
        {
            if (!string.Equals(saved.TableName, "PerformancePay", StringComparison.OrdinalIgnoreCase) && !string.Equals(saved.TableName, "PerformancePayDetail", StringComparison.OrdinalIgnoreCase))
            {
                return;
            }
            DataTable settlements = store.Find("PerformanceSettlement");
            DataTable pays = store.Find("PerformancePay");
            DataTable lines = store.Find("PerformancePayDetail");
            if (settlements == null || pays == null || lines == null || !lines.Columns.Contains("SettlementID") || !lines.Columns.Contains("NowPaySum")
                || !settlements.Columns.Contains("PayperformanceSum") || !settlements.Columns.Contains("PerformanceSumpayFlag"))
            {
                return;
            }
            bool moved = false;
            // A pay is of the object of the settlements it pays: its dialog sends their PerformanceType and ObjectID on its lines only.
            foreach (DataRow pay in pays.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && (Text(r, "PerformanceType") == "0" || Text(r, "PerformanceType").Length == 0)))
            {
                DataRow paid = settlements.Rows.Cast<DataRow>().FirstOrDefault(s => s.RowState != DataRowState.Deleted
                    && lines.Rows.Cast<DataRow>().Any(l => l.RowState != DataRowState.Deleted && Text(l, "PayID") == Text(pay, "PayID") && Text(l, "SettlementID") == Text(s, "SettlementID")));
                if (paid != null)
                {
                    pay["PerformanceType"] = paid["PerformanceType"];
                    pay["ObjectID"] = paid["ObjectID"];
                    store.Save(pays);
                }
            }
            HashSet<string> inUse = new HashSet<string>(pays.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && Text(r, "ValueFlag") != "0").Select(r => Text(r, "PayID")));
            foreach (DataRow settlement in settlements.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
            {
                string id = Text(settlement, "SettlementID");
                decimal paid = lines.Rows.Cast<DataRow>().Where(l => l.RowState != DataRowState.Deleted && Text(l, "SettlementID") == id && inUse.Contains(Text(l, "PayID"))).Sum(l => Number(l, "NowPaySum"));
                int flag = paid > 0m && paid >= Number(settlement, "PerformanceSum") - Number(settlement, "VerificationSum") ? 2 : 1;
                if (Number(settlement, "PayperformanceSum") != paid || Text(settlement, "PerformanceSumpayFlag") != flag.ToString(CultureInfo.InvariantCulture))
                {
                    settlement["PayperformanceSum"] = paid;
                    settlement["PerformanceSumpayFlag"] = flag;
                    moved = true;
                }
            }
            if (moved)
            {
                store.Save(settlements);
            }
        }

        /// <summary>
        /// 150302's search (GetPerformanceSettlementData) selects by its 支付状态 and 单据状态 as chosen: PerformanceSumpayFlag 2
        /// (已支付, a pay status, not both states of a 0/1 flag) and ValueFlag 0 (冲正, set where a blank choice leaves it null).
        /// </summary>
        public static void Chosen(OperationName name, IList<KeyValuePair<string, object>> inputs, List<Condition> conditions)
        {
            object request = name.Name == "GetPerformanceSettlementData" ? inputs.Select(i => i.Value).FirstOrDefault(RequestValues.IsEntity) : null;
            foreach (Tuple<string, Type, object> chosen in request == null ? Enumerable.Empty<Tuple<string, Type, object>>() : RequestValues.Members(request)
                .Where(m => m.Item1 == "PerformanceSumpayFlag" && RequestValues.Normalize(m.Item3) == "2" || m.Item1 == "ValueFlag" && m.Item3 != null && RequestValues.Normalize(m.Item3) == "0"))
            {
                conditions.Add(new Condition(chosen.Item1, new[] { chosen.Item3 }));
            }
        }

        /// <summary>
        /// A read settlement's or pay's 业绩对象 (Object): the name of the organization (PerformanceType 1), staff (2) or
        /// intermediate staff (3) its ObjectID names; its 单据状态 (ValueName): 正常 (ValueFlag 1) or 冲正 (0), as 150302's
        /// 单据状态 choice names them.
        /// </summary>
        public static void Named(DataStore store, DataTable answer)
        {
            if (!answer.TableName.StartsWith("Performance", StringComparison.Ordinal) || !answer.Columns.Contains("PerformanceType") || !answer.Columns.Contains("ObjectID"))
            {
                return;
            }
            if (!answer.Columns.Contains("Object"))
            {
                answer.Columns.Add("Object", typeof(string));
            }
            if (answer.Columns.Contains("ValueFlag") && !answer.Columns.Contains("ValueName"))
            {
                answer.Columns.Add("ValueName", typeof(string));
            }
            foreach (DataRow row in answer.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
            {
                string type = Text(row, "PerformanceType");
                DataTable objects = type == "1" || type == "2" || type == "3" ? store.Find(type == "1" ? "Organization" : type == "2" ? "Staff" : "IntermediateStaff") : null;
                string key = type == "1" ? "OrganizationID" : "StaffID";
                DataRow named = objects == null || !objects.Columns.Contains(key) ? null : objects.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && Text(r, key) == Text(row, "ObjectID"));
                if (Cell(row, "Object") == null && named != null)
                {
                    row["Object"] = Cell(named, type == "1" ? "OrganizationName" : "StaffName") ?? DBNull.Value;
                }
                if (answer.Columns.Contains("ValueName") && Cell(row, "ValueName") == null && Text(row, "ValueFlag").Length > 0)
                {
                    row["ValueName"] = Text(row, "ValueFlag") == "0" ? "冲正" : "正常";
                }
            }
            answer.AcceptChanges();
        }

        /// <summary>
        /// The documents (of the invoice type) already in a settlement in use of the object.
        /// </summary>
        private static HashSet<string> Settled(DataStore store, string type, string objectID, string invoiceType)
        {
            DataTable settlements = store.Find("PerformanceSettlement");
            DataTable lines = store.Find("PerformanceSettlementDetail");
            HashSet<string> settled = new HashSet<string>();
            if (settlements == null || lines == null || !lines.Columns.Contains("InvoiceID") || !lines.Columns.Contains("SettlementID"))
            {
                return settled;
            }
            HashSet<string> inUse = new HashSet<string>(settlements.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && Text(r, "ValueFlag") != "0"
                && Text(r, "PerformanceType") == type && Text(r, "ObjectID") == objectID).Select(r => RequestValues.Normalize(r["SettlementID"])));
            foreach (DataRow line in lines.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && inUse.Contains(RequestValues.Normalize(r["SettlementID"]))
                && (!lines.Columns.Contains("InvoiceType") || Text(r, "InvoiceType").Length == 0 || Text(r, "InvoiceType") == invoiceType)))
            {
                settled.Add(RequestValues.Normalize(line["InvoiceID"]));
            }
            return settled;
        }

        private static object Value(Dictionary<string, object> values, string name)
        {
            object value;
            return values.TryGetValue(name, out value) ? value : null;
        }

        private static string Text(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) ? RequestValues.Normalize(row[column]) : string.Empty;
        }

        private static object Cell(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) && row[column] != DBNull.Value && Convert.ToString(row[column], CultureInfo.InvariantCulture).Length > 0 ? row[column] : null;
        }

        private static decimal Number(DataRow row, string column)
        {
            object cell = Cell(row, column);
            decimal number;
            return cell != null && decimal.TryParse(Convert.ToString(cell, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out number) ? number : 0m;
        }
    }
}
