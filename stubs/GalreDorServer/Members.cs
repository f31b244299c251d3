// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The members' points and levels (顾客管理 0806-0808), kept as the server keeps them:
// - a points adjustment (SaveAdjuisIntegral, 080602), a reset (SaveResetIntegral, 080603: one for each
//   member of MemberIDs) and a level change (SaveAdjuisLevel, 080604) are requests (MemberAdjust, of the
//   CustomersAuditType 4, 5, 6) that wait, submitted (InvoiceStatus 168), for their audit (080701-080703);
//   a member with a request of that type still waiting gets RETURN_IS_CTM_NOTCONFIRM, an unknown member
//   RETURN_IS_CTM_ERRORINFO, new points below the frozen ones RETURN_IS_CTM_INTEGRALPAYISERROR;
// - their histories (GetAdjustIntegralInfo, GetResetIntegralInfo, GetAdjustLevelInfo) list a member's
//   requests; the audit list (GetCustomersAuditInfo(memberCard, type)) the requests of the type in the
//   statuses ticked (AuditFlags) with the member's values before and after;
// - an audit (SaveCustomersAudit) passes (167 已审核) or refuses (159 审批不通过) the requests it names
//   that are still in the status and step it saw (else RETURN_IS_FUNCTION_CANNOTOPERATE); a passed one
//   sets the member's points or level, and a change of points is a movement of the member's points
//   (IntegralDetail: its operation type, IntegralOpertionType.xml, in 收入 or out 支出, the amount);
// - a member's card issued with points (SaveMemberICCard) makes its first movement (初始积分, Keep);
// - a month's carry-over (SaveIntegralTransfer(month "yyyyMM", 1)) keeps each member's opening,
//   in, out and ending points of the month (IntegralTransfer) and answers 0; reversing it (type 2)
//   answers 11 when the month is not carried over, 12 when the next month is; the transfer query
//   (GetIntegralTransferData), the last carried month (GetLastIntegralTransferDate) and the monthly
//   summary (GetMemberIntegralSummary, 080802; its in/out by operation type,
//   GetMemberIntegralSummaryDetail Flag 1/2) are summed from the movements; the points report
//   (GetIntegralReport, 080803) sums each member's movements by operation type, asked with an
//   IsSearch… flag and a member it lists that member's movements of that type;
// - the points exchanges are answered by IntegralExchanges.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Answers the members' points and level operations.
    /// </summary>
    public static class Members
    {
        private const int Submitted = 168;
        private const int Passed = 167;
        private const int Refused = 159;
        private const int IncomeUse = 1;
        private const int OutgoUse = 2;

        /// <summary>The operation types of IntegralOpertionType.xml.</summary>
        private const int InitOperation = 1;
        private const int AdjustOperation = 2;
        private const int ResetOperation = 3;
        private const int OrderOperation = 4;
        private const int SalesOperation = 5;
        private const int PointsForOperation = 6;

        private static readonly string[] OperationColumns = { "InitIntegral", "AdjustIntegral", "ResetIntegral", "OrderIntegral", "SalesIntegral", "PointsForIntegral" };

        /// <summary>
        /// Answers an operation on the members' points; false for any other.
        /// </summary>
        public static bool Answer(DataStore store, OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            Dictionary<string, object> card = Values(inputs);
            if (IntegralExchanges.Answer(store, name, card, inputs, result))
            {
                return true;
            }
            switch (name.Name)
            {
                case "SaveAdjuisIntegral":
                    result.Affected = Request(store, (int)Constant.CustomersAuditType.IntegralAdjust, Int(card, "MemberID"), card);
                    return true;
                case "SaveResetIntegral":
                    int[] members = card.ContainsKey("MemberIDs") && card["MemberIDs"] is int[] && ((int[])card["MemberIDs"]).Length > 0
                        ? (int[])card["MemberIDs"] : new[] { Int(card, "MemberID") };
                    card["Integral"] = 0m;
                    result.Affected = members.Select(m => Request(store, (int)Constant.CustomersAuditType.IntegralReset, m, card)).DefaultIfEmpty(0).Min();
                    return true;
                case "SaveAdjuisLevel":
                    result.Affected = Request(store, (int)Constant.CustomersAuditType.LevelAdjust, Int(card, "MemberID"), card);
                    return true;
                case "GetAdjustIntegralInfo":
                    result.Answer.Add(History(store, (int)Constant.CustomersAuditType.IntegralAdjust, Int(card, "MemberID")));
                    return true;
                case "GetResetIntegralInfo":
                    result.Answer.Add(History(store, (int)Constant.CustomersAuditType.IntegralReset, Int(card, "MemberID")));
                    return true;
                case "GetAdjustLevelInfo":
                    result.Answer.Add(History(store, (int)Constant.CustomersAuditType.LevelAdjust, Int(card, "MemberID")));
                    return true;
                case "GetCustomersAuditInfo":
                    result.Answer.Add(AuditList(store, card, Int(card, "type")));
                    return true;
                case "SaveCustomersAudit":
                    DataTable audit = inputs.Select(i => i.Value).OfType<DataTable>().FirstOrDefault();
                    result.Affected = audit != null && audit.Columns.Contains("Type") && audit.Rows.Count > 0 && Convert.ToInt32(audit.Rows[0]["Type"], CultureInfo.InvariantCulture) == (int)Constant.CustomersAuditType.IntegralExchange
                        ? IntegralExchanges.Audit(store, audit) : Audit(store, audit);
                    return true;
                case "SaveIntegralTransfer":
                    result.Affected = Transfer(store, Text(card, "accountMonth"), Int(card, "carryoverType"));
                    return true;
                case "GetIntegralTransferData":
                    result.Answer.Add(Carried(store, Text(card, "accountDate")) ?? Month(store, Text(card, "accountDate"), new Dictionary<string, object> { { "MemberTypeID", Int(card, "memberType") } }));
                    Keep(result.Answer[0], Text(card, "memberName"));
                    return true;
                case "GetLastIntegralTransferDate":
                    result.Answer.Add(LastTransfer(store));
                    return true;
                case "GetMemberIntegralSummary":
                    result.Answer.Add(Month(store, Text(card, "BillingMonth"), card));
                    return true;
                case "GetMemberIntegralSummaryDetail":
                    result.Answer.Add(MonthByOperation(store, Text(card, "BillingMonth"), card));
                    return true;
                case "GetIntegralReport":
                    result.Answer.Add(Report(store, card));
                    return true;
                case "GetIntegralDetailReport":
                    result.Answer.Add(DetailReport(store, card));
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Keeps the rows whose member's name or card number holds the text typed (all for none).
        /// </summary>
        private static void Keep(DataTable rows, string typed)
        {
            foreach (DataRow row in rows.Rows.Cast<DataRow>().Where(r => typed.Length > 0 && (Convert.ToString(r["CustomerName"], CultureInfo.InvariantCulture) + " " + Convert.ToString(r["CardNumber"], CultureInfo.InvariantCulture)).IndexOf(typed, StringComparison.OrdinalIgnoreCase) < 0).ToList())
            {
                rows.Rows.Remove(row);
            }
            rows.AcceptChanges();
        }

        /// <summary>
        /// After a save: a member saved without movements yet (a card just issued) gets its first
        /// one, the points its card was issued with.
        /// </summary>
        public static void Keep(DataStore store, DataTable saved)
        {
            if (!string.Equals(saved.TableName, "MemberCard", StringComparison.OrdinalIgnoreCase) || !saved.Columns.Contains("MemberID") || !saved.Columns.Contains("Integral"))
            {
                return;
            }
            DataTable moves = Movements(store);
            foreach (DataRow member in saved.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r["MemberID"] != DBNull.Value))
            {
                int memberID = Convert.ToInt32(member["MemberID"], CultureInfo.InvariantCulture);
                if (!moves.Rows.Cast<DataRow>().Any(r => Convert.ToInt32(r["MemberID"], CultureInfo.InvariantCulture) == memberID))
                {
                    Move(moves, member, InitOperation, Dec(member["Integral"]), "会员发卡");
                }
            }
            store.Save(moves);
        }

        /// <summary>
        /// The request's values: its entity's members, then its own simple values by name.
        /// </summary>
        private static Dictionary<string, object> Values(IList<KeyValuePair<string, object>> inputs)
        {
            Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            object entity = inputs.Select(i => i.Value).FirstOrDefault(RequestValues.IsEntity);
            if (entity != null)
            {
                foreach (Tuple<string, Type, object> member in RequestValues.Members(entity))
                {
                    values[member.Item1] = member.Item3;
                }
            }
            foreach (KeyValuePair<string, object> input in inputs.Where(i => i.Value != null && RequestValues.IsSimple(i.Value.GetType())))
            {
                values[input.Key] = input.Value;
            }
            return values;
        }

        internal static int Int(IDictionary<string, object> values, string name)
        {
            object value;
            return values.TryGetValue(name, out value) && value != null && !RequestValues.IsDefault(value) ? Convert.ToInt32(value, CultureInfo.InvariantCulture) : 0;
        }

        internal static decimal Dec(object value)
        {
            return value == null || value == DBNull.Value || Convert.ToString(value, CultureInfo.InvariantCulture).Length == 0 ? 0m : Convert.ToDecimal(value, CultureInfo.InvariantCulture);
        }

        internal static string Text(IDictionary<string, object> values, string name)
        {
            object value;
            return values.TryGetValue(name, out value) && value != null ? Convert.ToString(value, CultureInfo.InvariantCulture).Trim() : string.Empty;
        }

        /// <summary>
        /// A table of the store, made with its columns when the store has none, with the columns it lacks.
        /// </summary>
        private static DataTable Table(DataStore store, string name, params object[] columns)
        {
            DataTable table = store.GetOrCreate(name);
            for (int i = 0; i + 1 < columns.Length; i += 2)
            {
                if (!table.Columns.Contains((string)columns[i]))
                {
                    table.Columns.Add((string)columns[i], (Type)columns[i + 1]);
                }
            }
            return table;
        }

        private static DataTable Requests(DataStore store)
        {
            return Table(store, "MemberAdjust", "DetailID", typeof(int), "MemberID", typeof(int), "Type", typeof(int), "OldIntegral", typeof(decimal),
                "Integral", typeof(decimal), "OldMemberLevelID", typeof(int), "MemberLevelID", typeof(int), "Remarks", typeof(string), "Status", typeof(int),
                "StepNo", typeof(int), "Suggestion", typeof(string), "CreateTime", typeof(DateTime), "AuditTime", typeof(DateTime));
        }

        private static DataTable Movements(DataStore store)
        {
            return Table(store, "IntegralDetail", "DetailID", typeof(int), "MemberID", typeof(int), "IntegralOpertionTypeID", typeof(int), "IntegralUseTypeID", typeof(int),
                "Integral", typeof(decimal), "SourceID", typeof(int), "SourceNo", typeof(string), "OrganizationID", typeof(int), "SalerID", typeof(int),
                "Remarks", typeof(string), "CreateTime", typeof(DateTime));
        }

        internal static DataRow Member(DataStore store, int memberID)
        {
            DataTable members = store.Find("MemberCard");
            return members == null || memberID == 0 ? null : members.Rows.Cast<DataRow>()
                .FirstOrDefault(r => r.RowState != DataRowState.Deleted && r["MemberID"] != DBNull.Value && Convert.ToInt32(r["MemberID"], CultureInfo.InvariantCulture) == memberID);
        }

        /// <summary>
        /// A member's request of a type: its ID, or the refusal code.
        /// </summary>
        private static int Request(DataStore store, int type, int memberID, IDictionary<string, object> card)
        {
            DataRow member = Member(store, memberID);
            if (member == null)
            {
                return Constant.RETURN_IS_CTM_ERRORINFO;
            }
            DataTable requests = Requests(store);
            if (requests.Rows.Cast<DataRow>().Any(r => Convert.ToInt32(r["MemberID"], CultureInfo.InvariantCulture) == memberID && Convert.ToInt32(r["Type"], CultureInfo.InvariantCulture) == type
                && Convert.ToInt32(r["Status"], CultureInfo.InvariantCulture) == Submitted))
            {
                return Constant.RETURN_IS_CTM_NOTCONFIRM;
            }
            bool level = type == (int)Constant.CustomersAuditType.LevelAdjust;
            decimal integral = Dec(card.ContainsKey("Integral") ? card["Integral"] : null);
            if (!level && member.Table.Columns.Contains("FreezeIntegral") && integral < Dec(member["FreezeIntegral"]))
            {
                return Constant.RETURN_IS_CTM_INTEGRALPAYISERROR;
            }
            DataRow row = requests.NewRow();
            int id = DataStore.NextId(requests, requests.Columns["DetailID"]);
            row["DetailID"] = id;
            row["MemberID"] = memberID;
            row["Type"] = type;
            row["OldIntegral"] = Dec(member["Integral"]);
            row["Integral"] = level ? Dec(member["Integral"]) : integral;
            row["OldMemberLevelID"] = member["MemberLevelID"];
            row["MemberLevelID"] = level ? Int(card, "MemberLevelID") : member["MemberLevelID"];
            row["Remarks"] = Text(card, "Remarks");
            row["Status"] = Submitted;
            row["StepNo"] = 1;
            row["CreateTime"] = DateTime.Now;
            requests.Rows.Add(row);
            store.Save(requests);
            return id;
        }

        /// <summary>
        /// A member's requests of a type, newest first, in the history grids' columns.
        /// </summary>
        private static DataTable History(DataStore store, int type, int memberID)
        {
            DataTable answer = new DataTable("MemberAdjust");
            foreach (string column in new[] { "DetailID", "MemberIDDetail", "Status", "AuditFlag", "StepNo", "MemberLevelID", "InvoiceStatusID" })
            {
                answer.Columns.Add(column, typeof(int));
            }
            answer.Columns.Add("Integral", typeof(decimal));
            answer.Columns.Add("OldIntegral", typeof(decimal));
            foreach (string column in new[] { "MemberLevelName", "InvoiceStatusName", "RemarksDetail", "Reviewer", "UserName" })
            {
                answer.Columns.Add(column, typeof(string));
            }
            answer.Columns.Add("CreateTime", typeof(DateTime));
            foreach (DataRow request in Requests(store).Rows.Cast<DataRow>().Where(r => Convert.ToInt32(r["Type"], CultureInfo.InvariantCulture) == type
                && Convert.ToInt32(r["MemberID"], CultureInfo.InvariantCulture) == memberID).OrderByDescending(r => r["DetailID"]))
            {
                answer.Rows.Add(request["DetailID"], request["MemberID"], request["Status"], request["Status"], request["StepNo"], request["MemberLevelID"], request["Status"],
                    request["Integral"], request["OldIntegral"], null, null, request["Remarks"], null, null, request["CreateTime"]);
            }
            Names.Fill(store, answer);
            return answer;
        }

        /// <summary>
        /// The requests of a type for the audit, with their members, as far as the search selects.
        /// </summary>
        private static DataTable AuditList(DataStore store, IDictionary<string, object> card, int type)
        {
            DataTable members = store.Find("MemberCard");
            DataTable answer = new DataTable("CustomersAudit");
            answer.Columns.Add("Sel", typeof(bool));
            if (members != null)
            {
                foreach (DataColumn column in members.Columns.Cast<DataColumn>().Where(c => !answer.Columns.Contains(c.ColumnName) && c.Expression.Length == 0))
                {
                    answer.Columns.Add(column.ColumnName, column.DataType);
                }
            }
            foreach (object[] column in new[] { new object[] { "MemberIntegral", typeof(decimal) }, new object[] { "MemberLevelID_a", typeof(int) }, new object[] { "MemberLevelName_a", typeof(string) },
                new object[] { "Status", typeof(int) }, new object[] { "StepNo", typeof(int) }, new object[] { "DetailID", typeof(int) }, new object[] { "Flag", typeof(int) },
                new object[] { "InvoiceStatusID", typeof(int) }, new object[] { "InvoiceStatusName", typeof(string) }, new object[] { "MemberLevelName", typeof(string) } })
            {
                if (!answer.Columns.Contains((string)column[0]))
                {
                    answer.Columns.Add((string)column[0], (Type)column[1]);
                }
            }
            HashSet<string> statuses = Ticked(card, "AuditFlags");
            HashSet<string> valid = Ticked(card, "ValueFlag");
            DataTable levels = store.Find("MemberLevel");
            foreach (DataRow request in Requests(store).Rows.Cast<DataRow>().Where(r => Convert.ToInt32(r["Type"], CultureInfo.InvariantCulture) == type
                && (statuses == null || statuses.Contains(RequestValues.Normalize(r["Status"])))))
            {
                DataRow member = Member(store, Convert.ToInt32(request["MemberID"], CultureInfo.InvariantCulture));
                if (member == null || !Selects(member, card, valid))
                {
                    continue;
                }
                DataRow row = answer.NewRow();
                foreach (DataColumn column in members.Columns.Cast<DataColumn>().Where(c => c.Expression.Length == 0))
                {
                    row[column.ColumnName] = member[column];
                }
                row["Sel"] = false;
                row["MemberIntegral"] = Dec(member["Integral"]);
                row["Integral"] = request["Integral"];
                row["MemberLevelID_a"] = request["MemberLevelID"];
                DataRow level = levels == null ? null : levels.Rows.Cast<DataRow>().FirstOrDefault(l => RequestValues.Normalize(l["MemberLevelID"]) == RequestValues.Normalize(request["MemberLevelID"]));
                row["MemberLevelName_a"] = level == null ? null : level["MemberLevelName"];
                row["Status"] = request["Status"];
                row["InvoiceStatusID"] = request["Status"];
                row["StepNo"] = request["StepNo"];
                row["DetailID"] = request["DetailID"];
                row["Flag"] = type;
                row["Remarks"] = request["Remarks"];
                answer.Rows.Add(row);
            }
            Named(store, answer);
            return answer;
        }

        /// <summary>
        /// The values of a list the request ticks (object[]; each arrives as the nodes of its element),
        /// null when it ticks none.
        /// </summary>
        internal static HashSet<string> Ticked(IDictionary<string, object> values, string name)
        {
            object list;
            if (!values.TryGetValue(name, out list) || !(list is object[]) || ((object[])list).Length == 0)
            {
                return null;
            }
            return new HashSet<string>(((object[])list).Select(v => RequestValues.Normalize(RequestValues.Item(v))));
        }

        /// <summary>
        /// Whether a member meets the search: its organization, salesman, type and level, its points
        /// between IntegralFrom and IntegralTo, its valid flag ticked, the code, name and remarks typed.
        /// </summary>
        private static bool Selects(DataRow member, IDictionary<string, object> card, HashSet<string> valid)
        {
            foreach (string key in new[] { "OrganizationID", "SalerID", "MemberTypeID", "MemberLevelID", "MemberID" })
            {
                if (Int(card, key) != 0 && member.Table.Columns.Contains(key) && RequestValues.Normalize(member[key]) != RequestValues.Normalize(Int(card, key)))
                {
                    return false;
                }
            }
            decimal integral = Dec(member["Integral"]);
            decimal from = Dec(card.ContainsKey("IntegralFrom") ? card["IntegralFrom"] : null);
            decimal to = Dec(card.ContainsKey("IntegralTo") ? card["IntegralTo"] : null);
            if (from != 0m && integral < from || to != 0m && integral > to)
            {
                return false;
            }
            if (valid != null && member.Table.Columns.Contains("ValueFlag") && !valid.Contains(RequestValues.Normalize(member["ValueFlag"])))
            {
                return false;
            }
            foreach (string key in new[] { "CustomerCode", "CustomerName", "Remarks" })
            {
                string typed = Text(card, key);
                if (typed.Length > 0 && member.Table.Columns.Contains(key) && Convert.ToString(member[key], CultureInfo.InvariantCulture).IndexOf(typed, StringComparison.OrdinalIgnoreCase) < 0)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// An audit of requests (rows AuditResult, InvoiceID, NowStatus, NowStepNo, Suggestion): the
        /// number audited, or the refusal code.
        /// </summary>
        private static int Audit(DataStore store, DataTable audit)
        {
            if (audit == null || audit.Rows.Count == 0)
            {
                return 0;
            }
            DataTable requests = Requests(store);
            List<Tuple<DataRow, DataRow, bool, string>> work = new List<Tuple<DataRow, DataRow, bool, string>>();
            foreach (DataRow line in audit.Rows)
            {
                DataRow request = requests.Rows.Cast<DataRow>().FirstOrDefault(r => RequestValues.Normalize(r["DetailID"]) == RequestValues.Normalize(line["InvoiceID"]));
                if (request == null || RequestValues.Normalize(request["Status"]) != RequestValues.Normalize(line["NowStatus"])
                    || RequestValues.Normalize(request["StepNo"]) != RequestValues.Normalize(line["NowStepNo"]) || Convert.ToInt32(request["Status"], CultureInfo.InvariantCulture) != Submitted)
                {
                    return Constant.RETURN_IS_FUNCTION_CANNOTOPERATE;
                }
                DataRow member = Member(store, Convert.ToInt32(request["MemberID"], CultureInfo.InvariantCulture));
                bool pass = Convert.ToInt32(line["AuditResult"], CultureInfo.InvariantCulture) == 1;
                if (member == null)
                {
                    return Constant.RETURN_IS_CTM_ERRORINFO;
                }
                if (pass && Convert.ToInt32(request["Type"], CultureInfo.InvariantCulture) != (int)Constant.CustomersAuditType.LevelAdjust
                    && member.Table.Columns.Contains("FreezeIntegral") && Dec(request["Integral"]) < Dec(member["FreezeIntegral"]))
                {
                    return Constant.RETURN_IS_CTM_INTEGRALPAYISERROR;
                }
                work.Add(Tuple.Create(request, member, pass, Convert.ToString(line["Suggestion"], CultureInfo.InvariantCulture)));
            }
            DataTable moves = Movements(store);
            foreach (Tuple<DataRow, DataRow, bool, string> item in work)
            {
                DataRow request = item.Item1;
                DataRow member = item.Item2;
                request["Status"] = item.Item3 ? Passed : Refused;
                request["Suggestion"] = item.Item4;
                request["AuditTime"] = DateTime.Now;
                if (!item.Item3)
                {
                    continue;
                }
                int type = Convert.ToInt32(request["Type"], CultureInfo.InvariantCulture);
                if (type == (int)Constant.CustomersAuditType.LevelAdjust)
                {
                    member["MemberLevelID"] = request["MemberLevelID"];
                    continue;
                }
                decimal change = Dec(request["Integral"]) - Dec(member["Integral"]);
                member["Integral"] = request["Integral"];
                Move(moves, member, type == (int)Constant.CustomersAuditType.IntegralReset ? ResetOperation : AdjustOperation, change, Convert.ToString(request["Remarks"], CultureInfo.InvariantCulture), request["DetailID"]);
            }
            store.Save(requests);
            store.Save(moves);
            store.Save(work[0].Item2.Table);
            return work.Count;
        }

        private static DataTable Transfers(DataStore store)
        {
            return Table(store, "IntegralTransfer", "TransferID", typeof(int), "AccountMonth", typeof(string), "MemberID", typeof(int), "OpeningIntegral", typeof(decimal),
                "CurrentInIntegral", typeof(decimal), "CurrentOutIntegral", typeof(decimal), "EndingIntegral", typeof(decimal), "CreateTime", typeof(DateTime));
        }

        /// <summary>
        /// The first day of a month given as "yyyyMM" (or "yyyy-MM"); null for any other text.
        /// </summary>
        private static DateTime? MonthStart(string month)
        {
            DateTime start;
            return DateTime.TryParseExact((month ?? string.Empty).Replace("-", string.Empty), "yyyyMM", CultureInfo.InvariantCulture, DateTimeStyles.None, out start) ? start : (DateTime?)null;
        }

        /// <summary>
        /// A month's carry-over (1) or its reversal (2): 0 when done, 11 when the month to reverse is
        /// not carried over, 12 when the next month is, 1 when the month is carried over already.
        /// </summary>
        private static int Transfer(DataStore store, string accountMonth, int carryoverType)
        {
            DateTime? start = MonthStart(accountMonth);
            if (start == null)
            {
                return 1;
            }
            string month = start.Value.ToString("yyyyMM", CultureInfo.InvariantCulture);
            string next = start.Value.AddMonths(1).ToString("yyyyMM", CultureInfo.InvariantCulture);
            DataTable transfers = Transfers(store);
            List<DataRow> carried = transfers.Rows.Cast<DataRow>().Where(r => Convert.ToString(r["AccountMonth"], CultureInfo.InvariantCulture) == month).ToList();
            if (carryoverType == 2)
            {
                if (carried.Count == 0)
                {
                    return 11;
                }
                if (transfers.Rows.Cast<DataRow>().Any(r => Convert.ToString(r["AccountMonth"], CultureInfo.InvariantCulture) == next))
                {
                    return 12;
                }
                carried.ForEach(r => r.Delete());
                store.Save(transfers);
                return 0;
            }
            if (carried.Count > 0)
            {
                return 1;
            }
            DataTable rows = Month(store, month, new Dictionary<string, object>());
            foreach (DataRow row in rows.Rows.Cast<DataRow>().DefaultIfEmpty(null))
            {
                DataRow kept = transfers.NewRow();
                kept["TransferID"] = DataStore.NextId(transfers, transfers.Columns["TransferID"]);
                kept["AccountMonth"] = month;
                kept["CreateTime"] = DateTime.Now;
                if (row != null)
                {
                    foreach (string column in new[] { "MemberID", "OpeningIntegral", "CurrentInIntegral", "CurrentOutIntegral", "EndingIntegral" })
                    {
                        kept[column] = row[column];
                    }
                }
                transfers.Rows.Add(kept);
            }
            store.Save(transfers);
            return 0;
        }

        /// <summary>
        /// A carried month's rows as its carry-over kept them, in the columns of Month; null when the
        /// month is not carried over.
        /// </summary>
        private static DataTable Carried(DataStore store, string accountMonth)
        {
            DateTime? start = MonthStart(accountMonth);
            string month = start == null ? null : start.Value.ToString("yyyyMM", CultureInfo.InvariantCulture);
            List<DataRow> kept = Transfers(store).Rows.Cast<DataRow>().Where(r => Convert.ToString(r["AccountMonth"], CultureInfo.InvariantCulture) == month).ToList();
            if (kept.Count == 0)
            {
                return null;
            }
            DataTable computed = Month(store, month, new Dictionary<string, object>());
            DataTable answer = computed.Clone();
            foreach (DataRow row in kept.Where(r => r["MemberID"] != DBNull.Value))
            {
                DataRow member = Member(store, Convert.ToInt32(row["MemberID"], CultureInfo.InvariantCulture));
                DataRow line = MemberLine(answer, member, start.Value);
                foreach (string column in new[] { "OpeningIntegral", "CurrentInIntegral", "CurrentOutIntegral", "EndingIntegral" })
                {
                    line[column] = row[column];
                }
                line["TransferFlag"] = true;
                answer.Rows.Add(line);
            }
            Names.Fill(store, answer);
            return answer;
        }

        private static DataTable LastTransfer(DataStore store)
        {
            DataTable answer = new DataTable("LastIntegralTransferDate");
            answer.Columns.Add("LastTransferDate", typeof(string));
            string last = Transfers(store).Rows.Cast<DataRow>().Select(r => Convert.ToString(r["AccountMonth"], CultureInfo.InvariantCulture)).OrderBy(m => m).LastOrDefault();
            if (last != null)
            {
                answer.Rows.Add(MonthStart(last).Value.ToString("yyyy-MM", CultureInfo.InvariantCulture));
            }
            return answer;
        }

        /// <summary>
        /// The members (as the search selects them) in the monthly columns, for the month that starts then.
        /// </summary>
        private static DataRow MemberLine(DataTable answer, DataRow member, DateTime start)
        {
            DataRow line = answer.NewRow();
            foreach (DataColumn column in answer.Columns.Cast<DataColumn>().Where(c => member != null && member.Table.Columns.Contains(c.ColumnName) && member.Table.Columns[c.ColumnName].Expression.Length == 0))
            {
                line[column] = member[column.ColumnName];
            }
            line["AccountYear"] = start.ToString("yyyy", CultureInfo.InvariantCulture);
            line["AccountMonth"] = start.ToString("MM", CultureInfo.InvariantCulture);
            line["TransferFlag"] = false;
            return line;
        }

        private static DataTable MonthTable()
        {
            DataTable answer = new DataTable("MemberIntegralSummary");
            foreach (string column in new[] { "AccountYear", "AccountMonth", "MemberTypeName", "CustomerCode", "CustomerName", "CardNumber", "MemberLevelName", "Remarks" })
            {
                answer.Columns.Add(column, typeof(string));
            }
            foreach (string column in new[] { "MemberID", "MemberTypeID", "MemberLevelID", "CustomerID" })
            {
                answer.Columns.Add(column, typeof(int));
            }
            foreach (string column in new[] { "OpeningIntegral", "CurrentInIntegral", "CurrentOutIntegral", "EndingIntegral", "TotalAmount" })
            {
                answer.Columns.Add(column, typeof(decimal));
            }
            answer.Columns.Add("TransferFlag", typeof(bool));
            return answer;
        }

        /// <summary>
        /// Each member the search selects that had a card by the month's end: its points at the
        /// month's start (OpeningIntegral), in and out during the month, at its end.
        /// </summary>
        private static DataTable Month(DataStore store, string accountMonth, IDictionary<string, object> card)
        {
            DataTable answer = MonthTable();
            DateTime? start = MonthStart(accountMonth);
            DataTable members = store.Find("MemberCard");
            if (start == null || members == null)
            {
                return answer;
            }
            DateTime end = start.Value.AddMonths(1);
            List<DataRow> moves = Movements(store).Rows.Cast<DataRow>().ToList();
            foreach (DataRow member in members.Rows.Cast<DataRow>().Where(m => m.RowState != DataRowState.Deleted && m["MemberID"] != DBNull.Value && Selects(m, card, null)))
            {
                List<DataRow> own = moves.Where(r => RequestValues.Normalize(r["MemberID"]) == RequestValues.Normalize(member["MemberID"]) && (DateTime)r["CreateTime"] < end).ToList();
                if (own.Count == 0)
                {
                    continue;
                }
                DataRow line = MemberLine(answer, member, start.Value);
                decimal opening = own.Where(r => (DateTime)r["CreateTime"] < start.Value).Sum(r => Signed(r));
                decimal income = own.Where(r => (DateTime)r["CreateTime"] >= start.Value && Convert.ToInt32(r["IntegralUseTypeID"], CultureInfo.InvariantCulture) == IncomeUse).Sum(r => Dec(r["Integral"]));
                decimal outgo = own.Where(r => (DateTime)r["CreateTime"] >= start.Value && Convert.ToInt32(r["IntegralUseTypeID"], CultureInfo.InvariantCulture) == OutgoUse).Sum(r => Dec(r["Integral"]));
                line["OpeningIntegral"] = opening;
                line["CurrentInIntegral"] = income;
                line["CurrentOutIntegral"] = outgo;
                line["EndingIntegral"] = opening + income - outgo;
                answer.Rows.Add(line);
            }
            Names.Fill(store, answer);
            return answer;
        }

        /// <summary>
        /// A member's points in (Flag 1) or out (Flag 2) during a month, by operation type, with their
        /// total (IntegralQuantity).
        /// </summary>
        private static DataTable MonthByOperation(DataStore store, string accountMonth, IDictionary<string, object> card)
        {
            DataTable answer = MonthTable();
            foreach (string column in OperationColumns.Concat(new[] { "IntegralQuantity" }))
            {
                answer.Columns.Add(column, typeof(decimal));
            }
            DateTime? start = MonthStart(accountMonth);
            DataRow member = Member(store, Int(card, "MemberID"));
            if (start == null || member == null)
            {
                return answer;
            }
            int use = Int(card, "Flag") == 2 ? OutgoUse : IncomeUse;
            List<DataRow> own = Movements(store).Rows.Cast<DataRow>().Where(r => RequestValues.Normalize(r["MemberID"]) == RequestValues.Normalize(member["MemberID"])
                && (DateTime)r["CreateTime"] >= start.Value && (DateTime)r["CreateTime"] < start.Value.AddMonths(1) && Convert.ToInt32(r["IntegralUseTypeID"], CultureInfo.InvariantCulture) == use).ToList();
            if (own.Count == 0)
            {
                return answer;
            }
            DataRow line = MemberLine(answer, member, start.Value);
            for (int i = 0; i < OperationColumns.Length; i++)
            {
                line[OperationColumns[i]] = own.Where(r => Convert.ToInt32(r["IntegralOpertionTypeID"], CultureInfo.InvariantCulture) == i + 1).Sum(r => Dec(r["Integral"]));
            }
            line["IntegralQuantity"] = own.Sum(r => Dec(r["Integral"]));
            answer.Rows.Add(line);
            Names.Fill(store, answer);
            return answer;
        }

        private static decimal Signed(DataRow move)
        {
            return Convert.ToInt32(move["IntegralUseTypeID"], CultureInfo.InvariantCulture) == OutgoUse ? -Dec(move["Integral"]) : Dec(move["Integral"]);
        }

        /// <summary>
        /// The points report (080803): the members the search selects with their points and the sum
        /// of their movements of each operation type (out ones less); asked with a member and an
        /// IsSearch… flag, that member's movements of the type the flag names.
        /// </summary>
        private static DataTable Report(DataStore store, IDictionary<string, object> card)
        {
            string[] flags = { null, "IsSearchAdjustIntegral", "IsSearchResetIntegral", "IsSearchOrderIntegral", "IsSearchSalesIntegral", "IsSearchPointsForIntegral" };
            for (int i = 1; i < flags.Length; i++)
            {
                object flag;
                if (card.TryGetValue(flags[i], out flag) && flag is bool && (bool)flag)
                {
                    return MovementRows(store, Movements(store).Rows.Cast<DataRow>().Where(r => RequestValues.Normalize(r["MemberID"]) == RequestValues.Normalize(Int(card, "MemberID"))
                        && Convert.ToInt32(r["IntegralOpertionTypeID"], CultureInfo.InvariantCulture) == i + 1), false);
                }
            }
            DataTable members = store.Find("MemberCard");
            DataTable answer = new DataTable("IntegralReport");
            if (members == null)
            {
                return answer;
            }
            foreach (DataColumn column in members.Columns.Cast<DataColumn>().Where(c => c.Expression.Length == 0))
            {
                answer.Columns.Add(column.ColumnName, column.DataType);
            }
            foreach (string column in new[] { "MemberIntegral" }.Concat(OperationColumns).Where(c => !answer.Columns.Contains(c)))
            {
                answer.Columns.Add(column, typeof(decimal));
            }
            List<DataRow> moves = Movements(store).Rows.Cast<DataRow>().ToList();
            HashSet<string> valid = Ticked(card, "ValueFlag");
            foreach (DataRow member in members.Rows.Cast<DataRow>().Where(m => m.RowState != DataRowState.Deleted && m["MemberID"] != DBNull.Value && Selects(m, card, valid)))
            {
                DataRow line = answer.NewRow();
                foreach (DataColumn column in members.Columns.Cast<DataColumn>().Where(c => c.Expression.Length == 0))
                {
                    line[column.ColumnName] = member[column];
                }
                line["MemberIntegral"] = Dec(member["Integral"]);
                List<DataRow> own = moves.Where(r => RequestValues.Normalize(r["MemberID"]) == RequestValues.Normalize(member["MemberID"])).ToList();
                for (int i = 0; i < OperationColumns.Length; i++)
                {
                    line[OperationColumns[i]] = own.Where(r => Convert.ToInt32(r["IntegralOpertionTypeID"], CultureInfo.InvariantCulture) == i + 1).Sum(r => Signed(r));
                }
                answer.Rows.Add(line);
            }
            Named(store, answer);
            return answer;
        }

        /// <summary>
        /// The movements report (080801): every movement of the members the search selects, of the
        /// operation type chosen, with the source number typed, made in the time range.
        /// </summary>
        private static DataTable DetailReport(DataStore store, IDictionary<string, object> card)
        {
            HashSet<string> valid = Ticked(card, "ValueFlag");
            DateTime? from = RequestValues.DateOf(Text(card, "CreatTimeFrom"));
            DateTime? to = RequestValues.DateOf(Text(card, "CreatTimeTo"));
            int operation = Int(card, "IntegralOpertionType");
            string source = Text(card, "SourceNo");
            return MovementRows(store, Movements(store).Rows.Cast<DataRow>().Where(r =>
            {
                DataRow member = Member(store, Convert.ToInt32(r["MemberID"], CultureInfo.InvariantCulture));
                DateTime made = (DateTime)r["CreateTime"];
                return member != null && Selects(member, card, valid) && (operation == 0 || Convert.ToInt32(r["IntegralOpertionTypeID"], CultureInfo.InvariantCulture) == operation)
                    && (source.Length == 0 || Convert.ToString(r["SourceNo"], CultureInfo.InvariantCulture).IndexOf(source, StringComparison.OrdinalIgnoreCase) >= 0)
                    && (from == null || made >= from.Value.Date) && (to == null || made < to.Value.Date.AddDays(1));
            }), true);
        }

        /// <summary>
        /// Movements with their names (operation, 收入/支出, organization, salesman) and, withMember, their member's columns.
        /// </summary>
        private static DataTable MovementRows(DataStore store, IEnumerable<DataRow> moves, bool withMember)
        {
            DataTable answer = Movements(store).Clone();
            answer.TableName = "IntegralDetail";
            foreach (string column in new[] { "IntegralOpertionTypeName", "IntegralUseTypeName", "OrganizationName", "StaffName" })
            {
                answer.Columns.Add(column, typeof(string));
            }
            DataTable members = store.Find("MemberCard");
            if (withMember && members != null)
            {
                foreach (DataColumn column in members.Columns.Cast<DataColumn>().Where(c => c.Expression.Length == 0 && !answer.Columns.Contains(c.ColumnName)))
                {
                    answer.Columns.Add(column.ColumnName, column.DataType);
                }
            }
            foreach (DataRow move in moves.OrderBy(r => r["CreateTime"]))
            {
                DataRow line = answer.NewRow();
                DataRow member = withMember ? Member(store, Convert.ToInt32(move["MemberID"], CultureInfo.InvariantCulture)) : null;
                if (member != null)
                {
                    foreach (DataColumn column in members.Columns.Cast<DataColumn>().Where(c => c.Expression.Length == 0))
                    {
                        line[column.ColumnName] = member[column];
                    }
                }
                foreach (DataColumn column in move.Table.Columns)
                {
                    line[column.ColumnName] = move[column];
                }
                line["IntegralUseTypeName"] = Convert.ToInt32(move["IntegralUseTypeID"], CultureInfo.InvariantCulture) == OutgoUse ? "支出" : "收入";
                answer.Rows.Add(line);
            }
            Named(store, answer);
            return answer;
        }

        /// <summary>
        /// The names of the answered rows' keys (Names), and the salesman's name (StaffName) of their SalerID.
        /// </summary>
        private static void Named(DataStore store, DataTable answer)
        {
            DataTable staff = store.Find("Staff");
            if (staff != null && answer.Columns.Contains("SalerID") && answer.Columns.Contains("StaffName"))
            {
                foreach (DataRow row in answer.Rows.Cast<DataRow>().Where(r => r["StaffName"] == DBNull.Value && r["SalerID"] != DBNull.Value))
                {
                    DataRow saler = staff.Rows.Cast<DataRow>().FirstOrDefault(r => RequestValues.Normalize(r["StaffID"]) == RequestValues.Normalize(row["SalerID"]));
                    row["StaffName"] = saler == null ? DBNull.Value : saler["StaffName"];
                }
            }
            Names.Fill(store, answer);
        }

        /// <summary>
        /// Takes points from a member for a document (an exchange checked): its points less, and a
        /// movement out of that operation type naming the document.
        /// </summary>
        internal static void Use(DataStore store, DataRow member, int operation, decimal points, string remarks, object sourceID, string sourceNo)
        {
            DataTable moves = Movements(store);
            member["Integral"] = Dec(member["Integral"]) - points;
            Move(moves, member, operation, -points, remarks, sourceID);
            moves.Rows[moves.Rows.Count - 1]["SourceNo"] = sourceNo;
            store.Save(moves);
            store.Save(member.Table);
        }

        /// <summary>
        /// A movement of a member's points: in (收入) when the change is up, else out (支出), by its amount.
        /// </summary>
        private static void Move(DataTable moves, DataRow member, int operation, decimal change, string remarks, object sourceID = null)
        {
            DataRow row = moves.NewRow();
            row["DetailID"] = DataStore.NextId(moves, moves.Columns["DetailID"]);
            row["MemberID"] = member["MemberID"];
            row["IntegralOpertionTypeID"] = operation;
            row["IntegralUseTypeID"] = change >= 0m ? IncomeUse : OutgoUse;
            row["Integral"] = Math.Abs(change);
            row["SourceID"] = sourceID ?? DBNull.Value;
            row["OrganizationID"] = member.Table.Columns.Contains("OrganizationID") ? member["OrganizationID"] : DBNull.Value;
            row["SalerID"] = member.Table.Columns.Contains("SalerID") ? member["SalerID"] : DBNull.Value;
            row["Remarks"] = remarks;
            row["CreateTime"] = DateTime.Now;
            moves.Rows.Add(row);
        }
    }
}
