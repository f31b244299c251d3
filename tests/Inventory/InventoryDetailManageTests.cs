/*
 * Drives the 库存详情管理 screen on two seeded stock rows and checks where remarks and stops land in the
 * stored Inventory table. A row is ticked by setting Sel on its bound DataRowView, making one of
 * its cells current and raising dgvInventoryDetail_CellContentClick for column 0. The toolbar
 * handlers are then called directly. When the remarks dialog opens, the DialogWatcher callback
 * fills it in and saves it, and the watcher records every message shown. The three tests check
 * that a stop and a remark each reach the ticked row, that a remark follows the tick rather than
 * the current cell, and that unticking a stopped row still leaves stopping available for the
 * ticked one.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.Inventory;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Inventory
{
    /// <summary>
    /// 050408 库存详情管理 against the GalreDor stand-in, in a signed-in session.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryDetailManageTests
    {
        [Fact]
        public void RemarkAndStopLandOnTheTickedStockRows()
        {
            // SX-031 holds 10, SX-032 nothing (only a row of nothing may be stopped).
            using (OrderManagerSession session = new OrderManagerSession(
                OrderManagerSession.Table("Grade", new[] { "GradeID", "GradeName", "ValueFlag" }, new object[] { 1, "优等品", 1 }),
                OrderManagerSession.Table("Inventory",
                new[] { "InventoryID", "CodeID", "OnlyCode", "Code", "GradeID", "WarehouseID", "WarehouseName", "DecimalPlaces", "InventoryQuantity", "OccupyQuantity", "FreezeQuantity", "NoDeliveryQuantity", "BalanceQuantity" },
                new object[] { 9, 31, "U0031", "SX-031", 1, 1, "一号库", 2, 10m, 0m, 0m, 0m, 10m }, new object[] { 10, 32, "U0032", "SX-032", 1, 1, "一号库", 2, 0m, 0m, 0m, 0m, 0m })))
            using (DialogWatcher watcher = new DialogWatcher(f =>
            {
                // Only the remarks dialog is handled by this callback, and any other form is
                // answered false.
                if (!(f is FrmUpdateInventoryRemarks)) return false;
                OrderManagerSession.Find<TextBox>(f, "txtRemarks").Text = "样品区";
                // The save click is posted with BeginInvoke, so it runs from the dialog's own
                // message loop after the callback has returned true.
                f.BeginInvoke((Action)OrderManagerSession.Find<Button>(f, "btnSave").PerformClick);
                return true;
            }))
            {
                FrmInventoryDetailManage screen = new FrmInventoryDetailManage();
                screen.Show();
                Application.DoEvents();
                // The search handler is called with a null sender before the grid is read, so the
                // grid holds the two seeded rows.
                OrderManagerSession.Call(screen, "btnSearch_Click", null, EventArgs.Empty);
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvInventoryDetail");
                // tick marks the bound row, moves the current cell to its sel column and raises
                // the content click for column 0 of that row. It then calls the named toolbar
                // handler.
                Action<int, string> tick = (row, click) =>
                {
                    ((DataRowView)grid.Rows[row].DataBoundItem)["Sel"] = true;
                    grid.CurrentCell = grid.Rows[row].Cells["sel"];
                    OrderManagerSession.Call(screen, "dgvInventoryDetail_CellContentClick", grid, new DataGridViewCellEventArgs(0, row));
                    OrderManagerSession.Call(screen, click, null, EventArgs.Empty);
                };
                // Row 1 (SX-032, holding nothing) is stopped first, and then row 0 (SX-031,
                // holding 10) gets the remark typed by the callback.
                tick(1, "tsbtnStop_Click");
                tick(0, "tabtnUpdateRemarks_Click");
                // The remark is read back from the grid before closing, to show the list was
                // refreshed with it.
                string listed = Convert.ToString(grid.Rows[0].Cells["Remarks"].Value);
                screen.Close();

                // The two notices must come in the order of the two clicks: the stop (修改有效标识)
                // first, then the remark (修改备注).
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "修改有效标识", "保存"), string.Format(Messages.MESSAGE_I001, "修改备注", "保存") }, watcher.Messages);
                Assert.Equal("样品区", listed);
                // The expected stored rows are "样品区|1", SX-031 with the remark and still in use,
                // and "|0", SX-032 with no remark and stopped.
                Assert.Equal(new[] { "样品区|1", "|0" }, session.StoredTable("Inventory").Rows.Cast<DataRow>().Select(r => r["Remarks"] + "|" + r["ValueFlag"]));
            }
        }

        [Fact]
        public void RemarkAfterClickingAnotherRowLandsOnTheTickedRow()
        {
            using (OrderManagerSession session = new OrderManagerSession(
                OrderManagerSession.Table("Grade", new[] { "GradeID", "GradeName", "ValueFlag" }, new object[] { 1, "优等品", 1 }),
                OrderManagerSession.Table("Inventory",
                new[] { "InventoryID", "CodeID", "OnlyCode", "Code", "GradeID", "WarehouseID", "WarehouseName", "DecimalPlaces", "InventoryQuantity", "OccupyQuantity", "FreezeQuantity", "NoDeliveryQuantity", "BalanceQuantity" },
                new object[] { 9, 31, "U0031", "SX-031", 1, 1, "一号库", 2, 10m, 0m, 0m, 0m, 10m }, new object[] { 10, 32, "U0032", "SX-032", 1, 1, "一号库", 2, 10m, 0m, 0m, 0m, 10m })))
            using (DialogWatcher watcher = new DialogWatcher(f =>
            {
                if (!(f is FrmUpdateInventoryRemarks)) return false;
                // The remark is the first space-separated word of txtGoods, so each stored remark
                // names the goods the dialog was opened for.
                OrderManagerSession.Find<TextBox>(f, "txtRemarks").Text = OrderManagerSession.Find<TextBox>(f, "txtGoods").Text.Split(' ')[0];
                f.BeginInvoke((Action)OrderManagerSession.Find<Button>(f, "btnSave").PerformClick);
                return true;
            }))
            {
                FrmInventoryDetailManage screen = new FrmInventoryDetailManage();
                screen.Show();
                Application.DoEvents();
                OrderManagerSession.Call(screen, "btnSearch_Click", null, EventArgs.Empty);
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvInventoryDetail");
                // SX-031 ticked, then a cell of SX-032 clicked, then 修改备注.
                ((DataRowView)grid.Rows[0].DataBoundItem)["Sel"] = true;
                // The current cell moves to SX-032 without a content click, so only the tick on
                // SX-031 points at the row to change.
                grid.CurrentCell = grid.Rows[1].Cells["Code"];
                OrderManagerSession.Call(screen, "tabtnUpdateRemarks_Click", null, EventArgs.Empty);
                screen.Close();

                // SX-031 stores its own code and SX-032 stays empty, which shows the dialog
                // followed the ticked row and not the current one.
                Assert.Equal(new[] { "SX-031|SX-031", "SX-032|" }, session.StoredTable("Inventory").Rows.Cast<DataRow>().Select(r => r["Code"] + "|" + r["Remarks"]));
            }
        }

        [Fact]
        public void StopAfterAnUntickedStoppedRowStopsTheTickedRow()
        {
            // SX-031 in use and holding nothing, SX-032 stopped.
            using (OrderManagerSession session = new OrderManagerSession(
                OrderManagerSession.Table("Grade", new[] { "GradeID", "GradeName", "ValueFlag" }, new object[] { 1, "优等品", 1 }),
                OrderManagerSession.Table("Inventory",
                new[] { "InventoryID", "CodeID", "OnlyCode", "Code", "GradeID", "WarehouseID", "WarehouseName", "DecimalPlaces", "InventoryQuantity", "OccupyQuantity", "FreezeQuantity", "NoDeliveryQuantity", "BalanceQuantity", "ValueFlag" },
                new object[] { 9, 31, "U0031", "SX-031", 1, 1, "一号库", 2, 0m, 0m, 0m, 0m, 0m, 1 }, new object[] { 10, 32, "U0032", "SX-032", 1, 1, "一号库", 2, 0m, 0m, 0m, 0m, 0m, 0 })))
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmInventoryDetailManage screen = new FrmInventoryDetailManage();
                screen.Show();
                Application.DoEvents();
                // Both stopped and in-use rows listed.
                OrderManagerSession.Find<Framework.Controls.CheckedBoxListEx>(screen, "chklValueFlag").AllItemCheck();
                OrderManagerSession.Call(screen, "btnSearch_Click", null, EventArgs.Empty);
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvInventoryDetail");
                // This tick sets or clears Sel and raises the content click, without calling a
                // toolbar handler.
                Action<int, bool> tick = (row, on) =>
                {
                    ((DataRowView)grid.Rows[row].DataBoundItem)["Sel"] = on;
                    grid.CurrentCell = grid.Rows[row].Cells["sel"];
                    OrderManagerSession.Call(screen, "dgvInventoryDetail_CellContentClick", grid, new DataGridViewCellEventArgs(0, row));
                };
                // SX-031 ticked, SX-032 ticked and unticked again, then 停用.
                tick(0, true);
                // SX-032, the stopped row, is ticked and then unticked, so the button's state
                // after it can be checked.
                tick(1, true);
                tick(1, false);
                ToolStripItem stop = OrderManagerSession.Find<ToolStrip>(screen, "tsrOperate").Items["tsbtnStop"];
                // Enabled and Text are read before the click, and the stop-use text is expected,
                // so the unticked stopped row must not leave the button in its other state.
                object[] offered = { stop.Enabled, stop.Text };
                OrderManagerSession.Call(screen, "tsbtnStop_Click", null, EventArgs.Empty);
                screen.Close();

                Assert.Equal(new object[] { true, Constant.TOOLBAR_BUTTON_TEXT_STOPUSE }, offered);

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "修改有效标识", "保存") }, watcher.Messages);
                // Both rows end at 0: SX-031 through the stop, and SX-032 as it was seeded.
                Assert.Equal(new[] { "SX-031|0", "SX-032|0" }, session.StoredTable("Inventory").Rows.Cast<DataRow>().Select(r => r["Code"] + "|" + r["ValueFlag"]));
            }
        }
    }
}
