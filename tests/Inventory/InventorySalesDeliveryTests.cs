/*
 * Checks how the sales delivery screen takes in sale lines: from the sales search dialog, beside
 * the lines of a slip opened for editing, and when a line is deleted in a sorted grid. The tests
 * call the screens' private handlers by name through OrderManagerSession.Call and read the
 * DataTables their grids are bound to. Each form is shown and the message loop pumped before its
 * controls are read. Each test runs in its own session with a DialogWatcher collecting dialogs.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.Inventory;
using Brisalin.LANLEVO.View.OrderManager;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Inventory
{
    /// <summary>
    /// The sales delivery (销售出库, 050201) against the GalreDor stand-in, in a signed-in session.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventorySalesDeliveryTests
    {
        [Fact]
        public void SalesSearchOfTheDeliveryHandsOverTheSaleLines()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // The stock of 20 is what the sale below draws on.
                DataRow stock = InventoryEnteredStock.Enter(20m);
                // A sale of 2 of it, saved with the call the sale dialog saves with, in the lines it reads.
                DataTable lines = OrderManageLogic.Instance.GetSalesData(new Sales { IsEditOnlySearchDetail = true }).Tables[0].Clone();
                DataRow line = InventoryEnteredStock.Line(lines, stock, "CodeID", "Code", "WarehouseID");
                line["SalesQuantity"] = 2m;
                // 2 at 10 makes the 20 given as GoodsAmount and TotalAmount below.
                line["SalesPrice"] = 10m;
                lines.Rows.Add(line);
                // These four values are filled through the ref parameters of SaveSales.
                int salesID = 0;
                string errorMsg = string.Empty, salesNo = string.Empty, remarks = string.Empty;
                // A result of 1 is the success this test expects from SaveSales.
                Assert.Equal(1, OrderManageLogic.Instance.SaveSales(new Sales { SalesType = (int)Constant.SalesType.Direct, CustomerID = 1, CustomerCode = "C001", CustomerName = "张三", OrganizationID = 1, StaffID = 1, GoodsAmount = 20m, TotalAmount = 20m, SalesDetail = lines }, ref salesID, ref errorMsg, ref salesNo, ref remarks));

                // 选择销售单 as the delivery's 参照 opens it: the sale, then its line ticked and handed over.
                FrmSalesSearch search = new FrmSalesSearch(Constant.SalesSelectType.SELECT_TYPE_DELIVERY);
                search.Show();
                Application.DoEvents();
                OrderManagerSession.Call(search, "btnSearch_Click", search, EventArgs.Empty);
                Application.DoEvents();
                DataTable shown = (DataTable)OrderManagerSession.Find<DataGridView>(search, "dgvSalesDetail").DataSource;
                // NotNull fails first, so a search that bound nothing is reported as such rather
                // than as an exception in Cast.
                Assert.NotNull(shown);
                DataRow saleLine = Assert.Single(shown.Rows.Cast<DataRow>());
                saleLine["Sel"] = true;
                // The handed-over table is read after Commit and before the search is closed.
                OrderManagerSession.Call(search, "Commit");
                DataTable handed = search.SalesDetailTable;
                search.Close();
                FrmAddEditSalesDelivery delivery = new FrmAddEditSalesDelivery();
                delivery.Show();
                Application.DoEvents();
                // The handed table goes to the delivery's own binder, which turns sale lines into
                // delivery lines.
                OrderManagerSession.Call(delivery, "BindDataTableToGridView", handed);
                DataRow deliveryLine = Assert.Single(((DataTable)OrderManagerSession.Find<DataGridView>(delivery, "dgvSaleDeliveryDetail").DataSource).Rows.Cast<DataRow>());
                delivery.Close();

                // With nothing delivered yet, the delivery quantity defaults to the 2 sold.
                // SourceDetailID ties the line back to the sale line's DetailID.
                Assert.Equal(2m, Convert.ToDecimal(deliveryLine["DeliveryQuantity"]));
                Assert.Equal(saleLine["DetailID"], deliveryLine["SourceDetailID"]);
                // Exactly one dialog is expected across the whole test.
                Assert.Equal(1, watcher.Messages.Count);
            }
        }

        /// <summary>
        /// Opened to edit a saved slip, the delivery shows that slip's lines and takes a picked sales
        /// order's lines beside them.
        /// </summary>
        [Fact]
        public void EditShowsTheSlipsLinesAndTakesASalesOrdersLines()
        {
            using (OrderManagerSession session = new OrderManagerSession(
                OrderManagerSession.Table("Delivery", new[] { "DeliveryID", "StrDeliveryType" }, new object[] { 5, "销售出库" }),
                OrderManagerSession.Table("DeliveryDetailData", new[] { "DetailID", "DeliveryID", "CodeID", "Code", "SourceDetailID", "SalesQuantity", "OutQuantity", "DeliveryQuantity" }, new object[] { 1, 5, 11, "SX-001", 21, 2m, 0m, 2m })))
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Edit mode with ID 5 loads that seeded slip into the grid.
                FrmAddEditSalesDelivery delivery = new FrmAddEditSalesDelivery(Constant.EditStatus.EDIT, 5);
                delivery.Show();
                Application.DoEvents();
                // Adds a sale line of SX-002 with 3 sold and none out, so it should deliver 3 − 0
                // = 3.
                OrderManagerSession.Call(delivery, "BindDataTableToGridView", OrderManagerSession.Table("SalesDetail",
                    new[] { "DetailID", "CodeID", "Code", "SalesQuantity", "OutQuantity" }, new object[] { 22, 12, "SX-002", 3m, 0m }));
                DataTable lines = (DataTable)OrderManagerSession.Find<DataGridView>(delivery, "dgvSaleDeliveryDetail").DataSource;
                delivery.Close();

                // The slip's own line stays first and the taken line follows. Quantities are
                // formatted with "0" to compare 2m and 3m as text.
                Assert.Equal(new[] { "SX-001|2", "SX-002|3" }, lines.Rows.Cast<DataRow>().Select(r => r["Code"] + "|" + Convert.ToDecimal(r["DeliveryQuantity"]).ToString("0")));
            }
        }

        /// <summary>
        /// With the lines sorted by code, deleting the selected line removes that line, not the
        /// one at the same place in the unsorted table.
        /// </summary>
        [Fact]
        public void DeleteAfterSortingRemovesTheSelectedLine()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditSalesDelivery delivery = new FrmAddEditSalesDelivery();
                delivery.Show();
                Application.DoEvents();
                DataGridView grid = OrderManagerSession.Find<DataGridView>(delivery, "dgvSaleDeliveryDetail");
                // In table order, SX-001 is row 0 and SX-002 is row 1.
                DataTable lines = OrderManagerSession.Table("DeliveryDetailData", new[] { "CodeID", "Code", "DeliveryQuantity" },
                    new object[] { 11, "SX-001", 2m }, new object[] { 12, "SX-002", 3m });
                grid.DataSource = lines;
                // The descending sort puts SX-002 first in the grid, while SX-001 stays first in
                // the table.
                lines.DefaultView.Sort = "Code DESC";
                Application.DoEvents();
                // Selects grid row 0, which is SX-002 after the sort.
                grid.CurrentCell = grid.Rows[0].Cells["Code"];

                OrderManagerSession.Call(delivery, "tsbtnDelete_Click", delivery, EventArgs.Empty);
                delivery.Close();

                // SX-001 remaining shows that the delete followed the grid's sorted row, not the
                // table's row 0.
                Assert.Equal("SX-001", Convert.ToString(Assert.Single(lines.Rows.Cast<DataRow>())["Code"]));
            }
        }
    }
}
