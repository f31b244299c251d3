/*
 * Saves specification exchanges through their add/edit screen, using a prepared detail line and an
 * empty fee table, then checks what the session stored. The first test also opens the list and
 * runs its search and selection handlers. It then reads two private controls by reflection to
 * confirm that the approval steps are bound and printing is enabled. The second test shows that a
 * quantity over the sellable stock marks the row and stores nothing.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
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
    /// The specification exchange (规格调整) against the GalreDor stand-in, in a signed-in session.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryExchangeTests
    {
        /// <summary>
        /// A new specification exchange as FrmExchangeSpecification's 新建 opens it, with one line
        /// of goods in stock (20 sellable) to be moved from 1218*198 to 910*125.
        /// </summary>
        private static FrmAddEditExchangeSpecification OpenExchange(decimal exchangeQuantity)
        {
            FrmAddEditExchangeSpecification screen = new FrmAddEditExchangeSpecification(Constant.EditStatus.New);
            screen.Show();
            Application.DoEvents();
            // exchangeQuantity is the only value the callers vary: 12 fits within BalanceQuantity
            // 20, while 30 exceeds it.
            DataTable lines = OrderManagerSession.Table("SpecificationDetail",
                new[] { "CodeID", "OnlyCode", "Code", "GradeID", "InventoryID", "WarehouseID", "BalanceQuantity", "Specification", "NewSpecification", "ExchangeQuantity" },
                new object[] { 11, "U0001", "SX-001", 1, 7, 1, 20m, "1218*198", "910*125", exchangeQuantity });
            OrderManagerSession.Find<DataGridView>(screen, "dgvSpecificationDetail").DataSource = lines;
            // The document's fee lines, none yet (as GetSpecificationDetailandFee(0) answers them).
            OrderManagerSession.Find<dkFeeSearchBox>(screen, "dgvSpecificationFee").DataSource = OrderManagerSession.Table("SpecificationFee", new[] { "FeeCategoryID", "FeeSum" });
            Application.DoEvents();
            return screen;
        }

        [Fact]
        public void SpecificationExchangeIsSavedWithItsLines()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditExchangeSpecification screen = OpenExchange(12m);
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                // Copied before Close so the assertion does not depend on the form after it is
                // closed.
                int[] saved = screen.SpecificationIDList.ToArray();
                screen.Close();

                // Searched in the list (050303) and chosen there: its lines, fees and approval steps
                // are shown, and it can be printed (below the seed's print limit, dkInvoicePrintTimes).
                FrmExchangeSpecification list = new FrmExchangeSpecification();
                list.Show();
                Application.DoEvents();
                OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                // The selection handler is called right after the search, so it works on the rows
                // the search has just bound.
                OrderManagerSession.Call(list, "dgvSpecification_SelectionChanged", list, EventArgs.Empty);
                // The approval grid and the print button are private fields, read through
                // reflection with Instance | NonPublic; if either field name changes, GetField
                // returns null and the GetValue call throws.
                object audit = ((DataGridView)typeof(FrmExchangeSpecification).GetField("dgvAuditDetail", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(list)).DataSource;
                bool printable = ((ToolStripItem)typeof(FrmExchangeSpecification).GetField("tsbtnPrint", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(list)).Enabled;
                list.Close();

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "规格调整", "保存") }, watcher.Messages);
                // Only that the approval grid has a data source is checked, not what rows it
                // holds.
                Assert.NotNull(audit);
                Assert.True(printable);
                DataRow exchange = Assert.Single(session.StoredTable("ExchangeSpecification").Rows.Cast<DataRow>());
                Assert.Equal(new[] { Convert.ToInt32(exchange["ExchangeID"]) }, saved);
                // 已审核, the one status its list (050303) offers.
                Assert.Equal(3, Convert.ToInt32(exchange["Status"]));
                DataRow line = Assert.Single(session.StoredTable("SpecificationDetail").Rows.Cast<DataRow>());
                // The stored line keeps the target specification and the quantity typed.
                Assert.Equal(new object[] { "910*125", 12m }, new object[] { line["NewSpecification"], Convert.ToDecimal(line["ExchangeQuantity"]) });
            }
        }

        [Fact]
        public void ExchangeQuantityAboveSellableStockIsMarkedAndSavesNothing()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // 30 is 10 over the 20 in BalanceQuantity.
                FrmAddEditExchangeSpecification screen = OpenExchange(30m);
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvSpecificationDetail");
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                // The row's ErrorText is read before Close.
                string error = grid.Rows[0].ErrorText;
                screen.Close();

                // The marked error names the limit, 可售量：20, as its second argument.
                Assert.Equal(string.Format(Messages.MESSAGE_W013, "调整数量", "可售量：20"), error);
                // The excess only marks the row: no message box is raised.
                Assert.Empty(watcher.Messages);
                // No ID reaches the screen's list, which matches the empty stored table below.
                Assert.Empty(screen.SpecificationIDList);
                Assert.Equal(0, session.StoredTable("ExchangeSpecification").Rows.Count);
            }
        }
    }
}
