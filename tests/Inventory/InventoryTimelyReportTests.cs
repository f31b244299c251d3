/*
 * Checks the timely report's search against seeded reference tables. Session builds an
 * OrderManagerSession holding grades, a brand, a kind, a variety, a series, a warehouse, one
 * system setting and the InventoryTimely rows passed in. Each test opens the report, calls its
 * search handler by name and reads the grid. One test checks the per-line decimal formatting, and
 * the other checks the warning when no grade is checked.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.Inventory;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Inventory
{
    /// <summary>
    /// The timely inventory report (即时库存) against the GalreDor stand-in, in a signed-in session.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryTimelyReportTests
    {
        /// <summary>
        /// Each stock array fills the nine InventoryTimely columns in order, ending with
        /// DecimalPlaces.
        /// </summary>
        private static OrderManagerSession Session(params object[][] stock)
        {
            return new OrderManagerSession(
                OrderManagerSession.Table("dk_goodsgrade", new[] { "GradeID", "GradeName", "ValueFlag" }, new object[] { 1, "优等品", 1 }, new object[] { 2, "一等品", 1 }),
                OrderManagerSession.Table("dk_goodsbrand", new[] { "BrandID", "BrandName", "ValueFlag" }, new object[] { 1, "圣象", 1 }),
                OrderManagerSession.Table("dk_goodskind", new[] { "KindID", "KindName", "ValueFlag" }, new object[] { 1, "地板", 1 }),
                OrderManagerSession.Table("dk_goodsvariety", new[] { "VarietyID", "VarietyName", "ValueFlag" }, new object[] { 1, "强化", 1 }),
                OrderManagerSession.Table("dk_goodsseries", new[] { "SeriesID", "SeriesName", "ValueFlag" }, new object[] { 1, "经典", 1 }),
                OrderManagerSession.Table("dk_warehouse", new[] { "WarehouseID", "WarehouseCode", "WarehouseName", "ValueFlag" }, new object[] { 1, "K01", "一号库", 1 }),
                OrderManagerSession.Table("dk_systemsetting", new[] { "SettingType", "SettingValues" }, new object[] { "basedata_00016", "2" }),
                // The stock the server holds after the documents (quantities as it answers them).
                OrderManagerSession.Table("InventoryTimely",
                    new[] { "InventoryID", "GoodsOnlyCode", "GoodsCode", "WarehouseName", "LastInventoryQuantity", "ThisInventoryQuantity", "InventoryQuantity", "BalanceQuantity", "DecimalPlaces" }, stock));
        }

        [Fact]
        public void SearchShowsTheStockInEachLinesDecimalPlaces()
        {
            using (OrderManagerSession session = Session(
                new object[] { 7, "U0001", "SX-001", "一号库", "200", "8", "208", "196.5", 1 },
                new object[] { 8, "U0002", "SX-002", "一号库", null, "12.5", "12.5", "12.5", 3 }))
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmInventoryTimelyReport screen = FrmInventoryTimelyReport.Instance();
                screen.Show();
                Application.DoEvents();
                OrderManagerSession.Call(screen, "tsbtnSearch_Click", null, EventArgs.Empty);
                Application.DoEvents();
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvInventoryTimely");
                // The blank new row is skipped, and each shown row is reduced to code, stock and
                // balance as text.
                string[][] shown = grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                    .Select(r => new[] { Convert.ToString(r.Cells["GoodsCode"].Value), Convert.ToString(r.Cells["InventoryQuantity"].Value), Convert.ToString(r.Cells["BalanceQuantity"].Value) }).ToArray();
                screen.Close();

                // A successful search raises no dialog.
                Assert.Empty(watcher.Messages);
                Assert.Equal(new[] { new[] { "SX-001", "208.0", "196.5" }, new[] { "SX-002", "12.500", "12.500" } }, shown);
            }
        }

        [Fact]
        public void SearchWithoutGradeShowsItsMessageAndNothing()
        {
            using (OrderManagerSession session = Session(new object[] { 7, "U0001", "SX-001", "一号库", "200", "8", "208", "196.5", 1 }))
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmInventoryTimelyReport screen = FrmInventoryTimelyReport.Instance();
                screen.Show();
                Application.DoEvents();
                // Leaves the grade list with nothing checked before searching.
                OrderManagerSession.Find<CheckedBoxListEx>(screen, "chklGrade").ClearItemCheck();
                OrderManagerSession.Call(screen, "tsbtnSearch_Click", null, EventArgs.Empty);
                Application.DoEvents();
                object shown = OrderManagerSession.Find<DataGridView>(screen, "dgvInventoryTimely").DataSource;
                screen.Close();

                // The only dialog is the warning about the missing grade.
                Assert.Equal(new[] { Messages.MESSAGE_W014 }, watcher.Messages);
                // A null DataSource shows that the grid was never bound: the search stopped before
                // fetching.
                Assert.Null(shown);
            }
        }
    }
}
