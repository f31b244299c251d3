// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The earnests (定金) a sale's customer may use, as the sale's 使用定金 box reads them when the
// customer is entered (GetAccountPrestore, aliases.txt: the Earnest table, selected by the customer
// and department it sends): an earnest saved on an order (040102 定金, SaveOrderEarnest: its
// EarnestAmount, OrderNo, CustomerID) is answered with its UnusedEarnest, that amount less what the
// saved sales used of it (the EarnestSum of their UseDepositReceivedDeposit and UseDepositReceivedCash
// rows naming its EarnestID), and with the order's number as its InvoiceNo (单据号). The order's
// earnests that GetOrderData answers (its 转销售: the sale's 使用定金 offers those not used up) are
// answered so too. An earnest of an order reversed (040102's 冲正: 已作废) went back with it: none is left.
using System;
using System.Data;
using System.Linq;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Fills what is left of the earnests a sale's customer may use.
    /// </summary>
    public static class Earnests
    {
        private static readonly string[] Used = { "UseDepositReceivedDeposit", "UseDepositReceivedCash" };

        /// <summary>
        /// GetAccountPrestore's and GetOrderData's earnests: each one's UnusedEarnest and InvoiceNo, where not held.
        /// </summary>
        public static void Unused(DataStore store, OperationName name, DataTable answer)
        {
            if (name.Name != "GetAccountPrestore" && name.Name != "GetOrderData" || !answer.Columns.Contains("UnusedEarnest") || !answer.Columns.Contains("EarnestID") || !answer.Columns.Contains("EarnestAmount"))
            {
                return;
            }
            foreach (DataRow earnest in answer.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r["UnusedEarnest"] == DBNull.Value))
            {
                string id = RequestValues.Normalize(earnest["EarnestID"]);
                decimal used = Used.Select(store.Find).Where(t => t != null && t.Columns.Contains("EarnestID") && t.Columns.Contains("EarnestSum"))
                    .SelectMany(t => t.Rows.Cast<DataRow>()).Where(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r["EarnestID"]) == id).Sum(r => Members.Dec(r["EarnestSum"]));
                DataTable orders = store.Find("Order");
                bool released = orders != null && answer.Columns.Contains("OrderID") && orders.Rows.Cast<DataRow>().Any(o => o.RowState != DataRowState.Deleted
                    && RequestValues.Normalize(o["OrderID"]) == RequestValues.Normalize(earnest["OrderID"]) && RequestValues.Normalize(o["Status"]) == RequestValues.Normalize((int)Brisalin.LANLEVO.Framework.Library.Constant.InvoiceStatus.已作废));
                earnest["UnusedEarnest"] = released ? 0m : Members.Dec(earnest["EarnestAmount"]) - used;
                if (answer.Columns.Contains("InvoiceNo") && answer.Columns.Contains("OrderNo") && RequestValues.IsDefault(earnest["InvoiceNo"]))
                {
                    earnest["InvoiceNo"] = earnest["OrderNo"];
                }
            }
            answer.AcceptChanges();
        }
    }
}
