/*
 * Builds an installation and a repair through their whole chains (saved, arranged, receipted),
 * with every picker answered by Answer. It then opens three reports and compares their detail
 * grids twice: after a double-click on the listed document and after the 明细 tab's 查询. Answer is
 * handed to DialogWatcher. It fills the sale picker directly, and for the four search dialogs it
 * queues their search, the ticking and the OK click. Details shows a report, double-clicks the
 * listed document, searches again, and returns both sets of lines sorted.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.CustomerService;
using Brisalin.LANLEVO.View.OrderManager;
using Xunit;
using static Brisalin.LANLEVO.Tests.CustomerService.CustomerServiceSession;

namespace Brisalin.LANLEVO.Tests.CustomerService
{
    /// <summary>
    /// The details of the installation receipt, repair arrangement and repair receipt reports (070609,
    /// 070611, 070612) after an installation of two lines and a repair of two lines, each arranged and
    /// receipted, on the shipped seed: a double-click on the document listed and the 明细 tab's 查询.
    /// </summary>
    [Collection("WebServiceManager")]
    public class ServiceReceiptReportDetailTests : IDisposable
    {
        private readonly CustomerServiceSession _session;
        private readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;

        public ServiceReceiptReportDetailTests()
        {
            // As RepairTests: the screens' date pickers take ToShortDateString under Mono only in
            // their CustomFormat (a Chinese desktop with that short date).
            CultureInfo chinese = (CultureInfo)CultureInfo.GetCultureInfo("zh-CN").Clone();
            chinese.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
            Thread.CurrentThread.CurrentCulture = chinese;
            _session = new CustomerServiceSession();
        }

        public void Dispose()
        {
            _session.Dispose();
            Thread.CurrentThread.CurrentCulture = _culture;
        }

        /// <summary>
        /// Answers the pickers as InstallReceiptTests and RepairReceiptTests do: the sale's two lines
        /// to repair; the installations and repairs listed, ticked; the arrangement listed, taken.
        /// </summary>
        private static bool Answer(Form dialog)
        {
            // The sale picker is answered at once: a sale with 2 of A-100 and 3 of B-200.
            FrmSalesSearch sales = dialog as FrmSalesSearch;
            if (sales != null && sales.Visible)
            {
                sales.Sales = new Sales { CustomerID = 5, CustomerCode = "C005", CustomerName = "王五", OrganizationID = 1, StaffID = 2 };
                sales.SalesDetailTable = Table("SalesDetail", new[] { "DetailID", "CodeID", "Code", "SalesQuantity", "DecimalPlaces" },
                    new object[] { 11, 3, "A-100", 2m, 2 }, new object[] { 12, 4, "B-200", 3m, 2 });
                sales.DialogResult = DialogResult.Yes;
                return true;
            }
            // Only a shown dialog of the four search types is answered; anything else is left to
            // the watcher.
            if (!dialog.Visible || !(dialog is FrmInstallationSearch || dialog is FrmInstallArrangeSearch || dialog is FrmRepairSearch || dialog is FrmRepairArrangementSearch))
            {
                return false;
            }
            // The search, the ticking and the OK click run after the callback has returned true.
            dialog.BeginInvoke((Action)(() =>
            {
                Call(dialog, "btnSearch_Click", null, EventArgs.Empty);
                if (dialog is FrmInstallationSearch || dialog is FrmRepairSearch)
                {
                    // The repair search keeps its rows in dgvRepair with a Sel column, while the
                    // installation search uses dgvInstall and select. Both arrangement searches
                    // take what they list without ticking.
                    DataTable listed = (DataTable)Find<DataGridView>(dialog, dialog is FrmRepairSearch ? "dgvRepair" : "dgvInstall").DataSource;
                    foreach (DataRow row in listed.Rows)
                    {
                        row[dialog is FrmRepairSearch ? "Sel" : "select"] = 1;
                    }
                }
                // The OK handler is btnOK_Click on the repair searches and tsbtnOk_Click on the
                // installation ones.
                Call(dialog, dialog is FrmRepairSearch || dialog is FrmRepairArrangementSearch ? "btnOK_Click" : "tsbtnOk_Click", null, EventArgs.Empty);
            }));
            return true;
        }

        /// <summary>
        /// A report's list 查询, a double-click on the document listed, then the 明细 tab's 查询: each
        /// time the lines the detail grid shows, as code, quantity and 客户名称 (the repair reports' also
        /// with whether 维修单号 is shown).
        /// </summary>
        private static string[][] Details(Form report, string list, string detail, string quantity)
        {
            report.Show();
            Application.DoEvents();
            Call(report, "tsbtnSearch_Click", null, EventArgs.Empty);
            DataGridView documents = Find<DataGridView>(report, list);
            // A hidden cell cannot become the current cell, so the first visible cell of row 0 is
            // taken.
            documents.CurrentCell = documents.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            // The double-click handler is called directly with arguments for that cell: left
            // button, two clicks.
            Call(report, documents.Name + "_CellMouseDoubleClick", documents,
                new DataGridViewCellMouseEventArgs(documents.CurrentCell.ColumnIndex, 0, 1, 1, new MouseEventArgs(MouseButtons.Left, 2, 1, 1, 0)));
            // The detail grid may not be bound yet, so a null DataSource reads as no lines. Lines
            // are sorted so grid order does not matter. The installation receipt grid
            // (dgvReceiptDetail) has no RepairNo, so only the repair reports add whether one is
            // present.
            Func<string[]> shown = () => ((DataTable)Find<DataGridView>(report, detail).DataSource ?? new DataTable()).Rows.Cast<DataRow>()
                .Select(r => r["Code"] + " " + Convert.ToDecimal(r[quantity]).ToString("0") + " " + r["CustomerName"]
                    + (detail == "dgvReceiptDetail" ? "" : " " + (Convert.ToString(r["RepairNo"]).Length > 0))).OrderBy(s => s).ToArray();
            string[] doubleClicked = shown();
            Call(report, "tsbtnSearch_Click", null, EventArgs.Empty);
            string[] searched = shown();
            report.Close();
            // Element 0 holds the lines after the double-click and element 1 those after the
            // second 查询.
            return new[] { doubleClicked, searched };
        }

        [Fact]
        public void DoubleClickAndDetailSearchShowTheLinesWithTheirQuantities()
        {
            using (DialogWatcher watcher = new DialogWatcher(Answer))
            {
                // 070301: an installation of two lines (12 and 5); 070302 arranged, 070303 receipted whole.
                FrmAddEditInstall install = new FrmAddEditInstall(true);
                install.Sales = new Sales { CustomerID = 5, CustomerCode = "C005", CustomerName = "王五", OrganizationID = 1, StaffID = 2 };
                // 12 of 20 A-100 and 5 of 8 B-200 to install.
                install.SalesDetailTable = Table("SalesDetail", new[] { "SalesDetailID", "SalesNo", "Code", "OnlyCode", "SalesQuantity", "HaveInstallatedQuantity", "PastInstallationQuantity", "InstallationQuantity", "DecimalPlaces" },
                    new object[] { 11, "XS0001", "A-100", "A-100", 20m, 0m, 0m, 12m, 2 }, new object[] { 12, "XS0001", "B-200", "B-200", 8m, 0m, 0m, 5m, 2 });
                install.Show();
                Application.DoEvents();
                Call(install, "btnSave_Click", null, EventArgs.Empty);
                install.Close();
                FrmAddEditInstallArrange arrange = new FrmAddEditInstallArrange(0);
                arrange.Show();
                Application.DoEvents();
                // Answer ticks every installation listed, so both lines go into the arrangement.
                Call(arrange, "tsbtnInstall_Click", null, EventArgs.Empty);
                Find<dkMutiIntermediateStaffSearchBox>(arrange, "sbxServiceStaff").Staff = Table("Staff", new[] { "StaffID", "StaffName" }, new object[] { 2, "李四" });
                Call(arrange, "btnSave_Click", null, EventArgs.Empty);
                arrange.Close();
                FrmAddInstallReceipt installReceipt = new FrmAddInstallReceipt();
                installReceipt.Show();
                Application.DoEvents();
                // Answer takes the listed arrangement, and the receipt is saved with its
                // quantities as they come.
                Call(installReceipt, "tsbtnArrangement_Click", null, EventArgs.Empty);
                Application.DoEvents();
                Call(installReceipt, "btnSave_Click", null, EventArgs.Empty);
                installReceipt.Close();

                // 070401: a repair of the sale's two lines (2 and 3); 070402 arranged, 070403 receipted 2 and 1.
                FrmAddEditRepair repair = new FrmAddEditRepair();
                repair.Show();
                Application.DoEvents();
                Call(repair, "tsbtnSalesDetail_Click", null, EventArgs.Empty);
                foreach (DataGridViewRow row in Find<DataGridView>(repair, "dgvRepairDetail").Rows)
                {
                    // Each line is repaired in full: 2 of A-100 and 3 of B-200, copied from
                    // SalesQuantity.
                    row.Cells["RepairQuantity"].Value = row.Cells["SalesQuantity"].Value;
                    row.Cells["WarrantyDate"].Value = DateTime.Today.AddYears(1).ToString("yyyy-MM-dd");
                }
                Call(repair, "btnSave_Click", null, EventArgs.Empty);
                repair.Close();
                // Adds 李四 as a service staff member through SystemManageLogic, so the
                // arrangement's staff box has someone to list.
                Brisalin.LANLEVO.Framework.BusinessLogic.SystemManageLogic.Instance.SaveStaffData(new Staff { StaffCode = "S02", StaffName = "李四", OrganizationID = 1, JobTypes = (int)Constant.JobTypes.ServiceStaff, ValueFlag = 1 }, null);
                FrmAddEditRepairArrangement arrangement = new FrmAddEditRepairArrangement();
                arrangement.Show();
                Application.DoEvents();
                Call(arrangement, "tstbtnRepair_Click", null, EventArgs.Empty);
                dkMutiIntermediateStaffSearchBox staff = Find<dkMutiIntermediateStaffSearchBox>(arrangement, "sbxServiceStaff");
                // Every staff member the box lists is chosen, by handing it a copy of its own data
                // source.
                staff.Staff = ((DataTable)staff.DataSource).Copy();
                Call(arrangement, "btnSave_Click", null, EventArgs.Empty);
                arrangement.Close();
                FrmAddRepairReceipt repairReceipt = new FrmAddRepairReceipt();
                repairReceipt.Show();
                Application.DoEvents();
                Call(repairReceipt, "tsbtnArrangement_Click", null, EventArgs.Empty);
                Application.DoEvents();
                DataGridView goods = Find<DataGridView>(repairReceipt, "dgvRepairDetail");
                foreach (DataGridViewRow row in goods.Rows)
                {
                    // Row 0 receives 2 and every other row 1, so A-100 is receipted 2 of 2 and
                    // B-200 1 of 3, as the last assertion expects.
                    row.Cells["ReceiptQuantity"].Value = row.Index == 0 ? 2m : 1m;
                }
                // Commits the edited cells to the grid's bound data before the save reads it.
                goods.BindingContext[goods.DataSource].EndCurrentEdit();
                Call(repairReceipt, "btnSave_Click", null, EventArgs.Empty);
                repairReceipt.Close();
                Assert.Equal(2, _session.StoredTable("RepairReceiptGoods").Rows.Count);

                string[][] installReceipts = Details(new FrmInstallReceiptReport(), "dgvReceipt", "dgvReceiptDetail", "ReceiptQuantity");
                string[][] repairArrangements = Details(new FrmRepairArrangementReport(), "dgvArrangement", "dgvRepairDetail", "RepairQuantity");
                string[][] repairReceipts = Details(new FrmRepairReceiptReport(), "dgvReceipt", "dgvDetail", "ReceiptQuantity");

                // The installation receipt shows the installed quantities, 12 and 5, the same
                // after the double-click and after the search.
                Assert.Equal(new[] { new[] { "A-100 12 王五", "B-200 5 王五" }, new[] { "A-100 12 王五", "B-200 5 王五" } }, installReceipts);
                // The arrangement shows the repair quantities, 2 and 3, each line with a repair
                // number.
                Assert.Equal(new[] { new[] { "A-100 2 王五 True", "B-200 3 王五 True" }, new[] { "A-100 2 王五 True", "B-200 3 王五 True" } }, repairArrangements);
                // The repair receipt shows the receipted quantities, 2 and 1, not the repaired
                // ones.
                Assert.Equal(new[] { new[] { "A-100 2 王五 True", "B-200 1 王五 True" }, new[] { "A-100 2 王五 True", "B-200 1 王五 True" } }, repairReceipts);
            }
        }
    }
}
