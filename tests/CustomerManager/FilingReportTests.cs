/*
 * Saves a status, a salesman, two of his filings and one follow-up through the business logic. It
 * then opens each of four filing reports, runs its search and compares chosen columns of the
 * resulting table row by row. Report shows a report as a document, clicks its search button, takes
 * the grid's DataTable and closes the report. Lines flattens the named columns of each row into
 * one "|"-joined string, so a whole report compares as an array.
 */
using System;
using System.Data;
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
    /// saves them, each searched from its toolbar with the conditions its Load sets: their counts.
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

        private DataTable Report(FrmFilingReportBase report)
        {
            report.Show(_dockPanel, DockState.Document);
            // Pumps messages so the report's load sets its search conditions before the search
            // runs.
            Application.DoEvents();
            Find<ToolStrip>(report, "tsrOperate").Items["tsbtnSearch"].PerformClick();
            // The DataTable is taken before Close and returned for the asserts.
            DataTable rows = (DataTable)Find<dkDataGridView>(report, "dgvReport").DataSource;
            report.Close();
            return rows;
        }

        private static string[] Lines(DataTable rows, params string[] columns)
        {
            // Each row becomes its chosen columns, in the order given, joined by "|".
            // Convert.ToString turns DBNull into "".
            return rows.Rows.Cast<DataRow>().Select(r => string.Join("|", columns.Select(c => Convert.ToString(r[c])))).ToArray();
        }

        [Fact]
        public void EachFilingReportCountsTheFilingsMadeByStatusSalesmanAndFollowUp()
        {
            // A status as FrmCustomerStatus saves it, the salesman as 010204 saves him, two of his
            // filings in it as FrmAddEditCustomersFiling saves them, one followed up.
            DataTable statuses = CustomerManagerLogic.Instance.GetStatusData().Tables[0];
            DataRow status = statuses.NewRow();
            status["StatusName"] = "意向客户";
            statuses.Rows.Add(status);
            CustomerManagerLogic.Instance.SaveStatusInfo(statuses);
            int staffID = SystemManageLogic.Instance.SaveStaffData(new Staff { StaffCode = "S01", StaffName = "李业务", OrganizationID = 1, ValueFlag = 1 }, null);
            // Both filings get status 1, the salesman and a period ending 30 days ahead. Their IDs
            // come back in save order.
            int[] filings = new[] { "张三", "李四" }.Select(name => CustomerManagerLogic.Instance.SaveCustomersFiling(new CustomersFiling { CustomerName = name, Telephone = "13800000000", ChannelID = 1, StatusID = 1, SalesMan = staffID, ValueFlag = 1, FilingPeriodDate = DateTime.Today.AddDays(30).ToShortDateString() })).ToArray();
            // Only the first filing is followed up, by the salesman himself.
            CustomerManagerLogic.Instance.SaveFilingFollow(new CustomersFiling { FilingID = filings[0], Follower = staffID, FollowDate = DateTime.Today.ToShortDateString(), FollowRemarks = "电话回访", StatusID = 1 });

            using (DialogWatcher watcher = new DialogWatcher())
            {
                DataTable record = Report(FrmCustomersFilingReport.Instance());
                DataTable funnel = Report(FrmFunnelAnalysisReport.Instance());
                DataTable aging = Report(FrmCustomerFilingAgingReport.Instance());
                DataTable cycle = Report(FrmCustomersFilingCycleReport.Instance());

                // One line per filing, with follow-up counts of 1 and 0.
                Assert.Equal(new[] { "张三|意向客户|李业务|1", "李四|意向客户|李业务|0" }, Lines(record, "客户名称", "客户状态", "业务员", "跟进次数"));
                // Three stages, with both filings counted in the second and third.
                Assert.Equal(new[] { "进店顾客|0", "报备顾客|2", "意向客户|2" }, Lines(funnel, "阶段", "顾客数"));
                // Both filings fall in the 0-30 column, and the last line is the total.
                Assert.Equal(new[] { "李业务|2|2", "合计|2|2" }, Lines(aging, "业务员", "0-30天", "合计"));
                // Two filings and one follow-up for the salesman, repeated on the total line.
                Assert.Equal(new[] { "李业务|2|1", "合计|2|1" }, Lines(cycle, "业务员", "报备数", "跟进次数"));
                // None of the four reports showed a message.
                Assert.Empty(watcher.Messages);
            }
        }
    }
}
