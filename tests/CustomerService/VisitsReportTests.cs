/*
 * Checks that the visit-items report filters its list by visit type. The session is seeded with
 * two visit types and three report rows, two of them of type 1. A plain form with a fill-docked
 * panel gives the report a host to dock into. The test selects type 1, searches, and expects
 * exactly the two type-1 rows in seeded order, with no message shown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.View.CustomerService;
using Xunit;
using static Brisalin.LANLEVO.Tests.CustomerService.CustomerServiceSession;

namespace Brisalin.LANLEVO.Tests.CustomerService
{
    /// <summary>
    /// The visit-items report (回访项目报表, FrmVisitsItemsReport) lists the answered visit items of
    /// the chosen visit type.
    /// </summary>
    [Collection("WebServiceManager")]
    public class VisitsReportTests : IDisposable
    {
        private readonly CustomerServiceSession _session;
        private readonly Form _mainForm = new Form();
        private readonly Framework.DockPanel.DockPanel _dockPanel = new Framework.DockPanel.DockPanel();

        public VisitsReportTests()
        {
            _session = new CustomerServiceSession(
                Table("VisitsTypeTable", new[] { "VisitsTypeID", "VisitsTypeName" }, new object[] { 1, "售后回访" }, new object[] { 2, "安装回访" }),
                Table("CustomerVisitsItemsReport", new[] { "VisitsID", "VisitsTypeID", "VisitsTypeName", "StaffName", "VisitsItemName", "VisitsItemOptionsName" },
                    new object[] { 1, 1, "售后回访", "李四", "服务态度", "满意" },
                    new object[] { 2, 2, "安装回访", "李四", "安装质量", "满意" },
                    new object[] { 3, 1, "售后回访", "张三", "服务态度", "不满意" }));
            // Shown in the constructor so the dock panel has a visible host before the test docks
            // the report into it.
            _mainForm.Size = new Size(1024, 700);
            _dockPanel.Dock = DockStyle.Fill;
            _mainForm.Controls.Add(_dockPanel);
            _mainForm.Show();
        }

        public void Dispose()
        {
            // The main form and what is docked in it go first, then the session.
            _mainForm.Dispose();
            _session.Dispose();
        }

        [Fact]
        public void ReportListsTheItemsOfTheChosenVisitType()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmVisitsItemsReport report = FrmVisitsItemsReport.Instance();
                report.Show(_dockPanel, DockState.Document);
                Application.DoEvents();
                Framework.Controls.dkCommonComboBox type = Find<Framework.Controls.dkCommonComboBox>(report, "cboVisitsType");
                // Type 1 has two seeded rows and type 2 has one; only the two rows of type 1
                // should be listed.
                type.SelectedValue = 1;
                Call(report, "tsbtnSearch_Click", null, EventArgs.Empty);
                DataGridView grid = Find<DataGridView>(report, "dgvCustomerVisits");
                // Rows read as item:option, e.g. the first type-1 row gives 服务态度:满意. The type-2
                // row's item must not appear.
                Assert.Equal(new object[] { "服务态度:满意", "服务态度:不满意" },
                    grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["VisitsItemName"].Value + ":" + r.Cells["VisitsItemOptionsName"].Value).ToArray());
                // No dialog may be shown during the load or the search.
                Assert.Empty(watcher.Messages);
                report.Close();
            }
        }
    }
}
