// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// 订单销售报表 (040403): GetOrderSalesReport(Sales) answers the saved orders (Order) and sales (Sales)
// of the kinds its InvoiceTypes tick (1 订单, 0 销售单: the screen's 单据类型), one row each under the
// columns the report's grid binds (InvoiceID, InvoiceNo the OrderNo or SalesNo, InvoiceType,
// InvoicesTypeName) besides their stored ones, selected by the request's other conditions and date
// ranges as the generic search selects, and by the statuses it ticks (the Status they keep). With SearchType 1 (the
// detail tab) it answers the lines (OrderDetail, SalesDetail) of those documents instead, each with
// its document's number and kind (also as DetailInvoiceNo and InvoiceTypeName, the detail grid's).
// 订单报表 (040401): its order detail (GetOrderReport with IsSearchDetail and the order's OrderID)
// answers that order's lines with what the saved sales took of each and the rest; its list (the generic
// search) and this detail with 小计 ticked add 小计 rows by the 汇总类型 chosen (ProcurementReports.Subtotalled).
// 040102's 转销售 (GetOrderData with the order's lines chosen): those lines with what is left of them, as this detail counts it.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Answers the order and sales report from the saved orders and sales, and 040401's order detail.
    /// </summary>
    public static class OrderSalesReports
    {
        /// <summary>
        /// Answers GetOrderSalesReport; false for any other operation.
        /// </summary>
        public static bool Answer(DataStore store, OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            object request = inputs.Select(i => i.Value).FirstOrDefault(RequestValues.IsEntity);
            if (name.Name == "GetOrderReport" && request != null)
            {
                return OrderLines(store, request, inputs, result);
            }
            if (name.Name != "GetOrderSalesReport" || request == null)
            {
                return false;
            }
            bool lines = RequestValues.Normalize(RequestValues.Members(request).Where(m => m.Item1 == "SearchType").Select(m => m.Item3).FirstOrDefault()) == "1";
            // The statuses ticked select by the Status an order or a sale keeps.
            List<Condition> conditions = RequestValues.Conditions(inputs).Select(c => c.Column == "InvoiceStatus" ? new Condition(c.Column, new[] { c.Column, "Status" }, c.Values) : c).ToList();
            conditions.AddRange(RequestValues.Ranges(inputs));
            DataTable answer = new DataTable("OrderSalesReport");
            foreach (string document in new[] { "Order", "Sales" })
            {
                DataTable heads = store.Find(document);
                if (heads == null)
                {
                    continue;
                }
                DataTable found = heads.Copy();
                foreach (string column in new[] { "InvoiceID", "InvoiceNo", "InvoiceType", "InvoicesTypeName" }.Where(c => !found.Columns.Contains(c)))
                {
                    found.Columns.Add(column, column.EndsWith("Name", StringComparison.Ordinal) || column.EndsWith("No", StringComparison.Ordinal) ? typeof(string) : typeof(int));
                }
                foreach (DataRow head in found.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
                {
                    RequestValues.SetCell(head, found.Columns["InvoiceID"], head[document + "ID"]);
                    RequestValues.SetCell(head, found.Columns["InvoiceNo"], head[document + "No"]);
                    RequestValues.SetCell(head, found.Columns["InvoiceType"], document == "Order" ? 1 : 0);
                    RequestValues.SetCell(head, found.Columns["InvoicesTypeName"], document == "Order" ? "订单" : "销售单");
                }
                found = GenericWork.Select(found, conditions);
                DataTable details = store.Find(document + "Detail");
                if (!lines)
                {
                    Add(answer, found.Rows.Cast<DataRow>(), null);
                }
                else if (details != null && details.Columns.Contains(document + "ID"))
                {
                    foreach (DataRow head in found.Rows)
                    {
                        Add(answer, details.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted
                            && RequestValues.Normalize(r[document + "ID"]) == RequestValues.Normalize(head[document + "ID"]) && RequestValues.Matches(r, conditions)), head);
                    }
                }
            }
            result.Answer.Add(answer);
            return true;
        }

        /// <summary>
        /// 040401's order detail (GetOrderReport with IsSearchDetail, sent with the OrderID of the order
        /// double-clicked): that order's lines, each with the columns of its order it lacks, what the saved
        /// sales took of it (ToSalesQuantity, FactToSalesQuantity, the grid's 转销售数量) and the rest
        /// (NoToSalesQuantity, 未转销售数量), of the 转销售 ticked (1 完成: nothing left, 0 未完成); false for the
        /// report's orders (the generic search's).
        /// </summary>
        private static bool OrderLines(DataStore store, object request, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            Dictionary<string, object> values = RequestValues.Members(request).GroupBy(m => m.Item1).ToDictionary(g => g.Key, g => g.First().Item3);
            if (!values.ContainsKey("IsSearchDetail") || !true.Equals(values["IsSearchDetail"]))
            {
                return false;
            }
            DataTable answer = new DataTable("OrderDetail");
            answer.Columns.Add("NoToSalesQuantity", typeof(decimal));
            List<DocLine> sales = Reports.Ledger(store, 2);
            List<string> ticked = new Ask(inputs).List("ToSalesStatus");
            foreach (DocLine line in Reports.Ledger(store, 1).Where(l => Reports.Same(l.Head["OrderID"], values["OrderID"])))
            {
                foreach (DataColumn column in line.Line.Table.Columns.Cast<DataColumn>().Concat(line.Head.Table.Columns.Cast<DataColumn>()).Where(c => !answer.Columns.Contains(c.ColumnName)))
                {
                    answer.Columns.Add(column.ColumnName, column.DataType);
                }
                DataRow row = answer.NewRow();
                foreach (DataColumn column in line.Head.Table.Columns)
                {
                    row[column.ColumnName] = line.Head[column];
                }
                foreach (DataColumn column in line.Line.Table.Columns)
                {
                    row[column.ColumnName] = line.Line[column];
                }
                decimal left = Sold(row, sales, line);
                if (ticked.Count > 0 && !ticked.Contains(left == 0m ? "1" : "0"))
                {
                    continue;
                }
                row["NoToSalesQuantity"] = left;
                answer.Rows.Add(row);
            }
            answer.AcceptChanges();
            // 明细表汇总 ticked: 小计 rows (marked in SupplierName) by the 汇总类型 chosen, 1 业务员 … 6 商品系列.
            result.Answer.Add(ProcurementReports.Subtotalled(store, answer, values, "IsSortTypeDetail", "SortTypeDetail", "SupplierName",
                new[] { "StaffName", "CustomerCode", "BrandName", "Code", "KindName", "SeriesName" },
                "BomQuantity", "Weight", "Volume", "OrderQuantity", "OccupyQuantity", "FactOccupyQuantity", "FactToSalesQuantity", "NoToSalesQuantity", "Amount"));
            return true;
        }

        /// <summary>
        /// An order line's row with what the saved sales took of it (ToSalesQuantity, FactToSalesQuantity); what is left of it.
        /// </summary>
        private static decimal Sold(DataRow row, List<DocLine> sales, DocLine line)
        {
            decimal sold = Reports.ToSales(sales, line);
            RequestValues.SetCell(row, row.Table.Columns["ToSalesQuantity"], sold);
            RequestValues.SetCell(row, row.Table.Columns["FactToSalesQuantity"], sold);
            return line.Quantity - sold;
        }

        /// <summary>
        /// A part of GetOrderData's answer to 040102's 转销售 (OrderData.OrderDetailIDs): the sale's lines (SalesDetail) are
        /// the sales grids' structure, to which the screen adds the order's lines chosen, without the saved sales' lines;
        /// each order line (OrderDetail) comes with its FactOrderQuantity, what the saved sales took of it
        /// (FactToSalesQuantity) and the rest as its FactOccupyQuantity, none in manufacture (HiddenManufactureQuantity 0):
        /// the stand-in keeps an order's rest for it, which the sale offers. Any other part as it is.
        /// </summary>
        internal static DataTable ToSale(DataStore store, OperationName name, DataTable part)
        {
            if (name.Name != "GetOrderData" || part.TableName != "OrderDetail")
            {
                return name.Name == "GetOrderData" && part.TableName == "SalesDetail" ? part.Clone() : part;
            }
            if (!part.Columns.Contains("HiddenManufactureQuantity"))
            {
                part.Columns.Add("HiddenManufactureQuantity", typeof(decimal));
            }
            List<DocLine> sales = Reports.Ledger(store, 2);
            foreach (DocLine line in Reports.Ledger(store, 1))
            {
                foreach (DataRow row in part.Rows.Cast<DataRow>().Where(r => Reports.Same(r["DetailID"], line.Line["DetailID"])))
                {
                    row["FactOrderQuantity"] = line.Quantity;
                    row["FactOccupyQuantity"] = Sold(row, sales, line);
                    row["HiddenManufactureQuantity"] = 0m;
                }
            }
            part.AcceptChanges();
            return part;
        }

        // Adds the rows under their own columns, and a line under its document's number and kind.
        private static void Add(DataTable answer, IEnumerable<DataRow> rows, DataRow head)
        {
            foreach (DataRow source in rows)
            {
                DataRow row = answer.NewRow();
                foreach (DataColumn column in source.Table.Columns)
                {
                    if (!answer.Columns.Contains(column.ColumnName))
                    {
                        answer.Columns.Add(column.ColumnName, column.DataType);
                    }
                    RequestValues.SetCell(row, answer.Columns[column.ColumnName], source[column]);
                }
                // The detail tab binds a line's number and kind as DetailInvoiceNo and InvoiceTypeName.
                foreach (string[] column in head == null ? new string[0][] : new[] { new[] { "InvoiceID", "InvoiceID" }, new[] { "InvoiceNo", "InvoiceNo" }, new[] { "InvoiceType", "InvoiceType" },
                    new[] { "InvoicesTypeName", "InvoicesTypeName" }, new[] { "DetailInvoiceNo", "InvoiceNo" }, new[] { "InvoiceTypeName", "InvoicesTypeName" } })
                {
                    if (!answer.Columns.Contains(column[0]))
                    {
                        answer.Columns.Add(column[0], head.Table.Columns[column[1]].DataType);
                    }
                    row[column[0]] = head[column[1]];
                }
                answer.Rows.Add(row);
            }
        }
    }
}
