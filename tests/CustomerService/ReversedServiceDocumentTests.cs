/*
 * Checks that an installation, arrangement or repair reversed on its list is handled as reversed
 * by other screens. Save gives a dialog the staff and installation rows its pickers would give it
 * and saves it, and Install builds the installation dialog from the shared sale.
 * InstallRepairReversalTests.Reverse reverses the document listed on a given list. One test
 * answers 070302's 选择安装单 through a DialogWatcher callback that searches and records the statuses
 * offered. The other reads two reports through Listed, which pairs each row's status with its name
 * from the report's status box and with the row's fore colour. The culture handling in the
 * constructor and Dispose matches RepairTests.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.CustomerService;
using Xunit;
using static Brisalin.LANLEVO.Tests.CustomerService.CustomerServiceSession;

namespace Brisalin.LANLEVO.Tests.CustomerService
{
    /// <summary>
    /// Installations, arrangements and repairs reversed on their lists (as InstallRepairReversalTests
    /// reverses them) where other screens read them: 070302's 选择安装单 no longer offers a reversed
    /// installation; the arrangement and repair reports (070608, 070610) list a reversed one as 已冲正.
    /// </summary>
    [Collection("WebServiceManager")]
    public class ReversedServiceDocumentTests : IDisposable
    {
        private readonly CustomerServiceSession _session;
        private readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;
        /// <summary>
        /// One sale shared by the installations and the repair these tests create.
        /// </summary>
        private readonly Sales _sale = new Sales { CustomerID = 5, CustomerCode = "C005", CustomerName = "王五", OrganizationID = 1, StaffID = 2 };

        public ReversedServiceDocumentTests()
        {
            // As RepairTests: the repair dialog's date pickers parse yyyy-MM-dd.
            CultureInfo chinese = (CultureInfo)CultureInfo.GetCultureInfo("zh-CN").Clone();
            chinese.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
            Thread.CurrentThread.CurrentCulture = chinese;
            // No extra rows: the tests run on the session's own data.
            _session = new CustomerServiceSession();
        }

        public void Dispose()
        {
            _session.Dispose();
            Thread.CurrentThread.CurrentCulture = _culture;
        }

        /// <summary>
        /// Saves a new document in its dialog, with the lines and staff its pickers would give it.
        /// </summary>
        private static void Save(Form add)
        {
            add.Show();
            Application.DoEvents();
            // The overload that takes an action is used for both fields, and Save serves
            // installation, arrangement and repair dialogs alike.
            InstallRepairReversalTests.Find<dkMutiIntermediateStaffSearchBox>(add, "sbxServiceStaff", f => f.Staff = Table("Staff", new[] { "StaffID", "StaffName" }, new object[] { 2, "李四" }));
            InstallRepairReversalTests.Find<DataGridView>(add, "dgvInstall", g => g.DataSource = Table("Installation", new[] { "InstallationID", "InstallationNo", "CustomerName", "Receivables", "ReceiptAmount", "ArgDetailRemarks" },
                new object[] { 1, "AZ0001", "王五", 300m, 0m, "上午" }));
            Call(add, "btnSave_Click", null, EventArgs.Empty);
            add.Close();
        }

        private FrmAddEditInstall Install()
        {
            FrmAddEditInstall install = new FrmAddEditInstall(true) { Sales = _sale };
            // One line of 20 sold, none installed before, 6 to install now.
            install.SalesDetailTable = Table("SalesDetail", new[] { "SalesDetailID", "SalesNo", "Code", "OnlyCode", "SalesQuantity", "HaveInstallatedQuantity", "PastInstallationQuantity", "InstallationQuantity" },
                new object[] { 11, "XS0001", "A-100", "A-100", 20m, 0m, 0m, 6m });
            return install;
        }

        [Fact]
        public void ArrangementsPickerLeavesAReversedInstallationOut()
        {
            // Filled by the picker's queued action; it stays null if the picker never opens, and
            // the final assertion then fails.
            string[] offered = null;
            // 选择安装单 searched: the statuses of the installations it lists; then closed.
            Func<Form, bool> picker = dialog =>
            {
                if (!dialog.Visible || !(dialog is FrmInstallationSearch))
                {
                    return false;
                }
                // The search, the read and the close are queued on the dialog with BeginInvoke, so
                // they run after the callback has already returned true.
                dialog.BeginInvoke((Action)(() =>
                {
                    Call(dialog, "btnSearch_Click", null, EventArgs.Empty);
                    offered = Find<DataGridView>(dialog, "dgvInstall").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Status"].Value + "").ToArray();
                    dialog.Close();
                }));
                return true;
            };
            using (DialogWatcher watcher = new DialogWatcher(picker))
            {
                // An installation reversed on 070301, then another saved.
                Save(Install());
                // Element 1 of what Reverse returns must be "112", the status the reports in the
                // other test name 已冲正.
                Assert.Equal("112", InstallRepairReversalTests.Reverse(new FrmInstallation(), "dgvInstall", "tsbtnReversed")[1]);
                // The second installation is saved and left as it is, so it is the only one the
                // picker may still offer.
                Save(Install());

                FrmAddEditInstallArrange arrange = new FrmAddEditInstallArrange(0);
                arrange.Show();
                Application.DoEvents();
                // Opens 选择安装单, which the watcher's callback searches and closes.
                Call(arrange, "tsbtnInstall_Click", null, EventArgs.Empty);
                arrange.Close();

                Assert.Equal(new[] { "149" }, offered);
            }
        }

        /// <summary>
        /// A report's 查询 with the statuses it offers ticked: each row listed as its status, its
        /// status's name and the colour it is drawn in.
        /// </summary>
        private static string[] Listed(Form report, string grid)
        {
            report.Show();
            Application.DoEvents();
            Call(report, "tsbtnSearch_Click", null, EventArgs.Empty);
            DataGridView list = Find<DataGridView>(report, grid);
            // Refresh and DoEvents come before the rows' DefaultCellStyle is read.
            list.Refresh();
            Application.DoEvents();
            DataTable statuses = (DataTable)Find<dkInvoiceStatusCheckBoxList>(report, "chklStatus").DataSource;
            // Status IDs are matched as strings, and a status missing from the box yields an empty
            // name. Masking the ARGB value with 0xFFFFFF drops the alpha byte, so the colour
            // prints as six hex digits.
            string[] listed = list.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Status"].Value + " "
                + statuses.Rows.Cast<DataRow>().Where(s => s["InvoiceStatusID"] + "" == r.Cells["Status"].Value + "").Select(s => s["InvoiceStatusName"]).SingleOrDefault()
                + " #" + (r.DefaultCellStyle.ForeColor.ToArgb() & 0xFFFFFF).ToString("X6")).ToArray();
            report.Close();
            return listed;
        }

        [Fact]
        public void ReversedArrangementAndRepairAreListedReversedOnTheirReports()
        {
            using (new DialogWatcher())
            {
                // An installation arrangement and a repair saved, each reversed on its list (070302, 070401).
                Save(new FrmAddEditInstallArrange(0));
                // 6 repaired against 6 installed, within the limit, so the save succeeds.
                FrmAddEditRepair repair = new FrmAddEditRepair(0, true) { Sales = _sale };
                repair.SalesDetailTable = Table("SalesDetail", new[] { "SalesDetailID", "SalesNo", "CodeID", "Code", "OnlyCode", "FinishQuantity", "RepairQuantity", "WarrantyDate" },
                    new object[] { 11, "XS0001", 3, "A-100", "A-100", 6m, 6m, DateTime.Today.AddYears(1) });
                Save(repair);
                // The arrangement list's button is tsbtnReversed, while the repair list's is
                // tsbtnReverse.
                InstallRepairReversalTests.Reverse(new FrmInstallArrange(), "dgvArrangement", "tsbtnReversed");
                InstallRepairReversalTests.Reverse(new FrmRepair(), "dgvRepair", "tsbtnReverse");

                // Each report lists exactly one row: status 112 named 已冲正, drawn in the same
                // colour on both reports.
                Assert.Equal(new[] { "112 已冲正 #DB7093" }, Listed(new FrmInstallArrangeReport(), "dgvArrangement"));
                Assert.Equal(new[] { "112 已冲正 #DB7093" }, Listed(new FrmRepairReport(), "dgvRepair"));
            }
        }
    }
}
