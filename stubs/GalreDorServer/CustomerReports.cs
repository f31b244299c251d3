// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The customer filings' check and reports (顾客管理 0801, 0802), from what the screens saved:
// - a filing's check (SaveCustomersFilingCheck, 080106: rows FilingID, CheckStatus) sets the
//   filing's CheckStatus, which its lists read, and keeps the latest check of each filing
//   (CustomersFilingCheck, with its time);
// - the five filing reports answer, in columns named as their grids show them, the visitors
//   (PassengerFlow), filings (CustomersFiling), statuses (Status) and follow-ups (FilingFollow)
//   created in the request's CreateTimeFrom..CreateTimeTo, of the customer name and salesman
//   typed (CustomerName, SalesManName):
//   进店顾客分析 (GetPassengerFlowReport): by channel, the visitors and those filed from them;
//   顾客记录表 (GetCustomersFilingReport): each filing with its follow-ups counted;
//   销售漏斗 (GetFunnelAnalysisReport): the visitors, then the filings in each status;
//   登记统计 (GetCustomerFilingAgingReport): by salesman, the filings by their age in the periods
//   of 备龄设置 (FilingAgingPeriod: PeriodGrade, StartDay, EndDay; else 0-30, 31-60, 61-90,
//   91-180, 181 days and more);
//   登记周期 (GetCustomersFilingCycleReport): by salesman, the filings, their follow-ups and their
//   days from filing to the last follow-up (or today);
// - 顾客状态属性设置 (SaveCustomerStatusWithAttribute, 080105): the attributes ticked (AttributeTable)
//   are the status's StatusWithAttribute rows (GetStatusWithAttributeData), those unticked
//   (CancelAttributeTable) lose theirs.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Answers the filings' check and reports.
    /// </summary>
    public static class CustomerReports
    {
        private const string Total = "合计";

        /// <summary>
        /// Answers a filing check or report; false for any other operation.
        /// </summary>
        public static bool Answer(DataStore store, OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            object request = inputs.Select(i => i.Value).FirstOrDefault(RequestValues.IsEntity);
            if (request == null)
            {
                return false;
            }
            Dictionary<string, object> values = RequestValues.Members(request).GroupBy(m => m.Item1).ToDictionary(g => g.Key, g => g.First().Item3);
            switch (name.Name)
            {
                case "SaveCustomersFilingCheck":
                    result.Affected = Check(store, values.ContainsKey("CustomersFilingCheck") ? values["CustomersFilingCheck"] as DataTable : null);
                    return true;
                case "SaveCustomerStatusWithAttribute":
                    result.Affected = StatusAttributes(store, values);
                    return true;
                case "GetPassengerFlowReport":
                    result.Answer.Add(ByChannel(store, values));
                    return true;
                case "GetCustomersFilingReport":
                    result.Answer.Add(Record(store, values));
                    return true;
                case "GetFunnelAnalysisReport":
                    result.Answer.Add(Funnel(store, values));
                    return true;
                case "GetCustomerFilingAgingReport":
                    result.Answer.Add(Aging(store, values));
                    return true;
                case "GetCustomersFilingCycleReport":
                    result.Answer.Add(Cycle(store, values));
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Keeps a status's ticked attributes and drops its unticked ones (080105's 保存).
        /// </summary>
        private static int StatusAttributes(DataStore store, Dictionary<string, object> values)
        {
            DataTable kept = store.Find("StatusWithAttribute");
            object statusID = values.ContainsKey("StatusID") ? values["StatusID"] : null;
            foreach (string part in new[] { "CancelAttributeTable", "AttributeTable" })
            {
                DataTable rows = values.ContainsKey(part) ? values[part] as DataTable : null;
                foreach (DataRow row in rows == null || !rows.Columns.Contains("AttributeName") ? new DataRow[0] : rows.Rows.Cast<DataRow>().ToArray())
                {
                    string attribute = Convert.ToString(row["AttributeName"], CultureInfo.InvariantCulture);
                    foreach (DataRow old in kept.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r["StatusID"]) == RequestValues.Normalize(statusID)
                        && Convert.ToString(r["AttributeName"], CultureInfo.InvariantCulture) == attribute).ToList())
                    {
                        old.Delete();
                    }
                    if (part == "AttributeTable")
                    {
                        DataRow added = kept.NewRow();
                        RequestValues.SetCell(added, kept.Columns["StatusID"], statusID);
                        added["AttributeName"] = attribute;
                        kept.Rows.Add(added);
                    }
                }
            }
            store.Save(kept);
            return 1;
        }

        private static int Check(DataStore store, DataTable checks)
        {
            DataTable filings = store.Find("CustomersFiling");
            if (checks == null || filings == null)
            {
                return 0;
            }
            if (!filings.Columns.Contains("CheckStatus"))
            {
                filings.Columns.Add("CheckStatus", typeof(bool)).DefaultValue = false;
            }
            DataTable kept = store.GetOrCreate("CustomersFilingCheck");
            foreach (string column in new[] { "FilingID", "CheckStatus", "CheckTime" }.Where(c => !kept.Columns.Contains(c)))
            {
                kept.Columns.Add(column, column == "FilingID" ? typeof(int) : column == "CheckStatus" ? typeof(bool) : typeof(DateTime));
            }
            int done = 0;
            foreach (DataRow check in checks.Rows)
            {
                DataRow filing = filings.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r["FilingID"]) == RequestValues.Normalize(check["FilingID"]));
                if (filing == null)
                {
                    continue;
                }
                bool status = Convert.ToBoolean(check["CheckStatus"], CultureInfo.InvariantCulture);
                filing["CheckStatus"] = status;
                DataRow record = kept.Rows.Cast<DataRow>().FirstOrDefault(r => RequestValues.Normalize(r["FilingID"]) == RequestValues.Normalize(check["FilingID"]));
                if (record == null)
                {
                    record = kept.NewRow();
                    record["FilingID"] = filing["FilingID"];
                    kept.Rows.Add(record);
                }
                record["CheckStatus"] = status;
                record["CheckTime"] = DateTime.Now;
                done++;
            }
            store.Save(filings);
            store.Save(kept);
            return done;
        }

        /// <summary>
        /// The rows of a table created in the request's range, of the customer name and salesman typed.
        /// </summary>
        private static List<DataRow> Selected(DataStore store, string table, IDictionary<string, object> values)
        {
            DataTable rows = store.Find(table);
            if (rows == null)
            {
                return new List<DataRow>();
            }
            DateTime? from = RequestValues.DateOf(Members.Text(values, "CreateTimeFrom"));
            DateTime? to = RequestValues.DateOf(Members.Text(values, "CreateTimeTo"));
            string customer = Members.Text(values, "CustomerName");
            string salesman = Members.Text(values, "SalesManName");
            return rows.Rows.Cast<DataRow>().Where(r =>
            {
                if (r.RowState == DataRowState.Deleted || rows.Columns.Contains("ValueFlag") && RequestValues.Normalize(r["ValueFlag"]) == "0")
                {
                    return false;
                }
                DateTime? made = rows.Columns.Contains("CreateTime") ? RequestValues.DateOf(r["CreateTime"]) : null;
                return (from == null || made == null || made.Value >= from.Value.Date) && (to == null || made == null || made.Value < to.Value.Date.AddDays(1))
                    && (customer.Length == 0 || Convert.ToString(r["CustomerName"], CultureInfo.InvariantCulture).Contains(customer))
                    && (salesman.Length == 0 || Name(store, "Staff", r["SalesMan"]).Contains(salesman));
            }).ToList();
        }

        /// <summary>
        /// The name of a row of a base table (Staff, Channel, Status) by its key; empty when none.
        /// </summary>
        private static string Name(DataStore store, string table, object key)
        {
            DataTable rows = store.Find(table);
            DataRow row = rows == null || key == null || key == DBNull.Value ? null : rows.Rows.Cast<DataRow>()
                .FirstOrDefault(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r[table + "ID"]) == RequestValues.Normalize(key));
            return row == null ? string.Empty : Convert.ToString(row[table + "Name"], CultureInfo.InvariantCulture);
        }

        private static DataTable Answer(string name, params object[] columns)
        {
            DataTable answer = new DataTable(name);
            for (int i = 0; i + 1 < columns.Length; i += 2)
            {
                answer.Columns.Add((string)columns[i], (Type)columns[i + 1]);
            }
            return answer;
        }

        private static List<DataRow> Follows(DataStore store, object filingID)
        {
            DataTable follows = store.Find("FilingFollow");
            return follows == null ? new List<DataRow>() : follows.Rows.Cast<DataRow>()
                .Where(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r["FilingID"]) == RequestValues.Normalize(filingID)).ToList();
        }

        private static DataTable ByChannel(DataStore store, IDictionary<string, object> values)
        {
            DataTable answer = Answer("PassengerFlowReport", "渠道", typeof(string), "进店人数", typeof(int), "转报备人数", typeof(int), "转化率(%)", typeof(decimal));
            List<DataRow> visitors = Selected(store, "PassengerFlow", values);
            DataTable filings = store.Find("CustomersFiling");
            HashSet<string> filed = new HashSet<string>(filings == null || !filings.Columns.Contains("FlowID") ? new string[0]
                : filings.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && !RequestValues.IsDefault(r["FlowID"])).Select(r => RequestValues.Normalize(r["FlowID"])));
            foreach (IGrouping<string, DataRow> channel in visitors.GroupBy(r => Name(store, "Channel", r["ChannelID"])).OrderBy(g => g.Key))
            {
                AddCounts(answer, channel.Key, channel.Count(), channel.Count(r => filed.Contains(RequestValues.Normalize(r["FlowID"]))));
            }
            AddCounts(answer, Total, visitors.Count, visitors.Count(r => filed.Contains(RequestValues.Normalize(r["FlowID"]))));
            return answer;
        }

        private static void AddCounts(DataTable answer, string name, int visitors, int filed)
        {
            answer.Rows.Add(name, visitors, filed, visitors == 0 ? 0m : Math.Round(100m * filed / visitors, 2));
        }

        private static DataTable Record(DataStore store, IDictionary<string, object> values)
        {
            DataTable answer = Answer("CustomersFilingReport", "客户名称", typeof(string), "联系电话", typeof(string), "渠道", typeof(string), "客户状态", typeof(string),
                "业务员", typeof(string), "报备日期", typeof(DateTime), "报备有效期", typeof(string), "跟进次数", typeof(int), "最后跟进日期", typeof(string), "已核对", typeof(bool));
            foreach (DataRow filing in Selected(store, "CustomersFiling", values))
            {
                List<DataRow> follows = Follows(store, filing["FilingID"]);
                answer.Rows.Add(filing["CustomerName"], filing["Telephone"], Name(store, "Channel", filing["ChannelID"]), Name(store, "Status", filing["StatusID"]),
                    Name(store, "Staff", filing["SalesMan"]), RequestValues.DateOf(filing.Table.Columns.Contains("CreateTime") ? filing["CreateTime"] : null), filing["FilingPeriodDate"], follows.Count,
                    follows.Select(r => Convert.ToString(r["FollowDate"], CultureInfo.InvariantCulture)).OrderBy(d => d).LastOrDefault(),
                    filing.Table.Columns.Contains("CheckStatus") && filing["CheckStatus"] != DBNull.Value && Convert.ToBoolean(filing["CheckStatus"], CultureInfo.InvariantCulture));
            }
            return answer;
        }

        private static DataTable Funnel(DataStore store, IDictionary<string, object> values)
        {
            DataTable answer = Answer("FunnelAnalysisReport", "阶段", typeof(string), "顾客数", typeof(int), "占进店比(%)", typeof(decimal));
            int visitors = Selected(store, "PassengerFlow", values).Count;
            List<DataRow> filings = Selected(store, "CustomersFiling", values);
            Func<int, decimal> share = n => visitors == 0 ? 0m : Math.Round(100m * n / visitors, 2);
            answer.Rows.Add("进店顾客", visitors, share(visitors));
            answer.Rows.Add("报备顾客", filings.Count, share(filings.Count));
            DataTable statuses = store.Find("Status");
            foreach (DataRow status in statuses == null ? Enumerable.Empty<DataRow>() : statuses.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
            {
                int count = filings.Count(f => RequestValues.Normalize(f["StatusID"]) == RequestValues.Normalize(status["StatusID"]));
                answer.Rows.Add(status["StatusName"], count, share(count));
            }
            return answer;
        }

        private static DataTable Aging(DataStore store, IDictionary<string, object> values)
        {
            List<Tuple<string, int, int>> periods = new List<Tuple<string, int, int>>();
            DataTable set = store.Find("FilingAgingPeriod");
            foreach (DataRow period in set == null ? Enumerable.Empty<DataRow>() : set.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).OrderBy(r => Convert.ToInt32(r["PeriodGrade"], CultureInfo.InvariantCulture)))
            {
                int start;
                int end;
                if (int.TryParse(Convert.ToString(period["StartDay"], CultureInfo.InvariantCulture), out start))
                {
                    bool open = !int.TryParse(Convert.ToString(period["EndDay"], CultureInfo.InvariantCulture), out end);
                    periods.Add(Tuple.Create(open ? start + "天以上" : start + "-" + end + "天", start, open ? int.MaxValue : end));
                }
            }
            if (periods.Count == 0)
            {
                periods.AddRange(new[] { Tuple.Create("0-30天", 0, 30), Tuple.Create("31-60天", 31, 60), Tuple.Create("61-90天", 61, 90), Tuple.Create("91-180天", 91, 180), Tuple.Create("181天以上", 181, int.MaxValue) });
            }
            DataTable answer = Answer("CustomerFilingAgingReport", "业务员", typeof(string));
            periods.ForEach(p => answer.Columns.Add(p.Item1, typeof(int)));
            answer.Columns.Add(Total, typeof(int));
            List<DataRow> filings = Selected(store, "CustomersFiling", values);
            Func<DataRow, int> age = f =>
            {
                DateTime? made = RequestValues.DateOf(f.Table.Columns.Contains("CreateTime") ? f["CreateTime"] : null);
                return made == null ? 0 : (int)(DateTime.Today - made.Value.Date).TotalDays;
            };
            foreach (IGrouping<string, DataRow> staff in filings.GroupBy(f => Name(store, "Staff", f["SalesMan"])).OrderBy(g => g.Key).Concat(filings.GroupBy(f => Total)))
            {
                DataRow row = answer.NewRow();
                row[0] = staff.Key;
                foreach (Tuple<string, int, int> period in periods)
                {
                    row[period.Item1] = staff.Count(f => age(f) >= period.Item2 && age(f) <= period.Item3);
                }
                row[Total] = staff.Count();
                answer.Rows.Add(row);
            }
            return answer;
        }

        private static DataTable Cycle(DataStore store, IDictionary<string, object> values)
        {
            DataTable answer = Answer("CustomersFilingCycleReport", "业务员", typeof(string), "报备数", typeof(int), "跟进次数", typeof(int), "平均登记天数", typeof(decimal));
            List<DataRow> filings = Selected(store, "CustomersFiling", values);
            Func<DataRow, int> days = f =>
            {
                DateTime? made = RequestValues.DateOf(f.Table.Columns.Contains("CreateTime") ? f["CreateTime"] : null);
                DateTime? last = Follows(store, f["FilingID"]).Select(r => RequestValues.DateOf(r["FollowDate"])).Where(d => d != null).OrderBy(d => d).LastOrDefault();
                return made == null ? 0 : Math.Max(0, (int)((last ?? DateTime.Today) - made.Value.Date).TotalDays);
            };
            foreach (IGrouping<string, DataRow> staff in filings.GroupBy(f => Name(store, "Staff", f["SalesMan"])).OrderBy(g => g.Key).Concat(filings.GroupBy(f => Total)))
            {
                answer.Rows.Add(staff.Key, staff.Count(), staff.Sum(f => Follows(store, f["FilingID"]).Count), Math.Round((decimal)staff.Average(f => days(f)), 1));
            }
            return answer;
        }
    }
}
