/*
 * Exercises the inventory check add/edit screen and its list. A counted line is bound or added
 * straight into the screen's detail grid, bypassing the goods search. The screen is then saved.
 * Afterwards the tests check the stored Check and CheckDetailData tables, the ids in CheckIDList,
 * and what the list's master and detail grids show. Each test runs inside an OrderManagerSession
 * and a DialogWatcher, so dialog texts are recorded. The stored tables can be read from the
 * session.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.Inventory;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Inventory
{
    /// <summary>
    /// The inventory check (盘点) against the GalreDor stand-in, in a signed-in session.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryCheckTests
    {
        /// <summary>
        /// A new check (the screen's EditStatus.New), with one counted line of goods in
        /// stock (the lines the goods search puts in its grid).
        /// </summary>
        internal static FrmAddEditInventoryCheck OpenCheck(decimal inventoryQuantity, decimal checkQuantity)
        {
            // The form is shown and the message queue pumped before binding, so the table below is
            // set after whatever the form does while it loads.
            FrmAddEditInventoryCheck screen = new FrmAddEditInventoryCheck(Constant.EditStatus.New);
            screen.Show();
            Application.DoEvents();
            // ShortageReason is left null, so whether a save passes depends only on the count
            // being at or above the stock. CirculateType 1 with Package 8 is what the
            // box-and-piece test relies on.
            DataTable lines = OrderManagerSession.Table("CheckDetail",
                new[] { "CodeID", "Code", "WarehouseID", "InventoryID", "InventoryQuantity", "CheckQuantity", "ResponsibleName", "ShortageReason", "CirculateType", "Package", "Acreage" },
                new object[] { 11, "SX-001", 1, 7, inventoryQuantity, checkQuantity, "张三", null, (byte)1, 8, 0.36m });
            // Replacing DataSource with this one-row table, instead of adding to the screen's own
            // table, leaves exactly one line in the grid.
            OrderManagerSession.Find<DataGridView>(screen, "dgvCheckDetail").DataSource = lines;
            Application.DoEvents();
            return screen;
        }

        [Fact]
        public void CheckIsSavedWithItsCountedLines()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // 104 counted against 100 in stock is a surplus, so the null shortage reason does
                // not block the save.
                FrmAddEditInventoryCheck screen = OpenCheck(100m, 104m);
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                int[] saved = screen.CheckIDList.ToArray();
                screen.Close();

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "库存盘点", "保存") }, watcher.Messages);
                DataRow check = Assert.Single(session.StoredTable("Check").Rows.Cast<DataRow>());
                Assert.Equal(new[] { Convert.ToInt32(check["CheckID"]) }, saved);
                DataRow line = Assert.Single(session.StoredTable("CheckDetailData").Rows.Cast<DataRow>());
                // Each stored cell goes through Convert.ToDecimal, so the comparison holds
                // whatever numeric type the stored columns have.
                Assert.Equal(new[] { 11m, 100m, 104m }, new[] { line["CodeID"], line["InventoryQuantity"], line["CheckQuantity"] }.Select(Convert.ToDecimal));
            }
        }

        [Fact]
        public void CheckIsFoundInItsListWithItsLines()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // As FrmInventoryCheck's 新建 opens it: 22 counted of the 20 in stock, the line as the
                // goods picker fills it.
                DataRow inStock = InventoryEnteredStock.Enter(20m);
                // Unlike OpenCheck, the line here is built from the screen's own bound table. It
                // also uses the row InventoryEnteredStock put on the server, so its inventory and
                // code ids name real stock.
                FrmAddEditInventoryCheck screen = new FrmAddEditInventoryCheck(Constant.EditStatus.EditStatusAdd);
                screen.Show();
                Application.DoEvents();
                DataTable lines = (DataTable)OrderManagerSession.Find<DataGridView>(screen, "dgvCheckDetail").DataSource;
                DataRow line = InventoryEnteredStock.Line(lines, inStock, "InventoryID", "CodeID", "Code", "WarehouseID", "InventoryQuantity");
                line["CheckQuantity"] = 22m;
                line["ResponsibleName"] = "张三";
                // The row is added to the bound table only after its cells are set, so the grid
                // receives it complete.
                lines.Rows.Add(line);
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();

                // Searched in the list (050405) and chosen there.
                FrmInventoryCheck list = new FrmInventoryCheck();
                list.Show();
                Application.DoEvents();
                // The handlers are called directly. SelectionChanged comes after the search so the
                // detail grid is filled for the check the search listed.
                OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                OrderManagerSession.Call(list, "dgvCheck_SelectionChanged", list, EventArgs.Empty);
                int listed = OrderManagerSession.Find<DataGridView>(list, "dgvCheck").Rows.Count;
                // Saved approved (its approval is hidden), the status the list and its report (050613, Complete) offer.
                object status = OrderManagerSession.Find<DataGridView>(list, "dgvCheck").Rows[0].Cells["Status"].Value;
                DataTable detail = (DataTable)OrderManagerSession.Find<DataGridView>(list, "dgvCheckDetail").DataSource;
                list.Close();

                // Its counted line is shown, with no error.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "期初入库", "保存"), string.Format(Messages.MESSAGE_I001, "库存盘点", "保存") }, watcher.Messages);
                // Exactly one row is expected: the check just saved.
                Assert.Equal(1, listed);
                Assert.Equal((int)Constant.InvoiceStatus.Complete, Convert.ToInt32(status));
                Assert.Equal(new[] { 22m }, detail.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["CheckQuantity"])));
            }
        }

        [Fact]
        public void ListShowsBoxesAndPiecesOfGoodsCountedByPiece()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Goods counted by piece (流通方式 1), 8 to a box: 103 counted are 12 boxes and 7 pieces.
                FrmAddEditInventoryCheck screen = OpenCheck(100m, 103m);
                // 103 against 100 is again a surplus, so the save passes without a shortage
                // reason.
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();

                FrmInventoryCheck list = new FrmInventoryCheck();
                list.Show();
                Application.DoEvents();
                OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                OrderManagerSession.Call(list, "dgvCheck_SelectionChanged", list, EventArgs.Empty);
                // Here the single detail row is taken without filtering a new-row placeholder,
                // whereas the colour exchange report test filters it.
                DataGridViewRow shown = Assert.Single(OrderManagerSession.Find<DataGridView>(list, "dgvCheckDetail").Rows.Cast<DataGridViewRow>());
                object[] boxAndPiece = { shown.Cells["Box"].Value, shown.Cells["Piece"].Value };
                list.Close();

                Assert.Equal(new[] { 12m, 7m }, boxAndPiece.Select(Convert.ToDecimal));
            }
        }

        [Fact]
        public void CountBelowStockWithoutShortageReasonIsMarkedAndSavesNothing()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // 95 counted against 100 in stock is a shortage, and OpenCheck leaves
                // ShortageReason null, so the save must stop at validation.
                FrmAddEditInventoryCheck screen = OpenCheck(100m, 95m);
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvCheckDetail");
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                // ErrorText is read before the form is closed, because closing a shown form
                // disposes it along with its grid.
                string error = grid.Rows[0].ErrorText;
                screen.Close();

                // 盘亏: a count below the stock needs its reason.
                Assert.Equal(string.Format(Messages.MESSAGE_W001, "盘亏原因"), error);
                // No dialog, no returned id and no stored check together show that the save never
                // reached the server.
                Assert.Empty(watcher.Messages);
                Assert.Empty(screen.CheckIDList);
                Assert.Equal(0, session.StoredTable("Check").Rows.Count);
            }
        }
    }
}
