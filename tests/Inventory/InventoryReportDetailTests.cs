/*
 * Drives each inventory report form the way a user would, after first saving or seeding one
 * document. The form is shown, its search handler is invoked through OrderManagerSession.Call with
 * a tab selected, and the bound grid rows are read back. SearchBothTabs and DetailBoxAndPiece hold
 * that shared show, search, read and close sequence. The facts compare the result with the
 * document number in the session's stored table and with the line's code "SX-001". Each fact runs
 * inside an OrderManagerSession and a DialogWatcher, both disposed at its end, and checks the
 * message boxes raised during the run by count or by text.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.Inventory;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Inventory
{
    /// <summary>
    /// The inventory reports' two tabs (总表, 明细表) against the GalreDor stand-in on its seed, in a
    /// signed-in session: the documents saved through their dialogs, then their lines.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryReportDetailTests
    {
        /// <summary>
        /// Searches a report screen on each of its tabs; answers the values of a column of the
        /// tab's grid, per tab.
        /// </summary>
        public static string[][] SearchBothTabs(Form screen, string search, string[] grids, string[] columns)
        {
            // The form is shown first so that its Load handler has run before any search, and
            // DoEvents processes the queued window messages before the next step reads controls.
            screen.Show();
            Application.DoEvents();
            TabControl tabs = OrderManagerSession.Find<TabControl>(screen, "tabDetail");
            string[][] shown = new string[2][];
            // Exactly two tabs are read, index 0 the summary and index 1 the detail, so grids and
            // columns need at least two entries each, aligned to those indexes.
            for (int tab = 0; tab < 2; tab++)
            {
                // The search is re-run after each selection, so the grid read for a tab comes from
                // a search made while that tab was current, not one left over from the other tab.
                tabs.SelectedIndex = tab;
                Application.DoEvents();
                // Call invokes the named handler with a null sender and empty event args, in place
                // of clicking the toolbar button.
                OrderManagerSession.Call(screen, search, null, EventArgs.Empty);
                Application.DoEvents();
                // IsNewRow drops the grid's blank add row, and Convert.ToString turns a null or
                // DBNull cell into an empty string rather than throwing.
                shown[tab] = OrderManagerSession.Find<DataGridView>(screen, grids[tab]).Rows.Cast<DataGridViewRow>()
                    .Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[columns[tab]].Value)).ToArray();
            }
            // The values are copied out as strings before Close, so the returned arrays no longer
            // depend on the form.
            screen.Close();
            return shown;
        }

        /// <summary>
        /// Searches a report screen's detail tab; answers the boxes and pieces of its one line.
        /// </summary>
        public static decimal[] DetailBoxAndPiece(Form screen, string search, string grid)
        {
            screen.Show();
            Application.DoEvents();
            // Only the detail tab (index 1) is searched here, because boxes and pieces are read
            // from line rows.
            OrderManagerSession.Find<TabControl>(screen, "tabDetail").SelectedIndex = 1;
            Application.DoEvents();
            OrderManagerSession.Call(screen, search, null, EventArgs.Empty);
            Application.DoEvents();
            // Assert.Single both fails the calling fact unless exactly one real row is shown and
            // returns that row.
            DataGridViewRow shown = Assert.Single(OrderManagerSession.Find<DataGridView>(screen, grid).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow));
            // The result is ordered boxes first, then pieces, which is the order the facts'
            // expected arrays use. A DBNull in either cell would make Convert.ToDecimal throw
            // instead of reading as zero.
            decimal[] boxAndPiece = { Convert.ToDecimal(shown.Cells["Box"].Value), Convert.ToDecimal(shown.Cells["Piece"].Value) };
            screen.Close();
            return boxAndPiece;
        }

        [Fact]
        public void EnterReportListsTheEnterThenItsLines()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // A grade, through the call its screen (010304) saves with: the detail tab searches by grade.
                Assert.True(GoodsBaseDataLogic.Instance.SaveGradeData(OrderManagerSession.Table("Grade", new[] { "GradeID", "GradeName", "ValueFlag" }, new object[] { 0, "优等品", 1 })) > 0);
                // The entry is saved before the report opens, so the report has one stored
                // document with one line to find.
                InventoryEnteredStock.Enter(20m);
                FrmEnterReport report = FrmEnterReport.Instance();
                string[][] shown = SearchBothTabs(report, "bstnSearch_Click", new[] { "dgvEnter", "dgvEnterDetail" }, new[] { "EnterNo", "Code" });

                // The watcher must hold exactly this one text, the save confirmation, so no other
                // dialog may appear during the grade save or the searches.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "期初入库", "保存") }, watcher.Messages);
                // The summary tab must list only the number held in the first stored Enter row,
                // and the detail tab only the line's code.
                Assert.Equal(new[] { Convert.ToString(session.StoredTable("Enter").Rows[0]["EnterNo"]) }, shown[0]);
                Assert.Equal(new[] { "SX-001" }, shown[1]);
            }
        }

        [Fact]
        public void FreezeReportListsTheFreezeThenItsLines()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                Assert.True(GoodsBaseDataLogic.Instance.SaveGradeData(OrderManagerSession.Table("Grade", new[] { "GradeID", "GradeName", "ValueFlag" }, new object[] { 0, "优等品", 1 })) > 0);
                // Freeze works on the row Enter returns, so the frozen line refers to the stock
                // just entered.
                InventoryFreezeTests.Freeze(InventoryEnteredStock.Enter(20m));
                string[][] shown = SearchBothTabs(FrmInventoryFreezeReport.Instance(), "tsbtnSearch_Click", new[] { "dgvFreeze", "dgvFreezeDetail" }, new[] { "FreezeNo", "Code" });

                // Two dialogs are expected across the entry and freeze saves, and only their count
                // is checked here.
                Assert.Equal(2, watcher.Messages.Count);
                Assert.Equal(new[] { Convert.ToString(session.StoredTable("Freeze").Rows[0]["FreezeNo"]) }, shown[0]);
                Assert.Equal(new[] { "SX-001" }, shown[1]);
            }
        }

        [Fact]
        public void FreezeReportShowsBoxesAndPiecesOfGoodsCountedByArea()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Goods counted by area (流通方式 2), 0.36 m2 a piece, 8 to a box: 6 m2 frozen are 17 pieces, 2 boxes and 1 piece.
                Assert.True(GoodsBaseDataLogic.Instance.SaveGradeData(OrderManagerSession.Table("Grade", new[] { "GradeID", "GradeName", "ValueFlag" }, new object[] { 0, "优等品", 1 })) > 0);
                // The extra argument 2 is passed on to Freeze, and the expected box and piece
                // split below depends on it.
                InventoryFreezeTests.Freeze(InventoryEnteredStock.Enter(20m), 2);

                // Compared in DetailBoxAndPiece's order: 2 boxes, then 1 piece.
                Assert.Equal(new[] { 2m, 1m }, DetailBoxAndPiece(FrmInventoryFreezeReport.Instance(), "tsbtnSearch_Click", "dgvFreezeDetail"));
            }
        }

        [Fact]
        public void CheckReportListsTheCheckThenItsLines()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                Assert.True(GoodsBaseDataLogic.Instance.SaveGradeData(OrderManagerSession.Table("Grade", new[] { "GradeID", "GradeName", "ValueFlag" }, new object[] { 0, "优等品", 1 })) > 0);
                // The check dialog is opened with the two quantities, saved through its own button
                // and closed before the report is opened.
                FrmAddEditInventoryCheck check = InventoryCheckTests.OpenCheck(100m, 104m);
                OrderManagerSession.Find<Button>(check, "btnSave").PerformClick();
                Application.DoEvents();
                check.Close();
                // (Its status list is the one its cache key Dictionary_List names.)
                string[][] shown = SearchBothTabs(FrmInventoryCheckReport.Instance(), "bstnSearch_Click", new[] { "dgvCheck", "dgvCheckDetail" }, new[] { "CheckNo", "Code" });

                // Only the check save's dialog is expected, and only the count is checked.
                Assert.Equal(1, watcher.Messages.Count);
                Assert.Equal(new[] { Convert.ToString(session.StoredTable("Check").Rows[0]["CheckNo"]) }, shown[0]);
                Assert.Equal(new[] { "SX-001" }, shown[1]);
            }
        }

        [Fact]
        public void ReturnReportListsTheReturnThenItsLines()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                Assert.True(GoodsBaseDataLogic.Instance.SaveGradeData(OrderManagerSession.Table("Grade", new[] { "GradeID", "GradeName", "ValueFlag" }, new object[] { 0, "优等品", 1 })) > 0);
                DataRow inStock = InventoryEnteredStock.Enter(20m);
                // The return line takes CodeID and WarehouseID from the entered row, so it returns
                // against that stock, followed by the two quantities 20 and 5.
                FrmAddEditInventoryReturn inventoryReturn = InventoryReturnTests.OpenReturn(new object[] { inStock["CodeID"], "SX-001", inStock["WarehouseID"], 20m, 5m });
                OrderManagerSession.Find<Button>(inventoryReturn, "btnSave").PerformClick();
                Application.DoEvents();
                inventoryReturn.Close();
                // (Its detail tab reads each line's RecoverQuantity.)
                string[][] shown = SearchBothTabs(FrmInventoryReturnReport.Instance(), "bstnSearch_Click", new[] { "dgvReturn", "dgvReturnDetail" }, new[] { "ReturnNo", "Code" });

                // Two dialogs are expected across the entry and return saves.
                Assert.Equal(2, watcher.Messages.Count);
                Assert.Equal(new[] { Convert.ToString(session.StoredTable("InventoryReturn").Rows[0]["ReturnNo"]) }, shown[0]);
                Assert.Equal(new[] { "SX-001" }, shown[1]);
            }
        }

        [Fact]
        public void ReturnReportShowsBoxesAndPiecesOfGoodsCountedByArea()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Goods counted by area (流通方式 2), 0.36 m2 a piece, 8 to a box: 5 m2 back are 14 pieces, 1 box and 6 pieces.
                Assert.True(GoodsBaseDataLogic.Instance.SaveGradeData(OrderManagerSession.Table("Grade", new[] { "GradeID", "GradeName", "ValueFlag" }, new object[] { 0, "优等品", 1 })) > 0);
                DataRow inStock = InventoryEnteredStock.Enter(20m);
                FrmAddEditInventoryReturn inventoryReturn = InventoryReturnTests.OpenReturn(new object[] { inStock["CodeID"], "SX-001", inStock["WarehouseID"], 20m, 5m });
                // The dialog's detail grid is bound to a DataTable, so its first row is edited
                // directly to give the line the goods attributes the area conversion reads, before
                // Save is clicked.
                DataRow line = ((DataTable)OrderManagerSession.Find<DataGridView>(inventoryReturn, "dgvReturnDetail").DataSource).Rows[0];
                line["OnlyCode"] = "SX-001";
                line["CirculateType"] = 2;
                line["Package"] = 8;
                line["Acreage"] = 0.36m;
                OrderManagerSession.Find<Button>(inventoryReturn, "btnSave").PerformClick();
                Application.DoEvents();
                inventoryReturn.Close();

                // Compared in DetailBoxAndPiece's order: 1 box, then 6 pieces.
                Assert.Equal(new[] { 1m, 6m }, DetailBoxAndPiece(FrmInventoryReturnReport.Instance(), "bstnSearch_Click", "dgvReturnDetail"));
            }
        }

        [Fact]
        public void DeliveryReportListsTheDeliveryThenItsLines()
        {
            // A confirmed (29) other delivery with its line: the status its save gives and its own list
            // (050207) offers, which the report offers beside 3, 5, 7, 10.
            using (OrderManagerSession session = new OrderManagerSession(
                OrderManagerSession.Table("Delivery", new[] { "DeliveryID", "DeliveryNo", "DeliveryType", "Status", "SourceNo", "Remarks", "ValueFlag", "FeeAmount", "DeliverySum" }, new object[] { 5, "QT0005", 5, 29, "", "", 1, 0m, 0m }),
                OrderManagerSession.Table("DeliveryDetailData", new[] { "DeliveryID", "CodeID", "Code", "GradeID", "DeliveryQuantity", "SendQuantity", "InstallationQuantity", "CirculateType", "Package", "Acreage", "DecimalPlaces", "M2" },
                    new object[] { 5, 11, "SX-001", 1, 12m, 12m, 0m, (byte)1, 8, 0.36m, (byte)0, "" })))
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // The grade is saved through the business logic call here as well, with the
                // delivery and its line already seeded into the session rather than saved through
                // a dialog.
                Assert.True(GoodsBaseDataLogic.Instance.SaveGradeData(OrderManagerSession.Table("Grade", new[] { "GradeID", "GradeName", "ValueFlag" }, new object[] { 0, "优等品", 1 })) > 0);
                string[][] shown = SearchBothTabs(FrmDeliveryReport.Instance(), "tsbtnSearch_Click", new[] { "dgvDelivery", "dgvDeliveryDetail" }, new[] { "DeliveryNo", "Code" });

                // No document is saved through a dialog in this fact, so no message of any kind
                // may appear.
                Assert.Empty(watcher.Messages);
                Assert.Equal(new[] { "QT0005" }, shown[0]);
                Assert.Equal(new[] { "SX-001" }, shown[1]);
            }
        }
    }
}
