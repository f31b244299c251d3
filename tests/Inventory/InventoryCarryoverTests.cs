/*
 * Drives the inventory carryover screen through one search and one save, in a session seeded with
 * a single carryover row. It then checks the codes shown in the grid, the two recorded dialogs in
 * order, and the last-carried-over label as it reads before the search and after the save.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.FinanceSettlement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Inventory
{
    /// <summary>
    /// The inventory carryover (库存结转, 150401) against the GalreDor stand-in, in a signed-in session.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryCarryoverTests
    {
        [Fact]
        public void MonthIsSearchedAndCarriedOver()
        {
            // The seeded row's month is the one the label is asserted to show before saving, and
            // its code is the only one the search is expected to list.
            using (OrderManagerSession session = new OrderManagerSession(
                OrderManagerSession.Table("InventoryCarryover", new[] { "InventoryID", "Code", "InventoryQuantity", "CarryoverCost", "AccountMonth" },
                    new object[] { 7, "SX-001", 208m, 5200m, "2026-10" })))
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // The screen is taken from its Instance factory, not a constructor, and is closed
                // before the assertions run.
                FrmInventoryCarryover screen = FrmInventoryCarryover.Instance();
                screen.Show();
                Application.DoEvents();
                Label last = OrderManagerSession.Find<Label>(screen, "lblLastDate");
                // The label is read before the month is picked and read again after the save, so
                // the assertion can see it move on by one month.
                string before = last.Text;
                OrderManagerSession.Find<DateTimePicker>(screen, "dtpMonth").Value = new DateTime(2026, 11, 1);
                OrderManagerSession.Find<Button>(screen, "btnSearch").PerformClick();
                Application.DoEvents();
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvData");
                string[] shown = grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["Code"].Value)).ToArray();
                // Saving raises a question box before the information box, and the watcher records
                // both in that order.
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                string after = last.Text;
                screen.Close();

                Assert.Equal(new[] { "SX-001" }, shown);
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_Q002, "结转"), string.Format(Messages.MESSAGE_I001, "库存", "结转") }, watcher.Messages);
                // The last carried-over month, October's before and November's after.
                Assert.Equal(new[] { "上次结转日期：2026-10", "上次结转日期：2026-11" }, new[] { before, after });
            }
        }
    }
}
