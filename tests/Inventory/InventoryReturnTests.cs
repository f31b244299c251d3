/*
 * Drives the warehouse return edit screen through its own buttons and event handlers, then checks
 * what the session's stored tables, the inventory logic and the return list report afterwards.
 * OpenReturn is the shared entry point: it opens a new-mode screen, pumps the message loop so the
 * detail grid is bound, and appends the given lines to that grid's DataTable. Each test wraps its
 * work in an OrderManagerSession and a DialogWatcher, which the using blocks dispose, and reads
 * watcher.Messages for the dialogs the screen raised. The class belongs to the "WebServiceManager"
 * xUnit collection, so it never runs in parallel with other classes of that collection.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.Inventory;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Inventory
{
    /// <summary>
    /// The warehouse return (库房退货) against the GalreDor stand-in, in a signed-in session.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryReturnTests
    {
        /// <summary>
        /// A new return as FrmInventoryReturn's 新建 opens it, with the given lines (goods sold,
        /// 5 coming back to warehouse 1).
        /// </summary>
        internal static FrmAddEditInventoryReturn OpenReturn(params object[][] rows)
        {
            FrmAddEditInventoryReturn screen = new FrmAddEditInventoryReturn(Constant.EditStatus.ADDNEW);
            screen.Show();
            // Pumps pending messages so the form's load work runs before the next line reads the
            // grid's DataSource.
            Application.DoEvents();
            // The cast assumes the grid is bound to a DataTable, and it throws otherwise. Rows
            // added to that table reach the grid through the binding.
            DataTable lines = (DataTable)OrderManagerSession.Find<DataGridView>(screen, "dgvReturnDetail").DataSource;
            // Each row array is read by position: code ID, code, warehouse ID, sold quantity and
            // returned quantity. For example, { 11, "SX-001", 1, 20m, 5m } returns 5 of 20 sold to
            // warehouse 1.
            foreach (object[] row in rows)
            {
                DataRow line = lines.NewRow();
                // A null code ID or code becomes DBNull, the DataRow's empty value. The test for a
                // return without goods relies on this.
                line["CodeID"] = row[0] ?? DBNull.Value;
                line["Code"] = row[1] ?? DBNull.Value;
                // The warehouse and the two quantities have no null handling, and each array needs
                // all five elements or the indexer throws.
                line["WarehouseID"] = row[2];
                line["SalesQuantity"] = row[3];
                line["ReturnQuantity"] = row[4];
                lines.Rows.Add(line);
            }
            // Lets the grid process the added rows before the caller clicks save.
            Application.DoEvents();
            return screen;
        }

        [Fact]
        public void ReturnIsSavedWithItsLines()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditInventoryReturn screen = OpenReturn(new object[] { 11, "SX-001", 1, 20m, 5m });
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                // The IDs are read into an array before Close, so the check below does not depend
                // on the closed form.
                int[] saved = screen.ReturnIDList.ToArray();
                screen.Close();

                // Exactly one dialog is expected: the success message, formatted with the document
                // name and the action.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "库房退货", "保存") }, watcher.Messages);
                // Assert.Single fails if the save wrote no header or more than one.
                DataRow inventoryReturn = Assert.Single(session.StoredTable("InventoryReturn").Rows.Cast<DataRow>());
                // The ID the screen reports must match the stored header's ReturnID.
                Assert.Equal(new[] { Convert.ToInt32(inventoryReturn["ReturnID"]) }, saved);
                // Closed (已关闭), what its list (050401) and report (050603) offer and its reversal takes.
                Assert.Equal((int)Constant.InvoiceStatus.HadClose, Convert.ToInt32(inventoryReturn["Status"]));
                // One detail line carries the 5 returned.
                DataRow line = Assert.Single(session.StoredTable("InventoryReturnDetail").Rows.Cast<DataRow>());
                Assert.Equal(5m, Convert.ToDecimal(line["ReturnQuantity"]));
                // Reversed as 050401's 冲正 sends it: 已冲正 (84).
                Assert.True(InventoryLogic.Instance.SaveReturnReversed(new InventoryReturn { ReturnID = saved[0], Status = (byte)Constant.InvoiceStatus.HadClose }) > 0);
                Assert.Equal((int)Constant.InvoiceStatus.HadReversed, Convert.ToInt32(session.StoredTable("InventoryReturn").Rows[0]["Status"]));
            }
        }

        [Fact]
        public void ReturnOfEnteredGoodsIsSavedAndListed()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Enter yields a stock row holding 20. Its CodeID and WarehouseID go into the
                // return line, so the return refers to that stock.
                DataRow entered = InventoryEnteredStock.Enter(20m);
                FrmAddEditInventoryReturn screen = OpenReturn(new object[] { entered["CodeID"], "SX-001", entered["WarehouseID"], 20m, 5m });
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();

                // Only the last message is checked, so dialogs raised earlier, such as during
                // Enter, don't fail the test.
                Assert.Equal(string.Format(Messages.MESSAGE_I001, "库房退货", "保存"), watcher.Messages.Last());
                // The return is listed through the logic call with the screen's IDs.
                // IsInventoryData is set here, unlike the plain save test.
                DataTable listed = InventoryLogic.Instance.GetInventoryReturnData(new InventoryReturn { IDList = screen.ReturnIDList.ToArray(), IsInventoryData = true }).Tables[0];
                Assert.Equal("SX-001", Assert.Single(session.StoredTable("InventoryReturnDetail").Rows.Cast<DataRow>())["Code"]);
                // The listed row's ReturnNo must match the header the save stored.
                Assert.Equal(session.StoredTable("InventoryReturn").Rows[0]["ReturnNo"], Assert.Single(listed.Rows.Cast<DataRow>())["ReturnNo"]);
                // The goods taken back await entering (退货未入库), until their recovery (050102) takes them into stock.
                DataRow stock = Assert.Single(InventoryEnteredStock.Stock());
                // Convert.ToDecimal makes the comparison independent of each column's stored type.
                // The 20 in stock is unchanged and the 5 returned sit apart as NoEnterQuantity.
                Assert.Equal(new[] { 20m, 5m }, new[] { stock["InventoryQuantity"], stock["NoEnterQuantity"] }.Select(Convert.ToDecimal));
            }
        }

        [Fact]
        public void DeliveredSaleIsReturnedInPartThroughItsSalesSearch()
        {
            // 选择销售单's dialog: the sale listed, its lines ticked, 确定.
            Func<Form, bool> choose = f =>
            {
                // Any other form, or the search before it is shown modally, is left alone and
                // returns false.
                if (!(f is View.OrderManager.FrmSalesSearch) || !f.Visible || !f.Modal)
                {
                    return false;
                }
                // BeginInvoke queues the steps on the dialog's message loop. They therefore run
                // inside its modal loop after this handler has returned.
                f.BeginInvoke((MethodInvoker)delegate
                {
                    // The search must run first, so the detail grid has a DataTable to tick.
                    OrderManagerSession.Call(f, "btnSearch_Click", f, EventArgs.Empty);
                    Application.DoEvents();
                    // Every listed sale line is ticked, so all of them are handed to the return.
                    foreach (DataRow line in ((DataTable)OrderManagerSession.Find<DataGridView>(f, "dgvSalesDetail").DataSource).Rows)
                    {
                        line["Sel"] = true;
                    }
                    // Commit is called by name, in place of the 确定 button.
                    OrderManagerSession.Call(f, "Commit");
                });
                return true;
            };
            using (OrderManagerSession session = OrderDialogSaveTests.NewSession())
            using (DialogWatcher watcher = new DialogWatcher(f => f is View.OrderManager.FrmSaveDraft ? OrderManagerSession.Call(f, "btnSave_Click", null, EventArgs.Empty) == null : choose(f)))
            {
                // DeliveredSale leaves a sale with 2 and 3 delivered, the quantities checked
                // below.
                OrderDialogSaveTests.DeliveredSale();
                FrmAddEditInventoryReturn screen = new FrmAddEditInventoryReturn(Constant.EditStatus.ADDNEW);
                screen.Show();
                Application.DoEvents();
                // The sale button opens the sales search modally. The watcher's choose answers it.
                OrderManagerSession.Call(screen, "tsbtnSale_Click", screen, EventArgs.Empty);
                Application.DoEvents();
                // The two lines taken with what is left to return (2 and 3 delivered); 1 and 2 typed.
                DataGridView view = OrderManagerSession.Find<DataGridView>(screen, "dgvReturnDetail");
                // Each taken line starts with its whole delivered quantity as the return.
                Assert.Equal(new[] { 2m, 3m }, ((DataTable)view.DataSource).Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["ReturnQuantity"])));
                // Type edits the cells as a user would. Returning 1 of 2 and 2 of 3 makes this a
                // partial return.
                OrderManagerSession.Type(view, 0, "ReturnQuantity", "1");
                OrderManagerSession.Type(view, 1, "ReturnQuantity", "2");
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();

                Assert.Equal(string.Format(Messages.MESSAGE_I001, "库房退货", "保存"), watcher.Messages.Last());
                // No error dialog appeared at any step.
                Assert.DoesNotContain(Messages.MESSAGE_E001, watcher.Messages);
                // 选择销售单's return (ReturnType 2), of the sale's lines; their goods wait for their recovery as 退货未入库
                // (stock 98 and 97 after the delivery).
                Assert.Equal(2, Convert.ToInt32(Assert.Single(session.StoredTable("InventoryReturn").Rows.Cast<DataRow>())["ReturnType"]));
                Assert.Equal(new[] { 1m, 2m }, session.StoredTable("InventoryReturnDetail").Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["ReturnQuantity"])));
                // Stock() is read twice, and the two rows are assumed to come in the same order.
                // The first pair is both rows' InventoryQuantity and the second pair is their
                // NoEnterQuantity.
                Assert.Equal(new[] { 98m, 97m, 1m, 2m }, InventoryEnteredStock.Stock().Select(r => Convert.ToDecimal(r["InventoryQuantity"]))
                    .Concat(InventoryEnteredStock.Stock().Select(r => Convert.ToDecimal(r["NoEnterQuantity"]))));
            }
        }

        [Fact]
        public void ListShowsBoxesAndPiecesOfGoodsCountedByPiece()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Goods counted by piece (流通方式 1), 10 to a box: 25 back are 2 boxes and 5 pieces.
                FrmAddEditInventoryReturn screen = OpenReturn(new object[] { 11, "SX-001", 1, 30m, 25m });
                DataRow line = ((DataTable)OrderManagerSession.Find<DataGridView>(screen, "dgvReturnDetail").DataSource).Rows[0];
                // These columns are set after OpenReturn because it fills only its five columns.
                // With 10 to a box, 25 splits into 25 / 10 = 2 boxes and 25 − 20 = 5 pieces.
                line["CirculateType"] = 1;
                line["Package"] = 10;
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();

                FrmInventoryReturn list = FrmInventoryReturn.Instance();
                list.Show();
                Application.DoEvents();
                // Searches with the list's default filters, which must include the new return.
                OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                Application.DoEvents();
                // Assert.Single fails if the list shows no row or more than one.
                DataGridViewRow shown = Assert.Single(OrderManagerSession.Find<DataGridView>(list, "dgvReturnDetail").Rows.Cast<DataGridViewRow>());
                // The cell values are read before the list is closed.
                object[] boxAndPiece = { shown.Cells["Box"].Value, shown.Cells["Piece"].Value };
                list.Close();

                Assert.Equal(new[] { 2m, 5m }, boxAndPiece.Select(Convert.ToDecimal));
            }
        }

        [Fact]
        public void ReturnWithoutGoodsShowsItsMessageAndSavesNothing()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // A line with no code ID or code and zero quantities is a return without goods.
                FrmAddEditInventoryReturn screen = OpenReturn(new object[] { null, null, 1, 0m, 0m });
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();

                // Only the warning naming the detail appears, with no success message after it.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_W001, "库房退货明细") }, watcher.Messages);
                // The screen reports no IDs and stores no header.
                Assert.Empty(screen.ReturnIDList);
                Assert.Empty(session.StoredTable("InventoryReturn").Rows);
            }
        }
    }
}
