// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The stand-in's cash book (024): the money the saved documents move, as the store's
// "CashMovement" table names them (one row per kind: the document table (Head) with its key, number,
// sum and date, the table of its lines (Lines, none where the document is its own line), the line's
// account and amount columns, the direction (1 in, 2 out) and its name, and whether the income and
// expenditure report counts it). Two reads answer from them:
// - GetCashJournalData(capitalAccountID, accountDateFrom, accountDateTo: months "yyyyMM"; account 0:
//   all): the opening balance (the accounts' opening balances, CapitalAccountSum, and what moved
//   before the first month), one row per movement in the months, by date, with the balance after
//   it (a reversed document's, ValueFlag 0, come again with their amounts negated), then the totals
//   of the months and the closing balance;
// - GetAccountInExReport(SimpleAccountInEx): SearchType 1 the income and expenditure documents, one
//   row each (Direction its name, InExNo, InExSum, its status's name, ...), SearchType 2 their lines (one document's,
//   by InEXID and Direction), as far as the request's direction, dates, sums, number and statuses (StatusList) select;
// - GetAccountIncomeReport(SimpleAccountIncome) and GetAccountExpenditureReport(SimpleAccountExpenditure)
//   (170303, 170304): the same for one direction, under the names of its documents (IncomeNo,
//   IncomeSum / ExpenditureNo, ExpenditureSum; a line's amount is IncomeSum in both), of the
//   statuses the request lists (StatusList / Status), each with its status's name;
// - GetGetProfitLossDataMultiOrganization(organizationCodes, accountMonthBegin, accountMonthEnd)
//   (170302): the profit and loss of the departments named, in the months: one row per income type
//   and per fee item with the department's sums in a column each and their total, then the totals
//   of income and expenditure and the profit.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Xml;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Answers the cash book reads.
    /// </summary>
    public static class CashBook
    {
        private sealed class Movement
        {
            public DataRow Kind;
            public DataRow Head;
            public DataRow Line;
            public DateTime Date;
            public int Direction;
            public decimal Amount;
            public object AccountID;
            public bool Reversal;
        }

        /// <summary>
        /// Answers a cash book read; false for any other operation.
        /// </summary>
        public static bool Answer(DataStore store, OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            DataTable kinds = store.Find("CashMovement");
            if (kinds == null)
            {
                return false;
            }
            if (name.Candidates.Contains("CashJournal"))
            {
                result.Answer.Add(Journal(store, kinds, inputs));
                return true;
            }
            if (name.Candidates.Contains("AccountIncomeReport") || name.Candidates.Contains("AccountExpenditureReport"))
            {
                object request = inputs.Select(i => i.Value).FirstOrDefault(RequestValues.IsEntity);
                Dictionary<string, object> values = request == null ? new Dictionary<string, object>()
                    : RequestValues.Members(request).GroupBy(m => m.Item1).ToDictionary(g => g.Key, g => g.First().Item3);
                result.Answer.Add(DocumentReport(store, kinds, values, name.Candidates.Contains("AccountIncomeReport")));
                return true;
            }
            if (name.Candidates.Contains("ProfitLossDataMultiOrganization"))
            {
                result.Answer.Add(ProfitLoss(store, kinds, inputs));
                return true;
            }
            if (name.Candidates.Contains("AccountInExReport"))
            {
                object request = inputs.Select(i => i.Value).FirstOrDefault(RequestValues.IsEntity);
                Dictionary<string, object> values = request == null ? new Dictionary<string, object>()
                    : RequestValues.Members(request).GroupBy(m => m.Item1).ToDictionary(g => g.Key, g => g.First().Item3);
                result.Answer.Add(Report(store, kinds, values));
                return true;
            }
            return false;
        }

        private static List<Movement> Movements(DataStore store, DataTable kinds)
        {
            List<Movement> movements = new List<Movement>();
            foreach (DataRow kind in kinds.Rows)
            {
                DataTable heads = store.Find(Text(kind, "Head"));
                if (heads == null)
                {
                    continue;
                }
                DataTable lines = Text(kind, "Lines").Length == 0 ? null : store.Find(Text(kind, "Lines"));
                string key = Text(kind, "HeadKey");
                foreach (DataRow head in heads.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
                {
                    IEnumerable<DataRow> own = lines == null ? new[] { head }
                        : lines.Columns.Contains(key) ? lines.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && Same(r[key], head[key])) : Enumerable.Empty<DataRow>();
                    // A reversed document (its reversal marked it ValueFlag 0) moves the money back:
                    // each of its movements comes again with the amount negated, as a red entry.
                    bool reversed = Text(head, "ValueFlag") == "0";
                    foreach (DataRow line in own)
                    {
                        foreach (bool reversal in reversed ? new[] { false, true } : new[] { false })
                        {
                            decimal amount = Number(line, Text(kind, "LineSum"));
                            movements.Add(new Movement
                            {
                                Kind = kind,
                                Head = head,
                                Line = line,
                                Date = DateOf(line, "AccountDate") ?? DateOf(head, "AccountDate") ?? DateOf(head, "CreateDate") ?? DateTime.Today,
                                Direction = Convert.ToInt32(kind["Direction"], CultureInfo.InvariantCulture),
                                Amount = reversal ? -amount : amount,
                                AccountID = line.Table.Columns.Contains(Text(kind, "LineAccount")) ? line[Text(kind, "LineAccount")] : null,
                                Reversal = reversal,
                            });
                        }
                    }
                }
            }
            return movements.OrderBy(m => m.Date).ToList();
        }

        private static DataTable Journal(DataStore store, DataTable kinds, IList<KeyValuePair<string, object>> inputs)
        {
            object account = inputs.Where(i => string.Equals(i.Key, "capitalAccountID", StringComparison.OrdinalIgnoreCase)).Select(i => i.Value).FirstOrDefault();
            DateTime? from = Month(inputs, "accountDateFrom");
            DateTime? to = Month(inputs, "accountDateTo");
            bool all = RequestValues.IsDefault(account);
            DataTable answer = new DataTable("CashJournal");
            foreach (string column in new[] { "Num", "AccountDate", "PaymentsType", "SummaryContent", "IncomeAmount", "ExpenseAmount", "DifferenceAmount", "InvoiceTypeName", "InvoiceNo", "CustomerCode", "CustomerName", "StaffName", "OrganizationName" })
            {
                answer.Columns.Add(column, column.EndsWith("Amount", StringComparison.Ordinal) ? typeof(decimal) : column == "AccountDate" ? typeof(DateTime) : typeof(string));
            }
            DataTable accounts = store.Find("CapitalAccount");
            decimal balance = accounts == null ? 0m : accounts.Rows.Cast<DataRow>()
                .Where(r => r.RowState != DataRowState.Deleted && (all || Same(r["CapitalAccountID"], account))).Sum(r => Number(r, "CapitalAccountSum"));
            List<Movement> movements = Movements(store, kinds).Where(m => all || Same(m.AccountID, account)).ToList();
            balance += movements.Where(m => from != null && m.Date < from).Sum(m => m.Direction == 1 ? m.Amount : -m.Amount);
            DataRow opening = answer.NewRow();
            opening["SummaryContent"] = "期初余额";
            opening["DifferenceAmount"] = balance;
            answer.Rows.Add(opening);
            decimal income = 0m;
            decimal expense = 0m;
            int number = 0;
            foreach (Movement m in movements.Where(m => (from == null || m.Date >= from) && (to == null || m.Date < to.Value.AddMonths(1))))
            {
                DataRow row = answer.NewRow();
                row["Num"] = (++number).ToString(CultureInfo.InvariantCulture);
                row["AccountDate"] = m.Date;
                row["PaymentsType"] = Text(m.Kind, "DirectionName");
                row["InvoiceTypeName"] = Text(m.Kind, "DirectionName");
                row["InvoiceNo"] = Cell(m.Head, Text(m.Kind, "HeadNo"));
                foreach (string column in new[] { "SummaryContent", "StaffName", "OrganizationName", "CustomerCode", "CustomerName" })
                {
                    row[column] = Cell(m.Line, column) ?? Cell(m.Head, column) ?? (column == "SummaryContent" ? Cell(m.Head, "Remarks") : null) ?? (object)DBNull.Value;
                }
                row[m.Direction == 1 ? "IncomeAmount" : "ExpenseAmount"] = m.Amount;
                income += m.Direction == 1 ? m.Amount : 0m;
                expense += m.Direction == 1 ? 0m : m.Amount;
                balance += m.Direction == 1 ? m.Amount : -m.Amount;
                row["DifferenceAmount"] = balance;
                answer.Rows.Add(row);
            }
            DataRow closing = answer.NewRow();
            closing["SummaryContent"] = "本期合计";
            closing["IncomeAmount"] = income;
            closing["ExpenseAmount"] = expense;
            closing["DifferenceAmount"] = balance;
            answer.Rows.Add(closing);
            return answer;
        }

        /// <summary>
        /// 170303 / 170304: the report of one direction, asked under its documents' names.
        /// </summary>
        private static DataTable DocumentReport(DataStore store, DataTable kinds, Dictionary<string, object> request, bool income)
        {
            string document = income ? "Income" : "Expenditure";
            Dictionary<string, object> asked = new Dictionary<string, object>
            {
                { "SearchType", Value(request, "SearchType") },
                { "Direction", income ? 1 : 2 },
                { "InEXID", Value(request, document + "ID") },
                { "InEXNo", Value(request, document + "No") },
                { "AccountDateFrom", Value(request, "AccountDateFrom") },
                { "AccountDateTo", Value(request, "AccountDateTo") },
                { "StatusList", Value(request, "StatusList") ?? Value(request, "Status") },
            };
            foreach (string bound in new[] { "From", "To" })
            {
                // The entity's sums are no nullables: 0 is a bound not typed.
                object sum = Value(request, document + "Sum" + bound);
                if (!RequestValues.IsDefault(sum))
                {
                    asked.Add("InExSum" + bound, sum);
                }
            }
            DataTable answer = Report(store, kinds, asked);
            answer.TableName = income ? "AccountIncome" : "AccountExpenditure";
            answer.Columns["InExID"].ColumnName = document + "ID";
            answer.Columns["InExNo"].ColumnName = document + "No";
            // IncomeSum holds the sum already (the detail grids of both read it).
            if (income)
            {
                answer.Columns.Remove("InExSum");
            }
            else
            {
                answer.Columns["InExSum"].ColumnName = document + "Sum";
                answer.Columns.Add("SettlementType", typeof(int), "SettlementTypeID");
            }
            return answer;
        }

        /// <summary>
        /// 170302: the profit and loss of the departments (their codes, comma separated) in the
        /// months ("yyyy-MM"), from the income and expenditure lines of the cash book that name them.
        /// </summary>
        private static DataTable ProfitLoss(DataStore store, DataTable kinds, IList<KeyValuePair<string, object>> inputs)
        {
            Func<string, string> input = key => inputs.Where(i => string.Equals(i.Key, key, StringComparison.OrdinalIgnoreCase)).Select(i => Convert.ToString(i.Value, CultureInfo.InvariantCulture)).FirstOrDefault() ?? string.Empty;
            List<string> codes = input("organizationCodes").Split(',').Select(c => c.Trim()).Where(c => c.Length > 0).ToList();
            DateTime? from = Month(inputs, "accountMonthBegin");
            DateTime? to = Month(inputs, "accountMonthEnd");
            DataTable organizations = store.Find("Organization");
            Func<DataRow, string> codeOf = line =>
            {
                object code = Cell(line, "OrganizationCode");
                if (code != null || organizations == null || Cell(line, "OrganizationID") == null)
                {
                    return Convert.ToString(code, CultureInfo.InvariantCulture);
                }
                DataRow organization = organizations.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && Same(r["OrganizationID"], line["OrganizationID"]));
                return organization == null ? string.Empty : Convert.ToString(organization["OrganizationCode"], CultureInfo.InvariantCulture);
            };
            List<Movement> movements = Movements(store, kinds).Where(m => Convert.ToBoolean(m.Kind["InReport"], CultureInfo.InvariantCulture)
                && (from == null || m.Date >= from) && (to == null || m.Date < to.Value.AddMonths(1)) && codes.Contains(codeOf(m.Line))).ToList();
            DataTable answer = new DataTable("ProfitLoss");
            answer.Columns.Add("项目", typeof(string));
            Dictionary<string, DataColumn> columns = new Dictionary<string, DataColumn>();
            foreach (string code in codes)
            {
                DataRow organization = organizations == null ? null : organizations.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && Convert.ToString(r["OrganizationCode"], CultureInfo.InvariantCulture) == code);
                string title = organization == null ? code : Convert.ToString(organization["OrganizationName"], CultureInfo.InvariantCulture);
                columns[code] = answer.Columns.Add(answer.Columns.Contains(title) ? title + "(" + code + ")" : title, typeof(decimal));
            }
            answer.Columns.Add("合计", typeof(decimal));
            Func<string, IEnumerable<Movement>, DataRow> add = (item, of) =>
            {
                DataRow row = answer.NewRow();
                row["项目"] = item;
                foreach (KeyValuePair<string, DataColumn> column in columns)
                {
                    row[column.Value] = of.Where(m => codeOf(m.Line) == column.Key).Sum(m => m.Amount);
                }
                row["合计"] = of.Sum(m => m.Amount);
                answer.Rows.Add(row);
                return row;
            };
            List<Movement> incomes = movements.Where(m => m.Direction == 1).ToList();
            List<Movement> expenses = movements.Where(m => m.Direction == 2).ToList();
            foreach (IGrouping<string, Movement> type in incomes.GroupBy(m => Text(m.Line, "IncomeTypeName").Length > 0 ? Text(m.Line, "IncomeTypeName") : IncomeTypeName(Text(m.Line, "IncomeType"))))
            {
                add(type.Key, type);
            }
            DataRow incomeTotal = add("收入合计", incomes);
            foreach (IGrouping<string, Movement> item in expenses.GroupBy(m => Text(m.Line, "FeeItemName")))
            {
                add(item.Key.Length == 0 ? "其他支出" : item.Key, item);
            }
            DataRow expenseTotal = add("支出合计", expenses);
            DataRow profit = answer.NewRow();
            profit["项目"] = "利润";
            foreach (DataColumn column in columns.Values.Concat(new[] { answer.Columns["合计"] }))
            {
                profit[column] = (decimal)incomeTotal[column] - (decimal)expenseTotal[column];
            }
            answer.Rows.Add(profit);
            return answer;
        }

        /// <summary>The income types FrmAddAccountIncome offers.</summary>
        private static string IncomeTypeName(string type)
        {
            return type == "1" ? "销售收款" : type == "2" ? "营业外收入" : type == "3" ? "其他业务利润" : "其他收入";
        }

        private static DataTable Report(DataStore store, DataTable kinds, Dictionary<string, object> request)
        {
            bool lines = Convert.ToInt32(Value(request, "SearchType") ?? 1, CultureInfo.InvariantCulture) == 2;
            int direction = Convert.ToInt32(Value(request, "Direction") ?? 0, CultureInfo.InvariantCulture);
            object document = Value(request, "InEXID");
            string number = Convert.ToString(Value(request, "InEXNo") ?? string.Empty, CultureInfo.InvariantCulture).Trim();
            DateTime? from = DateOf(Value(request, "AccountDateFrom"));
            DateTime? to = DateOf(Value(request, "AccountDateTo"));
            decimal? sumFrom = Value(request, "InExSumFrom") as decimal?;
            decimal? sumTo = Value(request, "InExSumTo") as decimal?;
            IEnumerable listed = Value(request, "StatusList") as IEnumerable;
            // An object[] member comes as the XML text of each of its items.
            HashSet<string> wanted = listed == null || listed is string ? null : new HashSet<string>(listed.Cast<object>()
                .Select(v => v is XmlNode[] ? (string)RequestValues.Item(v) : RequestValues.Normalize(v)));
            DataTable answer = new DataTable(lines ? "AccountInExDetail" : "AccountInEx");
            foreach (string column in new[] { "InExID", "InExNo", "Direction", "InExType", "InExTypeName", "InExSum", "IncomeSum", "AccountDate", "Remarks", "Status", "StatusName", "SummaryContent", "FeeItemID", "FeeItemName", "FeeTypeID", "FeeTypeName",
                "CapitalAccountID", "CapitalAccountCode", "CapitalAccountName", "SettlementTypeID", "SettlementTypeName", "OrganizationID", "OrganizationCode", "OrganizationName", "StaffID", "StaffName", "InvoiceNo", "DetailID" })
            {
                answer.Columns.Add(column, column.EndsWith("Sum", StringComparison.Ordinal) ? typeof(decimal) : column == "AccountDate" ? typeof(DateTime) : column.EndsWith("ID", StringComparison.Ordinal) || column == "InExType" ? typeof(int) : typeof(string));
            }
            IEnumerable<Movement> selected = Movements(store, kinds).Where(m => !m.Reversal && Convert.ToBoolean(m.Kind["InReport"], CultureInfo.InvariantCulture)
                && (direction == 0 || m.Direction == direction)
                && (!lines || RequestValues.IsDefault(document) || Same(m.Head[Text(m.Kind, "HeadKey")], document))
                && (number.Length == 0 || Convert.ToString(Cell(m.Head, Text(m.Kind, "HeadNo")), CultureInfo.InvariantCulture).Contains(number))
                && (from == null || m.Date >= from.Value.Date) && (to == null || m.Date < to.Value.Date.AddDays(1)));
            DataTable statuses = store.Find("InvoiceStatus");
            foreach (IGrouping<DataRow, Movement> group in selected.GroupBy(m => lines ? m.Line : m.Head))
            {
                Movement m = group.First();
                decimal sum = lines ? m.Amount : m.Head.Table.Columns.Contains(Text(m.Kind, "HeadSum")) ? Number(m.Head, Text(m.Kind, "HeadSum")) : group.Sum(g => g.Amount);
                if (sumFrom != null && sum < sumFrom || sumTo != null && sum > sumTo || wanted != null && !wanted.Contains(RequestValues.Normalize(Cell(m.Head, "Status") ?? string.Empty)))
                {
                    continue;
                }
                DataRow row = answer.NewRow();
                foreach (DataColumn column in answer.Columns)
                {
                    object cell = lines ? Cell(m.Line, column.ColumnName) ?? Cell(m.Head, column.ColumnName) : Cell(m.Head, column.ColumnName);
                    if (cell != null)
                    {
                        RequestValues.SetCell(row, column, cell);
                    }
                }
                if ((row["SettlementTypeID"] == DBNull.Value || Convert.ToInt32(row["SettlementTypeID"], CultureInfo.InvariantCulture) == 0) && Cell(m.Line, "SettlementType") != null)
                {
                    // An expenditure's line keeps its settlement type as SettlementType.
                    RequestValues.SetCell(row, answer.Columns["SettlementTypeID"], m.Line["SettlementType"]);
                }
                row["InExID"] = m.Head[Text(m.Kind, "HeadKey")];
                row["InExNo"] = Cell(m.Head, Text(m.Kind, "HeadNo")) ?? DBNull.Value;
                row["Direction"] = Text(m.Kind, "DirectionName");
                row["InExSum"] = sum;
                row["IncomeSum"] = sum;
                row["AccountDate"] = m.Date;
                foreach (string named in new[] { "CapitalAccount", "SettlementType", "Organization", "Staff" })
                {
                    Name(store, row, named, named + "Name");
                }
                Name(store, row, "SimpleFeeItem", "FeeItemName");
                DataRow status = statuses == null ? null : statuses.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && Same(r["InvoiceStatusID"], row["Status"]));
                if (status != null)
                {
                    row["StatusName"] = status["InvoiceStatusName"];
                }
                answer.Rows.Add(row);
            }
            return answer;
        }

        /// <summary>
        /// Fills an empty name of a row from the row of its key in the store's table.
        /// </summary>
        private static void Name(DataStore store, DataRow row, string table, string column)
        {
            string key = column.Substring(0, column.Length - "Name".Length) + "ID";
            DataTable source = store.Find(table);
            if (row[column] != DBNull.Value || row[key] == DBNull.Value || source == null || !source.Columns.Contains(key) || !source.Columns.Contains(column))
            {
                return;
            }
            DataRow found = source.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && Same(r[key], row[key]));
            if (found != null)
            {
                row[column] = found[column];
            }
        }

        private static object Value(Dictionary<string, object> values, string name)
        {
            object value;
            return values.TryGetValue(name, out value) ? value : null;
        }

        private static bool Same(object a, object b)
        {
            return a != null && b != null && a != DBNull.Value && b != DBNull.Value && RequestValues.Normalize(a) == RequestValues.Normalize(b);
        }

        private static string Text(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) ? Convert.ToString(row[column], CultureInfo.InvariantCulture).Trim() : string.Empty;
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

        private static DateTime? DateOf(DataRow row, string column)
        {
            return DateOf(Cell(row, column));
        }

        private static DateTime? DateOf(object value)
        {
            if (value is DateTime)
            {
                return (DateTime)value == DateTime.MinValue ? (DateTime?)null : ((DateTime)value).Date;
            }
            string text = Convert.ToString(value, CultureInfo.InvariantCulture);
            DateTime date;
            if (string.IsNullOrWhiteSpace(text))
            {
                return null;
            }
            if (DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out date)
                || DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out date))
            {
                return date.Date;
            }
            return null;
        }

        private static DateTime? Month(IList<KeyValuePair<string, object>> inputs, string name)
        {
            string text = inputs.Where(i => string.Equals(i.Key, name, StringComparison.OrdinalIgnoreCase)).Select(i => Convert.ToString(i.Value, CultureInfo.InvariantCulture)).FirstOrDefault();
            DateTime month;
            return text != null && DateTime.TryParseExact(text.Trim(), new[] { "yyyyMM", "yyyy-MM", "yyyy/MM" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out month) ? month : (DateTime?)null;
        }
    }
}
