/*
 * Checks that the installation, arrangement and repair reports show the goods lines and quantities
 * a document was saved with. The single test saves an installation of two sale lines, arranges it
 * through the installation picker that a DialogWatcher answers, and saves a repair of the same
 * lines. Details then opens each report, double-clicks the first listed document and searches
 * again, returning both views for comparison. The constructor and Dispose swap the thread culture
 * around the session, so the reports run under a Chinese culture with yyyy-MM-dd short dates and
 * later tests get back the culture they had.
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
    /// The detail tabs of the installation, arrangement and repair reports (070607, 070608, 070610)
    /// show the goods lines of the document double-clicked on the list, and on the 明细 tab's 查询
    /// those of every document the list lists, with their quantities.
    /// </summary>
    [Collection("WebServiceManager")]
    public class ServiceReportDetailTests : IDisposable
    {
        private readonly CustomerServiceSession _session;
        /// <summary>
        /// Captured by the field initializer, which runs before the constructor body replaces the
        /// culture, so Dispose can put back the culture the thread had.
        /// </summary>
        private readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;

        public ServiceReportDetailTests()
        {
            // As InstallReceiptTests: a Chinese desktop with the short date yyyy-MM-dd.
            CultureInfo chinese = (CultureInfo)CultureInfo.GetCultureInfo("zh-CN").Clone();
            // A clone is needed because GetCultureInfo returns a read-only culture, and setting
            // its pattern directly would throw.
            chinese.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
            Thread.CurrentThread.CurrentCulture = chinese;
            _session = new CustomerServiceSession();
        }

        public void Dispose()
        {
            _session.Dispose();
            // Restored last, after the session is disposed while the test culture is still in
            // place.
            Thread.CurrentThread.CurrentCulture = _culture;
        }

        /// <summary>
        /// The report's list searched and its first row double-clicked, then the 明细 tab searched:
        /// each time the lines shown, as code and quantity.
        /// </summary>
        private static string[][] Details(Form report, string list, string detail, string quantity)
        {
            // Shown and pumped once so the form's load handlers have run before its handlers are
            // called directly.
            report.Show();
            Application.DoEvents();
            Call(report, "tsbtnSearch_Click", null, EventArgs.Empty);
            DataGridView documents = Find<DataGridView>(report, list);
            // The current cell must be visible, because assigning a cell of a hidden column to
            // CurrentCell throws; so the first visible cell of row 0 is taken.
            documents.CurrentCell = documents.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            // The event args name that cell's column, row 0 and a left button with two clicks, as
            // a real double click on the first document would.
            Call(report, list + "_CellMouseDoubleClick", documents, new DataGridViewCellMouseEventArgs(documents.CurrentCell.ColumnIndex, 0, 1, 1, new MouseEventArgs(MouseButtons.Left, 2, 1, 1, 0)));
            // The detail grid is looked up again on each call. The new-row placeholder and rows
            // without a code are skipped, and each line reads code:quantity from the cell values'
            // own text, e.g. A-100:12.00.
            Func<string[]> shown = () => Find<DataGridView>(report, detail).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow && r.Cells["Code"].Value != null)
                .Select(r => r.Cells["Code"].Value + ":" + r.Cells[quantity].Value).ToArray();
            string[] clicked = shown();
            // The second search gives the second view, taken after a document has already been
            // opened by the double click.
            Call(report, "tsbtnSearch_Click", null, EventArgs.Empty);
            string[] searched = shown();
            report.Close();
            // Index 0 holds the lines after the double click, index 1 those after the search.
            return new[] { clicked, searched };
        }

        [Fact]
        public void DoubleClickAndDetailSearchShowTheLinesWithTheirQuantities()
        {
            // Answers 安装安排's 选择安装单: searched, every installation ticked, confirmed.
            Func<Form, bool> picker = dialog =>
            {
                // Other dialogs, and this one before it is visible, get false and are not answered
                // here.
                if (!dialog.Visible || !(dialog is FrmInstallationSearch))
                {
                    return false;
                }
                // Queued with BeginInvoke so the work runs inside the dialog's modal loop, after
                // this check has returned.
                dialog.BeginInvoke((Action)(() =>
                {
                    Call(dialog, "btnSearch_Click", null, EventArgs.Empty);
                    foreach (DataRow row in ((DataTable)Find<DataGridView>(dialog, "dgvInstall").DataSource).Rows)
                    {
                        // Every listed installation is ticked, including the one saved above.
                        row["select"] = 1;
                    }
                    Call(dialog, "tsbtnOk_Click", null, EventArgs.Empty);
                }));
                return true;
            };
            using (DialogWatcher watcher = new DialogWatcher(picker))
            {
                // An installation of two lines of a sale, arranged; a repair of two lines of it.
                Sales sale = new Sales { CustomerID = 5, CustomerCode = "C005", CustomerName = "王五", OrganizationID = 1, StaffID = 2 };
                FrmAddEditInstall install = new FrmAddEditInstall(true);
                install.Sales = sale;
                // A-100 installs 12 of its 20 and B-200 all of its 5. The reports are expected to
                // show these with 2 and 1 decimal places, as 12.00 and 5.0.
                install.SalesDetailTable = Table("SalesDetail", new[] { "SalesDetailID", "SalesNo", "Code", "OnlyCode", "SalesQuantity", "HaveInstallatedQuantity", "PastInstallationQuantity", "InstallationQuantity", "DecimalPlaces" },
                    new object[] { 11, "XS0001", "A-100", "A-100", 20m, 0m, 0m, 12m, 2 }, new object[] { 12, "XS0001", "B-200", "B-200", 5m, 0m, 0m, 5m, 1 });
                install.Show();
                Application.DoEvents();
                Call(install, "btnSave_Click", null, EventArgs.Empty);
                install.Close();
                FrmAddEditInstallArrange arrange = new FrmAddEditInstallArrange(0);
                arrange.Show();
                Application.DoEvents();
                // Opens the installation picker, which the picker function above answers by
                // searching, ticking and confirming.
                Call(arrange, "tsbtnInstall_Click", null, EventArgs.Empty);
                // The service staff is set on the search box directly before the arrangement is
                // saved.
                Find<dkMutiIntermediateStaffSearchBox>(arrange, "sbxServiceStaff").Staff = Table("Staff", new[] { "StaffID", "StaffName" }, new object[] { 2, "李四" });
                Call(arrange, "btnSave_Click", null, EventArgs.Empty);
                arrange.Close();
                FrmAddEditRepair repair = new FrmAddEditRepair(0, true);
                repair.Sales = sale;
                // The repair takes 2 of A-100's finished 12 and 1 of B-200's 5, with a warranty
                // date one year after today.
                repair.SalesDetailTable = Table("SalesDetail", new[] { "SalesDetailID", "SalesNo", "CodeID", "Code", "OnlyCode", "FinishQuantity", "RepairQuantity", "WarrantyDate", "DecimalPlaces" },
                    new object[] { 11, "XS0001", 3, "A-100", "A-100", 12m, 2m, DateTime.Today.AddYears(1), 2 }, new object[] { 12, "XS0001", 4, "B-200", "B-200", 5m, 1m, DateTime.Today.AddYears(1), 1 });
                repair.Show();
                Application.DoEvents();
                Call(repair, "btnSave_Click", null, EventArgs.Empty);
                repair.Close();
                // Three messages after the three saves. The same count after the reports are run
                // shows that opening and searching them raised none.
                Assert.Equal(3, watcher.Messages.Count);

                // The installation and arrangement reports must both show the installed
                // quantities, after the double click and again after the search.
                string[] installed = { "A-100:12.00", "B-200:5.0" };
                Assert.Equal(new[] { installed, installed }, Details(new FrmInstallReport(), "dgvInstall", "dgvInstallDetail", "InstallationQuantity"));
                Assert.Equal(new[] { installed, installed }, Details(new FrmInstallArrangeReport(), "dgvArrangement", "dgvInstallDetail", "InstallationQuantity"));
                // The repair report shows the repaired quantities instead, 2 and 1, formatted with
                // each line's decimal places.
                string[] repaired = { "A-100:2.00", "B-200:1.0" };
                Assert.Equal(new[] { repaired, repaired }, Details(new FrmRepairReport(), "dgvRepair", "dgvRepairDetail", "RepairQuantity"));
                Assert.Equal(3, watcher.Messages.Count);
            }
        }
    }
}
