/*
 * Follows a member card from setup to a points adjustment on the seed that OrderManagerSession
 * ships with. A member level, customer and salesman are saved through the business logic,
 * FrmAddEditCard issues the card, and FrmSetIntegral files an adjustment that takes effect only
 * after FrmCustomerManagerAudit passes it. Modal dialogs go through Run, which fills and saves
 * them once they are shown and hands back the DialogWatcher holding their messages. Other tests
 * check that a customer-type card with no customer code is refused, and that a monthly carry-over
 * in FrmIntegralTransfer appears in FrmIntegralSummarys. Member points are always read again
 * through GetMemberInfo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.CustomerManager;
using Xunit;
using Brisalin.LANLEVO.Tests.OrderManager;
using static Brisalin.LANLEVO.Tests.OrderManager.OrderManagerSession;

namespace Brisalin.LANLEVO.Tests.CustomerManager
{
    /// <summary>
    /// On the shipped seed: a member level set up as FrmMemberLevel saves it, a card issued in
    /// FrmAddEditCard (080601) makes a member whose points FrmSetIntegral (080602) adjusts once
    /// 080701 (FrmCustomerManagerAudit) passes the adjustment.
    /// </summary>
    [Collection("WebServiceManager")]
    public class MemberCardIssueTests : IDisposable
    {
        /// <summary>
        /// No extra tables are given, so these tests run on the seed's own member tables.
        /// </summary>
        private readonly OrderManagerSession _session = new OrderManagerSession();

        public void Dispose()
        {
            _session.Dispose();
        }

        private static DialogWatcher Run<T>(T dialog, Action<T> work) where T : Form
        {
            DialogWatcher watcher = new DialogWatcher(form =>
            {
                // Only this dialog is worked, and only once it is visible; the predicate returns
                // false for any other form.
                if (form != dialog || !form.Visible)
                {
                    return false;
                }
                // Posted so the predicate returns at once; message boxes raised inside work are
                // answered on the watcher's later passes.
                dialog.BeginInvoke((Action)(() =>
                {
                    work(dialog);
                    // work may already have closed the dialog, so Close is called only if it is
                    // still visible.
                    if (dialog.Visible)
                    {
                        dialog.Close();
                    }
                }));
                return true;
            });
            // ShowDialog blocks until the posted work closes the dialog.
            dialog.ShowDialog();
            // Disposed before returning so nothing after this dialog is recorded; the caller still
            // reads its Messages.
            watcher.Dispose();
            return watcher;
        }

        [Fact]
        public void IssuedCardMakesAMemberWhosePointsAreAdjusted()
        {
            DataTable levels = SystemManageLogic.Instance.GetMemberLevelData(0).Tables[0];
            // Every column except the name and ValueFlag is DBNull, so the save fills the ID. This
            // is the level chosen as value 1 below, as the card's MemberLevelName assertion
            // confirms.
            levels.Rows.Add(levels.NewRow().ItemArray.Select((v, i) => levels.Columns[i].ColumnName == "MemberLevelName" ? (object)"普通会员" : levels.Columns[i].ColumnName == "ValueFlag" ? (object)true : DBNull.Value).ToArray());
            Assert.True(SystemManageLogic.Instance.SaveMemberLevelData(levels) > 0);
            // The customer and the salesman, as their screens save them.
            int customerID = SystemManageLogic.Instance.SaveCustomers(new CustomersEntity { CustomerCode = "C009", CustomerName = "王五", MobileNumber = "13900000000" });
            int staffID = SystemManageLogic.Instance.SaveStaffData(new Staff { StaffCode = "S01", StaffName = "李业务", OrganizationID = 1, ValueFlag = 1 }, null);

            DialogWatcher issued = Run(new FrmAddEditCard(), f =>
            {
                // Type 1 is the type the member row later names 客户.
                Find<ComboBoxEx>(f, "cbType").SelectedValue = 1;
                Find<ComboBoxEx>(f, "cbLevel").SelectedValue = 1;
                dkCustomerSearchBox customer = Find<dkCustomerSearchBox>(f, "sbxCustomerCode");
                customer.CustomerID = customerID;
                customer.CustomerCode = "C009";
                customer.CustomerName = "王五";
                customer.Text = "C009";
                dkStaffSearchBox staff = Find<dkStaffSearchBox>(f, "sbxStaff");
                staff.StaffID = staffID;
                staff.Text = "李业务";
                Find<TextBox>(f, "txtNO").Text = "VIP0001";
                // The card's starting points, read back below as the old integral.
                Find<TextBox>(f, "txtIntegral").Text = "100";
                Call(f, "btnSave_Click", null, EventArgs.Empty);
            });
            // Filtering on ValueFlag 1 finds the single member the card created.
            DataRow member = CustomerManagerLogic.Instance.GetMemberInfo(new MemberCard { ValueFlag = new object[] { 1 } }).Tables[0].Rows.Cast<DataRow>().Single();
            string before = null;
            DialogWatcher adjusted = Run(new FrmSetIntegral(Convert.ToInt32(member["MemberID"])), f =>
            {
                // Captures the old value the dialog shows before 250 is typed in.
                before = Find<TextBox>(f, "txtOldIntegral").Text;
                Find<TextBox>(f, "txtNewIntegral").Text = "250";
                Call(f, "btnSave_Click", null, EventArgs.Empty);
            });

            Assert.Equal(new[] { "系统写卡保存成功！" }, issued.Messages);
            Assert.Equal(new object[] { "VIP0001", "普通会员", "客户" }, new[] { member["CardNumber"], member["MemberLevelName"], member["MemberTypeName"] });
            Assert.Equal("100", before);
            Assert.Equal(new[] { "积分调整保存成功！" }, adjusted.Messages);
            // The adjustment is only a request so far, so the member still has 100.
            Assert.Equal(100m, MemberIntegral(member));

            // 080701 as the navigation opens it: the adjustment waits there until it is passed.
            using (Form main = new Form { Size = new Size(1024, 700) })
            using (Framework.DockPanel.DockPanel dock = new Framework.DockPanel.DockPanel { Dock = DockStyle.Fill })
            {
                main.Controls.Add(dock);
                main.Show();
                // The audit screen is docked, so it is hosted in its own main form and dock panel,
                // both shown.
                FrmCustomerManagerAudit audit = FrmCustomerManagerAudit.Instance(Constant.CustomersAuditType.CustomerFilingAudit);
                audit.Show(dock, Framework.DockPanel.DockState.Document);
                Application.DoEvents();
                Call(audit, "btnSearch_Click", null, EventArgs.Empty);
                DataTable waiting = (DataTable)Find<dkDataGridView>(audit, "dgvCard").DataSource;
                // The waiting row shows the current 100 as MemberIntegral and the requested 250 as
                // Integral.
                Assert.Equal(new object[] { "王五", 100m, 250m }, new[] { waiting.Rows[0]["CustomerName"], waiting.Rows[0]["MemberIntegral"], waiting.Rows[0]["Integral"] });
                // Ticks Sel on row 0 by clicking the cell.
                Procurement.ProcurementSession.ClickCell(Find<dkDataGridView>(audit, "dgvCard"), 0, "Sel");
                // Passes the FrmCustomerAudit dialog that the audit button opens.
                using (DialogWatcher passed = new DialogWatcher(form =>
                {
                    if (!(form is FrmCustomerAudit) || !form.Visible)
                    {
                        return false;
                    }
                    form.BeginInvoke((Action)(() =>
                    {
                        Find<TextBox>(form, "txtSuggestion").Text = "同意";
                        Find<RadioButton>(form, "rbtnAuditResultPass").Checked = true;
                        Call(form, "btnSave_Click", null, EventArgs.Empty);
                    }));
                    return true;
                }))
                {
                    Call(audit, "tsbtnAudit_Click", null, EventArgs.Empty);
                    // After the pass, the screen reports that nothing more is found.
                    Assert.Equal(new[] { "单据审批保存成功！", "没有找到符合条件的数据！" }, passed.Messages);
                }
                audit.Close();
            }
            // Once passed, the member's points are 250.
            Assert.Equal(250m, MemberIntegral(member));
        }

        /// <summary>
        /// 080601 with the type 客户 and no customer chosen asks for the customer code (the visible
        /// box), whatever the hidden intermediary box still holds, and saves no card.
        /// </summary>
        [Fact]
        public void CardOfACustomerWithoutACustomerCodeAsksForTheCustomerCode()
        {
            int cardsBefore = _session.StoredTable("MemberCard").Rows.Count;
            DialogWatcher refused = Run(new FrmAddEditCard(), f =>
            {
                // Type 1 needs a customer, but only a card number is entered.
                Find<ComboBoxEx>(f, "cbType").SelectedValue = 1;
                Find<TextBox>(f, "txtNO").Text = "VIP0002";
                Call(f, "btnSave_Click", null, EventArgs.Empty);
            });

            // The expected text is W001 filled with the customer-code label.
            Assert.Equal(new[] { string.Format(Framework.VelnoMex.Messages.MESSAGE_W001, "客户编码") }, refused.Messages);
            Assert.Equal(cardsBefore, _session.StoredTable("MemberCard").Rows.Count);
        }

        [Fact]
        public void AMonthCarriedOverIsReportedDoneAndSumsThePointsIn()
        {
            // A card issued with 100 points, as FrmAddEditCard saves it.
            string remark = string.Empty;
            CustomerManagerLogic.Instance.SaveMemberICCard(new MemberCard { IsAddCard = true, MemberTypeID = 1, CustomerName = "王五", CardNumber = "VIP0001", Integral = 100m }, ref remark);
            using (Form main = new Form { Size = new Size(1024, 700) })
            using (Framework.DockPanel.DockPanel dock = new Framework.DockPanel.DockPanel { Dock = DockStyle.Fill })
            using (DialogWatcher watcher = new DialogWatcher())
            {
                main.Controls.Add(dock);
                main.Show();
                FrmIntegralTransfer transfer = FrmIntegralTransfer.Instance();
                transfer.Show(dock, Framework.DockPanel.DockState.Document);
                Application.DoEvents();
                // Carries the current month over; the watcher confirms the prompt, which is
                // formatted with today's year and month.
                Call(transfer, "tsbtnTransfer_Click", null, EventArgs.Empty);
                transfer.Close();
                FrmIntegralSummarys summary = FrmIntegralSummarys.Instance();
                summary.Show(dock, Framework.DockPanel.DockState.Document);
                Application.DoEvents();
                Call(summary, "tsbtnSearch_Click", null, EventArgs.Empty);
                // Single: the one member's row for the month carried over.
                DataRow month = ((DataTable)Find<dkDataGridView>(summary, "dgvMember").DataSource).Rows.Cast<DataRow>().Single();
                summary.Close();

                Assert.Equal(new[] { string.Format("确定要对{0:yyyy-MM}进行积分结转操作吗？", DateTime.Today), "积分结转保存成功！" }, watcher.Messages);
                // Ending = opening + in - out = 0 + 100 - 0 = 100; the card's issued points count
                // as points in.
                Assert.Equal(new object[] { "王五", 0m, 100m, 0m, 100m },
                    new[] { month["CustomerName"], month["OpeningIntegral"], month["CurrentInIntegral"], month["CurrentOutIntegral"], month["EndingIntegral"] });
            }
        }

        private static decimal MemberIntegral(DataRow member)
        {
            // Read again by MemberID, because the row passed in was fetched earlier and does not
            // change when the points do.
            DataRow row = CustomerManagerLogic.Instance.GetMemberInfo(new MemberCard { MemberID = Convert.ToInt32(member["MemberID"]) }).Tables[0].Rows.Cast<DataRow>().Single();
            return Convert.ToDecimal(row["MemberIntegral"]);
        }
    }
}
