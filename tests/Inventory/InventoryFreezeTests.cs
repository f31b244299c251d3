/*
 * Exercises freezing and unfreezing stock through their screens in a signed-in session, while a
 * watcher collects the messages shown. OpenUnfreeze binds one unfreeze line whose freeze held 10,
 * of which 4 have already been released. Freeze saves a freeze of 6 for a customer from a stock
 * row that InventoryEnteredStock.Enter created. Tests then read the stored tables, the stock's
 * InventoryQuantity and BalanceQuantity, and the box, piece and area columns the grids derive.
 * Where the unfreeze list opens its dialog, a callback given to the watcher drives that dialog and
 * then the freeze search the dialog opens, so those tests depend on the forms appearing in that
 * order.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.Inventory;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Inventory
{
    /// <summary>
    /// The freeze (库存冻结) and unfreeze (库存解冻) against the GalreDor stand-in, in a signed-in session.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryFreezeTests
    {
        /// <summary>
        /// A new unfreeze as FrmUnFreeze's 新建 opens it, with the line of a freeze of 10 of which
        /// 4 are unfrozen already (as the freeze search puts it in the grid).
        /// </summary>
        private static FrmAddEditUnFreeze OpenUnfreeze(decimal unfreezeQuantity)
        {
            FrmAddEditUnFreeze screen = new FrmAddEditUnFreeze();
            screen.Show();
            Application.DoEvents();
            // FreezeQuantity 10 less ALLUnFreezeQuantity 4 leaves 6 that may still be released;
            // unfreezeQuantity goes into OKUnFreezeQuantity, so 6 passes and 7 is refused, and
            // CirculateType 1 counts by piece unless a test changes it.
            DataTable lines = OrderManagerSession.Table("UnFreezeDetail",
                new[] { "CodeID", "Code", "FreezeDetailID", "FreezeQuantity", "ALLUnFreezeQuantity", "OKUnFreezeQuantity", "CirculateType", "Package", "Acreage" },
                new object[] { 11, "SX-001", 5, 10m, 4m, unfreezeQuantity, (byte)1, 8, 0.36m });
            OrderManagerSession.Find<DataGridView>(screen, "dgvUnFreezeDetail").DataSource = lines;
            Application.DoEvents();
            return screen;
        }

        /// <summary>
        /// A new freeze as FrmInventoryFreeze's 新建 opens it, saved with 6 of the stock for a customer
        /// (goods of the given 流通方式, 8 to a box, 0.36 m2 a piece).
        /// </summary>
        internal static int[] Freeze(DataRow inStock, int circulateType = 1)
        {
            FrmAddEditFreeze screen = new FrmAddEditFreeze(Constant.EditStatus.New);
            screen.Show();
            Application.DoEvents();
            // 6 of that stock, the line as the goods code search puts it; the customer and the
            // salesman as their search boxes leave them.
            DataTable lines = (DataTable)OrderManagerSession.Find<DataGridView>(screen, "dgvInventoryFreeze").DataSource;
            // Line is given only the stock columns named here; the other columns the freeze needs
            // are set by hand below, before the row is added.
            DataRow line = InventoryEnteredStock.Line(lines, inStock, "InventoryID", "CodeID", "Code", "WarehouseID", "BalanceQuantity");
            line["OnlyCode"] = "SX-001";
            line["FreezeQuantity"] = 6m;
            // circulateType defaults to 1, counting by piece, and Package 8 with Acreage 0.36 are
            // what the box, piece and m2 columns are derived from.
            line["CirculateType"] = circulateType;
            line["Package"] = 8;
            line["Acreage"] = 0.36m;
            lines.Rows.Add(line);
            dkCustomerSearchBox customer = OrderManagerSession.Find<dkCustomerSearchBox>(screen, "sbxCustomer");
            // The search boxes' properties are set directly rather than through their lookups; the
            // stored freeze must carry this CustomerID and CustomerName, and the StaffID as
            // Salesman.
            customer.CustomerID = 3;
            customer.CustomerCode = "C003";
            customer.CustomerName = "张三";
            dkStaffSearchBox salesman = OrderManagerSession.Find<dkStaffSearchBox>(screen, "sbxSalesman");
            salesman.StaffID = 1;
            salesman.Text = "李四";
            Application.DoEvents();
            OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
            Application.DoEvents();
            // Copied before Close and returned so callers can compare it with the stored FreezeID.
            int[] saved = screen.FreezeIDList.ToArray();
            screen.Close();
            return saved;
        }

        [Fact]
        public void FreezeOfNoQuantityIsRefusedAndItsQuantityCleared()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Enter raises its own save message, which is why the expected messages start with
                // the 期初入库 confirmation.
                DataRow inStock = InventoryEnteredStock.Enter(20m);
                FrmAddEditFreeze screen = new FrmAddEditFreeze(Constant.EditStatus.New);
                screen.Show();
                Application.DoEvents();
                // A line of 0 in the lines the dialog reads, bound with it (Mono's grid does not show
                // a first row added to an empty bound table).
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvInventoryFreeze");
                // Clone copies the table's columns but no rows, giving an empty table of the same
                // shape to fill before binding.
                DataTable lines = ((DataTable)grid.DataSource).Clone();
                DataRow line = InventoryEnteredStock.Line(lines, inStock, "InventoryID", "CodeID", "Code", "WarehouseID", "BalanceQuantity");
                line["OnlyCode"] = "SX-001";
                lines.Rows.Add(line);
                grid.DataSource = lines;
                Application.DoEvents();
                // The quantity typed: 0.
                grid.CurrentCell = grid.Rows[0].Cells["FreezeQuantitys"];
                grid.BeginEdit(true);
                grid.EditingControl.Text = "0";
                grid.EndEdit();
                dkCustomerSearchBox customer = OrderManagerSession.Find<dkCustomerSearchBox>(screen, "sbxCustomer");
                customer.CustomerID = 3;
                customer.CustomerCode = "C003";
                customer.CustomerName = "张三";
                dkStaffSearchBox salesman = OrderManagerSession.Find<dkStaffSearchBox>(screen, "sbxSalesman");
                salesman.StaffID = 1;
                salesman.Text = "李四";
                Application.DoEvents();
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                // Read from the bound table: the refused 0 must be cleared to DBNull, not kept.
                object quantity = lines.Rows[0]["FreezeQuantity"];
                screen.Close();

                // Refused with its message (no error on clearing the quantity), nothing saved.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "期初入库", "保存"), string.Format(Messages.MESSAGE_W015, "冻结量", "0") }, watcher.Messages);
                Assert.Equal(DBNull.Value, quantity);
                Assert.Empty(session.StoredTable("Freeze").Rows);
            }
        }

        [Fact]
        public void FreezeIsSavedForItsCustomerAndHoldsBackSellableStock()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                DataRow inStock = InventoryEnteredStock.Enter(20m);
                // 6 of the 20 are frozen for customer 3, with staff 1 as salesman.
                int[] saved = Freeze(inStock);

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "期初入库", "保存"), string.Format(Messages.MESSAGE_I001, "库存冻结", "保存") }, watcher.Messages);
                DataRow freeze = Assert.Single(session.StoredTable("Freeze").Rows.Cast<DataRow>());
                Assert.Equal(new[] { Convert.ToInt32(freeze["FreezeID"]) }, saved);
                // Salesman stores the StaffID, 1, not the text shown in the box.
                Assert.Equal(new object[] { 3, "张三", 1 }, new[] { freeze["CustomerID"], freeze["CustomerName"], freeze["Salesman"] });
                DataRow frozen = Assert.Single(session.StoredTable("FreezeDetailDataTable").Rows.Cast<DataRow>());
                Assert.Equal(new object[] { "SX-001", 6m }, new[] { frozen["Code"], Convert.ToDecimal(frozen["FreezeQuantity"]) });
                // 20 in stock, 14 of them sellable.
                DataRow stock = Assert.Single(InventoryEnteredStock.Stock());
                // InventoryQuantity is untouched; only BalanceQuantity drops, by the 6 frozen.
                Assert.Equal(new[] { 20m, 14m }, new[] { stock["InventoryQuantity"], stock["BalanceQuantity"] }.Select(Convert.ToDecimal));
            }
        }

        [Fact]
        public void FrozenStockIsUnfrozenFromTheChosenFreezeAndListedWithItsLines()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            {
                // The list is created before the watcher, and searched is filled by the callback
                // when the freeze search runs, to be checked once the add has finished.
                FrmUnFreeze list = new FrmUnFreeze();
                object searched = null;
                // The callback acts only on a visible freeze search or on an unfreeze dialog whose
                // lines are bound, and returns false for any other form.
                using (DialogWatcher watcher = new DialogWatcher(f =>
                {
                    // Once loaded: the unfreeze dialog's lines are bound at the end of its Load.
                    if (!(f is FrmFreezeOrderSearch || f is FrmAddEditUnFreeze) || !f.Visible
                        || f is FrmAddEditUnFreeze && OrderManagerSession.Find<DataGridView>(f, "dgvUnFreezeDetail").DataSource == null)
                    {
                        return false;
                    }
                    // BeginInvoke queues the clicks on the form's message loop, so they run after
                    // the callback has returned true, not inside it.
                    f.BeginInvoke((Action)(() =>
                    {
                        if (f is FrmFreezeOrderSearch)
                        {
                            // The freeze found, its line ticked and taken.
                            OrderManagerSession.Find<Button>(f, "btnSearch").PerformClick();
                            Application.DoEvents();
                            // Row 0 is the freeze saved by Freeze below, the only one in this
                            // session.
                            searched = OrderManagerSession.Find<DataGridView>(f, "dgvFreeze").Rows[0].Cells["FreezeNo"].Value;
                            foreach (DataRow frozen in ((DataTable)OrderManagerSession.Find<DataGridView>(f, "dgvFreezeDetail").DataSource).Rows)
                            {
                                // Every detail row is ticked through its Sel column; pressing OK
                                // with none ticked is refused, as the next test shows.
                                frozen["Sel"] = 1;
                            }
                            OrderManagerSession.Find<Button>(f, "btnOK").PerformClick();
                            return;
                        }
                        // 选择冻结单, then 4 of the 6 frozen released.
                        OrderManagerSession.Call(f, "tsbtnSelectFreezeOrder_Click", f, EventArgs.Empty);
                        ((DataTable)OrderManagerSession.Find<DataGridView>(f, "dgvUnFreezeDetail").DataSource).Rows[0]["OKUnFreezeQuantity"] = "4";
                        // 4 of the 6 frozen were set just above, as the string "4", in the bound
                        // table; 4 ≤ 6 lets the save through.
                        OrderManagerSession.Find<Button>(f, "btnSave").PerformClick();
                        // The dialog closes itself from its queued work once it has saved.
                        f.Close();
                    }));
                    return true;
                }))
                {
                    // The freeze must exist before the list's add opens the dialog, or the search
                    // would have nothing to find.
                    Freeze(InventoryEnteredStock.Enter(20m));
                    list.Show();
                    Application.DoEvents();
                    // The unfreeze dialog and its freeze search are driven by the callback while
                    // this call runs.
                    OrderManagerSession.Call(list, "tsbtnAdd_Click", list, EventArgs.Empty);
                    Application.DoEvents();
                    // Counted after the dialog has closed: the list must show the one new
                    // unfreeze.
                    int listed = OrderManagerSession.Find<DataGridView>(list, "dgvUnFreeze").Rows.Count;
                    // As choosing the new unfreeze in the list does.
                    OrderManagerSession.Call(list, "dgvUnFreeze_SelectionChanged", list, EventArgs.Empty);
                    DataTable detail = (DataTable)OrderManagerSession.Find<DataGridView>(list, "dgvUnFreezeDetail").DataSource;
                    list.Close();

                    // Last is used because the stock entry and the freeze raised their own save
                    // messages first.
                    Assert.Equal(string.Format(Messages.MESSAGE_I001, "库存解冻", "保存"), watcher.Messages.Last());
                    // The freeze search listed the freeze (its head, not its lines).
                    Assert.Equal(session.StoredTable("Freeze").Rows[0]["FreezeNo"], searched);
                    Assert.Equal(1, listed);
                    // The listed detail's UnFreezeQuantity must be the 4 entered as
                    // OKUnFreezeQuantity.
                    Assert.Equal(new[] { 4m }, detail.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["UnFreezeQuantity"])));
                    // 20 in stock, 6 frozen, 4 of them released: 18 sellable.
                    DataRow stock = Assert.Single(InventoryEnteredStock.Stock());
                    Assert.Equal(new[] { 20m, 18m }, new[] { stock["InventoryQuantity"], stock["BalanceQuantity"] }.Select(Convert.ToDecimal));
                }
            }
        }

        [Fact]
        public void FreezeLinesStayListedAfterOkWithNoneTicked()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // A freeze of 6 is saved first, so the search finds a header with one detail line.
                Freeze(InventoryEnteredStock.Enter(20m));
                // The freeze search of 选择冻结单, OK pressed before any line is ticked.
                FrmFreezeOrderSearch search = new FrmFreezeOrderSearch();
                search.Show();
                Application.DoEvents();
                OrderManagerSession.Find<Button>(search, "btnSearch").PerformClick();
                Application.DoEvents();
                // OK is pressed while no row's Sel is ticked.
                OrderManagerSession.Find<Button>(search, "btnOK").PerformClick();
                Application.DoEvents();
                // Read after the warning: the one line found must stay listed rather than be
                // cleared.
                int listed = OrderManagerSession.Find<DataGridView>(search, "dgvFreezeDetail").Rows.Count;
                search.Close();

                // Last is used because the stock entry and the freeze raised save messages first.
                Assert.Equal(string.Format(Messages.MESSAGE_W011, "冻结单"), watcher.Messages.Last());
                Assert.Equal(1, listed);
            }
        }

        [Fact]
        public void FreezeOfTwoTypedLinesIsStoredWithThemAndUnfrozenIn050404()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher(f =>
            {
                // Same filter as the previous unfreeze test: only a visible search, or an unfreeze
                // dialog whose lines are bound.
                if (!(f is FrmFreezeOrderSearch || f is FrmAddEditUnFreeze) || !f.Visible
                    || f is FrmAddEditUnFreeze && OrderManagerSession.Find<DataGridView>(f, "dgvUnFreezeDetail").DataSource == null)
                {
                    return false;
                }
                f.BeginInvoke((Action)(() =>
                {
                    if (f is FrmFreezeOrderSearch)
                    {
                        // The freeze found, its lines ticked and taken.
                        OrderManagerSession.Find<Button>(f, "btnSearch").PerformClick();
                        Application.DoEvents();
                        foreach (DataRow frozen in ((DataTable)OrderManagerSession.Find<DataGridView>(f, "dgvFreezeDetail").DataSource).Rows)
                        {
                            frozen["Sel"] = 1;
                        }
                        OrderManagerSession.Find<Button>(f, "btnOK").PerformClick();
                        return;
                    }
                    // 选择冻结单, then all of both lines released.
                    OrderManagerSession.Call(f, "tsbtnSelectFreezeOrder_Click", f, EventArgs.Empty);
                    foreach (DataRow line in ((DataTable)OrderManagerSession.Find<DataGridView>(f, "dgvUnFreezeDetail").DataSource).Rows)
                    {
                        // Each line releases its whole FreezeQuantity, 6 and 4, which is all that
                        // stays frozen, since nothing was unfrozen before.
                        line["OKUnFreezeQuantity"] = line["FreezeQuantity"];
                    }
                    OrderManagerSession.Find<Button>(f, "btnSave").PerformClick();
                    f.Close();
                }));
                return true;
            }))
            {
                // 20 in stock covers the 6 + 4 typed below.
                InventoryEnteredStock.Enter(20m);
                // 050403's new freeze: two lines typed into the grid's new row (the code, which the
                // grid's lookup fills from the stock, and the quantity).
                FrmAddEditFreeze screen = new FrmAddEditFreeze(Constant.EditStatus.New);
                screen.Show();
                Application.DoEvents();
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvInventoryFreeze");
                foreach (string quantity in new[] { "6", "4" })
                {
                    // NewRowIndex is read again on each pass, so the second code and quantity go
                    // into the new row the grid adds after the first line is typed.
                    int row = grid.NewRowIndex;
                    OrderManagerSession.Type(grid, row, "Code", "SX-001");
                    // The quantity goes into the FreezeQuantitys grid column, and the stored
                    // FreezeQuantity checked below must match it.
                    OrderManagerSession.Type(grid, row, "FreezeQuantitys", quantity);
                }
                dkCustomerSearchBox customer = OrderManagerSession.Find<dkCustomerSearchBox>(screen, "sbxCustomer");
                customer.CustomerID = 3;
                customer.CustomerCode = "C003";
                customer.CustomerName = "张三";
                dkStaffSearchBox salesman = OrderManagerSession.Find<dkStaffSearchBox>(screen, "sbxSalesman");
                salesman.StaffID = 1;
                salesman.Text = "李四";
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();
                // Both typed lines are stored, in the order they were typed.
                Assert.Equal(new[] { 6m, 4m }, session.StoredTable("FreezeDetailDataTable").Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["FreezeQuantity"])));

                // 050404's new unfreeze of that freeze.
                FrmUnFreeze list = new FrmUnFreeze();
                list.Show();
                Application.DoEvents();
                // The callback drives the unfreeze dialog and its freeze search while this call
                // runs.
                OrderManagerSession.Call(list, "tsbtnAdd_Click", list, EventArgs.Empty);
                Application.DoEvents();
                list.Close();

                Assert.Equal(string.Format(Messages.MESSAGE_I001, "库存解冻", "保存"), watcher.Messages.Last());
                // Both freeze lines are released in full, in their stored order.
                Assert.Equal(new[] { 6m, 4m }, session.StoredTable("UnFreezeDetail").Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["OKUnFreezeQuantity"])));
            }
        }

        [Fact]
        public void UnfreezeIsSavedWithItsLines()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // 6 is exactly the 10 frozen less the 4 already unfrozen, the most the check lets
                // through; 7 is refused in the last test.
                FrmAddEditUnFreeze screen = OpenUnfreeze(6m);
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                // Copied before Close.
                int[] saved = screen.UnFreezeIDList.ToArray();
                screen.Close();

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "库存解冻", "保存") }, watcher.Messages);
                DataRow unfreeze = Assert.Single(session.StoredTable("UnFreeze").Rows.Cast<DataRow>());
                Assert.Equal(new[] { Convert.ToInt32(unfreeze["UnFreezeID"]) }, saved);
                // FINISHININVENTORY 51, the one status its list (050404) offers.
                Assert.Equal(51, Convert.ToInt32(unfreeze["Status"]));
                DataRow line = Assert.Single(session.StoredTable("UnFreezeDetail").Rows.Cast<DataRow>());
                Assert.Equal(6m, Convert.ToDecimal(line["OKUnFreezeQuantity"]));
            }
        }

        [Fact]
        public void ListShowsBoxesAndPiecesOfGoodsCountedByArea()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Goods counted by area (流通方式 2), 0.36 m2 a piece, 8 to a box: 3.6 m2 are 10 pieces, 1 box and 2 pieces.
                FrmAddEditUnFreeze screen = OpenUnfreeze(3.6m);
                ((DataTable)OrderManagerSession.Find<DataGridView>(screen, "dgvUnFreezeDetail").DataSource).Rows[0]["CirculateType"] = 2;
                // The row was switched to CirculateType 2 just above, before save, so the stored
                // line counts by area and the 3.6 is read as m2.
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();

                FrmUnFreeze list = new FrmUnFreeze();
                list.Show();
                Application.DoEvents();
                OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                Application.DoEvents();
                // The detail grid is filled through the selection handler, called after the search
                // has bound the header rows.
                OrderManagerSession.Call(list, "dgvUnFreeze_SelectionChanged", list, EventArgs.Empty);
                // No placeholder filter is applied here; the detail grid must hold just the one
                // row.
                DataGridViewRow shown = Assert.Single(OrderManagerSession.Find<DataGridView>(list, "dgvUnFreezeDetail").Rows.Cast<DataGridViewRow>());
                object[] boxAndPiece = { shown.Cells["Box"].Value, shown.Cells["Piece"].Value };
                list.Close();

                Assert.Equal(new[] { 1m, 2m }, boxAndPiece.Select(Convert.ToDecimal));
            }
        }

        [Fact]
        public void FreezeQuantityTypedOfGoodsCountedByPieceIsSplitIntoBoxesAndPieces()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Goods counted by piece (流通方式 1), 8 to a box, 0.36 m2 a piece: 20 typed are 2 boxes and 4 pieces, 7.2 m2.
                DataRow inStock = InventoryEnteredStock.Enter(20m);
                FrmAddEditFreeze screen = new FrmAddEditFreeze(Constant.EditStatus.New);
                screen.Show();
                Application.DoEvents();
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvInventoryFreeze");
                DataTable lines = ((DataTable)grid.DataSource).Clone();
                DataRow line = InventoryEnteredStock.Line(lines, inStock, "InventoryID", "CodeID", "Code", "WarehouseID", "BalanceQuantity");
                line["OnlyCode"] = "SX-001";
                line["CirculateType"] = 1;
                line["Package"] = 8;
                line["Acreage"] = 0.36m;
                lines.Rows.Add(line);
                grid.DataSource = lines;
                Application.DoEvents();
                OrderManagerSession.Type(grid, 0, "FreezeQuantitys", "20");
                // Read right after typing, with no save: the split comes from the grid's own
                // handling of the edit, 20 / 8 = 2 boxes with 4 over, and 20 × 0.36 = 7.2.
                object[] shown = { grid.Rows[0].Cells["FreezeQuantitys"].Value, grid.Rows[0].Cells["Box"].Value, grid.Rows[0].Cells["Piece"].Value, grid.Rows[0].Cells["M2"].Value };
                screen.Close();

                Assert.Equal(new[] { 20m, 2m, 4m, 7.2m }, shown.Select(Convert.ToDecimal));
            }
        }

        [Fact]
        public void UnfreezeAboveWhatStaysFrozenIsMarkedAndSavesNothing()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // 7 is one more than the 6 this line may still release.
                FrmAddEditUnFreeze screen = OpenUnfreeze(7m);
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvUnFreezeDetail");
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                // The row's ErrorText is read before Close.
                string error = grid.Rows[0].ErrorText;
                screen.Close();

                // 10 frozen, 4 unfrozen before: at most 6 more.
                Assert.Equal(string.Format(Messages.MESSAGE_W013, "解冻数量", "最大解冻数量：6"), error);
                // The excess only marks the row: no message box is raised, no ID is returned and
                // nothing is stored.
                Assert.Empty(watcher.Messages);
                Assert.Empty(screen.UnFreezeIDList);
                Assert.Equal(0, session.StoredTable("UnFreeze").Rows.Count);
            }
        }
    }
}
