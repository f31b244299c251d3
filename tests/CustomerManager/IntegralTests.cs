using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.CustomerManager;
using Xunit;
using static Brisalin.LANLEVO.Tests.OrderManager.OrderManagerSession;

namespace Brisalin.LANLEVO.Tests.CustomerManager
{
    /// <summary>
    /// Integral behind the login: an exchange slip saved as FrmAddEditExchang saves it, listed
    /// and sent for approval in FrmExchang; a member's points reset in FrmIntegralReset.
    /// </summary>
    [Collection("WebServiceManager")]
    public class IntegralTests : IDisposable
    {
        private readonly OrderManagerSession _session = new OrderManagerSession(MembersWithTicks());
        private readonly Form _mainForm = new Form();
        private readonly Framework.DockPanel.DockPanel _dockPanel = new Framework.DockPanel.DockPanel();

        /// <summary>
        /// The members (MemberCard) with the Sel column the reset list's grid binds, which the seed's
        /// member table lacks; no member yet.
        /// </summary>
        private static DataTable MembersWithTicks()
        {
            DataTable members = new DataTable("MemberCard");
            members.Columns.Add("Sel", typeof(bool)).DefaultValue = false;
            members.Columns.Add("MemberID", typeof(int));
            members.Columns.Add("Integral", typeof(decimal)).DefaultValue = 0m;
            members.Columns.Add("FreezeIntegral", typeof(decimal)).DefaultValue = 0m;
            members.Columns.Add("ValueFlag", typeof(int)).DefaultValue = 1;
            return members;
        }

        public IntegralTests()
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

        private T Open<T>(T screen) where T : DockPanelBase
        {
            screen.Show(_dockPanel, DockState.Document);
            Application.DoEvents();
            return screen;
        }

        [Fact]
        public void ExchangeIsListedAndSentForApprovalAndPointsAreReset()
        {
            // As FrmAddEditExchang.GetExchangeInfo builds a new slip (2 x 50 points), in the status
            // the server gives a new one.
            DataTable detail = Table("IntegralExchangeDetail", new[] { "MaterialCode", "ExchangeQuantity", "Integral" }, new object[] { "M001", 2m, 50m });
            IntegralExchange exchange = new IntegralExchange { ExchangeNo = "DH0001", MemberID = 5, OrganizationID = 1, SalerID = 1, Status = (int)Constant.InvoiceStatus.REINQUIRY, detailTable = detail };
            string remark = string.Empty;
            int exchangeID = CustomerManagerLogic.Instance.SaveExchangeData(exchange, ref remark);
            // Member 5's card, as FrmAddEditCard issues it.
            CustomerManagerLogic.Instance.SaveMemberICCard(new MemberCard { IsAddCard = true, MemberID = 5, MemberTypeID = 1, CustomerName = "张三", CardNumber = "VIP0005", Integral = 300m }, ref remark);

            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmExchang exchangeScreen = Open(FrmExchang.Instance());
                Call(exchangeScreen, "btnSearch_Click", null, EventArgs.Empty);
                DataGridView slips = Find<dkDataGridView>(exchangeScreen, "dgvExchange");
                string listed = Convert.ToString(slips.Rows[0].Cells["ExchangeNo"].Value);
                Call(exchangeScreen, "tsbtnToApproval_Click", null, EventArgs.Empty);

                FrmIntegralReset resetScreen = Open(FrmIntegralReset.Instance());
                Call(resetScreen, "btnSearch_Click", null, EventArgs.Empty);
                DataGridView members = Find<dkDataGridView>(resetScreen, "dgvCard");
                members.Rows[0].Cells["Sel"].Value = true;
                Call(resetScreen, "tsbtnAdd_Click", null, EventArgs.Empty);

                Assert.True(exchangeID > 0);
                Assert.Equal("DH0001", listed);
                Assert.Equal(new[] { "确定要对积分兑换单进行送审批操作吗？", "积分兑换单送审批成功！", "积分清零保存成功！" }, watcher.Messages);
                // The reset waits for its audit (080702) as a request of the member.
                DataRow reset = _session.StoredTable("MemberAdjust").Rows.Cast<DataRow>().Single();
                Assert.Equal(new[] { "5", "0" }, new[] { Convert.ToString(reset["MemberID"]), Convert.ToDecimal(reset["Integral"]).ToString("0") });
                exchangeScreen.Close();
                resetScreen.Close();
            }
        }

        [Fact]
        public void PointsUsedAreThePointsTimesTheQuantityOfEachLine()
        {
            FrmAddEditExchang screen = new FrmAddEditExchang();
            DataTable lines = Table("IntegralExchangeDetail", new[] { "ExchangeQuantity", "Integral" },
                new object[] { "2", "50" }, new object[] { "3", "10" }, new object[] { "", "99" });

            Call(screen, "CountUseIntegral", lines);

            Assert.Equal("130", Find<TextBox>(screen, "txtUseIntegral").Text);
            screen.Dispose();
        }
    }
}
