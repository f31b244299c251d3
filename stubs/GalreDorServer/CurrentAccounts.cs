// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The stand-in's current accounts (往来) of the cashier (003) and its reports (005), computed from the
// saved documents:
// - the initial entries (期初, 160101-160104) are InitialData rows: a save (SaveInitialPayable,
//   SaveInitialReceivable, SaveInitialPreStore, SaveInitialPrePaid) gives its entry the operation
//   type of its kind and a number (Initial), a payable or receivable PayFlag 1 未支付, 2 已支付 once
//   its pays (160210) or collections (1604) in use paid it in full (InitialPaid); a read of a kind
//   (GetInitialPayable …) answers its entries the request selects, with the names of their object and kind;
// - a customer's prestores (1605) are Prestore rows: a 存预存 (SavePrestoreManagerData) of PrestoreType 0,
//   a 取预存 (SaveGetPrestore) one row of PrestoreType 1 per account it takes (Prestores); what a 取预存
//   may take (GetObjectGetPrestore) is what each object's prestores and initial prestores hold beyond
//   what was taken (Takeable);
// - CreateReceivablesPayData(receivablesPay) (新增收款: what is to be collected) answers the
//   receivables not yet collected: the initial receivables in use (not reversed, ValueFlag 0; of
//   customers, ObjectType 1, the object the initial receivable offers) and the sales in use (what
//   each leaves receivable, AccountReceivableAmount, of its customer) less what the lines of the pays in use
//   (ReceivablesPayDetail of ReceivablesPay rows with ValueFlag 1) collected of them (their
//   AccountInvoiceType, 0 initial or 87 sale, and InvoiceID), one row each in the columns of a
//   pay's lines, as far as the request's object and number select; a customer's pay saved
//   (SaveReceivablesPay) keeps its customer's code (CustomsCode), by which the reports find it;
// - GetSuppliersCurrentAccountData(SuppliersEntity) (供应商往来账): one row per supplier with its
//   payables (its initial payables, ObjectType 4, and its finance checks in use, PurchaseCheck), its
//   prepaids (NonBusinessAccount rows of ObjectType 4, and its initial prepaids) and their balance;
//   with IsSearchDetail true, the payables and the prepaids of the supplier it names (its SupplierID),
//   dated in the request's days;
// - the other current accounts from the same entries (Entries): the customers' (160803,
//   GetSalesCustomersAccountData), the intermediate customers' and their staff's (160805,
//   GetIntermediateCustomersAccountData), the staff's performance (160809, GetStaffAccountData), the
//   suppliers' payables (160813, GetSuppliersAccountPayableReport) and the sales hand-over statement
//   (160801, GetDailyAccountStatement); the prepaids of 1603 (GetPrepaidData) and a pay's lines
//   (CetReceivablesPayData with its PayID) are read here too;
// - the verifications (往来核销 1606, 预存核销 1612; see Verifications, Verify): the dialogs' lines are the
//   receivables not yet collected nor verified (1606) and the customers' prestores not yet set against
//   them (1612); a 核销 keeps a row per line verified, a 撤销 a reversing row;
// - a supplier settlement (150101) or pay (160201) saved or reversed moves what they settle and pay
//   on (SupplierPaid): the settlements' and their lines' paid sums and pay flags, the checks' settled
//   flag and verified sum.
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
        private const string IntermediateStaff = "2";
        private const string IntermediateCustomer = "5";
        private const string Payable = "Payable";
        private const string Prepaid = "Prepaid";
        private const string Receivable = "Receivable";
        private const string Deposit = "Deposit";
        // An initial payable's or receivable's PayFlag (PayStatus): 1 未支付, 2 已支付.
        private const string Unpaid = "1";
        private const string Paid = "2";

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
            { Customer, new[] { "Customers", "CustomerID", "CustomerCode", "CustomerName" } },
            { IntermediateStaff, new[] { "IntermediateStaff", "StaffID", "StaffCode", "StaffName" } },
            { Supplier, new[] { "Suppliers", "SupplierID", "SupplierCode", "SupplierName" } },
            { IntermediateCustomer, new[] { "IntermediateCustomers", "CustomerID", "CustomerCode", "CustomerName" } },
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
            if (name.Name == "GetAccountDetailVerificationData" || name.Name == "GetPrestoreVerificationData")
            {
                result.Answer.Add(Verifications(store, name.Name == "GetPrestoreVerificationData", values));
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
            if (name.Name == "GetSupplierPayData" && values.ContainsKey("IsSearchSettlement") && Equals(values["IsSearchSettlement"], true))
            {
                result.Answer.Add(SettlementsToPay(store, values));
                return true;
            }
            if (name.Name == "GetSupplierPayData" && values.ContainsKey("IsSearchPayDetail") && Equals(values["IsSearchPayDetail"], true) && Wanted(values, "PayID") != null)
            {
                // A pay chosen in 160201's list (its PayID): its lines as the dialog saved them, and
                // its rebate uses (the stand-in keeps none).
                DataTable lines = store.Find("PayDetail");
                DataTable answer = lines == null ? new DataTable("PayDetail") : GenericWork.Select(lines, new[] { new Condition("PayID", new object[] { Wanted(values, "PayID") }) });
                Names.Fill(store, answer);
                result.Answer.Add(answer);
                result.Answer.Add(Table("UseRebate", "UseRebateID", "RebateCategoryID", "RebateCategoryName", "PayAccount", "Remarks", "ValueFlag"));
                return true;
            }
            if (name.Name == "GetSupplierSettlementData" && values.ContainsKey("IsGetRebatesSum") && Equals(values["IsGetRebatesSum"], true) && Wanted(values, "SupplierID") != null)
            {
                // The pay dialog's supplier: its unused prepaid (AdvanceMoney, as in its current
                // account) and its rebates (ReservedField1; the stand-in keeps none).
                DataTable rebates = Table("SupplierSettlement", "SupplierID", "AdvanceMoney", "ReservedField1");
                DataRow account = Suppliers(store, new Dictionary<string, object> { { "SupplierID", values["SupplierID"] } }).Rows.Cast<DataRow>().FirstOrDefault();
                if (account != null)
                {
                    rebates.Rows.Add(account["SupplierID"], account["AdvanceMoney"], DBNull.Value);
                }
                result.Answer.Add(rebates);
                return true;
            }
            bool detail = values.ContainsKey("IsSearchDetail") && Equals(values["IsSearchDetail"], true);
            switch (name.Name)
            {
                case "GetIntermediateCustomersAccountData":
                    result.Answer.Add(detail ? IntermediateEntries(store, values) : Intermediates(store, values));
                    return true;
                case "GetSalesCustomersAccountData":
                    result.Answer.AddRange(detail ? CustomerEntries(store, values) : new[] { Customers(store, values) });
                    return true;
                case "GetStaffAccountData":
                    result.Answer.Add(detail ? StaffEntries(store, values) : StaffAccounts(store, values));
                    return true;
                case "GetDailyAccountStatement":
                    result.Answer.Add(Statement(store, values));
                    return true;
                case "GetSuppliersAccountPayableReport":
                    result.Answer.Add(SupplierPayables(store, values));
                    return true;
            }
            if (name.Name == "GetSuppliersCurrentAccountData")
            {
                if (detail)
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
            if (name.Name == "SaveReceivablesPay")
            {
                // A customer's pay (1604) keeps the customer's code (CustomsCode), by which the reports find it.
                foreach (object entity in entities.Where(e => Convert.ToString(Member(e, "ObjectType"), CultureInfo.InvariantCulture) == Customer && RequestValues.IsDefault(Member(e, "CustomsCode"))))
                {
                    DataRow customer = Rows(store, "Customers").FirstOrDefault(r => Cell(r, "CustomerID") == RequestValues.Normalize(Member(entity, "ObjectID")));
                    if (customer != null)
                    {
                        SetMember(entity, "CustomsCode", Cell(customer, "CustomerCode"));
                    }
                }
            }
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
                string[] objectColumns;
                DataRow found = ObjectTables.TryGetValue(held.Key.Item1, out objectColumns) ? Rows(store, objectColumns[0]).FirstOrDefault(r => Cell(r, objectColumns[1]) == held.Key.Item2) : null;
                string typeName;
                answer.Rows.Add(int.Parse(held.Key.Item1, CultureInfo.InvariantCulture), types.TryGetValue(held.Key.Item1, out typeName) ? typeName : null, int.Parse(held.Key.Item2, CultureInfo.InvariantCulture),
                    found != null ? Value(found, objectColumns[2]) : DBNull.Value, found != null ? Value(found, objectColumns[3]) : DBNull.Value, rest);
            }
            return answer;
        }

        /// <summary>
        /// What the server gives a new initial entry (SaveInitialPayable …): the operation type of
        /// its kind and, where it has none, its number (the day and a running number of the day);
        /// a payable or a receivable, where it sends no PayFlag, 1 未支付 (PayStatus), which a pay
        /// moves on (InitialPaid).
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
                if ((name.Candidates[0] == "InitialPayable" || name.Candidates[0] == "InitialReceivable") && RequestValues.IsDefault(Member(entity, "PayFlag")))
                {
                    SetMember(entity, "PayFlag", Unpaid);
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
                string[] objectColumns;
                DataRow found = ObjectTables.TryGetValue(Cell(row, "ObjectType"), out objectColumns)
                    ? Rows(store, objectColumns[0]).FirstOrDefault(r => Cell(r, objectColumns[1]) == Cell(row, "Object")) : null;
                if (found != null)
                {
                    row["ObjectCode"] = Value(found, objectColumns[2]);
                    row["ObjectName"] = Value(found, objectColumns[3]);
                    row["Address"] = Value(found, "Address");
                }
                string typeName;
                row["ObjectTypeName"] = types.TryGetValue(Cell(row, "ObjectType"), out typeName) ? typeName : null;
                row["OperationTypeName"] = operation(row);
                row["PayFlagName"] = Cell(row, "PayFlag") == Paid ? "已付" : "未付";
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

        internal static IEnumerable<DataRow> Rows(DataStore store, string table)
        {
            DataTable found = store.Find(table);
            return found == null ? Enumerable.Empty<DataRow>() : found.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted);
        }

        internal static string Cell(DataRow row, string column)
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
            // A line collects the receivable of its kind (AccountInvoiceType: 0 an initial one, 87 a sale) and ID;
            // a verification (1606, 1612) verifies it by its AccountDetailType and AccountDetailID.
            Dictionary<string, decimal> collected = Rows(store, "ReceivablesPayDetail").Where(r => paysInUse.Contains(Cell(r, "PayID")))
                .Select(r => Tuple.Create(Cell(r, "AccountInvoiceType") + ":" + Cell(r, "InvoiceID"), Amount(r, "DetailPaySum")))
                .Concat(Rows(store, AccountVerifications).Concat(Rows(store, PrestoreVerifications)).Select(r => Tuple.Create(Cell(r, "AccountDetailType") + ":" + Cell(r, "AccountDetailID"), Amount(r, "VerificationSum"))))
                .GroupBy(t => t.Item1).ToDictionary(g => g.Key, g => g.Sum(t => t.Item2));
            Dictionary<string, DataRow> customers = Rows(store, "Customers").GroupBy(r => Cell(r, "CustomerID")).ToDictionary(g => g.Key, g => g.First());
            string objectID = Wanted(values, "ObjectID");
            string number = Wanted(values, "InvoiceNo");
            DataTable answer = new DataTable("ReceivablesPayDetail");
            foreach (string column in new[] { "InvoiceID", "AccountInvoiceType", "AccountInvoiceTypeName", "InvoiceNo", "ReceivablesType", "ObjectType", "ObjectID", "ObjectName", "AccountReceivable", "DetailPaySum", "SalesManName", "BusinessOrganizationName", "DetailRemarks" })
            {
                answer.Columns.Add(column, column == "AccountReceivable" || column == "DetailPaySum" ? typeof(decimal)
                    : column == "InvoiceID" || column == "AccountInvoiceType" || column == "ObjectType" || column == "ObjectID" ? typeof(int) : typeof(string));
            }
            foreach (DataRow initial in Rows(store, "InitialData").Where(r => Cell(r, "ObjectType") == Customer && Cell(r, "ValueFlag") != "0" && IsKind(r, Constant.AccountOperationType.InitialAccountReceivable) && (objectID == null || Cell(r, "Object") == objectID)))
            {
                string id = Cell(initial, "FinacialID");
                string no = Cell(initial, "AccountNo");
                no = no.Length > 0 ? no : id;
                decimal paid;
                collected.TryGetValue("0:" + id, out paid);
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
            // The sales in use (of the customer asked for) with what they leave receivable (AccountReceivableAmount).
            int sales = (int)Constant.AccountInvoiceType.Sales;
            foreach (DataRow sale in Rows(store, "Sales").Where(r => Cell(r, "ValueFlag") != "0" && (objectID == null || Cell(r, "CustomerID") == objectID)))
            {
                decimal paid;
                collected.TryGetValue(sales + ":" + Cell(sale, "SalesID"), out paid);
                decimal rest = Amount(sale, "AccountReceivableAmount") - paid;
                if (rest <= 0m || number != null && !Cell(sale, "SalesNo").Contains(number))
                {
                    continue;
                }
                DataRow customer;
                customers.TryGetValue(Cell(sale, "CustomerID"), out customer);
                DataRow way = Rows(store, "Dictionary").FirstOrDefault(r => Cell(r, "DictionaryID") == Cell(sale, "ReceivablesType") && Cell(sale, "ReceivablesType").Length > 0);
                // The sale stores its StaffID and OrganizationID; their names come from Staff and Organization.
                DataRow staff = Rows(store, "Staff").FirstOrDefault(r => Cell(r, "StaffID") == Cell(sale, "StaffID") && Cell(sale, "StaffID").Length > 0);
                DataRow organization = Rows(store, "Organization").FirstOrDefault(r => Cell(r, "OrganizationID") == Cell(sale, "OrganizationID") && Cell(sale, "OrganizationID").Length > 0);
                answer.Rows.Add(sale["SalesID"], sales, "销售单", Value(sale, "SalesNo"), way != null ? Value(way, "DictionaryValue") : DBNull.Value, Customer, sale["CustomerID"],
                    customer != null ? Value(customer, "CustomerName") : Value(sale, "CustomerName"), rest, rest, staff != null ? Value(staff, "StaffName") : DBNull.Value,
                    organization != null ? Value(organization, "OrganizationName") : DBNull.Value, Value(sale, "Remarks"));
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
        /// The entries of one side of the accounts of an object type: (object, entry, kind name,
        /// amount). Payable: the initial payables, a supplier's finance checks in use, less what the
        /// initial payable pays (InitialPay) and a supplier's pays (SupplierPay) paid; Prepaid: the
        /// prepaids (NonBusinessAccount, less those taken back: 取预付) and the initial prepaids;
        /// Receivable: the initial receivables and a customer's sales' receivables less the pays'
        /// lines that collected them; Deposit:
        /// the prestores (less those taken: 取预存) and the initial prestores. Reversed entries
        /// (ValueFlag 0) are left out.
        /// </summary>
        internal static List<Tuple<string, DataRow, string, decimal>> Entries(DataStore store, string objectType, string side)
        {
            Func<DataRow, bool> live = r => Cell(r, "ValueFlag") != "0";
            Func<Constant.AccountOperationType, IEnumerable<DataRow>> initial = kind => Rows(store, "InitialData").Where(r => Cell(r, "ObjectType") == objectType && live(r) && IsKind(r, kind));
            List<Tuple<string, DataRow, string, decimal>> entries = new List<Tuple<string, DataRow, string, decimal>>();
            switch (side)
            {
                case Prepaid:
                    entries.AddRange(Rows(store, "NonBusinessAccount").Where(r => Cell(r, "ObjectType") == objectType && live(r))
                        .Select(r => Cell(r, "IsGetPrepaid") == "1" ? Tuple.Create(Cell(r, "Object"), r, "取预付", -Amount(r, "AccountSum")) : Tuple.Create(Cell(r, "Object"), r, "预付款", Amount(r, "AccountSum"))));
                    entries.AddRange(initial(Constant.AccountOperationType.InitialPaymentInpour).Select(r => Tuple.Create(Cell(r, "Object"), r, "初始预付", Amount(r, "AccountSum"))));
                    break;
                case Receivable:
                    entries.AddRange(initial(Constant.AccountOperationType.InitialAccountReceivable).Select(r => Tuple.Create(Cell(r, "Object"), r, "初始应收", Amount(r, "AccountSum"))));
                    if (objectType == Customer)
                    {
                        entries.AddRange(Rows(store, "Sales").Where(r => live(r) && Amount(r, "AccountReceivableAmount") != 0m)
                            .Select(r => Tuple.Create(Cell(r, "CustomerID"), r, "销售单", Amount(r, "AccountReceivableAmount"))));
                    }
                    Dictionary<string, DataRow> pays = Rows(store, "ReceivablesPay").Where(r => Cell(r, "ValueFlag") == "1" && Cell(r, "ObjectType") == objectType).GroupBy(r => Cell(r, "PayID")).ToDictionary(g => g.Key, g => g.First());
                    entries.AddRange(Rows(store, "ReceivablesPayDetail").Where(r => pays.ContainsKey(Cell(r, "PayID")))
                        .Select(r => Tuple.Create(Cell(pays[Cell(r, "PayID")], "ObjectID"), pays[Cell(r, "PayID")], "应收还款", -Amount(r, "DetailPaySum"))));
                    break;
                case Deposit:
                    entries.AddRange(Rows(store, "Prestore").Where(r => Cell(r, "ObjectType") == objectType && live(r))
                        .Select(r => Cell(r, "PrestoreType") == "1" ? Tuple.Create(Cell(r, "Object"), r, "取预存", -Amount(r, "AccountSum")) : Tuple.Create(Cell(r, "Object"), r, "存预存", Amount(r, "AccountSum"))));
                    entries.AddRange(initial(Constant.AccountOperationType.InitialReceivableInpour).Select(r => Tuple.Create(Cell(r, "Object"), r, "初始预收", Amount(r, "AccountSum"))));
                    break;
                default:
                    entries.AddRange(initial(Constant.AccountOperationType.InitialAccountPayable).Select(r => Tuple.Create(Cell(r, "Object"), r, "初始应付", Amount(r, "AccountSum"))));
                    entries.AddRange(Rows(store, "InitialPay").Where(r => Cell(r, "ObjectType") == objectType && live(r))
                        .Select(r => Tuple.Create(Cell(r, "Object"), r, "应付付款", -Amount(r, "PayAccountPayable"))));
                    if (objectType == Supplier)
                    {
                        entries.AddRange(Rows(store, FinanceCheck.TableName).Where(r => Cell(r, "ValueFlag") == "1")
                            .Select(r => Tuple.Create(Cell(r, "SupplierID"), r, Cell(r, "CheckTypeName"), Amount(r, "FactGoodsAmountSum"))));
                        entries.AddRange(Rows(store, "SupplierPay").Where(live)
                            .Select(r => Tuple.Create(Cell(r, "SupplierID"), r, "供应商付款", -Amount(r, "PayAccountPayable"))));
                    }
                    break;
            }
            return entries;
        }

        private static DataTable Suppliers(DataStore store, Dictionary<string, object> values)
        {
            string supplierID = Wanted(values, "SupplierID");
            List<Tuple<string, DataRow, string, decimal>> payables = Entries(store, Supplier, Payable).Where(e => InDays(e.Item2, values)).ToList();
            List<Tuple<string, DataRow, string, decimal>> prepaids = Entries(store, Supplier, Prepaid).Where(e => InDays(e.Item2, values)).ToList();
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
                foreach (Tuple<string, DataRow, string, decimal> entry in Entries(store, Supplier, prepaid ? Prepaid : Payable).Where(e => e.Item1 == supplierID && InDays(e.Item2, values)))
                {
                    DataRow row = entry.Item2;
                    string number = Cell(row, "CheckNo");
                    number = number.Length > 0 ? number : Cell(row, "AccountNo").Length > 0 ? Cell(row, "AccountNo") : Cell(row, "PayNo").Length > 0 ? Cell(row, "PayNo") : Cell(row, "FinacialID");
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

        /// <summary>
        /// A table of the named columns: amounts ("…Sum", "Account…", "…Money", "Balance", "Earnest",
        /// "DepositReceived") decimal, "AccountDate" a date, IDs int, the rest text.
        /// </summary>
        private static DataTable Table(string name, params string[] columns)
        {
            DataTable table = new DataTable(name);
            foreach (string column in columns)
            {
                bool amount = column.EndsWith("Sum", StringComparison.Ordinal) || column.EndsWith("Money", StringComparison.Ordinal) || column == "AccountPayable" || column == "AccountReceivable"
                    || column == "Balance" || column == "Earnest" || column == "DepositReceived" || column == "CreditLine" || column == "TotalAmount";
                table.Columns.Add(column, amount ? typeof(decimal) : column == "AccountDate" ? typeof(DateTime) : column.EndsWith("ID", StringComparison.Ordinal) ? typeof(int) : typeof(string));
            }
            return table;
        }

        /// <summary>
        /// Whether a row holds each text the request searches by (CustomerCode, StaffName …) in its
        /// own cell of that name, or of the name the request's name maps to.
        /// </summary>
        private static bool HoldsTexts(DataRow row, Dictionary<string, object> values, params string[] members)
        {
            return members.All(m => Wanted(values, m) == null || !(values[m] is string) || Cell(row, m).Contains(Wanted(values, m)));
        }

        /// <summary>
        /// An entry as a row of a current account's detail grid: its date, kind, number, organization,
        /// salesman, settlement type, amount and remarks, in the columns the grid has.
        /// </summary>
        private static DataRow EntryRow(DataTable answer, Tuple<string, DataRow, string, decimal> entry)
        {
            DataRow row = answer.NewRow();
            DataRow source = entry.Item2;
            string number = new[] { "CheckNo", "AccountNo", "PayNo", "PrestoreNo", "SettlementNo", "SalesNo" }.Select(c => Cell(source, c)).FirstOrDefault(n => n.Length > 0) ?? string.Empty;
            Dictionary<string, object> cells = new Dictionary<string, object>
            {
                { "AccountDate", RequestValues.DateOf(Value(source, "AccountDate")) ?? (object)DBNull.Value },
                { "AccountInvoiceTypeName", entry.Item3 },
                { "OperationTypeName", entry.Item3 },
                { "InvoiceNo", number },
                { "BillNo", number },
                { "OrganizationName", Value(source, "OrganizationName") },
                { "Salesman", Value(source, "StaffName") },
                { "SalesManName", Value(source, "StaffName") },
                { "SettlementTypeName", Value(source, "SettlementTypeName") },
                { "AccountSum", entry.Item4 },
                { "CanVerificationSum", entry.Item4 },
                { "Remarks", Value(source, "Remarks") },
                { "CreateUserName", Value(source, "CreateUser") },
            };
            foreach (KeyValuePair<string, object> cell in cells.Where(c => answer.Columns.Contains(c.Key) && c.Value != null))
            {
                RequestValues.SetCell(row, answer.Columns[cell.Key], cell.Value);
            }
            answer.Rows.Add(row);
            return row;
        }

        /// <summary>
        /// 中介顾客往来账 (160805): a row per intermediate customer (ObjectType 5) and per intermediate
        /// staff (ObjectType 2, under the customer it belongs to; AccountType 中间客户员工 only those)
        /// with its payables, prepaids and their balance in the request's days; FinacialID is the
        /// customer's ID, by which (with the staff's name) the detail asks for its entries.
        /// </summary>
        private static DataTable Intermediates(DataStore store, Dictionary<string, object> values)
        {
            DataTable answer = Table("IntermediateCustomers", "CustomerID", "FinacialID", "StaffID", "CustomerCode", "CustomerName", "Telephone", "Address", "StaffName", "IDCardNo", "AccountType",
                "AccountPayable", "AdvanceMoney", "Balance", "OverdraftStatus");
            string accountType = Wanted(values, "AccountType");
            foreach (DataRow customer in Rows(store, "IntermediateCustomers").Where(r => HoldsTexts(r, values, "CustomerCode", "CustomerName", "Telephone", "Address")))
            {
                List<DataRow> staff = Rows(store, "IntermediateStaff").Where(r => Cell(r, "CustomerID") == Cell(customer, "CustomerID") && HoldsTexts(r, values, "StaffName")).ToList();
                if (accountType == null && Wanted(values, "StaffName") == null)
                {
                    AddIntermediate(store, answer, values, customer, null);
                }
                foreach (DataRow one in staff)
                {
                    AddIntermediate(store, answer, values, customer, one);
                }
            }
            return answer;
        }

        private static void AddIntermediate(DataStore store, DataTable answer, Dictionary<string, object> values, DataRow customer, DataRow staff)
        {
            string type = staff == null ? IntermediateCustomer : IntermediateStaff;
            string id = staff == null ? Cell(customer, "CustomerID") : Cell(staff, "StaffID");
            decimal payable = Entries(store, type, Payable).Where(e => e.Item1 == id && InDays(e.Item2, values)).Sum(e => e.Item4);
            decimal advance = Entries(store, type, Prepaid).Where(e => e.Item1 == id && InDays(e.Item2, values)).Sum(e => e.Item4);
            answer.Rows.Add(customer["CustomerID"], customer["CustomerID"], staff == null ? DBNull.Value : staff["StaffID"], Value(customer, "CustomerCode"), Value(customer, "CustomerName"),
                Value(customer, "Telephone"), Value(customer, "Address"), staff == null ? DBNull.Value : Value(staff, "StaffName"), staff == null ? DBNull.Value : Value(staff, "IDCardNo"),
                staff == null ? "中间客户" : "中间客户员工", payable, advance, payable - advance, string.Empty);
        }

        /// <summary>
        /// The entries of one intermediate customer (CustomerID) or, with a StaffName, of that staff
        /// of it, in the request's days: its payables, then its prepaids.
        /// </summary>
        private static DataTable IntermediateEntries(DataStore store, Dictionary<string, object> values)
        {
            DataTable answer = Table("IntermediateCustomersAccountDetail", "CustomerCode", "CustomerName", "StaffName", "IDCardNo", "AccountDate", "AccountInvoiceTypeName", "OperationTypeName",
                "OrganizationName", "Salesman", "SettlementTypeName", "AccountSum", "Remarks");
            string customerID = Wanted(values, "CustomerID");
            string staffName = Wanted(values, "StaffName");
            DataRow customer = Rows(store, "IntermediateCustomers").FirstOrDefault(r => Cell(r, "CustomerID") == customerID);
            DataRow staff = staffName == null ? null : Rows(store, "IntermediateStaff").FirstOrDefault(r => Cell(r, "CustomerID") == customerID && Cell(r, "StaffName") == staffName);
            if (customer == null || staffName != null && staff == null)
            {
                return answer;
            }
            string type = staff == null ? IntermediateCustomer : IntermediateStaff;
            string id = staff == null ? customerID : Cell(staff, "StaffID");
            foreach (Tuple<string, DataRow, string, decimal> entry in Entries(store, type, Payable).Concat(Entries(store, type, Prepaid)).Where(e => e.Item1 == id && InDays(e.Item2, values)))
            {
                DataRow row = EntryRow(answer, entry);
                row["CustomerCode"] = Value(customer, "CustomerCode");
                row["CustomerName"] = Value(customer, "CustomerName");
                row["StaffName"] = staff == null ? DBNull.Value : Value(staff, "StaffName");
                row["IDCardNo"] = staff == null ? DBNull.Value : Value(staff, "IDCardNo");
            }
            return answer;
        }

        /// <summary>
        /// 终端顾客往来账 (160803): a row per customer (ObjectType 1; in use only with ValueFlag 1) the
        /// request's texts select, with what it owes (its receivables less what was collected), its
        /// deposits (prestores less those taken) and earnest, and the rest (FinacialID: the customer's
        /// ID, by which the detail asks); IsBalance leaves out those whose rest is 0.
        /// </summary>
        private static DataTable Customers(DataStore store, Dictionary<string, object> values)
        {
            DataTable answer = Table("Customers", "CustomerID", "FinacialID", "OrganizationID", "SalesMan", "CustomerCode", "CustomerName", "ChannelName", "DictionaryValue", "AccountOrganizationName",
                "OrganizationName", "SalesManName", "CreditLine", "Telephone", "Address", "DistrictName", "AccountReceivable", "DepositReceived", "Earnest", "OverdraftStatus", "Balance", "SortNo");
            List<Tuple<string, DataRow, string, decimal>> receivables = Entries(store, Customer, Receivable);
            List<Tuple<string, DataRow, string, decimal>> deposits = Entries(store, Customer, Deposit);
            bool inUse = Wanted(values, "ValueFlag") == "1";
            bool withRest = values.ContainsKey("IsBalance") && Equals(values["IsBalance"], true);
            foreach (DataRow customer in Rows(store, "Customers").Where(r => (!inUse || Cell(r, "ValueFlag") != "0") && HoldsTexts(r, values, "CustomerCode", "CustomerName", "Telephone", "Address")))
            {
                string id = Cell(customer, "CustomerID");
                decimal receivable = receivables.Where(e => e.Item1 == id).Sum(e => e.Item4);
                decimal deposit = deposits.Where(e => e.Item1 == id).Sum(e => e.Item4);
                if (withRest && receivable - deposit == 0m)
                {
                    continue;
                }
                DataRow reporter = Rows(store, "Staff").FirstOrDefault(r => Cell(r, "StaffID") == Cell(customer, "ReporterID") && Cell(customer, "ReporterID").Length > 0);
                answer.Rows.Add(customer["CustomerID"], customer["CustomerID"], Value(customer, "OrganizationID"), Value(customer, "ReporterID"), Value(customer, "CustomerCode"), Value(customer, "CustomerName"),
                    Value(customer, "ChannelName"), Value(customer, "CustomerTypeName"), DBNull.Value, Value(customer, "OrganizationName"), reporter != null ? Value(reporter, "StaffName") : DBNull.Value, 0m,
                    Value(customer, "Telephone"), Value(customer, "Address"), Value(customer, "DistrictName"), receivable, deposit, 0m, string.Empty, receivable - deposit, DBNull.Value);
            }
            Names.Fill(store, answer);
            return answer;
        }

        /// <summary>
        /// One customer's entries (CustomerID): its receivables and what collected them, then its
        /// deposits, each with the running total after it, then its earnest (none kept here).
        /// </summary>
        private static IEnumerable<DataTable> CustomerEntries(DataStore store, Dictionary<string, object> values)
        {
            string customerID = Wanted(values, "CustomerID");
            DataRow customer = Rows(store, "Customers").FirstOrDefault(r => Cell(r, "CustomerID") == customerID);
            foreach (string side in new[] { Receivable, Deposit, "Earnest" })
            {
                DataTable answer = Table(side, "CustomerCode", "CustomerName", "AccountDate", "AccountInvoiceTypeName", "InvoiceNo", "OperationTypeName", "OrganizationName", "SalesManName",
                    "SettlementTypeName", "TotalAmount", "AccountSum", side == Receivable ? "TotalReceiveSum" : "TotalDepositSum", "DetailAddress", "Remarks", "CreateUserName");
                decimal total = 0m;
                foreach (Tuple<string, DataRow, string, decimal> entry in side == "Earnest" || customer == null ? Enumerable.Empty<Tuple<string, DataRow, string, decimal>>()
                    : Entries(store, Customer, side).Where(e => e.Item1 == customerID))
                {
                    DataRow row = EntryRow(answer, entry);
                    total += entry.Item4;
                    row[side == Receivable ? "TotalReceiveSum" : "TotalDepositSum"] = total;
                    row["CustomerCode"] = Value(customer, "CustomerCode");
                    row["CustomerName"] = Value(customer, "CustomerName");
                    row["DetailAddress"] = Value(customer, "Address");
                }
                yield return answer;
            }
        }

        /// <summary>
        /// A staff's performance entries (业绩往来账): the performance settlements made to it
        /// (PerformanceSettlement of PerformanceType 2, its ObjectID) and, taken off, what the
        /// lines of the performance pays paid of them (PerformancePayDetail: NowPaySum of a
        /// settlement); reversed ones (ValueFlag 0) left out.
        /// </summary>
        private static List<Tuple<string, DataRow, string, decimal>> Performance(DataStore store)
        {
            const string Staff = "2";
            Dictionary<string, DataRow> settlements = Rows(store, "PerformanceSettlement").Where(r => Cell(r, "PerformanceType") == Staff && Cell(r, "ValueFlag") != "0")
                .GroupBy(r => Cell(r, "SettlementID")).ToDictionary(g => g.Key, g => g.First());
            Dictionary<string, DataRow> pays = Rows(store, "PerformancePay").Where(r => Cell(r, "ValueFlag") != "0").GroupBy(r => Cell(r, "PayID")).ToDictionary(g => g.Key, g => g.First());
            return settlements.Values.Select(r => Tuple.Create(Cell(r, "ObjectID"), r, "业绩结算", Amount(r, "PerformanceSum")))
                .Concat(Rows(store, "PerformancePayDetail").Where(l => pays.ContainsKey(Cell(l, "PayID")) && settlements.ContainsKey(Cell(l, "SettlementID")))
                    .Select(l => Tuple.Create(Cell(settlements[Cell(l, "SettlementID")], "ObjectID"), pays[Cell(l, "PayID")], "业绩支付", -Amount(l, "NowPaySum")))).ToList();
        }

        /// <summary>
        /// 业绩往来账 (160809): a row per staff the request selects (its code, name, organization)
        /// with the performance still owed to it in the request's days (FinacialID: its StaffID).
        /// </summary>
        private static DataTable StaffAccounts(DataStore store, Dictionary<string, object> values)
        {
            DataTable answer = Table("Staff", "StaffID", "FinacialID", "OrganizationID", "StaffCode", "StaffName", "OrganizationName", "IDCardNo", "Telephone", "AccountPayable", "AdvanceMoney", "Balance", "OverdraftStatus");
            List<Tuple<string, DataRow, string, decimal>> entries = Performance(store).Where(e => InDays(e.Item2, values)).ToList();
            string organizationID = Wanted(values, "OrganizationID");
            foreach (DataRow staff in Rows(store, "Staff").Where(r => (organizationID == null || Cell(r, "OrganizationID") == organizationID) && HoldsTexts(r, values, "StaffCode", "StaffName")))
            {
                decimal payable = entries.Where(e => e.Item1 == Cell(staff, "StaffID")).Sum(e => e.Item4);
                answer.Rows.Add(staff["StaffID"], staff["StaffID"], Value(staff, "OrganizationID"), Value(staff, "StaffCode"), Value(staff, "StaffName"), Value(staff, "OrganizationName"),
                    Value(staff, "IDCardNo"), Value(staff, "Telephone"), payable, 0m, payable, string.Empty);
            }
            Names.Fill(store, answer);
            return answer;
        }

        /// <summary>
        /// One staff's performance entries (StaffID) in the request's days.
        /// </summary>
        private static DataTable StaffEntries(DataStore store, Dictionary<string, object> values)
        {
            DataTable answer = Table("StaffAccountDetail", "StaffCode", "StaffName", "AccountDate", "AccountInvoiceTypeName", "OperationTypeName", "OrganizationName", "Salesman", "SettlementTypeName",
                "AccountSum", "CanVerificationSum", "Remarks");
            string staffID = Wanted(values, "StaffID");
            DataRow staff = Rows(store, "Staff").FirstOrDefault(r => Cell(r, "StaffID") == staffID);
            foreach (Tuple<string, DataRow, string, decimal> entry in Performance(store).Where(e => staff != null && e.Item1 == staffID && InDays(e.Item2, values)))
            {
                DataRow row = EntryRow(answer, entry);
                row["StaffCode"] = Value(staff, "StaffCode");
                row["StaffName"] = Value(staff, "StaffName");
            }
            return answer;
        }

        /// <summary>
        /// 新建供应商应付款支付 (160201, GetSupplierPayData with IsSearchSettlement): the lines of the
        /// supplier settlements (150101) its SettlementIDList names, one row each with its settlement's
        /// number, supplier and organization, its amount (AccountPayable), what the lines of the pays
        /// in use paid of it (PayedAccountPayable, by its DetailID) and its VerificationSum.
        /// </summary>
        private static DataTable SettlementsToPay(DataStore store, Dictionary<string, object> values)
        {
            DataTable answer = Table("SupplierPay", "SettlementID", "SettlementNo", "DetailID", "AccountDetailID", "AccountDetailType", "AccountDetailTypeName", "InvoiceID", "InvoiceNo",
                "SupplierID", "SupplierName", "AccountOrganization", "AccountOrganizationCode", "OrganizationName", "AccountPayable", "PayedAccountPayable", "VerificationSum", "PayAccountPayable", "Remarks");
            answer.Columns["PayedAccountPayable"].DataType = typeof(decimal);
            answer.Columns["PayAccountPayable"].DataType = typeof(decimal);
            System.Collections.IEnumerable list = values.ContainsKey("SettlementIDList") ? values["SettlementIDList"] as System.Collections.IEnumerable : null;
            HashSet<string> wanted = new HashSet<string>(list == null || list is string ? Enumerable.Empty<string>() : list.Cast<object>().Select(RequestValues.Normalize));
            HashSet<string> paysInUse = new HashSet<string>(Rows(store, "SupplierPay").Where(r => Cell(r, "ValueFlag") != "0").Select(r => Cell(r, "PayID")));
            Dictionary<string, decimal> paid = Rows(store, "PayDetail").Where(r => paysInUse.Contains(Cell(r, "PayID")) && Cell(r, "DetailID").Length > 0)
                .GroupBy(r => Cell(r, "DetailID")).ToDictionary(g => g.Key, g => g.Sum(r => Amount(r, "PayAccountPayable")));
            foreach (DataRow settlement in Rows(store, "SupplierSettlement").Where(r => wanted.Contains(Cell(r, "SettlementID"))))
            {
                foreach (DataRow line in Rows(store, "SettlementDetail").Where(r => Cell(r, "SettlementID") == Cell(settlement, "SettlementID")))
                {
                    DataRow row = answer.NewRow();
                    foreach (DataColumn column in answer.Columns)
                    {
                        object value = Value(line, column.ColumnName);
                        RequestValues.SetCell(row, column, value != DBNull.Value ? value : Value(settlement, column.ColumnName));
                    }
                    decimal paidSum;
                    row["PayedAccountPayable"] = paid.TryGetValue(Cell(line, "DetailID"), out paidSum) ? paidSum : 0m;
                    row["VerificationSum"] = Amount(line, "VerificationSum");
                    answer.Rows.Add(row);
                }
            }
            Names.Fill(store, answer);
            answer.AcceptChanges();
            return answer;
        }

        /// <summary>
        /// After a save or reversal of a supplier settlement (150101) or pay (160201) or their lines, as
        /// PerformanceSettlements.Paid for the performance pays: what the lines of the pays in use paid of
        /// each supplier settlement line (PayDetail's PayAccountPayable by its DetailID) is that line's
        /// PayAccountPayable, their sum its settlement's (150702's 支付金额); a line or settlement is 已支付
        /// (AccountPayablePayFlag 2, else 1 未支付) once that reaches its AccountPayable. A finance check a
        /// line of a settlement in use names (InvoiceID: its CheckID) is settled (PayableSettledFlag 1, else
        /// 0: what 160813's 过滤出未结算单据 leaves out, and a roasted check's 冲正 refuses) and holds what was paid of
        /// it as VerificationSum (160813's 核销金额).
        /// </summary>
        public static void SupplierPaid(DataStore store, DataTable saved)
        {
            DataTable settlements = store.Find("SupplierSettlement");
            DataTable lines = store.Find("SettlementDetail");
            if (!new[] { "SupplierPay", "PayDetail", "SupplierSettlement", "SettlementDetail" }.Contains(saved.TableName) || settlements == null || lines == null)
            {
                return;
            }
            HashSet<string> settlementsInUse = new HashSet<string>(Rows(store, "SupplierSettlement").Where(r => Cell(r, "ValueFlag") != "0").Select(r => Cell(r, "SettlementID")));
            HashSet<string> paysInUse = new HashSet<string>(Rows(store, "SupplierPay").Where(r => Cell(r, "ValueFlag") != "0").Select(r => Cell(r, "PayID")));
            Dictionary<string, decimal> paid = Rows(store, "PayDetail").Where(r => paysInUse.Contains(Cell(r, "PayID")) && Cell(r, "DetailID").Length > 0)
                .GroupBy(r => Cell(r, "DetailID")).ToDictionary(g => g.Key, g => g.Sum(r => Amount(r, "PayAccountPayable")));
            Func<decimal, decimal, int> flag = (sum, amount) => sum != 0m && Math.Abs(sum) >= Math.Abs(amount) ? 2 : 1;
            Dictionary<string, decimal> ofSettlement = new Dictionary<string, decimal>();
            Dictionary<string, decimal> ofCheck = new Dictionary<string, decimal>();
            foreach (DataRow line in Rows(store, "SettlementDetail").ToList())
            {
                decimal sum;
                paid.TryGetValue(Cell(line, "DetailID"), out sum);
                Move(line, "PayAccountPayable", sum);
                Move(line, "AccountPayablePayFlag", flag(sum, Amount(line, "AccountPayable")));
                ofSettlement[Cell(line, "SettlementID")] = (ofSettlement.ContainsKey(Cell(line, "SettlementID")) ? ofSettlement[Cell(line, "SettlementID")] : 0m) + sum;
                if (settlementsInUse.Contains(Cell(line, "SettlementID")))
                {
                    ofCheck[Cell(line, "InvoiceID")] = (ofCheck.ContainsKey(Cell(line, "InvoiceID")) ? ofCheck[Cell(line, "InvoiceID")] : 0m) + sum;
                }
            }
            foreach (DataRow settlement in Rows(store, "SupplierSettlement").Where(r => ofSettlement.ContainsKey(Cell(r, "SettlementID"))).ToList())
            {
                Move(settlement, "PayAccountPayable", ofSettlement[Cell(settlement, "SettlementID")]);
                Move(settlement, "AccountPayablePayFlag", flag(ofSettlement[Cell(settlement, "SettlementID")], Amount(settlement, "AccountPayable")));
            }
            foreach (DataRow check in Rows(store, FinanceCheck.TableName).ToList())
            {
                decimal sum;
                Move(check, "VerificationSum", ofCheck.TryGetValue(Cell(check, "CheckID"), out sum) ? sum : 0m);
                Move(check, "PayableSettledFlag", ofCheck.ContainsKey(Cell(check, "CheckID")) ? 1 : 0);
            }
            foreach (DataTable moved in new[] { lines, settlements, store.Find(FinanceCheck.TableName) }.Where(t => t != null && t.GetChanges() != null))
            {
                store.Save(moved);
            }
        }

        /// <summary>
        /// An initial payable's pay (160210) or a collection (1604) saved or reversed moves what it
        /// pays on: an initial payable or receivable is 2 已支付 (PayFlag) where the pays in use paid
        /// it in full (their InitialPayDetail lines' PaySum, or the collections' lines of
        /// AccountInvoiceType 0 their DetailPaySum, by its FinacialID), else 1 未支付.
        /// </summary>
        public static void InitialPaid(DataStore store, DataTable saved)
        {
            DataTable initial = store.Find("InitialData");
            if (!new[] { "InitialPay", "InitialPayDetail", "ReceivablesPay", "ReceivablesPayDetail" }.Contains(saved.TableName) || initial == null)
            {
                return;
            }
            HashSet<string> paysInUse = new HashSet<string>(Rows(store, "InitialPay").Where(r => Cell(r, "ValueFlag") != "0").Select(r => Cell(r, "PayID")));
            HashSet<string> collectionsInUse = new HashSet<string>(Rows(store, "ReceivablesPay").Where(r => Cell(r, "ValueFlag") == "1").Select(r => Cell(r, "PayID")));
            Dictionary<string, decimal> paid = Rows(store, "InitialPayDetail").Where(r => paysInUse.Contains(Cell(r, "PayID"))).Select(r => Tuple.Create(Cell(r, "FinacialID"), Amount(r, "PaySum")))
                .Concat(Rows(store, "ReceivablesPayDetail").Where(r => collectionsInUse.Contains(Cell(r, "PayID")) && Cell(r, "AccountInvoiceType") == "0").Select(r => Tuple.Create(Cell(r, "InvoiceID"), Amount(r, "DetailPaySum"))))
                .GroupBy(t => t.Item1).ToDictionary(g => g.Key, g => g.Sum(t => t.Item2));
            foreach (DataRow row in Rows(store, "InitialData").Where(r => IsKind(r, Constant.AccountOperationType.InitialAccountPayable) || IsKind(r, Constant.AccountOperationType.InitialAccountReceivable)).ToList())
            {
                decimal sum;
                paid.TryGetValue(Cell(row, "FinacialID"), out sum);
                Move(row, "PayFlag", sum != 0m && Math.Abs(sum) >= Math.Abs(Amount(row, "AccountSum")) ? Paid : Unpaid);
            }
            if (initial.GetChanges() != null)
            {
                store.Save(initial);
            }
        }

        /// <summary>A cell of a row moved to a value, where its table has the column and it differs.</summary>
        private static void Move(DataRow row, string column, object value)
        {
            if (row.Table.Columns.Contains(column) && Cell(row, column) != RequestValues.Normalize(value))
            {
                RequestValues.SetCell(row, row.Table.Columns[column], value);
            }
        }

        /// <summary>
        /// 供应商应付款报表 (160813): the suppliers' payables (their initial payables and finance checks
        /// in use), one row each with the supplier as its object, its organization, amount, what was
        /// verified of it and whether it is settled; as far as the request's check number, check type
        /// and organization select; FilterPayableSettled 1: the unsettled only.
        /// </summary>
        private static DataTable SupplierPayables(DataStore store, Dictionary<string, object> values)
        {
            DataTable answer = Table("SuppliersAccountPayable", "ObjectTypeName", "OrganizationName", "AccountSum", "VerificationSum", "CheckNo", "CheckTypeName", "PayableSettledFlag", "AccountDate", "CreateTime");
            Dictionary<string, DataRow> suppliers = Rows(store, "Suppliers").GroupBy(r => Cell(r, "SupplierID")).ToDictionary(g => g.Key, g => g.First());
            string checkType = Wanted(values, "CheckType");
            string organization = Wanted(values, "OrganizationCode");
            foreach (Tuple<string, DataRow, string, decimal> entry in Entries(store, Supplier, Payable).Where(e => e.Item4 > 0m))
            {
                DataRow source = entry.Item2;
                string settled = Cell(source, "PayableSettledFlag") == "1" ? "1" : "0";
                if (checkType != null && Cell(source, "CheckType") != checkType || Wanted(values, "CheckNo") != null && !Cell(source, "CheckNo").Contains(Wanted(values, "CheckNo"))
                    || organization != null && !Cell(source, "OrganizationCode").StartsWith(organization, StringComparison.Ordinal) || Wanted(values, "FilterPayableSettled") == "1" && settled == "1")
                {
                    continue;
                }
                DataRow supplier;
                suppliers.TryGetValue(entry.Item1, out supplier);
                DataRow row = EntryRow(answer, entry);
                row["ObjectTypeName"] = supplier != null ? Value(supplier, "SupplierName") : DBNull.Value;
                row["VerificationSum"] = Amount(source, "VerificationSum");
                row["CheckNo"] = Cell(source, "CheckNo").Length > 0 ? Value(source, "CheckNo") : Value(source, "AccountNo");
                row["CheckTypeName"] = entry.Item3;
                row["PayableSettledFlag"] = settled;
                row["CreateTime"] = Value(source, "CreateTime");
            }
            return answer;
        }

        /// <summary>
        /// 销售交账单 (160801): a row per document dated in the request's days (AccountDate, and
        /// OperateDate by its CreateTime): the orders and sales with their goods, fee, discount and
        /// total amounts, the earnest and deposit they use and what the sale leaves receivable; the
        /// receivables repaid (ReceivablesPay in use, taken off what is receivable) and the prestores
        /// (a 取预存 negative); each with what it received by settlement type (SettlementType{ID},
        /// SettlementTypeSum); as far as the request's number, customer, organization and salesman
        /// select. A subtotal row (TempID int.MaxValue - 1) closes each group of its SortType (1
        /// business type, 2 business organization, 3 operating organization), a total row (TempID
        /// int.MaxValue) the statement.
        /// </summary>
        private static DataTable Statement(DataStore store, Dictionary<string, object> values)
        {
            string[] amounts = { "OrderGoodsAmount", "OrderFeeAmount", "OrderDiscountAmount", "OrderTotalAmount", "SalesGoodsAmount", "SalesFeeAmount", "SalesDiscountAmount", "SalesTotalAmount",
                "EarnestAmount", "DepositReceivedAmount", "AccountReceivableAmount", "VerificationSum", "SettlementTypeSum" };
            List<string> settlements = Rows(store, "SettlementType").Select(r => "SettlementType" + Cell(r, "SettlementTypeID")).ToList();
            DataTable answer = new DataTable("DailyAccountStatement");
            foreach (string column in new[] { "TempID", "BusinessType", "ReverseID", "AccountDetailID", "SettlementType", "AccountDate", "BusinessOrganizationName", "BusinessTypeName", "InvoiceNo", "RelationInvoiceNo",
                "CustomerCode", "CustomerName", "CustomerTelephone", "CustomerAddress", "SalesManName", "BusinessOrganizationNames", "SalesManNames", "IntermediateCustomer", "IntermediateCustomerName",
                "ContractNumber", "OperationOrganizationName", "CreateUser", "CheckStatus", "Remarks", "DocumentationClerk", "CheckUserName" }.Concat(amounts).Concat(settlements))
            {
                answer.Columns.Add(column, column == "TempID" || column == "BusinessType" || column == "ReverseID" || column == "AccountDetailID" ? typeof(int)
                    : column == "AccountDate" ? typeof(DateTime) : amounts.Contains(column) || settlements.Contains(column) ? typeof(decimal) : typeof(string));
            }
            DateTime? from = RequestValues.DateOf(values.ContainsKey("AccountDateFrom") ? values["AccountDateFrom"] : null);
            DateTime? to = RequestValues.DateOf(values.ContainsKey("AccountDateTo") ? values["AccountDateTo"] : null);
            DateTime? madeFrom = RequestValues.DateOf(values.ContainsKey("OperateDateFrom") ? values["OperateDateFrom"] : null);
            DateTime? madeTo = RequestValues.DateOf(values.ContainsKey("OperateDateTo") ? values["OperateDateTo"] : null);
            Func<DataRow, DataRow, string, int, Dictionary<string, decimal>, IEnumerable<Tuple<string, decimal>>, DataRow> add = (head, customer, typeName, type, sums, receipts) =>
            {
                DateTime day = RequestValues.DateOf(Value(head, "AccountDate")) ?? RequestValues.DateOf(Value(head, "CreateTime")) ?? DateTime.Today;
                DateTime made = RequestValues.DateOf(Value(head, "CreateTime")) ?? day;
                if (from != null && day < from.Value.Date || to != null && day > to.Value.Date || madeFrom != null && made < madeFrom.Value.Date || madeTo != null && made > madeTo.Value.Date)
                {
                    return null;
                }
                DataRow row = answer.NewRow();
                row["TempID"] = answer.Rows.Count + 1;
                row["BusinessType"] = type;
                row["BusinessTypeName"] = typeName;
                row["AccountDate"] = day;
                row["InvoiceNo"] = new[] { "SalesNo", "OrderNo", "PayNo", "PrestoreNo" }.Select(c => Cell(head, c)).FirstOrDefault(n => n.Length > 0) ?? string.Empty;
                row["BusinessOrganizationName"] = Value(head, "OrganizationName");
                row["OperationOrganizationName"] = Cell(head, "CreateOrganizationName").Length > 0 ? Value(head, "CreateOrganizationName") : Value(head, "OrganizationName");
                row["SalesManName"] = Value(head, "StaffName");
                row["CreateUser"] = Value(head, "CreateUser");
                row["Remarks"] = Value(head, "Remarks");
                row["CustomerCode"] = customer != null ? Value(customer, "CustomerCode") : Value(head, "CustomerCode");
                row["CustomerName"] = customer != null ? Value(customer, "CustomerName") : Value(head, "CustomerName");
                row["CustomerTelephone"] = customer != null ? Value(customer, "Telephone") : Value(head, "Telephone");
                row["CustomerAddress"] = customer != null ? Value(customer, "Address") : Value(head, "Address");
                foreach (string column in amounts.Concat(settlements))
                {
                    decimal amount;
                    row[column] = sums.TryGetValue(column, out amount) ? amount : 0m;
                }
                foreach (Tuple<string, decimal> receipt in receipts.Where(r => settlements.Contains("SettlementType" + r.Item1)))
                {
                    row["SettlementType" + receipt.Item1] = (decimal)row["SettlementType" + receipt.Item1] + receipt.Item2;
                    row["SettlementTypeSum"] = (decimal)row["SettlementTypeSum"] + receipt.Item2;
                }
                bool held = (Wanted(values, "InvoiceNo") == null || Cell(row, "InvoiceNo").Contains(Wanted(values, "InvoiceNo")))
                    && HoldsTexts(row, values, "CustomerCode", "CustomerName")
                    && (Wanted(values, "BusinessOrganizationID") == null || Cell(head, "OrganizationID") == Wanted(values, "BusinessOrganizationID"))
                    && (Wanted(values, "StaffID") == null || Cell(head, "StaffID") == Wanted(values, "StaffID"));
                if (held)
                {
                    answer.Rows.Add(row);
                }
                return row;
            };
            Func<DataRow, DataRow> customerOf = head => Rows(store, "Customers").FirstOrDefault(c => Cell(head, "CustomerID").Length > 0 ? Cell(c, "CustomerID") == Cell(head, "CustomerID") : Cell(c, "CustomerCode") == Cell(head, "CustomerCode") && Cell(head, "CustomerCode").Length > 0);
            Func<DataRow, string, decimal> number = (row, column) => Amount(row, column);
            foreach (DataRow order in Rows(store, "Order").Where(r => Cell(r, "ValueFlag") != "0"))
            {
                add(order, customerOf(order), "销售订单", 1, new Dictionary<string, decimal>
                {
                    { "OrderGoodsAmount", number(order, "GoodsAmount") }, { "OrderFeeAmount", number(order, "FeeAmount") }, { "OrderDiscountAmount", number(order, "DiscountAmount") },
                    { "OrderTotalAmount", number(order, "TotalAmount") }, { "EarnestAmount", number(order, "EarnestAmount") }, { "DepositReceivedAmount", number(order, "UseDepositAmount") },
                }, Rows(store, "Earnest").Where(e => Cell(e, "OrderID") == Cell(order, "OrderID") && Cell(e, "SalesID").Length == 0)
                    .Select(e => Tuple.Create(Cell(e, "SettlementTypeID").Length > 0 ? Cell(e, "SettlementTypeID") : Cell(e, "SettlementType"), number(e, "EarnestAmount"))));
            }
            foreach (DataRow sale in Rows(store, "Sales").Where(r => Cell(r, "ValueFlag") != "0"))
            {
                add(sale, customerOf(sale), "销售单", 2, new Dictionary<string, decimal>
                {
                    { "SalesGoodsAmount", number(sale, "GoodsAmount") }, { "SalesFeeAmount", number(sale, "FeeAmount") }, { "SalesDiscountAmount", number(sale, "DiscountAmount") },
                    { "SalesTotalAmount", number(sale, "TotalAmount") }, { "EarnestAmount", number(sale, "EarnestAmount") }, { "DepositReceivedAmount", number(sale, "DepositReceivedAmount") },
                    { "AccountReceivableAmount", number(sale, "AccountReceivableAmount") },
                }, Rows(store, "SalesReceivable").Where(r => Cell(r, "SalesID") == Cell(sale, "SalesID")).Select(r => Tuple.Create(Cell(r, "SettlementTypeID"), number(r, "ReceivableSum"))));
            }
            foreach (DataRow pay in Rows(store, "ReceivablesPay").Where(r => Cell(r, "ValueFlag") == "1"))
            {
                DataRow customer = Cell(pay, "ObjectType") == Customer ? Rows(store, "Customers").FirstOrDefault(c => Cell(c, "CustomerID") == Cell(pay, "ObjectID")) : null;
                add(pay, customer, "应收还款", 3, new Dictionary<string, decimal> { { "AccountReceivableAmount", -number(pay, "PaySum") }, { "VerificationSum", number(pay, "PaySum") } },
                    new[] { Tuple.Create(Cell(pay, "SettlementType"), number(pay, "PaySum")) });
            }
            foreach (DataRow prestore in Rows(store, "Prestore").Where(r => Cell(r, "ValueFlag") != "0"))
            {
                decimal sign = Cell(prestore, "PrestoreType") == "1" ? -1m : 1m;
                List<DataRow> lines = Rows(store, "PrestoreDetail").Where(l => Cell(l, "PrestoreID") == Cell(prestore, "PrestoreID")).ToList();
                DataRow customer = Cell(prestore, "ObjectType") == Customer ? Rows(store, "Customers").FirstOrDefault(c => Cell(c, "CustomerID") == Cell(prestore, "Object")) : null;
                add(prestore, customer, sign < 0m ? "取预存" : "存预存", 4, new Dictionary<string, decimal>(),
                    (lines.Count > 0 ? lines : new List<DataRow> { prestore }).Select(l => Tuple.Create(Cell(l, "SettlementType"), sign * number(l, "AccountSum"))));
            }
            // Grouped by the request's SortType, each group closed by its subtotal, then the total.
            string sortType = Wanted(values, "SortType");
            string groupBy = sortType == "1" ? "BusinessTypeName" : sortType == "2" ? "BusinessOrganizationName" : sortType == "3" ? "OperationOrganizationName" : null;
            List<DataRow> documents = answer.Rows.Cast<DataRow>().OrderBy(r => groupBy == null ? string.Empty : Cell(r, groupBy)).ThenBy(r => (DateTime)r["AccountDate"]).ToList();
            DataTable sorted = answer.Clone();
            Action<IEnumerable<DataRow>, int, string> close = (rows, tempID, label) =>
            {
                DataRow sum = sorted.NewRow();
                sum["TempID"] = tempID;
                sum[groupBy ?? "BusinessOrganizationName"] = label;
                foreach (string column in amounts.Concat(settlements))
                {
                    sum[column] = rows.Sum(r => (decimal)r[column]);
                }
                sorted.Rows.Add(sum);
            };
            foreach (IGrouping<string, DataRow> group in documents.GroupBy(r => groupBy == null ? string.Empty : Cell(r, groupBy)))
            {
                foreach (DataRow row in group)
                {
                    sorted.ImportRow(row);
                }
                if (groupBy != null)
                {
                    close(group, int.MaxValue - 1, "小计");
                }
            }
            close(documents, int.MaxValue, "合计");
            return sorted;
        }

        private const string AccountVerifications = "AccountDetailVerification";
        private const string PrestoreVerifications = "PrestoreVerification";

        /// <summary>The columns of a verification (1606, 1612) and of a line offered to verify.</summary>
        private static readonly string[] VerificationColumns = { "Sel", "VerificationID", "AccountDetailID", "AccountDetailType", "AccountNo", "AccountDetailTypeName", "InvoiceNo", "AccountSum", "VerificationSum",
            "CustomerID", "CustomerName", "CustomerCode", "Address", "OrganizationNames", "StaffName", "BusiOrganizationID", "BusiOrganizationName", "PrestoreID", "AccountDate",
            "OriginalVerificationID", "OriginalAccountNo", "ValueFlag", "ValueFlagName", "Remarks" };

        /// <summary>
        /// GetAccountDetailVerificationData (1606), GetPrestoreVerificationData (1612). With
        /// IsSearchVerification: the verifications kept, those of its IDList, else as far as its
        /// number, texts, type, flag (1 核销, 2 撤销核销, 3 被撤销) and days select. Else what the dialog
        /// offers: 1606 the receivables not yet collected nor verified (as 新增收款 reads them), with
        /// their amount (AccountSum) and what is left to verify (VerificationSum); 1612 the customers'
        /// prestores in use (存预存) with what is left of them, as far as their customer still owes.
        /// </summary>
        private static DataTable Verifications(DataStore store, bool prestore, Dictionary<string, object> values)
        {
            DataTable answer = Table(prestore ? PrestoreVerifications : AccountVerifications, VerificationColumns);
            DataTable owed = Receivables(store, new Dictionary<string, object>());
            if (values.ContainsKey("IsSearchVerification") && Equals(values["IsSearchVerification"], true))
            {
                System.Collections.IEnumerable list = values.ContainsKey("IDList") ? values["IDList"] as System.Collections.IEnumerable : null;
                List<string> ids = list == null ? new List<string>() : list.Cast<object>().Select(RequestValues.Normalize).ToList();
                string flag = Wanted(values, "ValueFlag");
                foreach (DataRow kept in Rows(store, answer.TableName).Where(r => ids.Count > 0 ? ids.Contains(Cell(r, "VerificationID"))
                    : HoldsTexts(r, values, "AccountNo", "Remarks", "CustomerCode", "CustomerName", "Address") && InDays(r, values)
                        && (Wanted(values, "AccountDetailType") == null || Cell(r, "AccountDetailType") == Wanted(values, "AccountDetailType")) && (flag == null || flag == "-1" || Cell(r, "ValueFlag") == flag)))
                {
                    DataRow row = answer.NewRow();
                    foreach (DataColumn column in answer.Columns.Cast<DataColumn>().Where(c => kept.Table.Columns.Contains(c.ColumnName)))
                    {
                        RequestValues.SetCell(row, column, kept[column.ColumnName]);
                    }
                    row["Sel"] = "0";
                    row["ValueFlagName"] = Cell(kept, "ValueFlag") == "1" ? "核销" : Cell(kept, "ValueFlag") == "2" ? "撤销核销" : "被撤销";
                    answer.Rows.Add(row);
                }
                return answer;
            }
            if (!prestore)
            {
                foreach (DataRow line in owed.Rows)
                {
                    bool initial = Cell(line, "AccountInvoiceType") == "0";
                    DataRow source = initial ? Rows(store, "InitialData").FirstOrDefault(r => Cell(r, "FinacialID") == Cell(line, "InvoiceID"))
                        : Rows(store, "Sales").FirstOrDefault(r => Cell(r, "SalesID") == Cell(line, "InvoiceID"));
                    DataRow customer = Rows(store, "Customers").FirstOrDefault(r => Cell(r, "CustomerID") == Cell(line, "ObjectID"));
                    answer.Rows.Add("0", DBNull.Value, line["InvoiceID"], line["AccountInvoiceType"], line["InvoiceNo"], line["AccountInvoiceTypeName"], line["InvoiceNo"],
                        source != null ? Amount(source, initial ? "AccountSum" : "AccountReceivableAmount") : line["AccountReceivable"], line["AccountReceivable"], line["ObjectID"], line["ObjectName"],
                        customer != null ? Value(customer, "CustomerCode") : DBNull.Value, customer != null ? Value(customer, "Address") : DBNull.Value, line["BusinessOrganizationName"], line["SalesManName"],
                        DBNull.Value, DBNull.Value, DBNull.Value, source != null ? RequestValues.DateOf(Value(source, "AccountDate")) ?? (object)DBNull.Value : DBNull.Value,
                        DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, line["DetailRemarks"]);
                }
                return answer;
            }
            Dictionary<string, decimal> owes = owed.Rows.Cast<DataRow>().GroupBy(r => Cell(r, "ObjectID")).ToDictionary(g => g.Key, g => g.Sum(r => Amount(r, "AccountReceivable")));
            foreach (DataRow kept in Rows(store, "Prestore").Where(r => Cell(r, "ValueFlag") != "0" && Cell(r, "PrestoreType") != "1" && Cell(r, "ObjectType") == Customer))
            {
                decimal owing;
                owes.TryGetValue(Cell(kept, "Object"), out owing);
                decimal rest = Math.Min(owing, Amount(kept, "AccountSum") - Rows(store, PrestoreVerifications).Where(r => Cell(r, "PrestoreID") == Cell(kept, "PrestoreID")).Sum(r => Amount(r, "VerificationSum")));
                if (rest <= 0m)
                {
                    continue;
                }
                owes[Cell(kept, "Object")] = owing - rest;
                DataRow customer = Rows(store, "Customers").FirstOrDefault(r => Cell(r, "CustomerID") == Cell(kept, "Object"));
                answer.Rows.Add("0", DBNull.Value, DBNull.Value, DBNull.Value, kept["PrestoreNo"], DBNull.Value, DBNull.Value, kept["AccountSum"], rest, kept["Object"],
                    customer != null ? Value(customer, "CustomerName") : Value(kept, "CustomerName"), customer != null ? Value(customer, "CustomerCode") : Value(kept, "CustomerCode"),
                    customer != null ? Value(customer, "Address") : Value(kept, "Address"), DBNull.Value, DBNull.Value, Value(kept, "CreateOrganizationID"), Value(kept, "CreateOrganizationName"),
                    kept["PrestoreID"], RequestValues.DateOf(Value(kept, "AccountDate")) ?? (object)DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, Value(kept, "Remarks"));
            }
            return answer;
        }

        /// <summary>
        /// A verification saved or reversed: SaveAccountDetailVerification keeps a row per line sent
        /// (核销 1, its VerificationSum as sent, dated today); SavePrestoreVerification sets each
        /// prestore sent (its VerificationSum) against what its customer still owes, a row per line
        /// it covers; ReverseVerification, ReversePrestoreVerification mark each verification sent
        /// 被撤销 (3) and keep its reversing row (撤销核销 2, the sum negated, with the original's ID
        /// and number); one not in force refuses the whole (-49). False for any other operation.
        /// </summary>
        public static bool Verify(DataStore store, OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            bool reverse = name.Name == "ReverseVerification" || name.Name == "ReversePrestoreVerification";
            if (!reverse && name.Name != "SaveAccountDetailVerification" && name.Name != "SavePrestoreVerification")
            {
                return false;
            }
            bool prestore = name.Name.Contains("Prestore");
            DataTable sent = inputs.Select(i => i.Value).OfType<DataTable>().FirstOrDefault() ?? new DataTable();
            DataTable stored = store.GetOrCreate(prestore ? PrestoreVerifications : AccountVerifications);
            foreach (DataColumn column in Table(stored.TableName, VerificationColumns.Where(c => c != "Sel" && c != "ValueFlagName").ToArray()).Columns)
            {
                if (!stored.Columns.Contains(column.ColumnName))
                {
                    stored.Columns.Add(column.ColumnName, column.DataType);
                }
            }
            Func<DataRow, DataRow> add = from =>
            {
                DataRow row = stored.NewRow();
                foreach (DataColumn column in stored.Columns.Cast<DataColumn>().Where(c => from.Table.Columns.Contains(c.ColumnName)))
                {
                    RequestValues.SetCell(row, column, from[column.ColumnName]);
                }
                row["VerificationID"] = DataStore.NextId(stored, stored.Columns["VerificationID"]);
                row["AccountDate"] = DateTime.Today;
                row["ValueFlag"] = 1;
                stored.Rows.Add(row);
                result.SavedKeys.Add(row["VerificationID"]);
                result.Affected++;
                return row;
            };
            List<DataRow> originals = sent.Rows.Cast<DataRow>().Select(s => Rows(store, stored.TableName).FirstOrDefault(r => Cell(r, "VerificationID") == Cell(s, "VerificationID"))).ToList();
            if (reverse && originals.Any(r => r == null || Cell(r, "ValueFlag") != "1"))
            {
                result.Refused = -49;
                return true;
            }
            for (int i = 0; i < sent.Rows.Count; i++)
            {
                if (reverse)
                {
                    DataRow back = add(originals[i]);
                    back["VerificationSum"] = -Amount(originals[i], "VerificationSum");
                    back["ValueFlag"] = 2;
                    back["OriginalVerificationID"] = originals[i]["VerificationID"];
                    back["OriginalAccountNo"] = originals[i]["AccountNo"];
                    originals[i]["ValueFlag"] = 3;
                    continue;
                }
                if (!prestore)
                {
                    add(sent.Rows[i]);
                    continue;
                }
                decimal left = Amount(sent.Rows[i], "VerificationSum");
                foreach (DataRow line in Receivables(store, new Dictionary<string, object> { { "ObjectID", sent.Rows[i]["CustomerID"] } }).Rows.Cast<DataRow>().ToList().TakeWhile(l => left > 0m))
                {
                    DataRow covered = add(sent.Rows[i]);
                    covered["AccountDetailID"] = line["InvoiceID"];
                    covered["AccountDetailType"] = line["AccountInvoiceType"];
                    covered["AccountDetailTypeName"] = line["AccountInvoiceTypeName"];
                    covered["InvoiceNo"] = line["InvoiceNo"];
                    covered["VerificationSum"] = Math.Min(left, Amount(line, "AccountReceivable"));
                    left -= (decimal)covered["VerificationSum"];
                }
            }
            store.Save(stored);
            return true;
        }
    }
}
