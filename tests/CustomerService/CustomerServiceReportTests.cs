using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.View.CustomerService;
using Xunit;
using static Brisalin.LANLEVO.Tests.CustomerService.CustomerServiceSession;

namespace Brisalin.LANLEVO.Tests.CustomerService
{
    /// <summary>
    /// The receipt reports (安装回执报表, FrmInstallReceiptReport) list the receipts made.
    /// </summary>
    [Collection("WebServiceManager")]
    public class CustomerServiceReportTests : IDisposable
    {
        private readonly CustomerServiceSession _session;

        public CustomerServiceReportTests()
        {
            // Receipt AH0001 as FrmAddInstallReceipt saves it (of arrangement AP0005).
            _session = new CustomerServiceSession(
                Table("InstallReceipt", new[] { "ReceiptID", "ReceiptNo", "ArrangementID", "ArrangementNo", "ReceiptStatus", "Remarks", "CreateTime" },
                    new object[] { 1, "AH0001", 5, "AP0005", 1, "已安装", DateTime.Today }));
        }

        public void Dispose()
        {
            _session.Dispose();
        }

        [Fact]
        public void InstallReceiptReportListsTheReceipts()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmInstallReceiptReport report = new FrmInstallReceiptReport();
                report.Show();
                Application.DoEvents();
                Call(report, "tsbtnSearch_Click", null, EventArgs.Empty);
                string[] listed = Find<DataGridView>(report, "dgvReceipt").Rows.Cast<DataGridViewRow>()
                    .Select(r => r.Cells["ReceiptNo"].Value + ":" + r.Cells["ArrangementNo"].Value).ToArray();
                report.Close();

                Assert.Empty(watcher.Messages);
                Assert.Equal(new[] { "AH0001:AP0005" }, listed);
            }
        }
    }
}
