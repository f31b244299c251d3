/*
 * Drives the sales delivery screens through their own handlers in a signed-in session, then checks
 * the dialog messages, the stored tables and what the list and report screens show. OpenDelivery
 * builds a new delivery screen with one bound line and an empty fee grid. Each test clicks save on
 * it and asserts on what DialogWatcher collected and on session.StoredTable. The first test
 * follows one delivery through save, list search, report search and reversal. The others check the
 * box and piece split in the list, and that a zero quantity is stopped before anything is stored.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.Inventory;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Inventory
{
    /// <summary>
    /// The sales delivery (销售出库) against the GalreDor stand-in, in a signed-in session.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryDeliveryTests
    {
        /// <summary>
        /// A new sales delivery as FrmSalesDelivery's 新建 opens it, with one line of a sales order
        /// (20 ordered) to be delivered.
        /// </summary>
        private static FrmAddEditSalesDelivery OpenDelivery(decimal deliveryQuantity)
        {
            // The form is shown and its messages pumped before the grid is bound, so the line is
            // set on a form that has already loaded.
            FrmAddEditSalesDelivery screen = new FrmAddEditSalesDelivery();
            screen.Show();
            Application.DoEvents();
            // The column names and the value array match by position: code 11 (SX-001), stock 7 in
            // warehouse 1, 20 ordered, deliveryQuantity to deliver, at 10.5 each.
            DataTable lines = OrderManagerSession.Table("DeliveryDetailData",
                new[] { "CodeID", "Code", "InventoryID", "WarehouseID", "SalesQuantity", "DeliveryQuantity", "DeliveryPrice" },
                new object[] { 11, "SX-001", 7, 1, 20m, deliveryQuantity, 10.5m });
            OrderManagerSession.Find<DataGridView>(screen, "dgvSaleDeliveryDetail").DataSource = lines;
            // The document's fee lines, none yet (as GetDeliveryData answers them for a new one).
            dkFeeSearchBox fee = (dkFeeSearchBox)typeof(FrmAddEditSalesDelivery).GetField("dgvFee", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(screen);
            // The grid gets a FeeData table with its two columns and no rows, so the save sees the
            // document with no fee lines.
            fee.DataSource = OrderManagerSession.Table("FeeData", new[] { "FeeCategoryID", "FeeSum" });
            Application.DoEvents();
            return screen;
        }

        [Fact]
        public void SalesDeliveryIsSavedWithItsLines()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // 12 of the 20 ordered are delivered, the amount the stock check below expects to
                // see taken off.
                FrmAddEditSalesDelivery screen = OpenDelivery(12m);
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                // The ids are copied to an array before Close, so they are the ones the save
                // reported.
                int[] saved = screen.NewDeliveryIDList.ToArray();
                screen.Close();

                // Only the save notice may appear, so any warning dialog during the save fails the
                // test.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "销售出库", "保存") }, watcher.Messages);
                DataRow delivery = Assert.Single(session.StoredTable("Delivery").Rows.Cast<DataRow>());
                // The id the screen hands back must be the id of the one stored head.
                Assert.Equal(new[] { Convert.ToInt32(delivery["DeliveryID"]) }, saved);
                Assert.Equal("销售出库", delivery["StrDeliveryType"]);
                DataRow line = Assert.Single(session.StoredTable("DeliveryDetailData").Rows.Cast<DataRow>());
                Assert.Equal(12m, Convert.ToDecimal(line["DeliveryQuantity"]));
                // Its list (050201) finds it with its statuses ticked and offers its 冲正.
                FrmSalesDelivery list = new FrmSalesDelivery();
                list.Show();
                Application.DoEvents();
                // The list's private search handler is called directly, with the list itself as
                // sender.
                OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                Application.DoEvents();
                DataTable listed = OrderManagerSession.Find<DataGridView>(list, "dgvSaleDelivery").DataSource as DataTable;
                // The reversal button's state is read while the list is open and its searched row
                // is current.
                bool offered = OrderManagerSession.Find<ToolStrip>(list, "tsrApplyOperate").Items["tsbtnReversed"].Enabled;
                list.Close();
                Assert.Equal(delivery["DeliveryNo"], Assert.Single(listed.Rows.Cast<DataRow>())["DeliveryNo"]);
                Assert.True(offered);
                // So does the delivery report (050602) with its default ticks.
                Assert.True(GoodsBaseDataLogic.Instance.SaveGradeData(OrderManagerSession.Table("Grade", new[] { "GradeID", "GradeName", "ValueFlag" }, new object[] { 0, "优等品", 1 })) > 0);
                string[][] reported = InventoryReportDetailTests.SearchBothTabs(FrmDeliveryReport.Instance(), "tsbtnSearch_Click", new[] { "dgvDelivery", "dgvDeliveryDetail" }, new[] { "DeliveryNo", "Code" });
                // Only the first grid's values are compared, and they must be this delivery's
                // number alone.
                Assert.Equal(new[] { Convert.ToString(delivery["DeliveryNo"]) }, reported[0]);
                // Its 冲正 (050201, on the listed row) reverses it (112) and puts its 12 back in stock (-12 after the save).
                decimal[] quantities = { Convert.ToDecimal(Assert.Single(session.StoredTable("Inventory").Rows.Cast<DataRow>())["InventoryQuantity"]), 0m };
                list = new FrmSalesDelivery();
                list.Show();
                Application.DoEvents();
                OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                Application.DoEvents();
                // The reversal acts on the row that the fresh search left current.
                OrderManagerSession.Call(list, "tsbtnReversed_Click", list, EventArgs.Empty);
                Application.DoEvents();
                list.Close();
                quantities[1] = Convert.ToDecimal(Assert.Single(session.StoredTable("Inventory").Rows.Cast<DataRow>())["InventoryQuantity"]);
                // The 12 delivered leave the only stock row at -12, and the reversal brings it
                // back to 0.
                Assert.Equal(new[] { -12m, 0m }, quantities);
                Assert.Equal((int)Constant.InvoiceStatus.Reversed, Convert.ToInt32(Assert.Single(session.StoredTable("Delivery").Rows.Cast<DataRow>())["Status"]));
            }
        }

        [Fact]
        public void ListShowsBoxesAndPiecesOfGoodsCountedByPiece()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Goods counted by piece (流通方式 1), 10 to a box: 25 delivered are 2 boxes and 5 pieces.
                FrmAddEditSalesDelivery screen = OpenDelivery(25m);
                // The table bound by OpenDelivery is fetched back so that CirculateType and
                // Package can be added to its one line before saving.
                DataTable lines = (DataTable)OrderManagerSession.Find<DataGridView>(screen, "dgvSaleDeliveryDetail").DataSource;
                lines.Columns.Add("CirculateType", typeof(byte));
                lines.Columns.Add("Package", typeof(int));
                lines.Rows[0]["CirculateType"] = 1;
                lines.Rows[0]["Package"] = 10;
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();

                FrmSalesDelivery list = new FrmSalesDelivery();
                list.Show();
                Application.DoEvents();
                OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                Application.DoEvents();
                // The detail grid must show exactly one row for the one saved line.
                DataGridViewRow shown = Assert.Single(OrderManagerSession.Find<DataGridView>(list, "dgvSaleDeliveryDetail").Rows.Cast<DataGridViewRow>());
                // 25 delivered at 10 to a box gives 25 / 10 = 2 whole boxes and 25 − 2 × 10 = 5
                // pieces left over.
                object[] boxAndPiece = { shown.Cells["Box"].Value, shown.Cells["Piece"].Value };
                list.Close();

                // Both cells are converted to decimal, so the check does not depend on the type
                // the grid stores.
                Assert.Equal(new[] { 2m, 5m }, boxAndPiece.Select(Convert.ToDecimal));
            }
        }

        [Fact]
        public void ZeroDeliveryQuantityIsMarkedAndSavesNothing()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditSalesDelivery screen = OpenDelivery(0m);
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvSaleDeliveryDetail");
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                // The rejection shows up as the row's ErrorText rather than a dialog, so it is
                // read before the screen closes.
                string error = grid.Rows[0].ErrorText;
                screen.Close();

                // The text is the W012 message wrapped around the rule that the delivered quantity
                // must be above 0.
                Assert.Equal(string.Format(Messages.MESSAGE_W012, "出库数量必须大于0"), error);
                Assert.Empty(watcher.Messages);
                Assert.Empty(screen.NewDeliveryIDList);
                // No dialog, no ids and no stored line together show that the save stopped at the
                // check.
                Assert.Empty(session.StoredTable("DeliveryDetailData").Rows);
            }
        }
    }
}
