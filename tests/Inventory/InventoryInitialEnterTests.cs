/*
 * Tests of the initial-enter screens. Each test opens an OrderManagerSession and seeds warehouses
 * and goods through the business-logic singletons, or hands the session a prepared Enter table. It
 * then drives FrmInitialEnter or FrmAddEditInitialEnter by showing them, pumping
 * Application.DoEvents and clicking buttons, and reaches private handlers and controls by name
 * through OrderManagerSession.Call, Find and reflection. Grid values are copied into arrays before
 * each form is closed. The assertions come last and check the messages the DialogWatcher collected
 * and the rows the session stored.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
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
    /// The initial enter (期初入库, 050107) against the GalreDor stand-in, in a signed-in session.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryInitialEnterTests
    {
        /// <summary>
        /// Goes through the list screen's 新建 button, so the add dialog is opened and answered by
        /// the watcher's predicate rather than by the test directly.
        /// </summary>
        [Fact]
        public void InitialEnterIsSavedFromItsListAndFoundAgainWithItsLines()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            {
                // A warehouse and two goods, through the calls their screens (010603, 010307) save with.
                WareHouse warehouse = new WareHouse { WarehouseCode = "001", WarehouseName = "一号库", WarehouseFullName = "一号库", AssetsFlag = 1, ValueFlag = 1 };
                // The warehouse goes in with an empty WarehousePosition table, and its save result
                // must be positive before any screen is opened.
                Assert.True(SystemManageLogic.Instance.SaveAddWareHouseData(warehouse, new DataTable("WarehousePosition"), false) > 0);
                // The IDs that SaveGoodsCode returns are kept, because goods[0] and goods[1]
                // become the first column of the detail rows added inside the dialog.
                int[] goods = new[] { "SX-001", "SX-002" }.Select(c => GoodsBaseDataLogic.Instance.SaveGoodsCode(new GoodsCode { Code = c, ValueFlag = 1 })).ToArray();

                FrmInitialEnter list = new FrmInitialEnter();
                // The predicate returns true only for a visible FrmAddEditInitialEnter. Any other
                // form, or the dialog before it is shown, gives false.
                using (DialogWatcher watcher = new DialogWatcher(f =>
                {
                    // The Visible check keeps the lines from being posted before the dialog has
                    // loaded its grid and DataSource.
                    if (!(f is FrmAddEditInitialEnter) || !f.Visible)
                    {
                        return false;
                    }
                    // Posted, so that the dialog's own message boxes are answered by later ticks.
                    f.BeginInvoke((Action)(() =>
                    {
                        // Two lines as the grid's goods-code lookup leaves them: 10 x 5 and 20 x 7.5.
                        DataTable lines = (DataTable)OrderManagerSession.Find<DataGridView>(f, "dgvEnterDetail").DataSource;
                        // The quantity and price go in as strings, as the grid holds them, so the
                        // screen's own save path does the converting. This line gives 10 x 5 = 50.
                        lines.Rows.Add(goods[0], "SX-001", DBNull.Value, DBNull.Value, 1, "10", "5", DBNull.Value, "");
                        // This line gives 20 x 7.5 = 150, so the enter's GoodsAmount should come
                        // to 200.
                        lines.Rows.Add(goods[1], "SX-002", DBNull.Value, DBNull.Value, 1, "20", "7.5", DBNull.Value, "");
                        // Save and Close run in the same posted call, so the dialog is closed only
                        // after its save message has been raised.
                        OrderManagerSession.Find<Button>(f, "btnSave").PerformClick();
                        f.Close();
                    }));
                    return true;
                }))
                {
                    // Showing the list and pumping events lets its load handlers fill the grids
                    // before the add button is clicked.
                    list.Show();
                    Application.DoEvents();
                    ((ToolStripButton)typeof(FrmInitialEnter).GetField("tsbtnAddInitialEnter", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(list)).PerformClick();
                    // After the dialog has saved and closed, pumping again lets the list refresh
                    // and show the new enter and its detail lines.
                    Application.DoEvents();
                    DataGridView enters = OrderManagerSession.Find<DataGridView>(list, "dgvInitialEnter");
                    DataGridView detail = OrderManagerSession.Find<DataGridView>(list, "dgvInitialEnterDetail");
                    // The counts and cell values are read now, before the second search and before
                    // Close, because the grids are reused by the search and the form is closed
                    // afterwards.
                    int listed = enters.Rows.Count;
                    decimal[] quantities = detail.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToDecimal(r.Cells["EnterQuantity"].Value)).ToArray();
                    string[] codes = detail.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["Code"].Value)).ToArray();
                    // Searched again by the list's own conditions (its statuses 已入库, 冲正单 ticked).
                    OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                    // The row count after the list's own search is compared with the count right
                    // after saving. Both must be 1.
                    int searched = enters.Rows.Count;
                    list.Close();

                    // Saved, listed and its lines read back, with no error on choosing it.
                    Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "期初入库", "保存") }, watcher.Messages);
                    // A 1 in both places shows the saved enter appears once, both from the refresh
                    // after saving and from a fresh search.
                    Assert.Equal(new[] { 1, 1 }, new[] { listed, searched });
                    Assert.Equal(new[] { 10m, 20m }, quantities);
                    Assert.Equal(new[] { "SX-001", "SX-002" }, codes);
                    // Exactly one Enter row must be stored, so the posted save ran once.
                    DataRow enter = Assert.Single(session.StoredTable("Enter").Rows.Cast<DataRow>());
                    // EnterType 1 marks it as an initial enter, and 200 is 10 x 5 + 20 x 7.5 from
                    // the two lines.
                    Assert.Equal(new[] { 1m, 200m }, new[] { enter["EnterType"], enter["GoodsAmount"] }.Select(Convert.ToDecimal));
                }
            }
        }

        /// <summary>
        /// Opens the add dialog directly and types the lines through the grid, so the code lookup
        /// and cell-edit handlers run instead of rows being added to the table.
        /// </summary>
        [Fact]
        public void InitialEnterTypedInItsGridIsSavedWithTheTypedLinesOnly()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // The result must be positive, or the lines typed below would have no warehouse to
                // point at.
                Assert.True(SystemManageLogic.Instance.SaveAddWareHouseData(new WareHouse { WarehouseCode = "001", WarehouseName = "一号库", WarehouseFullName = "一号库", AssetsFlag = 1, ValueFlag = 1 }, new DataTable("WarehousePosition"), false) > 0);
                foreach (string code in new[] { "SX-001", "SX-002" })
                {
                    GoodsBaseDataLogic.Instance.SaveGoodsCode(new GoodsCode { Code = code, ValueFlag = 1 });
                }
                // As FrmInitialEnter's 新建 opens it; two lines typed into the grid's new row.
                FrmAddEditInitialEnter screen = new FrmAddEditInitialEnter();
                screen.Show();
                Application.DoEvents();
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvEnterDetail");
                foreach (string[] line in new[] { new[] { "SX-001", "10", "5" }, new[] { "SX-002", "20", "7.5" } })
                {
                    // NewRowIndex is read again for each line, because typing into the new row
                    // commits it and the grid appends a fresh empty row.
                    int row = grid.NewRowIndex;
                    OrderManagerSession.Type(grid, row, "Code", line[0]);
                    // 一号库 as the area list leaves it.
                    grid.Rows[row].Cells["WarehouseID"].Value = 1;
                    OrderManagerSession.Type(grid, row, "EnterQuantity", line[1]);
                    OrderManagerSession.Type(grid, row, "EnterPrice", line[2]);
                }
                // The trailing empty new row is still in the grid at save time. The assertion
                // below checks that only the two typed lines were stored.
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();

                // One information message means the save went through without any validation
                // warning about the empty row.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "期初入库", "保存") }, watcher.Messages);
                Assert.Equal(new[] { "SX-001", "SX-002" }, session.StoredTable("EnterDetailData").Rows.Cast<DataRow>().Select(r => Convert.ToString(r["Code"])));
                // 10 x 5 + 20 x 7.5 = 200, the same total as when the lines are added to the table
                // directly.
                Assert.Equal(200m, Convert.ToDecimal(Assert.Single(session.StoredTable("Enter").Rows.Cast<DataRow>())["GoodsAmount"]));
            }
        }

        /// <summary>
        /// Two areas are saved so that picking the second one by name proves the combo maps names
        /// to IDs and does not just take the first entry.
        /// </summary>
        [Fact]
        public void AreasPickedInTheLinesComboAreSavedAndShownByName()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                foreach (string name in new[] { "一号库", "R4甲区" })
                {
                    // The name is used as the code, name and full name, so the combo's display
                    // text is known without reading the stored table.
                    Assert.True(SystemManageLogic.Instance.SaveAddWareHouseData(new WareHouse { WarehouseCode = name, WarehouseName = name, WarehouseFullName = name, AssetsFlag = 1, ValueFlag = 1 }, new DataTable("WarehousePosition"), false) > 0);
                }
                foreach (string code in new[] { "SX-001", "SX-002" })
                {
                    GoodsBaseDataLogic.Instance.SaveGoodsCode(new GoodsCode { Code = code, ValueFlag = 1 });
                }
                FrmAddEditInitialEnter screen = new FrmAddEditInitialEnter();
                screen.Show();
                Application.DoEvents();
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvEnterDetail");
                // Each line's 库区 picked in its combo cell by the area's name.
                foreach (string[] line in new[] { new[] { "SX-001", "10", "5" }, new[] { "SX-002", "20", "7.5" } })
                {
                    int row = grid.NewRowIndex;
                    OrderManagerSession.Type(grid, row, "Code", line[0]);
                    // Type enters the area's display name into the combo cell, the way a user
                    // picks it from the drop-down.
                    OrderManagerSession.Type(grid, row, "WarehouseID", "R4甲区");
                    OrderManagerSession.Type(grid, row, "EnterQuantity", line[1]);
                    OrderManagerSession.Type(grid, row, "EnterPrice", line[2]);
                }
                // FormattedValue gives the text the combo shows, while Value holds the ID. The new
                // row is skipped because it has no area.
                string[] shown = grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells["WarehouseID"].FormattedValue)).ToArray();
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "期初入库", "保存") }, watcher.Messages);
                Assert.Equal(new[] { "R4甲区", "R4甲区" }, shown);
                // The ID of R4甲区 is read from the stored WareHouse table, so the test does not
                // depend on which ID the session gave it.
                object area = session.StoredTable("WareHouse").Rows.Cast<DataRow>().Single(r => Convert.ToString(r["WarehouseName"]) == "R4甲区")["WarehouseID"];
                // Both stored detail lines must carry that one ID, in the order they were typed.
                Assert.Equal(new[] { area, area }.Select(Convert.ToInt32), session.StoredTable("EnterDetailData").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["WarehouseID"])));
            }
        }

        /// <summary>
        /// Seeds the Enter table directly, so the two heads differ only in FeeSettledFlag. Any
        /// difference in whether 冲正 is offered comes from that flag.
        /// </summary>
        [Fact]
        public void ReversalIsOfferedForASavedInitialEnterWhoseFeesAreSettled()
        {
            // Two saved (已入库) initial enters: the first with its fees settled (1), the second not.
            string[] columns = { "EnterID", "EnterNo", "EnterType", "Status", "AccountDate", "PrintTimes", "FeeSettledFlag", "ValueFlag", "SourceNo" };
            // The (int) and (byte) casts set the column types the seeded table holds for Status
            // and FeeSettledFlag.
            using (OrderManagerSession session = new OrderManagerSession(OrderManagerSession.Table("Enter", columns,
                new object[] { 1, "RK0001", 1, (int)Constant.InvoiceStatus.Effected, DateTime.Today, 0, (byte)1, 1, "" },
                new object[] { 2, "RK0002", 1, (int)Constant.InvoiceStatus.Effected, DateTime.Today, 0, (byte)0, 1, "" })))
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmInitialEnter list = new FrmInitialEnter();
                list.Show();
                Application.DoEvents();
                OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                DataGridView heads = OrderManagerSession.Find<DataGridView>(list, "dgvInitialEnter");
                ToolStripItem reverse = OrderManagerSession.Find<ToolStrip>(list, "tsrOperate").Items["tsbtnReversed"];
                // Each row is made current in turn and events are pumped, so the selection handler
                // updates the 冲正 button before its Enabled state is read.
                bool[] offered = heads.Rows.Cast<DataGridViewRow>().Select(r => { heads.CurrentCell = r.Cells["EnterNo"]; Application.DoEvents(); return reverse.Enabled; }).ToArray();
                list.Close();

                // An empty message list shows that searching and moving between rows raised no
                // warning.
                Assert.Equal(new string[0], watcher.Messages);
                // Only the first row, whose fees are settled, enables 冲正.
                Assert.Equal(new[] { true, false }, offered);
            }
        }

        [Fact]
        public void ReversalOfAnEnterPartlyFrozenIsRefused()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // 20 entered, 6 of them frozen; 冲正 of the enter from its list.
                InventoryFreezeTests.Freeze(InventoryEnteredStock.Enter(20m));
                // The search below finds the one enter that InventoryEnteredStock.Enter saved. 冲正
                // then acts on that enter, which is the current row.
                FrmInitialEnter list = new FrmInitialEnter();
                list.Show();
                Application.DoEvents();
                OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                // The handler is called directly, so the enabled state of the button is not in the
                // way.
                OrderManagerSession.Call(list, "tsbtnReversed_Click", list, EventArgs.Empty);
                list.Close();

                // The last message is checked because the refusal is the last box raised, after
                // any confirmation asked before it.
                Assert.Equal(string.Format(Messages.MESSAGE_W012, "库存的可售量不足！"), watcher.Messages.Last());
                // The refusal leaves the enter's status at Effected, not reversed.
                Assert.Equal((int)Constant.InvoiceStatus.Effected, Convert.ToInt32(Assert.Single(session.StoredTable("Enter").Rows.Cast<DataRow>())["Status"]));
                DataRow stock = Assert.Single(InventoryEnteredStock.Stock());
                // 20 entered minus 6 frozen leaves 14 sellable, and neither amount is changed by
                // the refused reversal.
                Assert.Equal(new[] { 20m, 14m }, new[] { stock["InventoryQuantity"], stock["BalanceQuantity"] }.Select(Convert.ToDecimal));
            }
        }
    }
}
