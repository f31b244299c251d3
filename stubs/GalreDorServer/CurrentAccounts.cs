// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The stand-in's current accounts (往来) of the cashier (003) and its reports (005), computed from the
// saved documents:
// - CreateReceivablesPayData(receivablesPay) (新增收款: what is to be collected) answers the
//   receivables not yet collected: the initial receivables (InitialData rows of customers, ObjectType
//   2, the object the initial receivable offers) less what the lines of the pays in use
//   (ReceivablesPayDetail of ReceivablesPay rows with ValueFlag 1) collected of them (their
//   InvoiceID), one row each in the columns of a pay's lines, as far as the request's object and
//   number select;
// - GetSuppliersCurrentAccountData(SuppliersEntity) (供应商往来账): one row per supplier with its
//   payables (its initial payables, InitialData of ObjectType 16, and its finance checks in use,
//   PurchaseCheck), its prepaids (NonBusinessAccount rows of ObjectType 16) and their balance; with
//   IsSearchDetail true, the payables and the prepaids of the supplier it names (its SupplierID),
//   dated in the request's days.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Answers the current-account reads.
    /// </summary>
    public static class CurrentAccounts
    {
        private const string Customer = "2";
        private const string Supplier = "16";

        /// <summary>
        /// Answers a current-account read; false for any other operation.
        /// </summary>
        public static bool Answer(DataStore store, OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            object request = inputs.Select(i => i.Value).FirstOrDefault(v => RequestValues.IsEntity(v) && !(v is IDictionary<string, object>));
            Dictionary<string, object> values = request == null ? new Dictionary<string, object>()
                : RequestValues.Members(request).GroupBy(m => m.Item1).ToDictionary(g => g.Key, g => g.First().Item3);
            if (name.Name == "CreateReceivablesPayData")
            {
                result.Answer.Add(Receivables(store, values));
                return true;
            }
            if (name.Name == "GetSuppliersCurrentAccountData")
            {
                object detail;
                if (values.TryGetValue("IsSearchDetail", out detail) && detail is bool && (bool)detail)
                {
                    result.Answer.AddRange(SupplierEntries(store, values));
                }
                else
                {
                    result.Answer.Add(Suppliers(store, values));
                }
                return true;
            }
            return false;
        }

        private static IEnumerable<DataRow> Rows(DataStore store, string table)
        {
            DataTable found = store.Find(table);
            return found == null ? Enumerable.Empty<DataRow>() : found.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted);
        }

        private static string Cell(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) ? RequestValues.Normalize(row[column]) : string.Empty;
        }

        private static decimal Amount(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) && row[column] != DBNull.Value ? Convert.ToDecimal(row[column], CultureInfo.InvariantCulture) : 0m;
        }

        private static object Value(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) ? row[column] : DBNull.Value;
        }

        private static string Wanted(Dictionary<string, object> values, string member)
        {
            object value;
            return values.TryGetValue(member, out value) && !RequestValues.IsDefault(value) ? RequestValues.Normalize(value).Trim() : null;
        }

        private static DataTable Receivables(DataStore store, Dictionary<string, object> values)
        {
            HashSet<string> paysInUse = new HashSet<string>(Rows(store, "ReceivablesPay").Where(r => Cell(r, "ValueFlag") == "1").Select(r => Cell(r, "PayID")));
            Dictionary<string, decimal> collected = Rows(store, "ReceivablesPayDetail").Where(r => paysInUse.Contains(Cell(r, "PayID")))
                .GroupBy(r => Cell(r, "InvoiceID")).ToDictionary(g => g.Key, g => g.Sum(r => Amount(r, "DetailPaySum")));
            Dictionary<string, DataRow> customers = Rows(store, "Customers").GroupBy(r => Cell(r, "CustomerID")).ToDictionary(g => g.Key, g => g.First());
            string objectID = Wanted(values, "ObjectID");
            string number = Wanted(values, "InvoiceNo");
            DataTable answer = new DataTable("ReceivablesPayDetail");
            foreach (string column in new[] { "InvoiceID", "AccountInvoiceType", "AccountInvoiceTypeName", "InvoiceNo", "ReceivablesType", "ObjectType", "ObjectID", "ObjectName", "AccountReceivable", "DetailPaySum", "SalesManName", "BusinessOrganizationName", "DetailRemarks" })
            {
                answer.Columns.Add(column, column == "AccountReceivable" || column == "DetailPaySum" ? typeof(decimal)
                    : column == "InvoiceID" || column == "AccountInvoiceType" || column == "ObjectType" || column == "ObjectID" ? typeof(int) : typeof(string));
            }
            foreach (DataRow initial in Rows(store, "InitialData").Where(r => Cell(r, "ObjectType") == Customer && (objectID == null || Cell(r, "Object") == objectID)))
            {
                string id = Cell(initial, "FinacialID");
                string no = Cell(initial, "AccountNo");
                no = no.Length > 0 ? no : id;
                decimal paid;
                collected.TryGetValue(id, out paid);
                decimal rest = Amount(initial, "AccountSum") - paid;
                if (rest <= 0m || number != null && !no.Contains(number))
                {
                    continue;
                }
                DataRow customer;
                customers.TryGetValue(Cell(initial, "Object"), out customer);
                answer.Rows.Add(initial["FinacialID"], 0, "初始应收", no, "初始应收", initial["ObjectType"], initial["Object"],
                    customer != null ? Value(customer, "CustomerName") : Value(initial, "CustomerName"), rest, rest,
                    Value(initial, "StaffName"), Value(initial, "BusinessOrganizationName"), Value(initial, "Remarks"));
            }
            return answer;
        }

        private static bool InDays(DataRow row, Dictionary<string, object> values)
        {
            DateTime date;
            if (!row.Table.Columns.Contains("AccountDate") || !DateTime.TryParse(Convert.ToString(row["AccountDate"], CultureInfo.InvariantCulture), CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
            {
                return true;
            }
            foreach (Tuple<string, int> bound in new[] { Tuple.Create("AccountDateFrom", 1), Tuple.Create("AccountDateTo", -1) })
            {
                string text = Wanted(values, bound.Item1);
                DateTime day;
                if (text != null && (DateTime.TryParseExact(text, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out day)
                    || DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out day)) && date.Date.CompareTo(day.Date) * bound.Item2 < 0)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// A supplier's payables and prepaids: (supplier, entry, kind name, amount).
        /// </summary>
        private static List<Tuple<string, DataRow, string, decimal>> Entries(DataStore store, bool prepaid)
        {
            List<Tuple<string, DataRow, string, decimal>> entries = new List<Tuple<string, DataRow, string, decimal>>();
            if (prepaid)
            {
                entries.AddRange(Rows(store, "NonBusinessAccount").Where(r => Cell(r, "ObjectType") == Supplier)
                    .Select(r => Tuple.Create(Cell(r, "Object"), r, "预付款", Amount(r, "AccountSum"))));
                return entries;
            }
            entries.AddRange(Rows(store, "InitialData").Where(r => Cell(r, "ObjectType") == Supplier)
                .Select(r => Tuple.Create(Cell(r, "Object"), r, "初始应付", Amount(r, "AccountSum"))));
            entries.AddRange(Rows(store, FinanceCheck.TableName).Where(r => Cell(r, "ValueFlag") == "1")
                .Select(r => Tuple.Create(Cell(r, "SupplierID"), r, Cell(r, "CheckTypeName"), Amount(r, "FactGoodsAmountSum"))));
            return entries;
        }

        private static DataTable Suppliers(DataStore store, Dictionary<string, object> values)
        {
            string supplierID = Wanted(values, "SupplierID");
            List<Tuple<string, DataRow, string, decimal>> payables = Entries(store, false).Where(e => InDays(e.Item2, values)).ToList();
            List<Tuple<string, DataRow, string, decimal>> prepaids = Entries(store, true).Where(e => InDays(e.Item2, values)).ToList();
            DataTable answer = new DataTable("Suppliers");
            foreach (string column in new[] { "SupplierID", "FinacialID", "SupplierCode", "SupplierName", "Contacts", "Telephone", "Address", "OpeningBank", "BankAccount", "CreditLine", "AccountPayable", "AdvanceMoney", "FeeSum", "Balance", "OverdraftStatus" })
            {
                answer.Columns.Add(column, column.EndsWith("ID", StringComparison.Ordinal) ? typeof(int)
                    : column == "CreditLine" || column == "AccountPayable" || column == "AdvanceMoney" || column == "FeeSum" || column == "Balance" ? typeof(decimal) : typeof(string));
            }
            foreach (DataRow supplier in Rows(store, "Suppliers").Where(r => supplierID == null || Cell(r, "SupplierID") == supplierID))
            {
                string id = Cell(supplier, "SupplierID");
                decimal payable = payables.Where(e => e.Item1 == id).Sum(e => e.Item4);
                decimal advance = prepaids.Where(e => e.Item1 == id).Sum(e => e.Item4);
                answer.Rows.Add(supplier["SupplierID"], supplier["SupplierID"], Value(supplier, "SupplierCode"), Value(supplier, "SupplierName"), Value(supplier, "Contacts"),
                    Value(supplier, "Telephone"), Value(supplier, "Address"), Value(supplier, "OpeningBank"), Value(supplier, "BankAccount"), 0m,
                    payable, advance, 0m, payable - advance, string.Empty);
            }
            return answer;
        }

        private static IEnumerable<DataTable> SupplierEntries(DataStore store, Dictionary<string, object> values)
        {
            string supplierID = Wanted(values, "SupplierID");
            DataRow supplier = Rows(store, "Suppliers").FirstOrDefault(r => Cell(r, "SupplierID") == supplierID);
            foreach (bool prepaid in new[] { false, true })
            {
                DataTable answer = new DataTable(prepaid ? "Prepaid" : "Payable");
                foreach (string column in new[] { "SupplierID", "SupplierCode", "SupplierName", "BillNo", "AccountDate", "AccountInvoiceTypeName", "InvoiceNo", "OperationTypeName", "OrganizationName", "Salesman", "SettlementTypeName", "AccountSum", "CanVerificationSum", "VerificationSum", "Remarks" })
                {
                    answer.Columns.Add(column, column == "SupplierID" ? typeof(int) : column == "AccountDate" ? typeof(DateTime)
                        : column.EndsWith("Sum", StringComparison.Ordinal) ? typeof(decimal) : typeof(string));
                }
                foreach (Tuple<string, DataRow, string, decimal> entry in Entries(store, prepaid).Where(e => e.Item1 == supplierID && InDays(e.Item2, values)))
                {
                    DataRow row = entry.Item2;
                    string number = Cell(row, "CheckNo");
                    number = number.Length > 0 ? number : Cell(row, "AccountNo").Length > 0 ? Cell(row, "AccountNo") : Cell(row, "FinacialID");
                    DateTime date;
                    object day = DateTime.TryParse(Cell(row, "AccountDate"), CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? (object)date : DBNull.Value;
                    decimal verified = Amount(row, "VerificationSum");
                    answer.Rows.Add(supplier != null ? supplier["SupplierID"] : DBNull.Value, supplier != null ? Value(supplier, "SupplierCode") : DBNull.Value,
                        supplier != null ? Value(supplier, "SupplierName") : DBNull.Value, number, day, entry.Item3, number, entry.Item3,
                        Value(row, "OrganizationName"), Value(row, "Salesman"), Value(row, "SettlementTypeName"), entry.Item4, entry.Item4 - verified, verified, Value(row, "Remarks"));
                }
                yield return answer;
            }
        }
    }
}
