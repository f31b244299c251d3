/*
 * Drives two docked screens against a session store seeded with two pre-sales and the detail lines
 * of the second. Each screen is shown in a dock panel inside a visible host form. Its toolbar
 * handlers are called through Call by name, and its grids are then read. The tests check the
 * reversal's prompts and what it leaves in the store, and they check the report's split of detail
 * quantities. Screens shown through Open are closed in Dispose.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.View.CustomerService;
using Xunit;
using static Brisalin.LANLEVO.Tests.CustomerService.CustomerServiceSession;

namespace Brisalin.LANLEVO.Tests.CustomerService
{
    /// <summary>
    /// Pre-sales the server already holds: 预约登记 (070101) offers 冲正 only for one not yet
    /// reversed and reverses it; the pre-sale report (070601) lists them and splits each detail
    /// quantity into boxes, pieces and area by its pricing (by piece or by square metre).
    /// </summary>
    [Collection("WebServiceManager")]
    public class PreSaleReportTests : IDisposable
    {
        /// <summary>
        /// Status values for the seed, taken as bytes from the invoice-status enum. PS0002 is
        /// seeded as saved to account and PS0001 as already reversed.
        /// </summary>
        private static readonly byte SaveAccount = (byte)Constant.InvoiceStatus.SaveAccount;
        private static readonly byte Reversed = (byte)Constant.InvoiceStatus.Reversed;

        private readonly CustomerServiceSession _session;
        /// <summary>
        /// Host form and dock panel that the screens are docked into. The form is shown in the
        /// constructor, before any screen opens.
        /// </summary>
        private readonly Form _mainForm = new Form();
        private readonly Framework.DockPanel.DockPanel _dockPanel = new Framework.DockPanel.DockPanel();
        private readonly System.Collections.Generic.List<Form> _opened = new System.Collections.Generic.List<Form>();

        public PreSaleReportTests()
        {
            _session = new CustomerServiceSession(
                Table("SettingVariable", new[] { "SettingType", "SettingValues" }, new object[] { "AmountDecimalPlaces", "2" }),
                Table("PreSale", new[] { "PreSaleID", "PreSaleNo", "CustomerName", "Status" },
                    new object[] { 1, "PS0001", "王五", Reversed }, new object[] { 2, "PS0002", "赵六", SaveAccount }),
                // The detail lines of PS0002, with their pricing and packing.
                Table("PreSaleDetail", new[] { "PreSaleDetailID", "PreSaleID", "Code", "CirculateType", "Package", "Acreage", "DecimalPlaces",
                        "OrderQuantity", "FactOrderQuantity", "OccupyQuantity", "FactOccupyQuantity", "ToSalesQuantity", "FactToSalesQuantity" },
                    new object[] { 1, 2, "A-100", 1, 10, 0.36m, 2, 23m, 23m, 0m, 0m, 0m, 0m },
                    new object[] { 2, 2, "B-200", 2, 8, 0.36m, 2, 10.5m, 10.5m, 0m, 0m, 0m, 0m }));
            _mainForm.Size = new Size(1024, 700);
            _dockPanel.Dock = DockStyle.Fill;
            _mainForm.Controls.Add(_dockPanel);
            _mainForm.Show();
        }

        public void Dispose()
        {
            // Screens are closed before the host form they dock into is disposed, and the session
            // is disposed only after both.
            _opened.ForEach(f => f.Close());
            _mainForm.Dispose();
            _session.Dispose();
        }

        private T Open<T>(T screen) where T : DockPanelBase
        {
            // DoEvents lets the screen's load handlers run before the test calls into it.
            screen.Show(_dockPanel, DockState.Document);
            Application.DoEvents();
            _opened.Add(screen);
            return screen;
        }

        private static void Select(DataGridView grid, int rowIndex)
        {
            // A grid refuses a hidden cell as its current cell, so the row is entered through its
            // first visible one. DoEvents then lets the selection handlers update the toolbar.
            grid.CurrentCell = grid.Rows[rowIndex].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Application.DoEvents();
        }

        [Fact]
        public void OnlyAPreSaleNotYetReversedIsReversed()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmPreSale screen = Open(FrmPreSale.Instance());
                // Every status is ticked so the search lists the reversed PS0001 as well as
                // PS0002.
                Find<Framework.Controls.dkInvoiceStatusCheckBoxList>(screen, "chklStatus").AllItemCheck();
                Call(screen, "tsbtnSearch_Click", null, EventArgs.Empty);
                DataGridView grid = Find<DataGridView>(screen, "dgvPreSale");
                ToolStripItem reverse = Find<ToolStrip>(screen, "tsrOperate").Items["tsbtnReversed"];

                // The test expects the reversed PS0001 to be listed first and PS0002 second, so 冲正
                // is off on the first row and on for the second.
                Select(grid, 0);
                Assert.False(reverse.Enabled);
                Select(grid, 1);
                Assert.True(reverse.Enabled);
                Call(screen, "tsbtnReversed_Click", null, EventArgs.Empty);

                // The confirmation comes before the success message. Anything shown after those
                // two is not checked.
                Assert.Equal(new[] { "确定要对当前售前单进行冲正操作吗？", "售前单冲正成功！" }, watcher.Messages.Take(2));
                DataTable stored = _session.StoredTable("PreSale");
                // After the reversal PS0002 alone matches ValueFlag 0. PS0001 must not match.
                Assert.Equal(new object[] { "PS0002" }, stored.Select("ValueFlag = 0").Select(r => r["PreSaleNo"]).ToArray());
                screen.Close();
            }
        }

        [Fact]
        public void ReportListsThePreSalesAndSplitsDetailQuantitiesByPricing()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmPreSaleReport report = Open(FrmPreSaleReport.Instance());
                // The first search fills the pre-sale list with both seeded pre-sales.
                Call(report, "tsbtnSearch_Click", null, EventArgs.Empty);
                Assert.Equal(2, Find<DataGridView>(report, "dgvPreSale").Rows.Count);

                // Switching to the second tab and searching again fills the detail grid from the
                // two seeded lines of PS0002.
                Find<TabControl>(report, "tctlPreSale").SelectedIndex = 1;
                Call(report, "tsbtnSearch_Click", null, EventArgs.Empty);
                // Box and Piece are compared as longs and M2 as a six-place string. A change of
                // cell type therefore fails the asserts even when the numbers are the same.
                DataGridView detail = Find<DataGridView>(report, "dgvPreSaleDetail");

                // By piece: 23 pieces, 10 a box, 0.36 m² each: 2 boxes 3 pieces, 8.28 m².
                Assert.Equal(new object[] { 2L, 3L, "8.280000" }, new[] { detail.Rows[0].Cells["Box"].Value, detail.Rows[0].Cells["Piece"].Value, detail.Rows[0].Cells["M2"].Value });
                // By area: 10.5 m² is 30 pieces (29.17 rounded up), 8 a box: 3 boxes 6 pieces.
                Assert.Equal(new object[] { 3L, 6L, "10.500000" }, new[] { detail.Rows[1].Cells["Box"].Value, detail.Rows[1].Cells["Piece"].Value, detail.Rows[1].Cells["M2"].Value });
                // Neither search raises a message box.
                Assert.Empty(watcher.Messages);
                report.Close();
            }
        }
    }
}
