/*
 * Screen-level facts for the roasted pay and performance pay spreads, the funds check search and
 * check, prepaid manager button rights and the receivables pay search. Every fact gets a fresh
 * session, built from the field initializer with one settlement type and two receivables pays.
 * Those pays are what the funds check and receivables pay searches list. The save facts read the
 * session's stored tables to see what was written. Two helpers set up screen state:
 * RoastedPayOverTwoSettlements binds two settlements straight to the grid, and
 * FundsCheckWithTicked runs the search and ticks rows through the grid's own click handler.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.BusinessCashier;
using Xunit;
using T = Brisalin.LANLEVO.Tests.SimpleFinancial.SimpleFinancialSession;

namespace Brisalin.LANLEVO.Tests.BusinessCashier
{
    /// <summary>
    /// The cashier screens behind the login, against the server stand-in: the roasted pay (烤房款结算)
    /// over the settlements its settlement dialog hands back, and the receivables pay search.
    /// </summary>
    [Collection("WebServiceManager")]
    public class CashierScreenTests : IDisposable
    {
        /// <summary>
        /// Pay 1 is a 350 cash pay of object type 1, with SourceNo XS0001. Pay 2 is an 80 pay of
        /// object type 7 under settlement type 2, which has no row in the SettlementType table.
        /// </summary>
        private readonly OrderManagerSession _session = new OrderManagerSession(
            T.Table("SettlementType", "SettlementTypeID:Int32,SettlementTypeName,ValueFlag:Int32", new object[] { 1, "现金", 1 }),
            // Two pays, the documents the funds check lists, each by its settlement type (1 现金, 2 刷卡).
            T.Table("ReceivablesPay", "PayID:Int32,PayNo,ObjectType:Int32,ObjectID:Int32,ObjectName,PaySum:Decimal,SettlementType:Int32,SourceNo,Remarks,PrintTimes:Int32,ValueFlag:Int32",
                new object[] { 1, "SK0001", 1, 1, "王五", 350m, 1, "XS0001", "", 0, 1 },
                new object[] { 2, "SK0002", 7, 1, "总部", 80m, 2, "", "", 0, 1 }));

        /// <summary>
        /// Releases this fact's session and its tables.
        /// </summary>
        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// Two settlements of one roaster as tsbtnSettlement_Click leaves the grid: smallest payable
        /// first, nothing paid yet in this pay.
        /// </summary>
        private static FrmAddRoastedPay RoastedPayOverTwoSettlements()
        {
            // The settlement grid is bound directly after Show, without running the settlement
            // dialog.
            FrmAddRoastedPay screen = new FrmAddRoastedPay();
            screen.Show();
            Application.DoEvents();
            // What is left to pay: JS0001 has 100 − 0 paid − 0 written off = 100, and JS0002 has
            // 300 − 50 − 0 = 250. PayAccountPayable starts null in both rows.
            OrderManagerSession.Find<DataGridView>(screen, "dgvSupplierSettlementDetail").DataSource = T.Table("SupplierSettlement",
                "SettlementID:Int32,SettlementNo,SupplierID:Int32,SupplierName,AccountPayable:Decimal,PayedAccountPayable:Decimal,VerificationSum:Decimal,PayAccountPayable:Decimal,AccountOrganization:Int32,AccountOrganizationCode,OrganizationName,Remarks",
                new object[] { 1, "JS0001", 1, "烤房甲", 100m, 0m, 0m, null, 1, "01", "总部", "" },
                new object[] { 2, "JS0002", 1, "烤房甲", 300m, 50m, 0m, null, 1, "01", "总部", "" });
            // The roaster has no unused prepaid.
            OrderManagerSession.Find<TextBox>(screen, "txtRebateSum").Text = "0.00";
            return screen;
        }

        [Fact]
        public void RoastedPayTotalIsSpreadOverTheSettlementsSmallestFirstAndSaved()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            using (FrmAddRoastedPay screen = RoastedPayOverTwoSettlements())
            {
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvSupplierSettlementDetail");
                // 250 is entered and the leave handler spreads it. The first settlement takes its
                // full 100, and the other 150 goes to JS0002, which could take up to 250.
                OrderManagerSession.Find<TextBox>(screen, "txtTotalPaySum").Text = "250";
                OrderManagerSession.Call(screen, "txtTotalPaySum_Leave", screen, EventArgs.Empty);
                // The spread is read before the save, so it is exactly what the leave handler
                // wrote.
                decimal[] spread = grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToDecimal(r.Cells["PayAccountPayable"].Value)).ToArray();
                OrderManagerSession.Call(screen, "btnSave_Click", screen, EventArgs.Empty);
                Application.DoEvents();

                Assert.Equal(new[] { 100m, 150m }, spread);
                // The only message must be the save success text.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "供应商应付款支付", "保存") }, watcher.Messages);
                // One SupplierPay row holds the whole 250 for supplier 1, so both settlements go
                // into a single pay.
                DataRow pay = Assert.Single(_session.StoredTable("SupplierPay").Rows.Cast<DataRow>());
                Assert.Equal(new object[] { 250m, 1 }, new object[] { Convert.ToDecimal(pay["PayAccountPayable"]), Convert.ToInt32(pay["SupplierID"]) });
                // The screen keeps the ID of each pay it saved; one pay gives one ID.
                Assert.Equal(1, screen.PayIDList.Count);
            }
        }

        [Fact]
        public void RoastedPayWithoutAnAmountShowsTheScreensMessageAndSavesNothing()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            using (FrmAddRoastedPay screen = RoastedPayOverTwoSettlements())
            {
                // The save is called with no total entered.
                OrderManagerSession.Call(screen, "btnSave_Click", screen, EventArgs.Empty);
                Application.DoEvents();

                // The W012 message with the zero-or-empty text must be the only message.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_W012, "支付金额不能为0或空") }, watcher.Messages);
                Assert.Equal(0, _session.StoredTable("SupplierPay").Rows.Count);
            }
        }

        [Fact]
        public void RoastedPayTotalIsSpreadWhenTheRoasterHasNoPrepaidRecord()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            using (FrmAddRoastedPay screen = RoastedPayOverTwoSettlements())
            {
                // No advance-money row came back for the roaster, so the box stays empty.
                OrderManagerSession.Find<TextBox>(screen, "txtRebateSum").Text = string.Empty;
                OrderManagerSession.Find<TextBox>(screen, "txtTotalPaySum").Text = "250";
                OrderManagerSession.Call(screen, "txtTotalPaySum_Leave", screen, EventArgs.Empty);

                // The values are compared as boxed objects, so the cells must hold the decimals
                // 100 and 150, not strings or other numeric types.
                Assert.Equal(new object[] { 100m, 150m }, OrderManagerSession.Find<DataGridView>(screen, "dgvSupplierSettlementDetail").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["PayAccountPayable"].Value).ToArray());
            }
        }

        [Fact]
        public void PerformancePayTotalLeavesOutTheWrittenOffSumOfEachSettlement()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            using (FrmAddPerformancePay screen = new FrmAddPerformancePay())
            {
                screen.Show();
                Application.DoEvents();
                // Two settlements of 100; 30 of the first is written off, so 170 is payable.
                OrderManagerSession.Find<DataGridView>(screen, "dgvPerformanceSettlement").DataSource = T.Table("PerformanceSettlement",
                    "SettlementID:Int32,SettlementNo,PerformanceSum:Decimal,VerificationSum:Decimal,PayPerformanceSum:Decimal,NowPaySum:Decimal,Sel:Int32",
                    new object[] { 1, "YJ0001", 100m, 30m, 0m, null, 0 },
                    new object[] { 2, "YJ0002", 100m, 0m, 0m, null, 0 });
                // The private payable total is set by reflection to 170, which is (100 − 30) +
                // (100 − 0).
                typeof(FrmAddPerformancePay).GetField("_canPaySum", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(screen, 170m);
                OrderManagerSession.Find<TextBox>(screen, "txtTotalPaySum").Text = "170";
                // Spreading 170 gives the first settlement its 70 not written off and the second
                // its full 100.
                OrderManagerSession.Call(screen, "txtTotalPaySum_Leave", screen, EventArgs.Empty);

                Assert.Equal(new[] { 70m, 100m }, OrderManagerSession.Find<DataGridView>(screen, "dgvPerformanceSettlement").Rows.Cast<DataGridViewRow>().Select(r => Convert.ToDecimal(r.Cells["NowPaySum"].Value)).ToArray());
            }
        }

        [Fact]
        public void FundsCheckListsEachDocumentWithItsSumPerSettlementType()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmFundsCheck screen = FrmFundsCheck.Instance();
                screen.Show();
                Application.DoEvents();
                // The search runs with the screen's default conditions over the two seeded pays.
                OrderManagerSession.Call(screen, "tsbtnSearch_Click", screen, EventArgs.Empty);
                Application.DoEvents();
                DataTable listed = (DataTable)OrderManagerSession.Find<DataGridView>(screen, "dgvStatement").DataSource;
                screen.Close();

                Assert.Empty(watcher.Messages);
                Assert.Equal(new[] { 350m, 80m }, listed.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["SettlementTypeSum"])));
                // Each settlement type has its own column named after its ID. Pay 1's 350 is in
                // SettlementType1 and pay 2's 80 is in SettlementType2.
                Assert.Equal(new object[] { 350m, 80m }, new object[] { Convert.ToDecimal(listed.Rows[0]["SettlementType1"]), Convert.ToDecimal(listed.Rows[1]["SettlementType2"]) });
            }
        }

        /// <summary>
        /// The funds check screen after its search, with the rows ticked as a user ticks them.
        /// </summary>
        private static FrmFundsCheck FundsCheckWithTicked(params int[] rows)
        {
            // A shared instance from Instance is returned, and the caller closes it.
            FrmFundsCheck screen = FrmFundsCheck.Instance();
            screen.Show();
            Application.DoEvents();
            OrderManagerSession.Call(screen, "tsbtnSearch_Click", screen, EventArgs.Empty);
            Application.DoEvents();
            DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvStatement");
            foreach (int row in rows)
            {
                // The Sel cell is made current and given 1, as a user's tick would leave it.
                grid.CurrentCell = grid.Rows[row].Cells["Sel"];
                grid.Rows[row].Cells["Sel"].Value = 1;
                // Setting Value does not raise CellContentClick, so the handler is called for each
                // ticked row. With no rows given, only the search runs.
                OrderManagerSession.Call(screen, "dgvStatement_CellContentClick", grid, new DataGridViewCellEventArgs(grid.Columns["Sel"].Index, row));
            }
            return screen;
        }

        [Fact]
        public void FundsCheckMarksTheTickedDocumentCheckedAndListsItSo()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmFundsCheck screen = FundsCheckWithTicked(0);
                // The check button's Enabled state is read before its handler is called directly.
                bool canCheck = T.Field<ToolStripButton>(screen, "tsbtnCheck").Enabled;
                OrderManagerSession.Call(screen, "tsbtnCheck_Click", screen, EventArgs.Empty);
                Application.DoEvents();
                DataTable listed = (DataTable)OrderManagerSession.Find<DataGridView>(screen, "dgvStatement").DataSource;
                screen.Close();

                Assert.True(canCheck);
                // Only the last message is compared, so earlier messages do not fail the fact.
                Assert.Equal(string.Format(Messages.MESSAGE_I001, "资金", "核对"), watcher.Messages.Last());
                // After the check the grid must show the first document checked (1) and the second
                // unchecked (0).
                Assert.Equal(new[] { 1, 0 }, listed.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["CheckStatus"])));
                // The stored FundsCheck table must agree with the grid.
                Assert.Equal(new[] { 1, 0 }, _session.StoredTable("FundsCheck").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["CheckStatus"])));
            }
        }

        [Fact]
        public void FundsCheckWithNothingTickedOffersNoCheckAndChecksNothing()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // No row is ticked, so only the search runs.
                FrmFundsCheck screen = FundsCheckWithTicked();
                bool canCheck = T.Field<ToolStripButton>(screen, "tsbtnCheck").Enabled;
                // The handler is called although the button is disabled, to show it still refuses
                // to check.
                OrderManagerSession.Call(screen, "tsbtnCheck_Click", screen, EventArgs.Empty);
                Application.DoEvents();
                screen.Close();

                Assert.False(canCheck);
                // The W003 text with 资金 and 核对 must be among the messages.
                Assert.Contains(string.Format(Messages.MESSAGE_W003, "资金", "核对"), watcher.Messages);
                // Both stored documents stay unchecked.
                Assert.Equal(new[] { 0, 0 }, _session.StoredTable("FundsCheck").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["CheckStatus"])));
            }
        }

        [Fact]
        public void PrepaidManagerShowsOnlyTheButtonsTheUserHasTheRightTo()
        {
            // A user other than admin who holds only 存预付 (160301): 取预付 and 补打票据 are hidden.
            StaticEntity.UserEntity.UserCode = "clerk";
            // The rights table grants only function 160301.
            StaticEntity.UserEntity.UserRightData = T.Table("UserRight", "FunctionCode", new object[] { "160301" });
            FrmPrepaidManager screen = FrmPrepaidManager.Instance();
            screen.Show();
            Application.DoEvents();
            // Available is read rather than Visible, because Visible is false whenever the strip
            // itself is not shown, while Available reflects whether the item is meant to be shown.
            Func<string, bool> shown = name => ((ToolStripItem)typeof(FrmPrepaidManager).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(screen)).Available;
            bool[] buttons = { shown("tsbtnSetPrepaid"), shown("tsbtnGetPrepaid"), shown("tsbtnReprintReceipt") };
            screen.Close();

            // Only the set-prepaid button stays available.
            Assert.Equal(new[] { true, false, false }, buttons);
        }

        [Fact]
        public void ReceivablesPaySearchListsTheCustomersPays()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmReceivablesPay screen = FrmReceivablesPay.Instance();
                screen.Show();
                Application.DoEvents();
                // The search runs with the screen's default conditions.
                OrderManagerSession.Call(screen, "btnSearch_Click", screen, EventArgs.Empty);
                Application.DoEvents();
                DataTable listed = (DataTable)OrderManagerSession.Find<DataGridView>(screen, "dgvReceivablesPay").DataSource;
                screen.Close();

                Assert.Empty(watcher.Messages);
                DataRow pay = Assert.Single(listed.Rows.Cast<DataRow>());
                // Only pay 1 comes back; pay 2, of object type 7, is not listed. The listed
                // Remarks hold the pay's SourceNo followed by a comma, even though the stored
                // Remarks are empty.
                Assert.Equal(new object[] { "SK0001", 350m, "XS0001," }, new[] { pay["PayNo"], Convert.ToDecimal(pay["PaySum"]), pay["Remarks"] });
            }
        }
    }
}
