/*
 * Saves a passenger-flow visit through CustomerManagerLogic, then drives FrmPassengerFlow's search
 * and to-filing handlers and FrmPassengerFlowReport's search, both docked in a shown main form. It
 * checks the dialog texts, the single stored CustomersFiling row, the filing list and the report's
 * counts. xUnit builds a new class instance for each test, so the session, form and dock panel are
 * made in the constructor and torn down in Dispose. The WebServiceManager collection keeps this
 * class from running in parallel with other classes in that collection.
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
using Brisalin.LANLEVO.View.CustomerManager;
using Xunit;
using Brisalin.LANLEVO.Tests.OrderManager;
using static Brisalin.LANLEVO.Tests.OrderManager.OrderManagerSession;

namespace Brisalin.LANLEVO.Tests.CustomerManager
{
    /// <summary>
    /// Passenger flow behind the login: a visit saved as FrmAddEditPassengerFlow saves it, listed
    /// and turned into a filing by FrmPassengerFlow, and counted by FrmPassengerFlowReport.
    /// </summary>
    [Collection("WebServiceManager")]
    public class PassengerFlowTests : IDisposable
    {
        /// <summary>
        /// A fresh session for each test, since xUnit constructs the class anew per test; it is
        /// disposed in Dispose.
        /// </summary>
        private readonly OrderManagerSession _session = new OrderManagerSession();
        private readonly Form _mainForm = new Form();
        /// <summary>
        /// The screens are shown as documents of this panel, so it must sit on a form that is
        /// already shown.
        /// </summary>
        private readonly Framework.DockPanel.DockPanel _dockPanel = new Framework.DockPanel.DockPanel();

        public PassengerFlowTests()
        {
            _mainForm.Size = new Size(1024, 700);
            _dockPanel.Dock = DockStyle.Fill;
            _mainForm.Controls.Add(_dockPanel);
            // The form is shown before any screen docks into the panel.
            _mainForm.Show();
        }

        public void Dispose()
        {
            // Disposing the form also disposes the dock panel and its child controls, before the
            // session goes.
            _mainForm.Dispose();
            _session.Dispose();
        }

        [Fact]
        public void VisitIsListedTurnedIntoAFilingAndReported()
        {
            // flowID is the ID SavePassengerFlow hands back; the filing made from the visit must
            // carry it as its FlowID.
            CustomersFiling visit = new CustomersFiling { CustomerName = "王五", Telephone = "13900000000", ChannelID = 1, ValueFlag = 1 };
            int flowID = CustomerManagerLogic.Instance.SavePassengerFlow(visit);

            // The watcher keeps the texts of the message boxes raised while the screens run,
            // asserted in order below.
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmPassengerFlow flowScreen = FrmPassengerFlow.Instance();
                flowScreen.Show(_dockPanel, DockState.Document);
                // Lets the shown screen finish loading before its handler is called.
                Application.DoEvents();
                Call(flowScreen, "btnSearch_Click", null, EventArgs.Empty);
                DataGridView visits = Find<dkDataGridView>(flowScreen, "dgvPassengerFlow");
                // The current row is the one the to-filing handler acts on; its customer name
                // appears in the confirmation text.
                visits.CurrentCell = visits.Rows[0].Cells["CustomerName"];
                Call(flowScreen, "tsbtnToFiling_Click", null, EventArgs.Empty);

                FrmPassengerFlowReport report = FrmPassengerFlowReport.Instance();
                report.Show(_dockPanel, DockState.Document);
                Application.DoEvents();
                // PerformClick runs the report's search through the toolbar item's Click handler.
                Find<ToolStrip>(report, "tsrOperate").Items["tsbtnSearch"].PerformClick();
                DataGridView reported = Find<dkDataGridView>(report, "dgvReport");

                // The confirmation comes first, then the success message; no other box may appear.
                Assert.Equal(new[] { "确定要对王五进行转客户报备操作吗？", "转客户报备保存成功！" }, watcher.Messages);
                Assert.Equal("王五", visits.Rows[0].Cells["CustomerName"].Value);
                // The visit became a filing of its own, which the filing list reads.
                DataRow filed = _session.StoredTable("CustomersFiling").Rows.Cast<DataRow>().Single();
                // Compared as text, so the check holds whatever type the stored column is read
                // back as.
                Assert.Equal(flowID.ToString(), Convert.ToString(filed["FlowID"]));
                Assert.Equal("王五", filed["CustomerName"]);
                Assert.True(Convert.ToInt32(filed["FilingID"]) > 0);
                // Only IsSearchCustomersFiling is set, so the filing list comes back without any
                // other filter.
                CustomersFiling filings = new CustomersFiling { IsSearchCustomersFiling = true };
                Assert.Equal(new object[] { "王五" }, CustomerManagerLogic.Instance.GetCustomersFilingByCondition(filings).Tables[0].Rows.Cast<DataRow>().Select(r => r["CustomerName"]));
                // 进店顾客分析 counts the visit of its channel (none set up) and that it was filed.
                Assert.Equal(new[] { "|1|1", "合计|1|1" }, reported.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["渠道"].Value + "|" + r.Cells["进店人数"].Value + "|" + r.Cells["转报备人数"].Value));
                // The screens are closed inside the watcher's scope.
                flowScreen.Close();
                report.Close();
            }
        }
    }
}
