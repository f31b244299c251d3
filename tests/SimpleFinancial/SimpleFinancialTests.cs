/*
 * Drives the simple financial screens end to end against the in-memory tables seeded below:
 * capital accounts, income, transfers, turned-over sums, settlement-type links, summaries and the
 * profit-and-loss search. Each test opens a form, fills its controls, clicks its buttons through
 * the helpers here, and closes it. It then checks two things: the message texts the session
 * recorded, in order, and the rows the session stored or a list screen bound. xUnit builds a new
 * instance for every test, so each one starts from these seed rows and is torn down by Dispose.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.View.SimpleFinancial;
using Xunit;
using S = Brisalin.LANLEVO.Tests.SimpleFinancial.SimpleFinancialSession;

namespace Brisalin.LANLEVO.Tests.SimpleFinancial
{
    /// <summary>
    /// The simple financial screens (function codes 1701xx–1703xx) behind the login, against the
    /// GalreDor stand-in: two capital accounts of department 01, two settlement types.
    /// </summary>
    [Collection("WebServiceManager")]
    public class SimpleFinancialTests : IDisposable
    {
        /// <summary>
        /// Seed rows the screens read and write: accounts C01 and C02 of department 01, settlement
        /// types 1 and 2 with only type 1 linked to account 1, one summary, and income SR0001 in
        /// Confirmed status so it can be reversed.
        /// </summary>
        private readonly SimpleFinancialSession _session = new SimpleFinancialSession(
            S.Table("CapitalAccount", "CapitalAccountID:Int32,CapitalAccountCode,CapitalAccountName,OrganizationID:Int32,OrganizationCode,OrganizationName,CapitalAccountSum:Decimal,Remarks,ValueFlag:Int32",
                new object[] { 1, "C01", "现金", 1, "01", "总部", 1000m, "", 1 },
                new object[] { 2, "C02", "工行", 1, "01", "总部", 5000m, "", 1 }),
            S.Table("SettlementType", "SettlementTypeID:Int32,SettlementTypeName,ValueFlag:Int32",
                new object[] { 1, "现金", 1 }, new object[] { 2, "刷卡", 1 }),
            S.Table("SettlementTypeAccount", "SettlementTypeID:Int32,SettlementTypeName,CapitalAccountID:Int32,CapitalAccountName,ValueFlag:Int32",
                new object[] { 1, "现金", 1, "现金", 1 }),
            S.Table("Summary", "SummaryID:Int32,SummaryContent,ValueFlag:Int32", new object[] { 1, "日常收款", 1 }),
            S.Table("ValueFlag", "ValidFlagID:Int32,ValidFlagName", new object[] { 1, "正常" }, new object[] { 0, "停用" }),
            S.Table("SimpleFeeItem", "FeeItemID:Int32,FeeItemCode,FeeItemName,FeeItemFullName,FeeType:Int32,Remarks,ValueFlag:Int32",
                new object[] { 1, "001", "房租", "房租", 1, "", 1 }, new object[] { 2, "002", "水电", "水电", 1, "", 1 }),
            S.Table("ValidFlag", "ValidFlagID:Int32,ValidFlagName", new object[] { 1, "正常" }, new object[] { 0, "停用" }),
            S.Table("FeeType", "FeeTypeID:Int32,FeeTypeName", new object[] { 1, "管理费用" }, new object[] { 2, "销售费用" }),
            S.Table("FEENAME", "FeeTypeID:Int32,FeeTypeName", new object[] { 1, "管理费用" }, new object[] { 2, "销售费用" }),
            S.Table("ALLSTAFF", "StaffID:Int32,StaffCode,StaffName,OrganizationID:Int32,ValueFlag:Int32", new object[] { 1, "S01", "张三", 1, 1 }),
            S.Table("DataDictionary", "InvoiceStatusID:Int32,InvoiceStatusName",
                new object[] { Convert.ToInt32(Constant.InvoiceStatus.Confirmed), "已确认" }, new object[] { Convert.ToInt32(Constant.InvoiceStatus.Reversed), "已冲正" }),
            S.Table("SimpleAccountIncome", "IncomeID:Int32,IncomeNo,IncomeSum:Decimal,Status:Int32,ReversedIncomeID:Int32,SourceNo,Remarks,PrintTimes:Int32,ValueFlag:Int32",
                new object[] { 1, "SR0001", 120m, Convert.ToInt32(Constant.InvoiceStatus.Confirmed), null, "", "", 0, 1 }),
            // A receipt may be printed three times.
            S.Table("MSTSystemSetting", "SettingType,SettingValues", new object[] { Constant.SettingType.SD0006_P0006.ToString(), "3" }));

        public void Dispose()
        {
            // Ends the session after each test so the next one starts again from the seed.
            _session.Dispose();
        }

        /// <summary>
        /// Shows the form and pumps the message queue once, so its Load handler has run and its
        /// controls are bound before the test touches them.
        /// </summary>
        private static T Open<T>(T screen) where T : Form
        {
            screen.Show();
            Application.DoEvents();
            return screen;
        }

        /// <summary>
        /// Looks up the button field by name and clicks it, then pumps messages so any work the
        /// click posts has finished before the asserts.
        /// </summary>
        private static void Click(Form screen, string button)
        {
            S.Field<Button>(screen, button).PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void CapitalAccountSavedInItsDialogIsListedByTheSearch()
        {
            FrmAddEditCapitalAccount dialog = Open(new FrmAddEditCapitalAccount(Constant.EditStatus.ADD));
            S.Find<TextBox>(dialog, "txtCapitalAccountCode").Text = "C03";
            S.Find<TextBox>(dialog, "txtCapitalAccountName").Text = "农行";
            S.Find<TextBox>(dialog, "txtCapitalAccountSum").Text = "800.50";
            // The department box is filled by hand, with text, ID and code set, as a pick from its
            // search would leave it.
            Framework.Controls.dkOrganizationSearchBox department = S.Find<Framework.Controls.dkOrganizationSearchBox>(dialog, "sbxOrganization");
            department.Text = "总部";
            department.OrganizationID = 1;
            department.OrganizationCode = "01";
            Click(dialog, "btnSave");
            // Single fails unless the save recorded exactly one new account ID, which is then
            // matched against the listed row.
            int saved = dialog.CapitalAccountIDList.Single();
            dialog.Close();
            FrmCapitalAccount list = Open(FrmCapitalAccount.Instance());
            S.Find<TextBox>(list, "txtCapitalAccountCode").Text = "C03";
            Click(list, "btnSearch");
            DataTable listed = (DataTable)S.Find<DataGridView>(list, "dgvCapitalAccount").DataSource;
            list.Close();

            // Assert.Equal on the message list checks both order and count, so a second message
            // box here would fail the test.
            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "资金账号", "保存") }, _session.Messages);
            // The search by code C03 must list only the new account, not the seeded C01 or C02.
            DataRow account = Assert.Single(listed.Rows.Cast<DataRow>());
            Assert.Equal(saved, Convert.ToInt32(account["CapitalAccountID"]));
            Assert.Equal(new object[] { "农行", 800.50m, "01" }, new[] { account["CapitalAccountName"], account["CapitalAccountSum"], account["OrganizationCode"] });
        }

        [Fact]
        public void CapitalAccountWithoutNameShowsItsMessageAndSavesNothing()
        {
            FrmAddEditCapitalAccount dialog = Open(new FrmAddEditCapitalAccount(Constant.EditStatus.ADD));
            S.Find<TextBox>(dialog, "txtCapitalAccountCode").Text = "C03";
            Click(dialog, "btnSave");
            dialog.Close();

            // The name check stops the save, so the only message is the warning naming the missing
            // field.
            Assert.Equal(new[] { string.Format(Messages.MESSAGE_W001, "资金账号名称") }, _session.Messages);
            // Two rows are the seeded C01 and C02, so the refused save stored nothing.
            Assert.Equal(2, _session.Stored("CapitalAccount").Rows.Count);
        }

        [Fact]
        public void IncomeOfTwoLinesIsSavedWithTheirTotal()
        {
            FrmAddAccountIncome screen = Open(new FrmAddAccountIncome(Constant.EditStatus.ADDNEW));
            DataGridView grid = S.Find<DataGridView>(screen, "dgvAccountIncomeDetail");
            // Typed lines, with the grid's new row pending below them (in the view, not saved).
            DataTable lines = (DataTable)grid.DataSource;
            // Two lines of 300 and 200.5 are added; the stored header must carry their sum, 300 +
            // 200.5 = 500.5.
            foreach (decimal sum in new[] { 300m, 200.5m })
            {
                DataRow line = lines.NewRow();
                line["IncomeType"] = 2;
                line["CapitalAccountID"] = 1;
                line["SettlementTypeID"] = 1;
                line["IncomeSum"] = sum;
                line["OrganizationID"] = 1;
                line["OrganizationCode"] = "01";
                line["OrganizationName"] = "总部";
                lines.Rows.Add(line);
            }
            Click(screen, "btnSave");
            int saved = screen.AccountIncomeIDList.Single();
            screen.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "资金收入", "保存") }, _session.Messages);
            // The header is found by the ID the screen reports, not by position, because the seed
            // already holds income 1.
            DataRow income = _session.Stored("SimpleAccountIncome").Select("IncomeID = " + saved).Single();
            Assert.Equal(500.5m, Convert.ToDecimal(income["IncomeSum"]));
            // The detail rows must be stored under the new header in the order they were typed.
            Assert.Equal(new[] { 300m, 200.5m }, _session.Stored("AccountIncomeDetail").Select("IncomeID = " + saved).Select(r => Convert.ToDecimal(r["IncomeSum"])));
        }

        [Fact]
        public void TransferBetweenTwoAccountsIsSavedAndOneAccountToItselfIsRefused()
        {
            FrmAddAccountTransfer dialog = Open(new FrmAddAccountTransfer());
            ComboBoxEx from = S.Field<ComboBoxEx>(dialog, "cboTransferFrom");
            ComboBoxEx to = S.Field<ComboBoxEx>(dialog, "cboTransferTo");
            S.Find<TextBox>(dialog, "txtTransferSum").Text = "150.00";
            // Both combos set to account 2 make the first save hit the same-account check.
            from.SelectedValue = 2;
            to.SelectedValue = 2;
            Click(dialog, "btnSave");
            // The second try moves the money from account 2 to account 1 and is saved.
            to.SelectedValue = 1;
            from.SelectedValue = 2;
            Click(dialog, "btnSave");
            dialog.Close();

            // The refused save leaves only its warning, and the accepted one its saved message, in
            // that order.
            Assert.Equal(new[] { string.Format(Messages.MESSAGE_W012, "转出账号和转入账号不能相同！"), string.Format(Messages.MESSAGE_I001, "资金转账", "保存") }, _session.Messages);
            // One stored row proves the refused attempt wrote nothing.
            DataRow transfer = Assert.Single(_session.Stored("SimpleAccountTransfer").Rows.Cast<DataRow>());
            // Saved 已审核 (3), the status 170203's list offers beside 已冲正 and reverses from.
            Assert.Equal(new object[] { 2, 1, 150m, 3 }, new object[] { Convert.ToInt32(transfer["TransferFrom"]), Convert.ToInt32(transfer["TransferTo"]), Convert.ToDecimal(transfer["TransferSum"]), Convert.ToInt32(transfer["Status"]) });
        }

        [Fact]
        public void ConfirmedIncomeIsReversedFromTheList()
        {
            FrmAccountIncome list = Open(FrmAccountIncome.Instance());
            // The search lists the seeded Confirmed income SR0001 and makes it the current row, so
            // the reverse button can act on it.
            Click(list, "btnSearch");
            ToolStripButton reverse = S.Field<ToolStripButton>(list, "tsbtnReversed");
            // Read before the click: the button must be enabled for a Confirmed income.
            bool reversible = reverse.Enabled;
            reverse.PerformClick();
            Application.DoEvents();
            list.Close();

            Assert.True(reversible);
            // The confirmation question is recorded first, then the reversed message, so the
            // reversal went ahead past the question.
            Assert.Equal(new[] { string.Format(Messages.MESSAGE_Q002, "资金收入冲正"), string.Format(Messages.MESSAGE_I001, "资金收入", "冲正") }, _session.Messages);
            // Reversing sets the seeded income's ValueFlag to 0.
            Assert.Equal(0, Convert.ToInt32(_session.Stored("SimpleAccountIncome").Rows[0]["ValueFlag"]));
        }

        [Fact]
        public void TurnedOverIsSavedForItsAccountAndStaffAndListed()
        {
            FrmAddAccountTurnedOver dialog = Open(new FrmAddAccountTurnedOver());
            // Account 2 is 工行, the name the list screen must show for the stored row.
            S.Field<ComboBoxEx>(dialog, "cboCapitalAccount").SelectedValue = 2;
            S.Find<TextBox>(dialog, "txtTurnedOverSum").Text = "300";
            dkStaffSearchBox staff = S.Field<dkStaffSearchBox>(dialog, "sbxStaff");
            staff.Text = "张三";
            // Staff 1 is the seeded 张三 of department 01.
            staff.StaffID = 1;
            Click(dialog, "btnSave");
            dialog.Close();
            FrmAccountTurnedOver list = Open(FrmAccountTurnedOver.Instance());
            Click(list, "btnSearch");
            DataTable listed = (DataTable)S.Find<DataGridView>(list, "dgvAccountTurnedOver").DataSource;
            list.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "资金上缴", "保存") }, _session.Messages);
            DataRow turnedOver = Assert.Single(_session.Stored("SimpleAccountTurnedOver").Rows.Cast<DataRow>());
            // The stored row keeps the chosen account, the sum and the staff ID.
            Assert.Equal(new object[] { 2, 300m, 1 }, new object[] { Convert.ToInt32(turnedOver["TurnedoverAccount"]), Convert.ToDecimal(turnedOver["TurnedoverSum"]), Convert.ToInt32(turnedOver["StaffID"]) });
            DataRow row = Assert.Single(listed.Rows.Cast<DataRow>());
            Assert.Equal(new object[] { "工行", 300m }, new object[] { row["CapitalAccountName"], Convert.ToDecimal(row["TurnedoverSum"]) });
        }

        [Fact]
        public void SettlementTypeIsLinkedToACapitalAccount()
        {
            FrmAddEditSettlementTypeAccount dialog = Open(new FrmAddEditSettlementTypeAccount(Constant.EditStatus.Add));
            // Type 2 has no link in the seed, so this save adds one rather than changing the link
            // of type 1.
            S.Field<ComboBoxEx>(dialog, "cboSettlementType").SelectedValue = 2;
            S.Field<ComboBoxEx>(dialog, "cboCapitalAccount").SelectedValue = 2;
            Click(dialog, "btnSave");
            dialog.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "结算方式关联账号", "保存") }, _session.Messages);
            // Single fails unless exactly one link exists for type 2, and that link must point at
            // account 2.
            DataRow link = _session.Stored("SettlementTypeAccount").Select("SettlementTypeID = 2").Single();
            Assert.Equal(2, Convert.ToInt32(link["CapitalAccountID"]));
        }

        [Fact]
        public void SummaryAddedInTheStatisticsDialogIsListedAgain()
        {
            FrmSummary dialog = Open(FrmSummary.Instance());
            // The add button leaves the new row's cell in edit mode; without it EditingControl is
            // null and the next line throws.
            S.Field<ToolStripButton>(dialog, "tsbtnAdd").PerformClick();
            DataGridView grid = S.Find<DataGridView>(dialog, "dgvSummary");
            // As typed into the new line's cell.
            grid.EditingControl.Text = "转账手续费";
            Click(dialog, "btnSave");
            DataTable listed = (DataTable)grid.DataSource;
            dialog.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "摘要", "保存") }, _session.Messages);
            // The grid's table lists the seeded summary first and the new one after it.
            Assert.Equal(new object[] { "日常收款", "转账手续费" }, listed.Rows.Cast<DataRow>().Select(r => r["SummaryContent"]));
        }

        [Fact]
        public void ProfitAndLossIsAskedForTheChosenDepartments()
        {
            FrmProfitLossMultiOrganization screen = Open(FrmProfitLossMultiOrganization.Instance());
            // The search runs with no department chosen.
            Click(screen, "btnSearch");
            screen.Close();

            // Only the warning that departments must be chosen is recorded; the search does not go
            // further.
            Assert.Equal(new[] { string.Format(Messages.MESSAGE_W011, "业务部门") }, _session.Messages);
        }
    }
}
