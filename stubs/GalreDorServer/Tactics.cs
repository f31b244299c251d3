// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// Pricing tactics (026): binding channels to a channel price (渠道标价策略 02010203, 绑定渠道:
// BindChannels). The channels ticked (ChannelPrice.Channels) take the channel price's ID as their
// ChannelPriceID, the ones unticked (CancelChannels) lose it, as the binding dialog reads them back
// from the channels; the channel price itself is left as it is.
// The standard prices' edit screens (02010201, 02010101) compare a line's price with the price it
// was read with (StandardPrices, StandardProcurementPriceTemp): their reads answer it beside it.
// Follow-up tasks (顾客联系定时提醒 020801): a user's task is the staff whose customers he is
// reminded to follow up, kept as FollowTask rows (UserID, StaffID). GetFilingFollowUserData answers
// the users in use (their codes and names) to give tasks to; SaveFilingFollowTask replaces a
// user's rows by the staff it is given; GetFilingFollowStaffData(userID) answers the staff with
// IsSelected for those of his task; GetFillingFollowData(userID) the customer filings
// (CustomersFiling) whose salesman or follower is one of them.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Server rules of the pricing tactics.
    /// </summary>
    public static class Tactics
    {
        /// <summary>
        /// Adds to a standard price read the price each line was read with.
        /// </summary>
        public static void Loaded(OperationName name, WorkResult result)
        {
            string price = name.Name == "GetStandardPriceByCondition" ? "StandardPrice"
                : name.Name == "GetStandardProcurementPriceByCondition" ? "StandardProcurementPrice" : null;
            foreach (DataTable table in price == null ? new DataTable[0] : result.Answer.Where(t => t.Columns.Contains(price)).ToArray())
            {
                string read = price == "StandardPrice" ? "StandardPrices" : "StandardProcurementPriceTemp";
                DataColumn column = table.Columns[read] ?? table.Columns.Add(read, table.Columns[price].DataType);
                foreach (DataRow row in table.Rows)
                {
                    row[column] = row[price];
                }
                table.AcceptChanges();
            }
        }

        /// <summary>
        /// Saves a channel binding or a follow-up task; false for any other save.
        /// </summary>
        public static bool Save(DataStore store, OperationName name, IList<object> entities, WorkResult result)
        {
            return BindChannels(store, name, entities, result) || SaveFollowTask(store, name, entities, result);
        }

        /// <summary>
        /// Answers the staff and the customer filings of a user's follow-up task; false for any other read.
        /// </summary>
        public static bool Answer(DataStore store, OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            if (name.Name == "GetFilingFollowUserData")
            {
                DataTable users = store.Find("User");
                DataTable listed = new DataTable("User");
                foreach (string column in new[] { "UserID", "UserCode", "UserName" })
                {
                    listed.Columns.Add(column, users != null && users.Columns.Contains(column) ? users.Columns[column].DataType : typeof(string));
                }
                foreach (DataRow row in users == null ? new DataRow[0] : users.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted
                    && (!users.Columns.Contains("ValueFlag") || RequestValues.Normalize(r["ValueFlag"]) == "1")))
                {
                    listed.Rows.Add(row["UserID"], row["UserCode"], row["UserName"]);
                }
                result.Answer.Add(listed);
                return true;
            }
            if (name.Name != "GetFilingFollowStaffData" && name.Name != "GetFillingFollowData")
            {
                return false;
            }
            string user = RequestValues.Normalize(inputs.Where(i => string.Equals(i.Key, "userID", StringComparison.OrdinalIgnoreCase)).Select(i => i.Value).FirstOrDefault());
            DataTable tasks = store.Find("FollowTask");
            HashSet<string> staffIDs = new HashSet<string>(tasks == null ? new string[0] : tasks.Rows.Cast<DataRow>()
                .Where(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r["UserID"]) == user).Select(r => RequestValues.Normalize(r["StaffID"])));
            DataTable source = store.Find(name.Name == "GetFilingFollowStaffData" ? "Staff" : "CustomersFiling");
            DataTable answer = source == null ? new DataTable("Table") : source.Clone();
            if (name.Name == "GetFilingFollowStaffData")
            {
                answer.Columns.Add("IsSelected", typeof(bool));
            }
            foreach (DataRow row in source == null ? new DataRow[0] : source.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted
                && (!source.Columns.Contains("ValueFlag") || RequestValues.Normalize(r["ValueFlag"]) != "0")))
            {
                if (name.Name == "GetFilingFollowStaffData")
                {
                    DataRow staff = answer.Rows.Add(row.ItemArray);
                    staff["IsSelected"] = staffIDs.Contains(RequestValues.Normalize(row["StaffID"]));
                }
                else if (new[] { "SalesMan", "FollowerID" }.Any(c => source.Columns.Contains(c) && staffIDs.Contains(RequestValues.Normalize(row[c]))))
                {
                    answer.ImportRow(row);
                }
            }
            answer.AcceptChanges();
            Names.Fill(store, answer);
            result.Answer.Add(answer);
            return true;
        }

        private static bool SaveFollowTask(DataStore store, OperationName name, IList<object> entities, WorkResult result)
        {
            object entity = name.Name == "SaveFilingFollowTask" ? entities.FirstOrDefault() : null;
            DataTable tasks = entity == null ? null : store.Find("FollowTask");
            if (tasks == null)
            {
                return false;
            }
            List<Tuple<string, Type, object>> members = RequestValues.Members(entity).ToList();
            object userID = members.Where(m => m.Item1 == "UserID").Select(m => m.Item3).FirstOrDefault();
            DataTable staff = members.Where(m => m.Item1 == "Staff").Select(m => m.Item3).FirstOrDefault() as DataTable;
            foreach (DataRow old in tasks.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r["UserID"]) == RequestValues.Normalize(userID)).ToList())
            {
                old.Delete();
            }
            foreach (DataRow row in staff == null || !staff.Columns.Contains("StaffID") ? new DataRow[0] : staff.Rows.Cast<DataRow>().ToArray())
            {
                DataRow task = tasks.NewRow();
                RequestValues.SetCell(task, tasks.Columns["UserID"], userID);
                RequestValues.SetCell(task, tasks.Columns["StaffID"], row["StaffID"]);
                tasks.Rows.Add(task);
            }
            store.Save(tasks);
            result.Affected = 1;
            return true;
        }

        /// <summary>
        /// Binds and releases the channels of a channel price; false for any other save.
        /// </summary>
        private static bool BindChannels(DataStore store, OperationName name, IList<object> entities, WorkResult result)
        {
            object entity = name.Name == "BindChannels" ? entities.FirstOrDefault() : null;
            DataTable channels = store.Find("Channel");
            if (entity == null || channels == null || !channels.Columns.Contains("ChannelID"))
            {
                return false;
            }
            List<Tuple<string, Type, object>> members = RequestValues.Members(entity).ToList();
            object channelPriceID = members.Where(m => m.Item1 == "ChannelPriceID").Select(m => m.Item3).FirstOrDefault();
            if (!channels.Columns.Contains("ChannelPriceID"))
            {
                channels.Columns.Add("ChannelPriceID", typeof(int));
            }
            foreach (Tuple<string, object> part in new[] { Tuple.Create("CancelChannels", (object)DBNull.Value), Tuple.Create("Channels", channelPriceID) })
            {
                DataTable rows = members.Where(m => m.Item1 == part.Item1).Select(m => m.Item3).FirstOrDefault() as DataTable;
                if (rows == null || !rows.Columns.Contains("ChannelID"))
                {
                    continue;
                }
                foreach (DataRow row in rows.Rows)
                {
                    string id = RequestValues.Normalize(row["ChannelID"]);
                    foreach (DataRow channel in channels.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r["ChannelID"]) == id))
                    {
                        RequestValues.SetCell(channel, channels.Columns["ChannelPriceID"], part.Item2);
                    }
                }
            }
            store.Save(channels);
            result.Affected = 1;
            return true;
        }
    }
}
