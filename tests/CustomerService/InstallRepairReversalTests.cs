/*
 * Saves an installation, a repair and an arrangement of each through their add screens, then runs
 * 冲正 on each one's list screen and checks how the reversed row is shown. The thread culture is
 * swapped for the test's lifetime and restored in Dispose. Reverse gives one six-value snapshot
 * per list, and every snapshot must equal the same expected array. The Find overload with an
 * action lets one loop fill whichever staff box and grids each add screen has.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.CustomerService;
using Brisalin.LANLEVO.View.OrderManager;
using Xunit;
using static Brisalin.LANLEVO.Tests.CustomerService.CustomerServiceSession;

namespace Brisalin.LANLEVO.Tests.CustomerService
{
    /// <summary>
    /// 冲正 of an installation (070301), an installation arrangement (070302), a repair (070401) and a
    /// repair arrangement (070402) on their lists: each is then drawn as a reversing document, 已冲正,
    /// with 冲正 and 编辑 no longer offered.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InstallRepairReversalTests : IDisposable
    {
        private readonly CustomerServiceSession _session;
        private readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;

        /// <summary>
        /// The zh-CN culture is cloned because GetCultureInfo returns a read-only instance, and
        /// setting its ShortDatePattern would throw.
        /// </summary>
        public InstallRepairReversalTests()
        {
            // As RepairTests: the repair dialog's date pickers parse yyyy-MM-dd.
            CultureInfo chinese = (CultureInfo)CultureInfo.GetCultureInfo("zh-CN").Clone();
            chinese.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
            Thread.CurrentThread.CurrentCulture = chinese;
            _session = new CustomerServiceSession();
        }

        public void Dispose()
        {
            _session.Dispose();
            // Restores the culture saved when the field was initialised, so later tests in the
            // collection see the original one.
            Thread.CurrentThread.CurrentCulture = _culture;
        }

        [Fact]
        public void InstallationRepairAndTheirArrangementsReversedOnTheirListsAreShownReversed()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // An installation and a repair of sale XS0001's line, each arranged (as InstallTests,
                // RepairTests, InstallArrangeTests and RepairArrangementTests save them).
                Sales sale = new Sales { CustomerID = 5, CustomerCode = "C005", CustomerName = "王五", OrganizationID = 1, StaffID = 2 };
                FrmAddEditInstall install = new FrmAddEditInstall(true) { Sales = sale };
                install.SalesDetailTable = Table("SalesDetail", new[] { "SalesDetailID", "SalesNo", "Code", "OnlyCode", "SalesQuantity", "HaveInstallatedQuantity", "PastInstallationQuantity", "InstallationQuantity" },
                    new object[] { 11, "XS0001", "A-100", "A-100", 20m, 0m, 0m, 12m });
                FrmAddEditRepair repair = new FrmAddEditRepair(0, true) { Sales = sale };
                repair.SalesDetailTable = Table("SalesDetail", new[] { "SalesDetailID", "SalesNo", "CodeID", "Code", "OnlyCode", "FinishQuantity", "RepairQuantity", "WarrantyDate" },
                    new object[] { 11, "XS0001", 3, "A-100", "A-100", 6m, 6m, DateTime.Today.AddYears(1) });
                FrmAddEditInstallArrange installArrange = new FrmAddEditInstallArrange(0);
                FrmAddEditRepairArrangement repairArrange = new FrmAddEditRepairArrangement();
                // The order matters: the two documents are saved before their arrangements. The
                // success messages asserted below follow this same order.
                foreach (Form add in new Form[] { install, repair, installArrange, repairArrange })
                {
                    add.Show();
                    Application.DoEvents();
                    // Each add screen has only some of these controls. A name a screen lacks finds
                    // nothing, so its assignment is skipped rather than failing.
                    Find<dkMutiIntermediateStaffSearchBox>(add, "sbxServiceStaff", f => f.Staff = Table("Staff", new[] { "StaffID", "StaffName" }, new object[] { 2, "李四" }));
                    Find<DataGridView>(add, "dgvInstall", g => g.DataSource = Table("Installation", new[] { "InstallationID", "InstallationNo", "CustomerName", "Receivables", "ReceiptAmount", "ArgDetailRemarks" },
                        new object[] { 1, "AZ0001", "王五", 300m, 0m, "上午" }));
                    Find<DataGridView>(add, "dgvArrangementDetail", g => g.DataSource = Table("Repair", new[] { "RepairID", "RepairNo", "CustomerName" }, new object[] { 1, "WX0001", "王五" }));
                    Call(add, "btnSave_Click", null, EventArgs.Empty);
                    add.Close();
                }

                // The four lists are reversed in the same order the documents were saved, which
                // matches the last four expected messages.
                object[][] seen =
                {
                    Reverse(new FrmInstallation(), "dgvInstall", "tsbtnReversed"), Reverse(new FrmInstallArrange(), "dgvArrangement", "tsbtnReversed"),
                    Reverse(new FrmRepair(), "dgvRepair", "tsbtnReverse"), Reverse(new FrmRepairArrangement(), "dgvArrangement", "tsbtnReverse"),
                };

                // Only messages ending in "！" are compared, so other dialogs the watcher answers
                // don't affect this list.
                Assert.Equal(new[] { "安装单保存成功！", "维修单保存成功！", "安装安排单保存成功！", "维修安排单保存成功！", "安装单冲正成功！", "安装安排单冲正成功！", "维修单冲正成功！", "维修安排单冲正成功！" }, watcher.Messages.Where(m => m.EndsWith("！")));
                // Every list must give the same result: 冲正 offered beforehand, Status "112", a
                // reversing number shown, 冲正 and 编辑 then disabled, and the row's fore colour
                // #DB7093.
                object[] reversed = { true, "112", true, false, false, ColorTranslator.FromHtml("#DB7093") };
                Assert.All(seen, s => Assert.Equal(reversed, s));
            }
        }

        /// <summary>
        /// Unlike CustomerServiceSession.Find, a name with no match is not an error here; the
        /// action simply runs zero times.
        /// </summary>
        internal static void Find<T>(Control screen, string name, Action<T> set) where T : Control
        {
            foreach (T control in screen.Controls.Find(name, true).OfType<T>())
            {
                set(control);
            }
        }

        /// <summary>
        /// A list's 查询, its first row chosen and 冲正 pressed: whether 冲正 was offered, then the row's
        /// status, whether its 冲正…单号 is shown, whether 冲正 and 编辑 are offered and the colour it is drawn in.
        /// </summary>
        internal static object[] Reverse(Form screen, string grid, string button)
        {
            // No row is selected explicitly, so 冲正 acts on whatever row is current after the
            // search.
            screen.Show();
            Application.DoEvents();
            Call(screen, "btnSearch_Click", null, EventArgs.Empty);
            DataGridView list = CustomerServiceSession.Find<DataGridView>(screen, grid);
            ToolStripButton reverse = Field(screen, button), edit = Field(screen, "tsbtnEdit");
            // Read before the click, because reversing is expected to disable the button.
            bool offered = reverse.Enabled;
            reverse.PerformClick();
            Application.DoEvents();
            // Repaints the grid and lets the paint run before the row's ForeColor is read.
            list.Refresh();
            Application.DoEvents();
            // Single throws unless the grid has exactly one Reversed…No column, which keeps one
            // helper usable for all four lists.
            string reversedNo = list.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName.StartsWith("Reversed") && c.DataPropertyName.EndsWith("No")).Name;
            // Appending "" turns a null or DBNull cell into "", so an unfilled reversing number
            // compares as not shown.
            object[] seen = { offered, list.Rows[0].Cells["Status"].Value + "", list.Rows[0].Cells[reversedNo].Value + "" != "", reverse.Enabled, edit.Enabled, list.Rows[0].DefaultCellStyle.ForeColor };
            screen.Close();
            return seen;
        }

        private static ToolStripButton Field(Form screen, string name)
        {
            // Reads the private button field by reflection. A wrong name gives a null FieldInfo,
            // so GetValue throws a NullReferenceException.
            return (ToolStripButton)screen.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(screen);
        }
    }
}
