/*
 * Drives the customer-manager points screens end to end against an OrderManagerSession whose
 * member table has the Sel tick column, each screen docked in a main form that is shown on screen.
 * Each test seeds a member card, and where needed a salesman, through the business logic. It then
 * presses screen buttons by calling their handlers by name, while a DialogWatcher records message
 * texts and fills the modal slip and audit dialogs those handlers open. Assertions read the
 * recorded messages, the grids' bound tables and the session's stored tables. Sharing the
 * WebServiceManager collection keeps xUnit from running these tests in parallel with the other
 * classes in that collection.
 */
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
    /// Integral behind the login: an exchange slip entered in FrmAddEditExchang, sent for approval
    /// in FrmExchang, audited (FrmExchangeAudit) and checked (FrmExchangeCheck); a member's points
    /// reset in FrmIntegralReset; a points range searched in FrmIntegralReport and FrmIntegralDetailReport.
    /// </summary>
    [Collection("WebServiceManager")]
    public class IntegralTests : IDisposable
    {
        /// <summary>
        /// Each test gets a fresh session built on the table from MembersWithTicks; Dispose
        /// releases it after the main form.
        /// </summary>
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
            // The defaults fill any row added without these values: unticked, no points, no frozen
            // points and a ValueFlag of 1.
            members.Columns.Add("Sel", typeof(bool)).DefaultValue = false;
            members.Columns.Add("MemberID", typeof(int));
            members.Columns.Add("Integral", typeof(decimal)).DefaultValue = 0m;
            members.Columns.Add("FreezeIntegral", typeof(decimal)).DefaultValue = 0m;
            members.Columns.Add("ValueFlag", typeof(int)).DefaultValue = 1;
            return members;
        }

        public IntegralTests()
        {
            // The form is shown before any screen is docked, so the screens are created and laid
            // out in a visible window.
            _mainForm.Size = new Size(1024, 700);
            _dockPanel.Dock = DockStyle.Fill;
            _mainForm.Controls.Add(_dockPanel);
            _mainForm.Show();
        }

        public void Dispose()
        {
            // The main form, and the screens docked in it, are disposed before the session they
            // read from.
            _mainForm.Dispose();
            _session.Dispose();
        }

        private T Open<T>(T screen) where T : DockPanelBase
        {
            // Docks the screen as a document tab, then pumps pending messages with DoEvents so its
            // load handling has run before the test presses a button.
            screen.Show(_dockPanel, DockState.Document);
            Application.DoEvents();
            return screen;
        }

        [Fact]
        public void AnExchangeOfTwoLinesIsSavedAuditedAndCheckedAndTakesItsPoints()
        {
            string remark = string.Empty;
            // Member 5's card with 300 points, as FrmAddEditCard issues it; the salesman as 010204 saves him.
            CustomerManagerLogic.Instance.SaveMemberICCard(new MemberCard { IsAddCard = true, MemberID = 5, MemberTypeID = 1, CustomerName = "张三", CardNumber = "VIP0005", Integral = 300m }, ref remark);
            // SaveStaffData returns the new staff ID, which Enter puts into the slip's salesman
            // box.
            int staffID = SystemManageLogic.Instance.SaveStaffData(new Staff { StaffCode = "S01", StaffName = "李业务", OrganizationID = 1, ValueFlag = 1 }, null);

            // The predicate is offered each form and returns true for a form it handles. The &&
            // chain fills the new-slip dialog only once its lines grid has a bound table, and it
            // passes any visible audit dialog. Enter and Pass post their work and return true at
            // once.
            using (DialogWatcher watcher = new DialogWatcher(form => form is FrmAddEditExchang && form.Visible && Find<dkDataGridView>(form, "dgvExchangeDetail").DataSource != null && Enter((FrmAddEditExchang)form, staffID)
                || form is FrmCustomerAudit && form.Visible && Pass((FrmCustomerAudit)form)))
            {
                FrmExchang exchangeScreen = Open(FrmExchang.Instance());
                // Add opens FrmAddEditExchang, which the watcher fills and saves; the search then
                // lists that slip as row 0.
                Call(exchangeScreen, "tsbtnAdd_Click", null, EventArgs.Empty);
                Call(exchangeScreen, "btnSearch_Click", null, EventArgs.Empty);
                DataTable slips = (DataTable)Find<dkDataGridView>(exchangeScreen, "dgvExchange").DataSource;
                // IntegralTotal is 2 x 50 + 1 x 30 = 130, from the two lines Enter types.
                Assert.Equal(130m, Convert.ToDecimal(slips.Rows[0]["IntegralTotal"]));
                // Sends the only listed slip for approval; both the confirmation prompt and the
                // success message are recorded.
                Call(exchangeScreen, "tsbtnToApproval_Click", null, EventArgs.Empty);
                exchangeScreen.Close();

                // The audit list is searched, row 0 is ticked, and pressing audit opens
                // FrmCustomerAudit, which Pass fills in as passed.
                FrmExchangeAudit auditScreen = Open(FrmExchangeAudit.Instance());
                Call(auditScreen, "btnSearch_Click", null, EventArgs.Empty);
                ((DataTable)Find<dkDataGridView>(auditScreen, "dgvExchange").DataSource).Rows[0]["Sel"] = true;
                Call(auditScreen, "tsbtnAudit_Click", null, EventArgs.Empty);
                auditScreen.Close();
                // The check works the same way on the slip the audit passed.
                FrmExchangeCheck checkScreen = Open(FrmExchangeCheck.Instance());
                Call(checkScreen, "btnSearch_Click", null, EventArgs.Empty);
                ((DataTable)Find<dkDataGridView>(checkScreen, "dgvExchange").DataSource).Rows[0]["Sel"] = true;
                Call(checkScreen, "tsbtnAudit_Click", null, EventArgs.Empty);
                checkScreen.Close();

                // The order matters: each saved audit or check is followed by that screen's
                // no-data message, giving seven texts in all.
                Assert.Equal(new[] { "积分兑换保存成功！", "确定要对积分兑换单进行送审批操作吗？", "积分兑换单送审批成功！", "单据审批保存成功！", "没有找到符合条件的数据！", "单据审核保存成功！", "没有找到符合条件的数据！" }, watcher.Messages);
                DataRow member = CustomerManagerLogic.Instance.GetMemberInfo(new MemberCard { MemberID = 5 }).Tables[0].Rows.Cast<DataRow>().Single();
                // 300 points less the slip's 130 leaves 170.
                Assert.Equal(170m, Convert.ToDecimal(member["Integral"]));
            }
        }

        [Fact]
        public void ASlipSentOrPassedIsOfferedItsReversalAndReversedTakesNoPoints()
        {
            string remark = string.Empty;
            CustomerManagerLogic.Instance.SaveMemberICCard(new MemberCard { IsAddCard = true, MemberID = 5, MemberTypeID = 1, CustomerName = "张三", CardNumber = "VIP0005", Integral = 300m }, ref remark);
            int staffID = SystemManageLogic.Instance.SaveStaffData(new Staff { StaffCode = "S01", StaffName = "李业务", OrganizationID = 1, ValueFlag = 1 }, null);

            using (DialogWatcher watcher = new DialogWatcher(form => form is FrmAddEditExchang && form.Visible && Find<dkDataGridView>(form, "dgvExchangeDetail").DataSource != null && Enter((FrmAddEditExchang)form, staffID)
                || form is FrmCustomerAudit && form.Visible && Pass((FrmCustomerAudit)form)))
            {
                FrmExchang exchangeScreen = Open(FrmExchang.Instance());
                DataGridView slips = Find<dkDataGridView>(exchangeScreen, "dgvExchange");
                // The reversal and edit buttons are kept so their Enabled state can be read after
                // each row change.
                ToolStripItem reversal = Find<ToolStrip>(exchangeScreen, "tsrExchange").Items["tsbtnReversed"];
                ToolStripItem edit = Find<ToolStrip>(exchangeScreen, "tsrExchange").Items["tsbtnEdit"];
                // Two slips of 130 points each are added, so the search lists rows 0 and 1.
                Call(exchangeScreen, "tsbtnAdd_Click", null, EventArgs.Empty);
                Call(exchangeScreen, "tsbtnAdd_Click", null, EventArgs.Empty);
                Call(exchangeScreen, "btnSearch_Click", null, EventArgs.Empty);
                // choose makes row i current and pumps messages so the screen can react to the new
                // row, then reports whether reversal is offered.
                Func<int, bool> choose = i => { slips.CurrentCell = slips.Rows[i].Cells["ExchangeNo"]; Application.DoEvents(); return reversal.Enabled; };
                // Row 1 is sent first and then row 0, so both are sent before either is reversed.
                choose(1);
                Call(exchangeScreen, "tsbtnToApproval_Click", null, EventArgs.Empty);
                choose(0);
                Call(exchangeScreen, "tsbtnToApproval_Click", null, EventArgs.Empty);
                // The first, sent for approval (已送审) and not yet audited, is offered 冲正 and reversed.
                bool offeredSent = choose(0);
                Call(exchangeScreen, "tsbtnReversed_Click", null, EventArgs.Empty);
                // Row 0 is selected again so the toolbar reflects the reversed slip before its
                // status and buttons are captured.
                choose(0);
                // Holds row 0's status, its reversing slip ID, and whether reversal and edit are
                // enabled.
                object[] shown = { Convert.ToInt32(slips.Rows[0].Cells["Status"].Value), Convert.ToString(slips.Rows[0].Cells["ReversedExchangeID"].Value), reversal.Enabled, edit.Enabled };
                // The second, passed by its audit (审核通过) and not yet checked, is offered 冲正.
                FrmExchangeAudit auditScreen = Open(FrmExchangeAudit.Instance());
                // Only the unreversed slip is still waiting for audit, so it is row 0 of the audit
                // list.
                Call(auditScreen, "btnSearch_Click", null, EventArgs.Empty);
                ((DataTable)Find<dkDataGridView>(auditScreen, "dgvExchange").DataSource).Rows[0]["Sel"] = true;
                Call(auditScreen, "tsbtnAudit_Click", null, EventArgs.Empty);
                auditScreen.Close();
                // The list is searched again so row 1 shows the passed slip before choose reads
                // the reversal button.
                Call(exchangeScreen, "btnSearch_Click", null, EventArgs.Empty);
                bool offeredPassed = choose(1);
                exchangeScreen.Close();

                Assert.Equal(new[] { true, true }, new[] { offeredSent, offeredPassed });
                Assert.Contains("积分兑换冲正成功！", watcher.Messages);
                // Reversed as the list draws it (已冲正 without a reversing slip: pink), nothing more offered.
                Assert.Equal(new object[] { (int)Constant.InvoiceStatus.REVERSED, string.Empty, false, false }, shown);
                // The points were never taken: the member keeps them.
                DataRow member = CustomerManagerLogic.Instance.GetMemberInfo(new MemberCard { MemberID = 5 }).Tables[0].Rows.Cast<DataRow>().Single();
                // Neither slip is checked here and one is reversed, so the member still has the
                // 300 points he was issued.
                Assert.Equal(300m, Convert.ToDecimal(member["Integral"]));
            }
        }

        /// <summary>
        /// Fills the new slip as a user does: its member, salesman and department, two lines typed in
        /// the lines grid (2 x 50 and 1 x 30 points); saves and closes it.
        /// </summary>
        private static bool Enter(FrmAddEditExchang dialog, int staffID)
        {
            // Posted with BeginInvoke so the predicate returns while the modal dialog keeps
            // running; the save's message box is then answered by the watcher.
            dialog.BeginInvoke((Action)(() =>
            {
                Find<dkMemberInfoSearchBox>(dialog, "dkMemberInfo").MemberID = 5;
                Find<dkStaffSearchBox>(dialog, "sbxStaff").StaffID = staffID;
                Find<dkOrganizationSearchBox>(dialog, "sbxOrganization").OrganizationID = 1;
                DataTable lines = (DataTable)Find<dkDataGridView>(dialog, "dgvExchangeDetail").DataSource;
                // NewRow gives one ItemArray slot per column. Line fills MaterialCode,
                // ExchangeQuantity and Integral and leaves every other column DBNull.
                lines.Rows.Add(lines.NewRow().ItemArray.Select((v, i) => Line(lines.Columns[i].ColumnName, "LP001", 2m, 50m)).ToArray());
                lines.Rows.Add(lines.NewRow().ItemArray.Select((v, i) => Line(lines.Columns[i].ColumnName, "LP002", 1m, 30m)).ToArray());
                Call(dialog, "btnSave_Click", null, EventArgs.Empty);
                // Closing ends the modal dialog, so control returns to the screen that opened it.
                dialog.Close();
            }));
            return true;
        }

        private static object Line(string column, string code, decimal quantity, decimal points)
        {
            // For column Integral of LP001 this returns 50m. The object casts give the nested
            // conditional a single type.
            return column == "MaterialCode" ? code : column == "ExchangeQuantity" ? (object)quantity : column == "Integral" ? (object)points : DBNull.Value;
        }

        private static bool Pass(FrmCustomerAudit dialog)
        {
            // Fills in the suggestion and chooses pass before saving; this method does not close
            // the dialog.
            dialog.BeginInvoke((Action)(() =>
            {
                Find<TextBox>(dialog, "txtSuggestion").Text = "同意";
                Find<RadioButton>(dialog, "rbtnAuditResultPass").Checked = true;
                Call(dialog, "btnSave_Click", null, EventArgs.Empty);
            }));
            return true;
        }

        [Fact]
        public void ATickedMemberIsResetAsARequestWaitingForItsAudit()
        {
            // Member 5's card, as FrmAddEditCard issues it.
            string remark = string.Empty;
            CustomerManagerLogic.Instance.SaveMemberICCard(new MemberCard { IsAddCard = true, MemberID = 5, MemberTypeID = 1, CustomerName = "张三", CardNumber = "VIP0005", Integral = 300m }, ref remark);
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmIntegralReset resetScreen = Open(FrmIntegralReset.Instance());
                // The search lists member 5 in dgvCard, whose Sel column comes from
                // MembersWithTicks.
                Call(resetScreen, "btnSearch_Click", null, EventArgs.Empty);
                DataGridView members = Find<dkDataGridView>(resetScreen, "dgvCard");
                // Ticks member 5 as the only member to reset.
                members.Rows[0].Cells["Sel"].Value = true;
                Call(resetScreen, "tsbtnAdd_Click", null, EventArgs.Empty);
                resetScreen.Close();

                Assert.Equal(new[] { "积分清零保存成功！" }, watcher.Messages);
                // The reset waits for its audit (080702) as a request of the member.
                DataRow reset = _session.StoredTable("MemberAdjust").Rows.Cast<DataRow>().Single();
                // The request records member 5 with a target of 0 points; formatting with "0"
                // makes 0 and 0.00 compare alike.
                Assert.Equal(new[] { "5", "0" }, new[] { Convert.ToString(reset["MemberID"]), Convert.ToDecimal(reset["Integral"]).ToString("0") });
            }
        }

        [Fact]
        public void APointsRangeListsTheMembersBetweenItsBounds()
        {
            // Members 5 and 6 with 30 and 250 points, as FrmAddEditCard issues them.
            string remark = string.Empty;
            CustomerManagerLogic.Instance.SaveMemberICCard(new MemberCard { IsAddCard = true, MemberID = 5, MemberTypeID = 1, CustomerName = "张三", CardNumber = "VIP0005", Integral = 30m }, ref remark);
            CustomerManagerLogic.Instance.SaveMemberICCard(new MemberCard { IsAddCard = true, MemberID = 6, MemberTypeID = 1, CustomerName = "王五", CardNumber = "VIP0006", Integral = 250m }, ref remark);
            // Both reports use the same control names, so one loop checks both.
            foreach (DockPanelBase screen in new DockPanelBase[] { FrmIntegralReport.Instance(), FrmIntegralDetailReport.Instance() })
            {
                Open(screen);
                // Bounds 20 and 100: member 5 with 30 points falls between them and member 6 with
                // 250 does not.
                Find<TextBox>(screen, "txtIntegralFrom").Text = "20";
                Find<TextBox>(screen, "txtIntegralTo").Text = "100";
                Call(screen, "tsbtnSearch_Click", null, EventArgs.Empty);

                DataTable listed = (DataTable)Find<dkDataGridView>(screen, "dgvCard").DataSource;
                Assert.Equal(new[] { "5" }, listed.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["MemberID"])));
                screen.Close();
            }
        }

        [Fact]
        public void PointsUsedAreThePointsTimesTheQuantityOfEachLine()
        {
            // The screen is built but never shown; CountUseIntegral is called directly on a table
            // of text cells.
            FrmAddEditExchang screen = new FrmAddEditExchang();
            // 2 x 50 + 3 x 10 = 130. The third line has an empty quantity, so its 99 points are
            // not counted.
            DataTable lines = Table("IntegralExchangeDetail", new[] { "ExchangeQuantity", "Integral" },
                new object[] { "2", "50" }, new object[] { "3", "10" }, new object[] { "", "99" });

            Call(screen, "CountUseIntegral", lines);

            Assert.Equal("130", Find<TextBox>(screen, "txtUseIntegral").Text);
            screen.Dispose();
        }
    }
}
