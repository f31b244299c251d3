// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The cashier's pays of openings and its funds check, from the saved documents:
// - 160203's list (GetSupplierPayData with OutsourcingFlag and the supplier chosen's SuppliersLevelCode):
//   the flag and level code are its supplier's (Suppliers), not the pay's own (OnSupplier);
// - 160210 初始应付支付 (GetInitialPayablePayData): with IsSearchSettlement, the initial payables in use
//   (InitialData, as CurrentAccounts reads GetInitialPayable) of the chosen object type, each with what
//   the pays in use paid of it (their InitialPayDetail lines' PaySum by FinacialID) and what is left
//   (CanPaySum), those left unpaid, and its organization as its accounting one (AccountOrganization); with IsSearchPayDetail, a pay's lines; else the pays (InitialPay,
//   with PaySum their PayAccountPayable and their object's names); a pay saved (SaveInitialPayablePay)
//   is in use (ValueFlag 1) and numbered (PayNo); its 冲正 (SaveInitialPayablePayReversed, aliases.txt)
//   marks it, and what it paid is offered again (CurrentAccounts.InitialPaid moves the payables' PayFlag);
// - 1609 资金核对 (GetFundsCheckData): the collections (ReceivablesPay, 收款) and prestores (Prestore:
//   存预存, 取预存) in use, one row each with its settlement type's sum as a second table, and their
//   check state kept in FundsCheck (by InvoiceID and TempID), which CheckFundsData flips.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Answers the cashier's pays of openings and its funds check.
    /// </summary>
    public static class CashierPays
    {
        /// <summary>
        /// A condition on OutsourcingFlag or SuppliersLevelCode (the supplier chosen) of a table that
        /// keeps suppliers by SupplierID (SupplierPay) selects by its supplier's flag or level code, as
        /// the suppliers are read by it (GetSuppliersBySuppliersEntity).
        /// </summary>
        public static Condition OnSupplier(DataStore store, DataTable table, Condition condition)
        {
            if (condition.Column != "OutsourcingFlag" && condition.Column != "SuppliersLevelCode" || table.TableName != "SupplierPay")
            {
                return condition;
            }
            Condition onSupplier = condition.Column == "OutsourcingFlag" ? condition : new Condition("SupplierLevelCode", condition.Values);
            return new Condition("SupplierID", CurrentAccounts.Rows(store, "Suppliers").Where(r => RequestValues.Matches(r, new[] { onSupplier })).Select(r => r["SupplierID"]));
        }

        /// <summary>
        /// Answers 160210's and 1609's reads; false for any other operation.
        /// </summary>
        public static bool Answer(DataStore store, OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            object request = inputs.Select(i => i.Value).FirstOrDefault(v => RequestValues.IsEntity(v) && !(v is IDictionary<string, object>));
            if (name.Name == "GetFundsCheckData")
            {
                result.Answer.AddRange(Funds(store, inputs));
                return true;
            }
            if (name.Name != "GetInitialPayablePayData" || request == null)
            {
                return false;
            }
            if (Equals(Member(request, "IsSearchSettlement"), true))
            {
                result.Answer.Add(Openings(store, inputs));
                return true;
            }
            if (Equals(Member(request, "IsSearchPayDetail"), true))
            {
                DataTable lines = store.Find("InitialPayDetail");
                result.Answer.Add(lines == null ? new DataTable("InitialPayDetail") : GenericWork.Select(lines, new[] { new Condition("PayID", new[] { Member(request, "PayID") }) }));
                return true;
            }
            DataTable pays = store.Find("InitialPay");
            DataTable answer = pays == null ? new DataTable("InitialPay") : GenericWork.Select(pays, RequestValues.Conditions(inputs).Where(c => pays.Columns.Contains(c.Column) && pays.Columns[c.Column].DataType != typeof(string)).Concat(RequestValues.Ranges(inputs)));
            Named(store, answer);
            answer.Columns.Add("PaySum", typeof(decimal));
            RequestValues.EnsureColumns(answer, new[] { Tuple.Create("PrintTimes", typeof(int), (object)0), Tuple.Create("ValueFlagName", typeof(string), (object)null) });
            foreach (DataRow row in answer.Rows)
            {
                // Its sum and its prints (none yet: a pay is saved unprinted); its state's name is Names.Fill's.
                row["PaySum"] = Amount(row, "PayAccountPayable");
                row["PrintTimes"] = Amount(row, "PrintTimes");
            }
            answer.AcceptChanges();
            result.Answer.Add(answer);
            return true;
        }

        /// <summary>
        /// A new initial payable pay (SaveInitialPayablePay) is in use (its ValueFlag, an int, is sent 0) and gets its number.
        /// </summary>
        public static void Prepare(DataStore store, OperationName name, List<object> entities)
        {
            foreach (object entity in entities.Where(e => name.Name == "SaveInitialPayablePay" && RequestValues.IsDefault(Member(e, "PayNo")) && e.GetType().GetProperty("PayNo") != null))
            {
                entity.GetType().GetProperty("ValueFlag").SetValue(entity, 1, null);
                string day = DateTime.Today.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
                entity.GetType().GetProperty("PayNo").SetValue(entity, "FK" + day + (CurrentAccounts.Rows(store, "InitialPay").Count(r => CurrentAccounts.Cell(r, "PayNo").Contains(day)) + 1).ToString("0000", CultureInfo.InvariantCulture), null);
            }
        }

        /// <summary>
        /// The initial payables the request selects, with what was paid and what is left; the paid up left out.
        /// </summary>
        private static DataTable Openings(DataStore store, IList<KeyValuePair<string, object>> inputs)
        {
            WorkResult read = new WorkResult();
            CurrentAccounts.Answer(store, new OperationName("GetInitialPayable"), inputs, read);
            DataTable answer = read.Answer[0];
            HashSet<string> live = new HashSet<string>(CurrentAccounts.Rows(store, "InitialPay").Where(r => CurrentAccounts.Cell(r, "ValueFlag") != "0").Select(r => CurrentAccounts.Cell(r, "PayID")));
            Dictionary<string, decimal> paid = CurrentAccounts.Rows(store, "InitialPayDetail").Where(r => live.Contains(CurrentAccounts.Cell(r, "PayID")))
                .GroupBy(r => CurrentAccounts.Cell(r, "FinacialID")).ToDictionary(g => g.Key, g => g.Sum(r => Amount(r, "PaySum")));
            foreach (string column in new[] { "Sel", "AccountOrganization", "AccountOrganizationCode", "VerificationSum", "PayedSum", "CanPaySum", "PaySum" }.Where(c => !answer.Columns.Contains(c)))
            {
                answer.Columns.Add(column, column == "Sel" || column == "AccountOrganization" ? typeof(int) : column == "AccountOrganizationCode" ? typeof(string) : typeof(decimal));
            }
            foreach (DataRow row in answer.Rows.Cast<DataRow>().ToList())
            {
                decimal paidSum;
                paid.TryGetValue(CurrentAccounts.Cell(row, "FinacialID"), out paidSum);
                // Its accounting organization (核算机构) is the organization it was entered for.
                DataRow organization = CurrentAccounts.Rows(store, "Organization").FirstOrDefault(r => CurrentAccounts.Cell(r, "OrganizationID") == CurrentAccounts.Cell(row, "OrganizationID"));
                row["Sel"] = 0;
                row["AccountOrganization"] = Amount(row, "OrganizationID");
                row["AccountOrganizationCode"] = organization == null ? string.Empty : CurrentAccounts.Cell(organization, "OrganizationCode");
                row["OrganizationName"] = organization == null ? DBNull.Value : Value(organization, "OrganizationName");
                row["PayedSum"] = paidSum;
                row["CanPaySum"] = Amount(row, "AccountSum") - Amount(row, "VerificationSum") - paidSum;
                if (CurrentAccounts.Cell(row, "ValueFlag") == "0" || Amount(row, "CanPaySum") == 0m)
                {
                    row.Delete();
                }
            }
            answer.AcceptChanges();
            return answer;
        }

        /// <summary>
        /// The funds check's documents and their sums by settlement type.
        /// </summary>
        private static IEnumerable<DataTable> Funds(DataStore store, IList<KeyValuePair<string, object>> inputs)
        {
            DataTable answer = new DataTable("FundsCheck");
            foreach (string column in new[] { "Sel", "TempID", "InvoiceID", "BusinessType", "SettlementType", "CheckStatus", "InvoiceNo", "BusinessTypeName", "OperationTypeName", "RelationInvoiceNo", "AccountDate", "ObjectName", "CustomerCode", "CustomerTelephone", "CustomerAddress",
                "OperationOrganizationName", "CreateUser", "CreateUserName", "Remarks", "SettlementTypeName", "CheckUserName", "CheckTime", "CheckRemarks", "Amount", "ReceivableSum" })
            {
                answer.Columns.Add(column, answer.Columns.Count < 6 ? typeof(int) : column == "Amount" || column == "ReceivableSum" ? typeof(decimal) : typeof(string));
            }
            Dictionary<string, string> types = CurrentAccounts.Rows(store, "SettlementType").GroupBy(r => CurrentAccounts.Cell(r, "SettlementTypeID")).ToDictionary(g => g.Key, g => CurrentAccounts.Cell(g.First(), "SettlementTypeName"));
            DataTable state = store.GetOrCreate("FundsCheck");
            RequestValues.EnsureColumns(state, new[] { Tuple.Create("TempID", typeof(int), (object)0), Tuple.Create("InvoiceID", typeof(int), (object)0), Tuple.Create("CheckStatus", typeof(int), (object)0),
                Tuple.Create("CheckUserName", typeof(string), (object)null), Tuple.Create("CheckTime", typeof(string), (object)null), Tuple.Create("CheckRemarks", typeof(string), (object)null) });
            Action<DataRow, string, int, string, decimal> add = (document, id, type, typeName, sum) =>
            {
                int tempID = type * 1000000 + int.Parse(CurrentAccounts.Cell(document, id), CultureInfo.InvariantCulture);
                DataRow check = state.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && CurrentAccounts.Cell(r, "TempID") == tempID.ToString(CultureInfo.InvariantCulture));
                if (check == null)
                {
                    check = state.Rows.Add();
                    check["TempID"] = tempID;
                    check["InvoiceID"] = document[id];
                    check["CheckStatus"] = 0;
                }
                string settlementType;
                types.TryGetValue(CurrentAccounts.Cell(document, "SettlementType"), out settlementType);
                // A customer's document is read with its customer's code, name, telephone and address; its day as yyyy-MM-dd.
                DataRow customer = CurrentAccounts.Cell(document, "ObjectType") == "1" ? CurrentAccounts.Rows(store, "Customers").FirstOrDefault(r => CurrentAccounts.Cell(r, "CustomerID") == CurrentAccounts.Cell(document, id == "PayID" ? "ObjectID" : "Object")) : null;
                DataRow named = customer ?? document;
                DateTime? day = RequestValues.DateOf(Value(document, "AccountDate"));
                answer.Rows.Add(0, tempID, document[id], type, Value(document, "SettlementType"), check["CheckStatus"], Value(document, id == "PayID" ? "PayNo" : "PrestoreNo"), typeName, typeName, Value(document, "SourceNo"),
                    day.HasValue ? day.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : null, customer != null ? customer["CustomerName"] : Value(document, "ObjectName"), Value(named, "CustomerCode"), Value(named, "Telephone"), Value(named, "Address"),
                    Value(document, "CreateOrganizationName"), Value(document, "CreateUser"), Value(document, "CreateUser"),
                    Value(document, "Remarks"), settlementType, check["CheckUserName"], check["CheckTime"], check["CheckRemarks"], sum, sum);
            };
            foreach (DataRow pay in CurrentAccounts.Rows(store, "ReceivablesPay").Where(r => CurrentAccounts.Cell(r, "ValueFlag") != "0"))
            {
                add(pay, "PayID", 57, "收款", Amount(pay, "PaySum"));
            }
            foreach (DataRow prestore in CurrentAccounts.Rows(store, "Prestore").Where(r => CurrentAccounts.Cell(r, "ValueFlag") != "0"))
            {
                bool taken = CurrentAccounts.Cell(prestore, "PrestoreType") == "1";
                add(prestore, "PrestoreID", taken ? 2 : 3, taken ? "取预存" : "存预存", taken ? -Amount(prestore, "AccountSum") : Amount(prestore, "AccountSum"));
            }
            store.Save(state);
            List<Condition> conditions = RequestValues.Conditions(inputs).Where(c => c.Column == "BusinessType" || c.Column == "CheckStatus" && !c.Values.Contains("2")).Concat(RequestValues.Ranges(inputs).Where(c => c.Column == "AccountDate")).ToList();
            DataTable listed = GenericWork.Select(answer, conditions);
            DataTable detail = listed.DefaultView.ToTable("FundsCheckDetail", false, "InvoiceID", "InvoiceNo", "BusinessType", "SettlementType", "ReceivableSum");
            return new[] { listed, detail };
        }

        /// <summary>
        /// Fills the names of the pays' object type and object (客户, 中介员工).
        /// </summary>
        private static void Named(DataStore store, DataTable answer)
        {
            Names.Fill(store, answer);
            foreach (string column in new[] { "ObjectTypeName", "ObjectName" }.Where(c => !answer.Columns.Contains(c)))
            {
                answer.Columns.Add(column, typeof(string));
            }
            foreach (DataRow row in answer.Rows)
            {
                DataRow type = CurrentAccounts.Rows(store, "ObjectType").FirstOrDefault(r => CurrentAccounts.Cell(r, "ObjectTypeID") == CurrentAccounts.Cell(row, "ObjectType"));
                DataRow objectRow = CurrentAccounts.Cell(row, "ObjectType") == "1" ? CurrentAccounts.Rows(store, "Customers").FirstOrDefault(r => CurrentAccounts.Cell(r, "CustomerID") == CurrentAccounts.Cell(row, "Object"))
                    : CurrentAccounts.Cell(row, "ObjectType") == "2" ? CurrentAccounts.Rows(store, "IntermediateStaff").FirstOrDefault(r => CurrentAccounts.Cell(r, "StaffID") == CurrentAccounts.Cell(row, "Object")) : null;
                row["ObjectTypeName"] = type == null ? DBNull.Value : type["ObjectTypeName"];
                row["ObjectName"] = objectRow == null ? DBNull.Value : Value(objectRow, CurrentAccounts.Cell(row, "ObjectType") == "1" ? "CustomerName" : "StaffName");
            }
            answer.AcceptChanges();
        }

        private static object Member(object entity, string member)
        {
            PropertyInfo property = entity.GetType().GetProperty(member);
            return property == null ? null : property.GetValue(entity, null);
        }

        private static object Value(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) ? row[column] : DBNull.Value;
        }

        private static decimal Amount(DataRow row, string column)
        {
            decimal amount;
            return decimal.TryParse(CurrentAccounts.Cell(row, column), NumberStyles.Any, CultureInfo.InvariantCulture, out amount) ? amount : 0m;
        }
    }
}
