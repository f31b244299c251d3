/*
 * Tests of the other-delivery screens and of the return delivery reached from them. The
 * OpenDelivery helper opens FrmAddOtherDelivery and replaces its grid's DataSource with one
 * stocked line, so save, stock-check and box-splitting tests start from a known row. Other tests
 * seed the session's Delivery and DeliveryDetailData tables and drive FrmOtherDelivery's search,
 * row selection and 冲正. Each step is followed by Application.DoEvents so the form's handlers run
 * before grids, error texts or button states are read. Values are captured before Close, and the
 * assertions compare them and the session's stored tables with the messages the DialogWatcher
 * collected.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.Inventory;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Inventory
{
    /// <summary>
    /// The other delivery (其他出库) against the GalreDor stand-in, in a signed-in session.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryOtherDeliveryTests
    {
        /// <summary>
        /// A new other delivery as FrmOtherDelivery's 新建 opens it, with one line of goods in
        /// stock (20 sellable) to be delivered.
        /// </summary>
        private static FrmAddOtherDelivery OpenDelivery(decimal deliveryQuantity)
        {
            // The screen is shown and pumped first, so its load code has built the grid before the
            // test swaps in its own lines.
            FrmAddOtherDelivery screen = new FrmAddOtherDelivery();
            screen.Show();
            Application.DoEvents();
            // One line with BalanceQuantity 20, CirculateType 2 and Package 8. Callers choose
            // DeliveryQuantity to fall inside or outside the 20.
            DataTable lines = OrderManagerSession.Table("DeliveryDetailData",
                new[] { "CodeID", "OnlyCode", "Code", "GradeID", "InventoryID", "WarehouseID", "BalanceQuantity", "DeliveryQuantity", "CirculateType", "Package", "DecimalPlaces" },
                new object[] { 11, "SX-001-A", "SX-001", 1, 7, 1, 20m, deliveryQuantity, (byte)2, 8, (byte)0 });
            // Setting DataSource after load replaces whatever table the screen bound itself.
            // Pumping afterwards lets the binding handlers format the new row.
            OrderManagerSession.Find<DataGridView>(screen, "dgvOtherDeliveryDetail").DataSource = lines;
            Application.DoEvents();
            return screen;
        }

        [Fact]
        public void OtherDeliveryIsSavedWithItsLines()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // 12 is within the 20 sellable, so the save should succeed.
                FrmAddOtherDelivery screen = OpenDelivery(12m);
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                // The list of new IDs is copied before Close, so it can be compared with the
                // DeliveryID the session stored.
                int[] saved = screen.NewDeliveryIDList.ToArray();
                screen.Close();

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "其他出库", "保存") }, watcher.Messages);
                DataRow delivery = Assert.Single(session.StoredTable("Delivery").Rows.Cast<DataRow>());
                // The screen must report exactly the ID of the one stored delivery.
                Assert.Equal(new[] { Convert.ToInt32(delivery["DeliveryID"]) }, saved);
                DataRow line = Assert.Single(session.StoredTable("DeliveryDetailData").Rows.Cast<DataRow>());
                Assert.Equal(12m, Convert.ToDecimal(line["DeliveryQuantity"]));

                // Its list (050207) finds it with its statuses ticked (29 已确认) and offers its 冲正.
                FrmOtherDelivery list = new FrmOtherDelivery();
                list.Show();
                Application.DoEvents();
                // The list's own search conditions must find the delivery just saved, or the
                // single-row assertion below fails.
                OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                Application.DoEvents();
                DataTable listed = OrderManagerSession.Find<DataGridView>(list, "dgvOtherDelivery").DataSource as DataTable;
                // Enabled is read while the saved delivery is the current row.
                bool offered = OrderManagerSession.Find<ToolStrip>(list, "tsrOperate").Items["tsbtnReversed"].Enabled;
                list.Close();
                // The listed delivery number must match the stored one.
                Assert.Equal(delivery["DeliveryNo"], Assert.Single(listed.Rows.Cast<DataRow>())["DeliveryNo"]);
                Assert.True(offered);

                // A new return delivery (050202 新建) starts with no lines, none of this delivery's.
                FrmAddReturnDelivery returnDelivery = new FrmAddReturnDelivery();
                // A new return delivery is opened after the save, to check it does not carry over
                // the saved delivery's lines.
                returnDelivery.Show();
                Application.DoEvents();
                DataTable returnLines = (DataTable)OrderManagerSession.Find<DataGridView>(returnDelivery, "dgvReturnDeliveryDetail").DataSource;
                returnDelivery.Close();
                // No rows means the return delivery starts empty.
                Assert.Empty(returnLines.Rows);
            }
        }

        [Fact]
        public void ListShowsBoxesAndPiecesOfGoodsCountedByPiece()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Goods counted by piece (流通方式 1), 8 to a box: 12 delivered are 1 box and 4 pieces.
                FrmAddOtherDelivery screen = OpenDelivery(12m);
                ((DataTable)OrderManagerSession.Find<DataGridView>(screen, "dgvOtherDeliveryDetail").DataSource).Rows[0]["CirculateType"] = 1;
                // CirculateType was switched to 1 on the bound table just before this click, so
                // the saved line is counted by piece.
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();

                FrmOtherDelivery list = new FrmOtherDelivery();
                list.Show();
                Application.DoEvents();
                OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                Application.DoEvents();
                // The detail grid must hold exactly the one saved line after the search.
                DataGridViewRow shown = Assert.Single(OrderManagerSession.Find<DataGridView>(list, "dgvOtherDeliveryDetail").Rows.Cast<DataGridViewRow>());
                object[] boxAndPiece = { shown.Cells["Box"].Value, shown.Cells["Piece"].Value };
                list.Close();

                // 12 pieces at 8 to a box gives 12 / 8 = 1 whole box and 12 - 8 = 4 pieces left
                // over.
                Assert.Equal(new[] { 1m, 4m }, boxAndPiece.Select(Convert.ToDecimal));
            }
        }

        [Fact]
        public void DeliveryAboveSellableStockIsMarkedAndSavesNothing()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // 21 is one more than the 20 sellable, so the save is expected to stop at
                // validation.
                FrmAddOtherDelivery screen = OpenDelivery(21m);
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvOtherDeliveryDetail");
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                // The row's ErrorText is read before Close, since it carries the refusal instead
                // of a message box.
                string error = grid.Rows[0].ErrorText;
                screen.Close();

                // The error names the quantity column and the 20 sellable.
                Assert.Equal(string.Format(Messages.MESSAGE_W013, "出库数量", "可售量：20"), error);
                // No message box was raised, so the error is shown only on the row.
                Assert.Empty(watcher.Messages);
                Assert.Empty(screen.NewDeliveryIDList);
                // Neither the screen's ID list nor the session's Delivery table may receive
                // anything.
                Assert.Empty(session.StoredTable("Delivery").Rows);
            }
        }

        [Fact]
        public void ConfirmedDeliveryIsReversedFromTheList()
        {
            // A confirmed other delivery (status 29, its fees settled) beside a confirmed sales
            // delivery, with its line; the list searches the confirmed and reversed (112) ones, and finds it reversed (112).
            string[] columns = { "DeliveryID", "DeliveryNo", "DeliveryType", "Status", "SourceNo", "Remarks", "FeeAmount", "PrintTimes", "FeeSettledFlag", "ValueFlag" };
            // The sales delivery is seeded beside the other delivery to show the list filters by
            // type and the reversal touches only the chosen delivery.
            using (OrderManagerSession session = new OrderManagerSession(
                OrderManagerSession.Table("Delivery", columns,
                    new object[] { 5, "QT0005", (int)Constant.InvoiceType.OtherDelivery, (byte)Constant.InvoiceStatus.Confirmed, "", "", 0m, 0, 1, 1 },
                    new object[] { 6, "XS0006", (int)Constant.InvoiceType.Sales, (byte)Constant.InvoiceStatus.Confirmed, "", "", 0m, 0, 1, 1 }),
                OrderManagerSession.Table("DeliveryDetailData",
                    new[] { "DeliveryID", "CodeID", "Code", "DeliveryQuantity", "SendQuantity", "CirculateType", "Package", "Acreage", "DecimalPlaces", "M2" },
                    new object[] { 5, 11, "SX-001", 12m, 12m, (byte)1, 8, 0.36m, (byte)0, "" })))
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmOtherDelivery screen = new FrmOtherDelivery();
                screen.Show();
                Application.DoEvents();
                // (Its search boxes hold buttons of the same name as its 查询 button.)
                OrderManagerSession.Call(screen, "btnSearch_Click", screen, EventArgs.Empty);
                // The search leaves the other delivery as the current row, and its detail grid
                // shows its line.
                Application.DoEvents();
                ToolStripButton reverse = (ToolStripButton)OrderManagerSession.Find<ToolStrip>(screen, "tsrOperate").Items["tsbtnReversed"];
                bool offered = reverse.Enabled;
                object[] line = { OrderManagerSession.Find<DataGridView>(screen, "dgvOtherDeliveryDetail").Rows[0].Cells["Code"].Value };
                // The click asks a confirmation first (MESSAGE_Q002), which the watcher answers,
                // and then reports success.
                reverse.PerformClick();
                Application.DoEvents();
                // After the reversal the list still shows exactly one delivery, because its search
                // takes in reversed ones too.
                DataRow listed = Assert.Single(((DataTable)OrderManagerSession.Find<DataGridView>(screen, "dgvOtherDelivery").DataSource).Rows.Cast<DataRow>());
                screen.Close();

                Assert.True(offered);
                Assert.Equal(new object[] { "SX-001" }, line);
                // The question comes first and the success message second. Both are expected in
                // that order.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_Q002, "出库单冲正"), string.Format(Messages.MESSAGE_I001, "出库单", "冲正") }, watcher.Messages);
                // The listed row keeps its number but now has ValueFlag 0 and the Reversed status.
                Assert.Equal(new object[] { "QT0005", 0, (int)Constant.InvoiceStatus.Reversed }, new[] { listed["DeliveryNo"], Convert.ToInt32(listed["ValueFlag"]), Convert.ToInt32(listed["Status"]) });
                // Only the first stored delivery, the reversed one, drops to ValueFlag 0. The
                // sales delivery keeps 1.
                Assert.Equal(new[] { 0, 1 }, session.StoredTable("Delivery").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["ValueFlag"])));
                // Its line's 12 are put back in stock.
                Assert.Equal(12m, Convert.ToDecimal(Assert.Single(session.StoredTable("Inventory").Rows.Cast<DataRow>())["InventoryQuantity"]));
            }
        }

        [Fact]
        public void SearchLeavingOneDeliveryAfterTheSecondWasChosenShowsItsLines()
        {
            // Two confirmed other deliveries with a line each.
            using (OrderManagerSession session = new OrderManagerSession(
                OrderManagerSession.Table("Delivery", new[] { "DeliveryID", "DeliveryNo", "DeliveryType", "Status", "SourceNo", "Remarks", "FeeAmount", "PrintTimes", "FeeSettledFlag", "ValueFlag" },
                    new object[] { 5, "QT0005", (int)Constant.InvoiceType.OtherDelivery, (byte)Constant.InvoiceStatus.Confirmed, "", "", 0m, 0, 1, 1 },
                    new object[] { 7, "QT0007", (int)Constant.InvoiceType.OtherDelivery, (byte)Constant.InvoiceStatus.Confirmed, "", "", 0m, 0, 1, 1 }),
                OrderManagerSession.Table("DeliveryDetailData", new[] { "DeliveryID", "CodeID", "Code", "DeliveryQuantity", "SendQuantity", "CirculateType", "Package", "Acreage", "DecimalPlaces", "M2" },
                    new object[] { 5, 11, "SX-001", 12m, 12m, (byte)1, 8, 0.36m, (byte)0, "" },
                    new object[] { 7, 12, "SX-002", 3m, 3m, (byte)1, 8, 0.36m, (byte)0, "" })))
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmOtherDelivery screen = new FrmOtherDelivery();
                screen.Show();
                Application.DoEvents();
                // The first search lists both deliveries, so the second can be made current.
                OrderManagerSession.Call(screen, "btnSearch_Click", screen, EventArgs.Empty);
                DataGridView deliveries = OrderManagerSession.Find<DataGridView>(screen, "dgvOtherDelivery");
                // Making row 1 current and pumping loads the second delivery's line into the
                // detail grid.
                deliveries.CurrentCell = deliveries.Rows[1].Cells["DeliveryNo"];
                Application.DoEvents();
                // Searched again by the first one's number alone.
                OrderManagerSession.Find<TextBox>(screen, "txtDeliveryNo").Text = Convert.ToString(deliveries.Rows[0].Cells["DeliveryNo"].Value);
                // The second search uses the first delivery's number alone, so only that delivery
                // is left and it becomes the current row.
                OrderManagerSession.Call(screen, "btnSearch_Click", screen, EventArgs.Empty);
                Application.DoEvents();
                DataGridView lines = OrderManagerSession.Find<DataGridView>(screen, "dgvOtherDeliveryDetail");
                string[] shown = lines.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["Code"].Value)).ToArray();
                // Read after the second search. One delivery must remain.
                int listed = deliveries.Rows.Count;
                screen.Close();

                Assert.Empty(watcher.Messages);
                Assert.Equal(1, listed);
                // The detail grid shows the remaining delivery's SX-001 and not the SX-002 of the
                // delivery chosen before.
                Assert.Equal(new[] { "SX-001" }, shown);
            }
        }

        [Fact]
        public void ReturnDeliveryQuantityTypedOfGoodsCountedByPieceIsSplitIntoBoxesAndPieces()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // A new return delivery (050202) with a procurement return's line of goods counted by piece (流通方式 1),
                // 10 to a box, 0.36 m2 a piece, 30 returned: 23 typed are 2 boxes and 3 pieces, 8.28 m2.
                FrmAddReturnDelivery screen = new FrmAddReturnDelivery();
                screen.Show();
                Application.DoEvents();
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvReturnDeliveryDetail");
                // DeliveryQuantity starts null, so Box, Piece and M2 are filled only by typing
                // into the cell.
                grid.DataSource = OrderManagerSession.Table("DeliveryDetailData",
                    new[] { "CodeID", "OnlyCode", "Code", "InventoryID", "WarehouseID", "ReturnQuantity", "OutQuantity", "DeliveryQuantity", "CirculateType", "Package", "Acreage", "DecimalPlaces" },
                    new object[] { 11, "SX-001-A", "SX-001", 7, 1, 30m, 0m, null, (byte)1, 10, 0.36m, (byte)0 });
                Application.DoEvents();
                // 23 typed at 10 to a box: 23 / 10 = 2 boxes, with 23 - 20 = 3 pieces left over.
                OrderManagerSession.Type(grid, 0, "DeliveryQuantity", "23");
                // M2 is 23 pieces x 0.36 = 8.28.
                object[] shown = { grid.Rows[0].Cells["Box"].Value, grid.Rows[0].Cells["Piece"].Value, grid.Rows[0].Cells["M2"].Value };
                screen.Close();

                Assert.Equal(new[] { 2m, 3m, 8.28m }, shown.Select(Convert.ToDecimal));
            }
        }

        [Fact]
        public void CodeOfNoStockTypedIsAnsweredAsNotFound()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Goods saved (010307), none in stock; its code typed into 050207's new delivery.
                GoodsBaseDataLogic.Instance.SaveGoodsCode(new GoodsCode { Code = "G003", ValueFlag = 1 });
                // No stock is seeded, so the goods code exists but has no inventory row to deliver
                // from.
                FrmAddOtherDelivery screen = new FrmAddOtherDelivery();
                screen.Show();
                Application.DoEvents();
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvOtherDeliveryDetail");
                // The code is typed into the new row, so the grid's lookup runs as it would for a
                // user.
                OrderManagerSession.Type(grid, grid.NewRowIndex, "Code", "G003");
                object code = grid.Rows[0].Cells["Code"].Value;
                screen.Close();

                // The lookup raises one MESSAGE_W002 warning naming the typed code.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_W002, "商品编码【G003】") }, watcher.Messages);
                // The code cell is emptied after the warning, so the unknown code is not left in
                // the row.
                Assert.Equal("", Convert.ToString(code));
            }
        }
    }
}
