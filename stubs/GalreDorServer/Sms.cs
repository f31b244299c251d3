// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// A message sent through the server (SendSmsMsgBySP, SendSmsMsgBySP1: 1202's 发送短信, the
// registration's code) goes nowhere here; as the server logs a message its gateway took, it is kept
// as one row of the SMS table per number of its telephone list (SendTo; SendObject the name sent at
// the number's place; SendContent, SendTime, CreateTime), and the send answers 0 (sent), as
// CommonLogic.SendSmsMsg reads it. 1202's 查询 (GetSMSByCondition) reads those rows.
// A message template (GetSMSFormatContentByCondition: 120103's list, its 业务类型) is answered with the
// name of its InvoiceType, that of the business type of that code among the SMS ones (SMSInvoiceType).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Keeps the messages sent; names the templates' business types.
    /// </summary>
    public static class Sms
    {
        /// <summary>
        /// A send: its rows kept, answered 0. False for any other operation.
        /// </summary>
        public static bool Answer(DataStore store, OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            if (name.Name != "SendSmsMsgBySP" && name.Name != "SendSmsMsgBySP1")
            {
                return false;
            }
            Dictionary<string, object> sent = inputs.ToDictionary(i => i.Key, i => i.Value, StringComparer.OrdinalIgnoreCase);
            string[] names = sent.ContainsKey("PotentialCustomerName") ? sent["PotentialCustomerName"] as string[] ?? new string[0] : new string[0];
            DataTable table = store.GetOrCreate("SMS");
            foreach (string column in new[] { "SMSID", "SendTo", "SendObject", "SendContent", "SendTime", "CreateTime" }.Where(c => !table.Columns.Contains(c)))
            {
                table.Columns.Add(column, column == "SMSID" ? typeof(int) : column == "CreateTime" ? typeof(DateTime) : typeof(string));
            }
            string[] numbers = Convert.ToString(sent.ContainsKey("telephone") ? sent["telephone"] : null).Split(',').Where(n => n.Length > 0).ToArray();
            for (int i = 0; i < numbers.Length; i++)
            {
                DataRow row = table.NewRow();
                row["SMSID"] = DataStore.NextId(table, table.Columns["SMSID"]);
                row["SendTo"] = numbers[i];
                row["SendObject"] = i < names.Length ? names[i] : string.Empty;
                row["SendContent"] = Convert.ToString(sent.ContainsKey("content") ? sent["content"] : null);
                row["SendTime"] = Convert.ToString(sent.ContainsKey("sendTime") ? sent["sendTime"] : null);
                row["CreateTime"] = DateTime.Now;
                table.Rows.Add(row);
            }
            store.Save(table);
            return true;
        }

        /// <summary>
        /// A template read: each row's InvoiceTypeName, its InvoiceType's name.
        /// </summary>
        public static void Named(DataStore store, OperationName name, DataTable answer)
        {
            DataTable types = store.Find("SMSInvoiceType");
            if (name.Name != "GetSMSFormatContentByCondition" || types == null || !answer.Columns.Contains("InvoiceType"))
            {
                return;
            }
            if (!answer.Columns.Contains("InvoiceTypeName"))
            {
                answer.Columns.Add("InvoiceTypeName", typeof(string));
            }
            foreach (DataRow row in answer.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
            {
                DataRow type = types.Rows.Cast<DataRow>().FirstOrDefault(t => t.RowState != DataRowState.Deleted && Convert.ToString(t["InvoiceType"]) == Convert.ToString(row["InvoiceType"]));
                if (type != null)
                {
                    row["InvoiceTypeName"] = type["InvoiceTypeName"];
                }
            }
            answer.AcceptChanges();
        }
    }
}
