// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The stand-in's current accounts (往来) of the cashier (003) and its reports (005), computed from the
// saved documents:
// - the initial entries (期初, 160101-160104) are InitialData rows: a save (SaveInitialPayable,
//   SaveInitialReceivable, SaveInitialPreStore, SaveInitialPrePaid) gives its entry the operation
//   type of its kind and a number (Initial); a read of a kind (GetInitialPayable …) answers its
//   entries the request selects, with the names of their object and kind;
// - a customer's prestores (1605) are Prestore rows: a 存预存 (SavePrestoreManagerData) of PrestoreType 0,
//   a 取预存 (SaveGetPrestore) one row of PrestoreType 1 per account it takes (Prestores); what a 取预存
//   may take (GetObjectGetPrestore) is what each object's prestores and initial prestores hold beyond
//   what was taken (Takeable);
// - CreateReceivablesPayData(receivablesPay) (新增收款: what is to be collected) answers the
//   receivables not yet collected: the initial receivables (of customers, ObjectType 1, the object
//   the initial receivable offers) less what the lines of the pays in use
//   (ReceivablesPayDetail of ReceivablesPay rows with ValueFlag 1) collected of them (their
//   InvoiceID), one row each in the columns of a pay's lines, as far as the request's object and
//   number select;
// - GetSuppliersCurrentAccountData(SuppliersEntity) (供应商往来账): one row per supplier with its
//   payables (its initial payables, ObjectType 4, and its finance checks in use, PurchaseCheck), its
//   prepaids (NonBusinessAccount rows of ObjectType 4, and its initial prepaids) and their balance;
//   with IsSearchDetail true, the payables and the prepaids of the supplier it names (its SupplierID),
//   dated in the request's days.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Answers the current-account reads.
    /// </summary>
    public static class CurrentAccounts
    {
        private const string Customer = "1";
        private const string Supplier = "4";

        /// <summary>
        /// The initial entries (期初) the operations name: InitialPayable, InitialReceivable,
        /// InitialPreStore, InitialPrePaid, each with its operation type (as the program's import
        /// gives them) and its name.
        /// </summary>
        private static readonly Dictionary<string, Tuple<Constant.AccountOperationType, string>> InitialKinds = new Dictionary<string, Tuple<Constant.AccountOperationType, string>>
        {
            { "InitialPayable", Tuple.Create(Constant.AccountOperationType.InitialAccountPayable, "初始应付") },
            { "InitialReceivable", Tuple.Create(Constant.AccountOperationType.InitialAccountReceivable, "初始应收") },
            { "InitialPreStore", Tuple.Create(Constant.AccountOperationType.InitialReceivableInpour, "初始预收") },
            { "InitialPrePaid", Tuple.Create(Constant.AccountOperationType.InitialPaymentInpour, "初始预付") },
        };

        /// <summary>
        /// The things an account's object type names (ObjectType 1 客户, 2 中介员工, 4 供应商, 5 中介,
        /// 7 组织机构): their table, key, code and name columns.
        /// </summary>
        private static readonly Dictionary<string, string[]> ObjectTables = new Dictionary<string, string[]>
        {
            { "1", new[] { "Customers", "CustomerID", "CustomerCode", "CustomerName" } },
            { "2", new[] { "IntermediateStaff", "StaffID", "StaffCode", "StaffName" } },
            { "4", new[] { "Suppliers", "SupplierID", "SupplierCode", "SupplierName" } },
            { "5", new[] { "IntermediateCustomers", "CustomerID", "CustomerCode", "CustomerName" } },
            { "7", new[] { "Organization", "OrganizationID", "OrganizationCode", "OrganizationName" } },
        };

        /// <summary>
        /// Answers a current-account read; false for any other operation.
        /// </summary>
        public static bool Answer(DataStore store, OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            object request = inputs.Select(i => i.Value).FirstOrDefault(v => RequestValues.IsEntity(v) && !(v is IDictionary<string, object>));
            Dictionary<string, object> values = request == null ? new Dictionary<string, object>()
                : RequestValues.Members(request).GroupBy(m => m.Item1).ToDictionary(g => g.Key, g => g.First().Item3);
            Tuple<Constant.AccountOperationType, string> kind;
            if (name.Candidates.Count > 0 && InitialKinds.TryGetValue(name.Candidates[0], out kind))
            {
                result.Answer.Add(Accounts(store, "InitialData", r => IsKind(r, kind.Item1), r => kind.Item2, inputs));
                return true;
            }
            if (name.Name == "GetPrepaidData")
            {
                result.Answer.Add(Accounts(store, "NonBusinessAccount", r => true, r => Cell(r, "IsGetPrepaid") == "1" ? "取预付" : "预付款", inputs));
                return true;
            }
            if (name.Name == "CetReceivablesPayData" && Wanted(values, "PayID") != null)
            {
                // A pay chosen in the list (its PayID) is read for its lines.
                DataTable lines = store.Find("ReceivablesPayDetail");
                DataTable answer = lines == null ? new DataTable("ReceivablesPayDetail") : GenericWork.Select(lines, new[] { new Condition("PayID", new object[] { Wanted(values, "PayID") }) });
                Names.Fill(store, answer);
                result.Answer.Add(answer);
                return true;
            }
            if (name.Name == "GetObjectGetPrestore")
            {
                result.Answer.Add(Takeable(store));
                return true;
            }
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

        /// <summary>
        /// What the server does to the entities of a current account's save before they are stored
        /// (see Initial, Prestores).
        /// </summary>
        public static void Prepare(DataStore store, OperationName name, List<object> entities)
        {
            Initial(store, name, entities);
            Prestores(store, name, entities);
            if (name.Name == "SavePrepaidManagerData")
            {
                // A new prepaid (1603: 预付款, or 取预付 with IsGetPrepaid) is in use and numbered.
                foreach (object entity in entities.Where(e => RequestValues.IsDefault(Member(e, "FinacialID"))))
                {
                    if (RequestValues.IsDefault(Member(entity, "ValueFlag")))
                    {
                        SetMember(entity, "ValueFlag", 1);
                    }
                    if (RequestValues.IsDefault(Member(entity, "AccountNo")))
                    {
                        SetMember(entity, "AccountNo", NextNumber(store, "NonBusinessAccount", "AccountNo"));
                    }
                }
            }
        }

        /// <summary>
        /// A new number of a table's number column: the day and a running number of the day.
        /// </summary>
        private static string NextNumber(DataStore store, string table, string column)
        {
            string day = DateTime.Today.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
            int last = Rows(store, table).Select(r => Cell(r, column)).Where(n => n.StartsWith(day, StringComparison.Ordinal))
                .Select(n => { int i; return int.TryParse(n.Substring(day.Length), NumberStyles.None, CultureInfo.InvariantCulture, out i) ? i : 0; })
                .DefaultIfEmpty(0).Max();
            return day + (last + 1).ToString("0000", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A customer's prestore (1605): a 存预存 (SavePrestoreManagerData) is of PrestoreType 0; a
        /// 取预存 (SaveGetPrestore) stores the accounts it takes from (its list), each of PrestoreType
        /// 1, not its request entity, which carries only its IsGetPrestore flag. Each is kept with
        /// its customer's code, name, telephone and address, by which the list searches.
        /// </summary>
        private static void Prestores(DataStore store, OperationName name, List<object> entities)
        {
            string type = name.Name == "SavePrestoreManagerData" ? "0" : name.Name == "SaveGetPrestore" ? "1" : null;
            if (type == null)
            {
                return;
            }
            if (type == "1")
            {
                entities.RemoveAll(e => Equals(Member(e, "IsGetPrestore"), true));
            }
            foreach (object entity in entities)
            {
                if (RequestValues.IsDefault(Member(entity, "PrestoreType")))
                {
                    SetMember(entity, "PrestoreType", type);
                }
                DataRow customer = Convert.ToString(Member(entity, "ObjectType"), CultureInfo.InvariantCulture) == Customer
                    ? Rows(store, "Customers").FirstOrDefault(r => Cell(r, "CustomerID") == RequestValues.Normalize(Member(entity, "Object"))) : null;
                foreach (string column in new[] { "CustomerCode", "CustomerName", "Telephone", "Address" })
                {
                    if (customer != null && RequestValues.IsDefault(Member(entity, column)) && customer.Table.Columns.Contains(column) && customer[column] != DBNull.Value)
                    {
                        SetMember(entity, column, Convert.ToString(customer[column], CultureInfo.InvariantCulture));
                    }
                }
            }
        }

        private static object Member(object entity, string member)
        {
            PropertyInfo property = entity.GetType().GetProperty(member);
            return property == null ? null : property.GetValue(entity, null);
        }

        private static void SetMember(object entity, string member, object value)
        {
            PropertyInfo property = entity.GetType().GetProperty(member);
            if (property != null)
            {
                property.SetValue(entity, Convert.ChangeType(value, Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType, CultureInfo.InvariantCulture), null);
            }
        }

        /// <summary>
        /// The prestores a 取预存 may take (GetObjectGetPrestore): one row per object with what its
        /// prestores in use (Prestore rows of PrestoreType 0, and its initial prestores) hold beyond
        /// what was taken (PrestoreType 1), read with the names of the object and its type.
        /// </summary>
        private static DataTable Takeable(DataStore store)
        {
            DataTable answer = new DataTable("Prestore");
            foreach (string column in new[] { "ObjectType", "ObjectTypeName", "Object", "ObjectCode", "ObjectName", "AccountSum" })
            {
                answer.Columns.Add(column, column == "ObjectType" || column == "Object" ? typeof(int) : column == "AccountSum" ? typeof(decimal) : typeof(string));
            }
            IEnumerable<Tuple<string, string, decimal>> moves = Rows(store, "Prestore").Where(r => Cell(r, "ValueFlag") != "0")
                .Select(r => Tuple.Create(Cell(r, "ObjectType"), Cell(r, "Object"), Cell(r, "PrestoreType") == "1" ? -Amount(r, "AccountSum") : Amount(r, "AccountSum")))
                .Concat(Rows(store, "InitialData").Where(r => Cell(r, "ValueFlag") != "0" && IsKind(r, Constant.AccountOperationType.InitialReceivableInpour))
                    .Select(r => Tuple.Create(Cell(r, "ObjectType"), Cell(r, "Object"), Amount(r, "AccountSum"))));
            Dictionary<string, string> types = Rows(store, "ObjectType").GroupBy(r => Cell(r, "ObjectTypeID")).ToDictionary(g => g.Key, g => Cell(g.First(), "ObjectTypeName"));
            foreach (IGrouping<Tuple<string, string>, Tuple<string, string, decimal>> held in moves.GroupBy(m => Tuple.Create(m.Item1, m.Item2)))
            {
                decimal rest = held.Sum(m => m.Item3);
                if (rest <= 0m)
                {
                    continue;
                }
                string[] thing;
                DataRow found = ObjectTables.TryGetValue(held.Key.Item1, out thing) ? Rows(store, thing[0]).FirstOrDefault(r => Cell(r, thing[1]) == held.Key.Item2) : null;
                string typeName;
                answer.Rows.Add(int.Parse(held.Key.Item1, CultureInfo.InvariantCulture), types.TryGetValue(held.Key.Item1, out typeName) ? typeName : null, int.Parse(held.Key.Item2, CultureInfo.InvariantCulture),
                    found != null ? Value(found, thing[2]) : DBNull.Value, found != null ? Value(found, thing[3]) : DBNull.Value, rest);
            }
            return answer;
        }

        /// <summary>
        /// What the server gives a new initial entry (SaveInitialPayable …): the operation type of
        /// its kind and, where it has none, its number (the day and a running number of the day).
        /// </summary>
        private static void Initial(DataStore store, OperationName name, IEnumerable<object> entities)
        {
            Tuple<Constant.AccountOperationType, string> kind;
            if (name.Candidates.Count == 0 || !InitialKinds.TryGetValue(name.Candidates[0], out kind))
            {
                return;
            }
            foreach (object entity in entities.Where(e => RequestValues.EntityName(e.GetType()) == "InitialData"))
            {
                PropertyInfo type = entity.GetType().GetProperty("AccountOperationType");
                PropertyInfo number = entity.GetType().GetProperty("AccountNo");
                type.SetValue(entity, Convert.ChangeType(kind.Item1, type.PropertyType, CultureInfo.InvariantCulture), null);
                if (RequestValues.IsDefault(number.GetValue(entity, null)))
                {
                    number.SetValue(entity, NextNumber(store, "InitialData", "AccountNo"), null);
                }
            }
        }

        private static bool IsKind(DataRow row, Constant.AccountOperationType kind)
        {
            return Cell(row, "AccountOperationType") == ((int)kind).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The account entries of a table (the initial entries of a kind, the prepaids) the request
        /// selects (its keys, its IDList of entries, its days, its texts), read with the names of
        /// their object, object type, operation, flags and the entry they reverse.
        /// </summary>
        private static DataTable Accounts(DataStore store, string table, Func<DataRow, bool> own, Func<DataRow, string> operation, IList<KeyValuePair<string, object>> inputs)
        {
            DataTable stored = store.Find(table);
            DataTable answer = stored == null ? new DataTable(table) : stored.Clone();
            foreach (string column in new[] { "ObjectName", "ObjectTypeName", "OperationTypeName", "PayFlagName", "ValueFlagName", "ReversedFinacialNo", "SourceNo", "ObjectCode", "Address", "StaffName", "OrganizationName" })
            {
                if (!answer.Columns.Contains(column))
                {
                    answer.Columns.Add(column, typeof(string));
                }
            }
            if (stored == null)
            {
                return answer;
            }
            List<Condition> conditions = RequestValues.Conditions(inputs).Select(c => c.Column == "ID" ? new Condition("FinacialID", c.Values) : c)
                .Where(c => stored.Columns.Contains(c.Column) && stored.Columns[c.Column].DataType != typeof(string) && c.Column != "AccountOperationType").ToList();
            conditions.AddRange(RequestValues.Ranges(inputs));
            foreach (DataRow row in Rows(store, table).Where(r => own(r) && RequestValues.Matches(r, conditions)))
            {
                answer.ImportRow(row);
            }
            Dictionary<string, string> types = Rows(store, "ObjectType").GroupBy(r => Cell(r, "ObjectTypeID")).ToDictionary(g => g.Key, g => Cell(g.First(), "ObjectTypeName"));
            foreach (DataRow row in answer.Rows)
            {
                string[] thing;
                DataRow found = ObjectTables.TryGetValue(Cell(row, "ObjectType"), out thing)
                    ? Rows(store, thing[0]).FirstOrDefault(r => Cell(r, thing[1]) == Cell(row, "Object")) : null;
                if (found != null)
                {
                    row["ObjectCode"] = Value(found, thing[2]);
                    row["ObjectName"] = Value(found, thing[3]);
                    row["Address"] = Value(found, "Address");
                }
                string typeName;
                row["ObjectTypeName"] = types.TryGetValue(Cell(row, "ObjectType"), out typeName) ? typeName : null;
                row["OperationTypeName"] = operation(row);
                row["PayFlagName"] = Cell(row, "PayFlag") == "1" ? "已付" : "未付";
                row["ValueFlagName"] = Cell(row, "ValueFlag") == "0" ? "冲正" : "正常";
                DataRow reversed = Rows(store, table).FirstOrDefault(r => Cell(r, "FinacialID") == Cell(row, "ReversedFinacialID") && Cell(row, "ReversedFinacialID").Length > 0);
                row["ReversedFinacialNo"] = reversed != null ? Value(reversed, "AccountNo") : DBNull.Value;
                DataRow staff = Rows(store, "Staff").FirstOrDefault(r => Cell(r, "StaffID") == Cell(row, "Salesman") && Cell(row, "Salesman").Length > 0);
                if (staff != null)
                {
                    row["StaffName"] = Value(staff, "StaffName");
                }
            }
            // The texts the request searches by (a code, a number, remarks, an address) are found
            // in the cells of those names.
            foreach (KeyValuePair<string, object> text in inputs.Where(i => RequestValues.IsEntity(i.Value)).SelectMany(i => RequestValues.Members(i.Value))
                .Where(m => m.Item3 is string && !RequestValues.IsDefault(m.Item3) && answer.Columns.Contains(m.Item1) && !m.Item1.EndsWith("From", StringComparison.Ordinal) && !m.Item1.EndsWith("To", StringComparison.Ordinal))
                .Select(m => new KeyValuePair<string, object>(m.Item1, m.Item3)).ToList())
            {
                foreach (DataRow row in answer.Rows.Cast<DataRow>().Where(r => Cell(r, text.Key).IndexOf(RequestValues.Normalize(text.Value), StringComparison.Ordinal) < 0).ToList())
                {
                    answer.Rows.Remove(row);
                }
            }
            Names.Fill(store, answer);
            answer.AcceptChanges();
            return answer;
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
            foreach (DataRow initial in Rows(store, "InitialData").Where(r => Cell(r, "ObjectType") == Customer && IsKind(r, Constant.AccountOperationType.InitialAccountReceivable) && (objectID == null || Cell(r, "Object") == objectID)))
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
                entries.AddRange(Rows(store, "NonBusinessAccount").Where(r => Cell(r, "ObjectType") == Supplier && Cell(r, "ValueFlag") != "0")
                    .Select(r => Cell(r, "IsGetPrepaid") == "1" ? Tuple.Create(Cell(r, "Object"), r, "取预付", -Amount(r, "AccountSum")) : Tuple.Create(Cell(r, "Object"), r, "预付款", Amount(r, "AccountSum"))));
                entries.AddRange(Rows(store, "InitialData").Where(r => Cell(r, "ObjectType") == Supplier && Cell(r, "ValueFlag") != "0" && IsKind(r, Constant.AccountOperationType.InitialPaymentInpour))
                    .Select(r => Tuple.Create(Cell(r, "Object"), r, "初始预付", Amount(r, "AccountSum"))));
                return entries;
            }
            entries.AddRange(Rows(store, "InitialData").Where(r => Cell(r, "ObjectType") == Supplier && Cell(r, "ValueFlag") != "0" && IsKind(r, Constant.AccountOperationType.InitialAccountPayable))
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
