// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The members' points exchanges (积分兑换 080606, 兑换单审核 080704, 兑换单核对 080705), as the server
// keeps them: a slip (IntegralExchange, stored in MemberExchange; its lines IntegralExchangeDetail) saved new is 待送审 (110,
// StatusChange.xml); sent for approval (SendAuditIntegralExchange) it is submitted (132) when its
// member has the points its lines use (quantity × points; else RETURN_IS_CTM_NOUSEINTEGRALPAY); the
// audit (SaveCustomersAudit of CustomersAuditType.IntegralExchange) passes it (2) or refuses it (111);
// the check (SaveExchangeAudit) of a passed one finishes it (60), taking its points from the member
// (a movement 兑换积分 out, Members), or refuses it (111). A submitted or passed slip, its points not yet taken,
// is reversed by 080606's 冲正 (ReverseExchange, StatusChange.xml: 112 已冲正). Each audit and check is kept in its
// history (ExchangeAudit). The reads (GetIntegralExchange, GetIntegralExchangeAudit) answer: asked
// with ExchangeID -1, the lines' columns a new slip is entered in; with DetailSearch, a slip's lines
// (quantities they leave empty 0) and its history; with EditSearch, the slip and its lines; else the slips the search selects (its
// statuses AuditFlags, valid flags, number, member, organization, salesman), with their names, their
// points (IntegralTotal) and a tick (Sel).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Answers the points exchange operations.
    /// </summary>
    public static class IntegralExchanges
    {
        private const int PointsForOperation = 6;

        private static readonly int[] Auditable = { (int)Constant.InvoiceStatus.Unaudited, (int)Constant.InvoiceStatus.Subbmited, (int)Constant.InvoiceStatus.AlreadyReturned, (int)Constant.InvoiceStatus.AlreadyMulled };
        private static readonly int[] Checkable = { (int)Constant.InvoiceStatus.APPROVED, (int)Constant.InvoiceStatus.SUBMITTED, (int)Constant.InvoiceStatus.VALIDING };

        /// <summary>
        /// Answers an exchange operation; false for any other.
        /// </summary>
        public static bool Answer(DataStore store, OperationName name, IDictionary<string, object> values, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            switch (name.Name)
            {
                case "GetIntegralExchange":
                case "GetIntegralExchangeAudit":
                    result.Answer.AddRange(Read(store, values));
                    return true;
                case "SendAuditIntegralExchange":
                    result.Affected = Send(store, Members.Int(values, "exchangeID"));
                    return true;
                case "SaveExchangeAudit":
                    result.Affected = Audit(store, inputs.Select(i => i.Value).OfType<DataTable>().FirstOrDefault(), false);
                    return true;
            }
            return false;
        }

        /// <summary>
        /// An audit (080704) of slips, as SaveCustomersAudit sends it: the number audited, or the refusal code.
        /// </summary>
        public static int Audit(DataStore store, DataTable audit)
        {
            return Audit(store, audit, true);
        }

        private static DataTable Heads(DataStore store)
        {
            return store.GetOrCreate("MemberExchange");
        }

        private static DataTable Lines(DataStore store)
        {
            return store.GetOrCreate("IntegralExchangeDetail");
        }

        private static DataTable History(DataStore store)
        {
            DataTable history = store.GetOrCreate("ExchangeAudit");
            foreach (string column in new[] { "DetailID", "InvoiceID", "Result", "CreateUserID", "BusinessFunction" })
            {
                if (!history.Columns.Contains(column))
                {
                    history.Columns.Add(column, typeof(int));
                }
            }
            foreach (string column in new[] { "ResultName", "Suggestion", "UserName", "BusinessFunctionName", "Remarks" })
            {
                if (!history.Columns.Contains(column))
                {
                    history.Columns.Add(column, typeof(string));
                }
            }
            if (!history.Columns.Contains("CreateTime"))
            {
                history.Columns.Add("CreateTime", typeof(DateTime));
            }
            return history;
        }

        private static DataRow Head(DataStore store, object exchangeID)
        {
            DataTable heads = Heads(store);
            return !heads.Columns.Contains("ExchangeID") ? null : heads.Rows.Cast<DataRow>()
                .FirstOrDefault(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r["ExchangeID"]) == RequestValues.Normalize(exchangeID));
        }

        private static List<DataRow> LinesOf(DataStore store, object exchangeID)
        {
            DataTable lines = Lines(store);
            return !lines.Columns.Contains("ExchangeID") ? new List<DataRow>() : lines.Rows.Cast<DataRow>()
                .Where(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r["ExchangeID"]) == RequestValues.Normalize(exchangeID)).ToList();
        }

        /// <summary>
        /// The points a slip uses: each line's quantity × its points.
        /// </summary>
        private static decimal Total(DataStore store, object exchangeID)
        {
            return LinesOf(store, exchangeID).Sum(r => Members.Dec(r["ExchangeQuantity"]) * Members.Dec(r["Integral"]));
        }

        private static int Status(DataRow head)
        {
            return head.Table.Columns.Contains("Status") && head["Status"] != DBNull.Value ? Convert.ToInt32(head["Status"], CultureInfo.InvariantCulture) : 0;
        }

        private static IEnumerable<DataTable> Read(DataStore store, IDictionary<string, object> values)
        {
            int exchangeID = Members.Int(values, "ExchangeID");
            object flag;
            bool detail = values.TryGetValue("DetailSearch", out flag) && flag is bool && (bool)flag;
            bool edit = values.TryGetValue("EditSearch", out flag) && flag is bool && (bool)flag;
            DataTable lines = Lines(store).Clone();
            if (exchangeID == -1)
            {
                return new[] { lines };
            }
            if (detail || edit)
            {
                foreach (DataRow line in LinesOf(store, exchangeID))
                {
                    lines.ImportRow(line);
                }
                // Quantities a line leaves empty are none (the slip's lists format each of them).
                foreach (DataRow line in lines.Rows)
                {
                    foreach (string column in new[] { "InventoryQuantity", "ExchangeQuantity", "DeliveryQuantity" }.Where(c => lines.Columns.Contains(c) && line[c] == DBNull.Value))
                    {
                        line[column] = 0m;
                    }
                }
                Names.Fill(store, lines);
                if (detail)
                {
                    DataTable history = History(store).Clone();
                    foreach (DataRow row in History(store).Rows.Cast<DataRow>().Where(r => RequestValues.Normalize(r["InvoiceID"]) == RequestValues.Normalize(exchangeID)))
                    {
                        history.ImportRow(row);
                    }
                    return new[] { lines, history };
                }
                return new[] { List(store, new Dictionary<string, object> { { "ExchangeID", exchangeID } }), lines };
            }
            return new[] { List(store, values) };
        }

        /// <summary>
        /// The slips the search selects, with their member's and salesman's names, status name, points and tick.
        /// </summary>
        private static DataTable List(DataStore store, IDictionary<string, object> values)
        {
            DataTable heads = Heads(store);
            DataTable answer = heads.Clone();
            answer.TableName = "IntegralExchange";
            foreach (object[] column in new[] { new object[] { "Sel", typeof(bool) }, new object[] { "ExchangeID", typeof(int) }, new object[] { "Status", typeof(int) }, new object[] { "StepNo", typeof(int) },
                new object[] { "InvoiceStatusID", typeof(int) }, new object[] { "IntegralTotal", typeof(decimal) }, new object[] { "MemberTypeName", typeof(string) }, new object[] { "CustomerName", typeof(string) },
                new object[] { "CardNumber", typeof(string) }, new object[] { "SalerName", typeof(string) }, new object[] { "InvoiceStatusName", typeof(string) }, new object[] { "OrganizationName", typeof(string) },
                new object[] { "ReviewerName", typeof(string) }, new object[] { "ReversedExchangeNo", typeof(string) }, new object[] { "ReversedExchangeID", typeof(int) }, new object[] { "MemberTypeID", typeof(int) } })
            {
                if (!answer.Columns.Contains((string)column[0]))
                {
                    answer.Columns.Add((string)column[0], (Type)column[1]);
                }
            }
            HashSet<string> statuses = Members.Ticked(values, "AuditFlags");
            HashSet<string> valid = Members.Ticked(values, "ValueFlags");
            object ids;
            HashSet<string> chosen = values.TryGetValue("IDList", out ids) && ids is int[] && ((int[])ids).Length > 0 ? new HashSet<string>(((int[])ids).Select(i => RequestValues.Normalize(i))) : null;
            string number = Members.Text(values, "ExchangeNo");
            DataTable staff = store.Find("Staff");
            foreach (DataRow head in heads.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
            {
                if (statuses != null && !statuses.Contains(RequestValues.Normalize(Status(head)))
                    || valid != null && heads.Columns.Contains("ValueFlag") && !valid.Contains(RequestValues.Normalize(head["ValueFlag"]))
                    || chosen != null && !chosen.Contains(RequestValues.Normalize(head["ExchangeID"]))
                    || number.Length > 0 && Convert.ToString(head["ExchangeNo"], CultureInfo.InvariantCulture).IndexOf(number, StringComparison.OrdinalIgnoreCase) < 0
                    || new[] { "ExchangeID", "MemberID", "OrganizationID", "SalerID" }.Any(k => Members.Int(values, k) != 0 && heads.Columns.Contains(k) && RequestValues.Normalize(head[k]) != RequestValues.Normalize(Members.Int(values, k))))
                {
                    continue;
                }
                DataRow row = answer.NewRow();
                foreach (DataColumn column in heads.Columns)
                {
                    row[column.ColumnName] = head[column];
                }
                row["Sel"] = false;
                row["Status"] = Status(head);
                row["InvoiceStatusID"] = Status(head);
                if (row["StepNo"] == DBNull.Value || Convert.ToInt32(row["StepNo"], CultureInfo.InvariantCulture) == 0)
                {
                    row["StepNo"] = 1;
                }
                if (Members.Dec(row["IntegralTotal"]) == 0m)
                {
                    row["IntegralTotal"] = Total(store, head["ExchangeID"]);
                }
                DataRow member = heads.Columns.Contains("MemberID") && head["MemberID"] != DBNull.Value ? Members.Member(store, Convert.ToInt32(head["MemberID"], CultureInfo.InvariantCulture)) : null;
                if (member != null)
                {
                    foreach (string column in new[] { "MemberTypeID", "CustomerName", "CardNumber" }.Where(c => member.Table.Columns.Contains(c) && answer.Columns.Contains(c)))
                    {
                        row[column] = member[column];
                    }
                }
                DataRow saler = staff == null || !heads.Columns.Contains("SalerID") || head["SalerID"] == DBNull.Value ? null
                    : staff.Rows.Cast<DataRow>().FirstOrDefault(r => RequestValues.Normalize(r["StaffID"]) == RequestValues.Normalize(head["SalerID"]));
                row["SalerName"] = saler == null ? DBNull.Value : saler["StaffName"];
                answer.Rows.Add(row);
            }
            Names.Fill(store, answer);
            return answer;
        }

        /// <summary>
        /// Sends a new slip for approval: 1, or the refusal code.
        /// </summary>
        private static int Send(DataStore store, int exchangeID)
        {
            DataRow head = Head(store, exchangeID);
            if (head == null || Status(head) != (int)Constant.InvoiceStatus.REINQUIRY)
            {
                return Constant.RETURN_IS_DATACHANGED;
            }
            DataRow member = head.Table.Columns.Contains("MemberID") && head["MemberID"] != DBNull.Value ? Members.Member(store, Convert.ToInt32(head["MemberID"], CultureInfo.InvariantCulture)) : null;
            if (member == null)
            {
                return Constant.RETURN_IS_CTM_ERRORINFO;
            }
            if (Members.Dec(member["Integral"]) - (member.Table.Columns.Contains("FreezeIntegral") ? Members.Dec(member["FreezeIntegral"]) : 0m) < Total(store, exchangeID))
            {
                return Constant.RETURN_IS_CTM_NOUSEINTEGRALPAY;
            }
            RequestValues.SetCell(head, head.Table.Columns["Status"], (int)Constant.InvoiceStatus.Subbmited);
            store.Save(head.Table);
            return 1;
        }

        /// <summary>
        /// An audit (080704) or a check (080705) of slips (rows AuditResult, InvoiceID, NowStatus,
        /// Suggestion): the number done, RETURN_IS_FUNCTION_CANNOTOPERATE when one is no longer in
        /// the status seen or not waiting for it, 0 when a checked slip's member lacks the points.
        /// </summary>
        private static int Audit(DataStore store, DataTable audit, bool firstStep)
        {
            if (audit == null || audit.Rows.Count == 0)
            {
                return 0;
            }
            List<Tuple<DataRow, bool, string>> work = new List<Tuple<DataRow, bool, string>>();
            foreach (DataRow line in audit.Rows)
            {
                DataRow head = Head(store, line["InvoiceID"]);
                if (head == null || RequestValues.Normalize(Status(head)) != RequestValues.Normalize(line["NowStatus"]) || !(firstStep ? Auditable : Checkable).Contains(Status(head)))
                {
                    return Constant.RETURN_IS_FUNCTION_CANNOTOPERATE;
                }
                bool pass = Convert.ToInt32(line["AuditResult"], CultureInfo.InvariantCulture) == 1;
                DataRow member = head["MemberID"] == DBNull.Value ? null : Members.Member(store, Convert.ToInt32(head["MemberID"], CultureInfo.InvariantCulture));
                if (pass && !firstStep && (member == null || Members.Dec(member["Integral"]) < Total(store, head["ExchangeID"])))
                {
                    return 0;
                }
                work.Add(Tuple.Create(head, pass, Convert.ToString(line["Suggestion"], CultureInfo.InvariantCulture)));
            }
            DataTable history = History(store);
            foreach (Tuple<DataRow, bool, string> item in work)
            {
                DataRow head = item.Item1;
                int status = !item.Item2 ? (int)Constant.InvoiceStatus.REJECT : firstStep ? (int)Constant.InvoiceStatus.APPROVED : (int)Constant.InvoiceStatus.HAVEAUDIT;
                RequestValues.SetCell(head, head.Table.Columns["Status"], status);
                DataRow record = history.NewRow();
                record["DetailID"] = DataStore.NextId(history, history.Columns["DetailID"]);
                record["InvoiceID"] = head["ExchangeID"];
                record["Result"] = item.Item2 ? 1 : 0;
                record["ResultName"] = item.Item2 ? "通过" : "不通过";
                record["Suggestion"] = item.Item3;
                record["BusinessFunctionName"] = firstStep ? "兑换单审核" : "兑换单核对";
                record["CreateTime"] = DateTime.Now;
                history.Rows.Add(record);
                if (item.Item2 && !firstStep)
                {
                    Members.Use(store, Members.Member(store, Convert.ToInt32(head["MemberID"], CultureInfo.InvariantCulture)), PointsForOperation, Total(store, head["ExchangeID"]),
                        "积分兑换", head["ExchangeID"], Convert.ToString(head["ExchangeNo"], CultureInfo.InvariantCulture));
                }
            }
            store.Save(work[0].Item1.Table);
            store.Save(history);
            return work.Count;
        }
    }
}
