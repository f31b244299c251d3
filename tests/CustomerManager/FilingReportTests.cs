using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.CustomerManager;
using Xunit;
using static Brisalin.LANLEVO.Tests.OrderManager.OrderManagerSession;

namespace Brisalin.LANLEVO.Tests.CustomerManager
{
    /// <summary>
    /// The filing reports (080202 to 080205) over two filings saved as FrmAddEditCustomersFiling
    /// saves them, each searched from its toolbar with the conditions its Load sets.
    /// </summary>
    [Collection("WebServiceManager")]
    public class FilingReportTests : IDisposable
    {
        // The store keys a table by its first ID column: filings by FilingID.
        private readonly OrderManagerSession _session = new OrderManagerSession();
        private readonly Form _mainForm = new Form();
        private readonly Framework.DockPanel.DockPanel _dockPanel = new Framework.DockPanel.DockPanel();

        public FilingReportTests()
        {
            _mainForm.Size = new Size(1024, 700);
            _dockPanel.Dock = DockStyle.Fill;
            _mainForm.Controls.Add(_dockPanel);
            _mainForm.Show();
        }

        public void Dispose()
        {
            _mainForm.Dispose();
            _session.Dispose();
        }

        private string[] Report(FrmFilingReportBase report)
        {
            report.Show(_dockPanel, DockState.Document);
            Application.DoEvents();
            Find<ToolStrip>(report, "tsrOperate").Items["tsbtnSearch"].PerformClick();
            string[] names = Find<dkDataGridView>(report, "dgvReport").Rows.Cast<DataGridViewRow>()
                .Select(r => Convert.ToString(r.Cells["CustomerName"].Value)).ToArray();
            report.Close();
            return names;
        }

        [Fact]
        public void EachFilingReportListsTheFilingsMade()
        {
            foreach (string name in new[] { "张三", "李四" })
            {
                CustomersFiling filing = new CustomersFiling { CustomerName = name, Telephone = "13800000000", ChannelID = 1, ValueFlag = 1, FilingPeriodDate = DateTime.Today.AddDays(30).ToShortDateString() };
                CustomerManagerLogic.Instance.SaveCustomersFiling(filing);
            }

            using (DialogWatcher watcher = new DialogWatcher())
            {
                string[][] reports =
                {
                    Report(FrmCustomersFilingReport.Instance()),
                    Report(FrmFunnelAnalysisReport.Instance()),
                    Report(FrmCustomerFilingAgingReport.Instance()),
                    Report(FrmCustomersFilingCycleReport.Instance()),
                };

                Assert.All(reports, names => Assert.Equal(new[] { "张三", "李四" }, names));
                Assert.Empty(watcher.Messages);
            }
        }
    }
}
