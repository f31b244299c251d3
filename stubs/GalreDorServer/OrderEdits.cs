// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// 040102's 编辑 of a saved order (GetOrderData by its OrderID alone, aliases.txt OrderData.OrderID.Alone) reads the
// share (Commission) of its main organization and salesman from their performance rows (FrmAddEditOrder.EditBinding.cs:309,
// :326). The order's save sends those two on its head (CommissionOrganization, CommissionStaff) and keeps its main
// organization and staff as performance rows of its head keys (LineType.xml): they are answered with the head's share.
using System;
using System.Data;
using System.Linq;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Fills an order's main performance rows' share from its head.
    /// </summary>
    public static class OrderEdits
    {
        /// <summary>
        /// GetOrderData's OrderPerformance: a main row's (MainObjectFlag) Commission, where not held, is its order's
        /// CommissionOrganization (PerformanceType 1) or CommissionStaff (2).
        /// </summary>
        public static void Commission(DataStore store, OperationName name, DataTable answer)
        {
            DataTable orders = store.Find("Order");
            if (name.Name != "GetOrderData" || answer.TableName != "OrderPerformance" || !answer.Columns.Contains("Commission") || orders == null)
            {
                return;
            }
            foreach (DataRow row in answer.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r["Commission"] == DBNull.Value
                && RequestValues.Normalize(r["MainObjectFlag"]) == "1"))
            {
                string column = RequestValues.Normalize(row["PerformanceType"]) == "1" ? "CommissionOrganization" : RequestValues.Normalize(row["PerformanceType"]) == "2" ? "CommissionStaff" : null;
                DataRow head = orders.Rows.Cast<DataRow>().FirstOrDefault(o => o.RowState != DataRowState.Deleted && RequestValues.Normalize(o["OrderID"]) == RequestValues.Normalize(row["OrderID"]));
                if (column != null && head != null && orders.Columns.Contains(column))
                {
                    row["Commission"] = head[column];
                }
            }
            answer.AcceptChanges();
        }
    }
}
