// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// Pricing tactics (026): binding channels to a channel price (渠道标价策略 02010203, 绑定渠道:
// BindChannels). The channels ticked (ChannelPrice.Channels) take the channel price's ID as their
// ChannelPriceID, the ones unticked (CancelChannels) lose it, as the binding dialog reads them back
// from the channels; the channel price itself is left as it is.
// The standard prices' edit screens (02010201, 02010101) compare a line's price with the price it
// was read with (StandardPrices, StandardProcurementPriceTemp): their reads answer it beside it.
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
        /// Binds and releases the channels of a channel price; false for any other save.
        /// </summary>
        public static bool BindChannels(DataStore store, OperationName name, IList<object> entities, WorkResult result)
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
