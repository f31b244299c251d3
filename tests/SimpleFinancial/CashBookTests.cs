/*
 * Tests the cash journal, the income/expenditure report, the income and expenditure reports with
 * their drill-downs, and the multi-department profit and loss, all against one seeded set of
 * documents. The constructor saves two accounts, an income, an expenditure and a transfer through
 * SimpleFinancialLogic before each test, and each test gets its own session. Each test then opens
 * a screen, clicks its search, pumps the message loop so the search finishes, and reads the grid's
 * bound DataTable before closing the screen. Assertions check both the rows shown and the message
 * box texts the session collected.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.SimpleFinancial;
using Xunit;
using S = Brisalin.LANLEVO.Tests.SimpleFinancial.SimpleFinancialSession;

namespace Brisalin.LANLEVO.Tests.SimpleFinancial
{
    /// <summary>
    /// The cash journal (170301), the income/expenditure reports (170303, 170304, 170305) and the profit
    /// and loss (170302) on the shipped seed: two
    /// accounts with opening balances, an income, an expenditure and a transfer saved as their
    /// dialogs save them.
    /// </summary>
    [Collection("WebServiceManager")]
    public class CashBookTests : IDisposable
    {
        /// <summary>
        /// Created before the constructor body runs, so the saves below go to this session's server
        /// and a fresh copy of its data.
        /// </summary>
        private readonly SimpleFinancialSession _session = new SimpleFinancialSession();

        public CashBookTests()
        {
            // One id variable is passed by ref to every save and overwritten each time. The detail
            // rows and the transfer refer to accounts 1 and 2, which the assertions take to be the
            // cash and bank accounts saved here in that order.
            int id = 0;
            SimpleFinancialLogic.Instance.SaveCapitalAccount(new CapitalAccount { CapitalAccountCode = "C01", CapitalAccountName = "现金账户", OrganizationID = 1, CapitalAccountSum = 1000m }, ref id);
            SimpleFinancialLogic.Instance.SaveCapitalAccount(new CapitalAccount { CapitalAccountCode = "C02", CapitalAccountName = "银行账户", OrganizationID = 1, CapitalAccountSum = 5000m }, ref id);
            string today = DateTime.Today.ToString("yyyy-MM-dd");
            SimpleFinancialLogic.Instance.SaveAccountIncomeData(new SimpleAccountIncome
            {
                IncomeSum = 500m, AccountDate = today,
                AccountIncomeDetail = S.Table("AccountIncomeDetail", "CapitalAccountID:Int32,SettlementTypeID:Int32,IncomeSum:Decimal,IncomeType:Byte,SummaryContent,AccountDate,OrganizationID:Int32,OrganizationCode",
                    new object[] { 1, 1, 500m, (byte)2, "租金收入", today, 1, "001" }),
            }, ref id);
            SimpleFinancialLogic.Instance.SaveAccountExpenditure(new SimpleAccountExpenditure
            {
                ExpenditureSum = 200m, AccountDate = DateTime.Today,
                AccountExpenditureDetailTable = S.Table("AccountExpenditureDetailTable", "CapitalAccountID:Int32,FeeItemID:Int32,FeeItemName,CanAccountSum:Decimal,OrganizationID:Int32", new object[] { 1, 1, "房租", 200m, 1 }),
            });
            // Moves 400 from account 2 into account 1, so account 1's journal gets an incoming
            // line besides the income.
            SimpleFinancialLogic.Instance.SaveAccountTransferData(new SimpleAccountTransfer { TransferFrom = 2, TransferTo = 1, TransferSum = 400m }, ref id);
        }

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// Opens the cash journal, chooses account 1 and searches, returning the grid's rows after
        /// the screen is closed.
        /// </summary>
        private static DataTable JournalOfAccount1()
        {
            FrmCashJournal screen = FrmCashJournal.Instance();
            screen.Show();
            Application.DoEvents();
            // The field is read as a plain Control, so SelectedValue is set by reflection on its
            // runtime type.
            S.Field<Control>(screen, "cboCapitalAccount").GetType().GetProperty("SelectedValue").SetValue(S.Field<Control>(screen, "cboCapitalAccount"), 1, null);
            S.Field<ToolStripButton>(screen, "tsbtnSearch").PerformClick();
            Application.DoEvents();
            // Read only after DoEvents, so the search's result is already bound to the grid.
            DataTable rows = (DataTable)S.Find<DataGridView>(screen, "dgvCashJournal").DataSource;
            screen.Close();
            return rows;
        }

        [Fact]
        public void JournalOfAnAccountShowsItsMovementsWithBalancesFromItsOpeningBalance()
        {
            DataTable rows = JournalOfAccount1();

            Assert.Empty(_session.Messages);
            // Running balance of account 1, starting at 1000: +500 income gives 1500, -200
            // expenditure gives 1300, +400 transfer gives 1700, and the last row is the total at
            // 1700.
            Assert.Equal(new[] { 1000m, 1500m, 1300m, 1700m, 1700m }, rows.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["DifferenceAmount"])));
            DataRow total = rows.Rows[rows.Rows.Count - 1];
            // Incoming total is 500 + 400 = 900, because the transfer counts as income for the
            // receiving account.
            Assert.Equal(new[] { 900m, 200m }, new[] { Convert.ToDecimal(total["IncomeAmount"]), Convert.ToDecimal(total["ExpenseAmount"]) });
        }

        [Fact]
        public void ReversedIncomeIsTakenBackInTheJournal()
        {
            // The reversal is taken back in a new journal line rather than by removing the
            // original one.
            SimpleFinancialLogic.Instance.ReversedAccountIncomeData(1);

            DataTable rows = JournalOfAccount1();
            // The reversal line follows the income: 1500 - 500 = 1000, then -200 gives 800, +400
            // gives 1200, and the total row repeats 1200.
            Assert.Equal(new[] { 1000m, 1500m, 1000m, 800m, 1200m, 1200m }, rows.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["DifferenceAmount"])));
            Assert.Equal(-500m, Convert.ToDecimal(rows.Rows[2]["IncomeAmount"]));
            // Reversed, the income is 已冲正 (112), as 170201's list offers it.
            Assert.Equal(112, Convert.ToInt32(_session.Stored("SimpleAccountIncome").Rows[0]["Status"]));
            // The expenditure, reversed as 170202 sends it (its listed 4 待付款 as StatusID), is 已冲正 (10).
            SimpleFinancialLogic.Instance.ResersedAccountExpenditure(new SimpleAccountExpenditure { ExpenditureID = 1, StatusID = 4 });
            // Checked on the stored table, not on a screen, because the expenditure reversal is
            // called straight on the logic.
            Assert.Equal(10, Convert.ToInt32(_session.Stored("SimpleAccountExpenditure").Rows[0]["Status"]));
        }

        [Fact]
        public void ReportListsTheIncomeAndTheExpenditureButNoTransfer()
        {
            FrmIncomeExpenditureReport screen = FrmIncomeExpenditureReport.Instance();
            screen.Show();
            Application.DoEvents();
            S.Field<ToolStripButton>(screen, "tsbtnSearch").PerformClick();
            Application.DoEvents();
            DataTable rows = (DataTable)S.Find<DataGridView>(screen, "dgvAccountInEX").DataSource;
            screen.Close();

            // Only two rows are expected, so the transfer between the two accounts is not shown as
            // income or expenditure.
            Assert.Equal(new[] { "收入 500", "支出 200" }, rows.Rows.Cast<DataRow>().Select(r => r["Direction"] + " " + Convert.ToDecimal(r["InExSum"]).ToString("0")));
        }

        /// <summary>
        /// A report screen's search, then the drill-down (double click) into its first document:
        /// the documents listed and their lines.
        /// </summary>
        private static DataTable[] SearchAndOpenFirst(Form screen, string heads, string lines)
        {
            // The search and the double click each need DoEvents before their grid is read.
            screen.Show();
            Application.DoEvents();
            S.Field<ToolStripButton>(screen, "tsbtnSearch").PerformClick();
            Application.DoEvents();
            DataGridView grid = S.Find<DataGridView>(screen, heads);
            DataTable listed = (DataTable)grid.DataSource;
            // Row 0 must exist and the chosen cell must be visible, because DataGridView refuses a
            // hidden cell as CurrentCell.
            grid.CurrentCell = grid.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            // Calls the grid's double-click handler directly with a two-click left-button event on
            // row 0, as a real double click would.
            S.Call(screen, heads + "_CellMouseDoubleClick", grid, new DataGridViewCellMouseEventArgs(grid.CurrentCell.ColumnIndex, 0, 0, 0, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0)));
            Application.DoEvents();
            DataTable opened = (DataTable)S.Find<DataGridView>(screen, lines).DataSource;
            screen.Close();
            return new[] { listed, opened };
        }

        [Fact]
        public void IncomeReportListsTheIncomeWithItsStatusAndLine()
        {
            DataTable[] report = SearchAndOpenFirst(FrmAccountIncomeReport.Instance(), "dgvAccountIncome", "dgvAccountIncomeDetail");
            // Its list (170201) finds it too, with the statuses it offers from the data dictionary.
            FrmAccountIncome list = FrmAccountIncome.Instance();
            list.Show();
            Application.DoEvents();
            S.Field<Button>(list, "btnSearch").PerformClick();
            Application.DoEvents();
            DataTable listed = (DataTable)S.Find<DataGridView>(list, "dgvAccountIncome").DataSource;
            list.Close();

            Assert.Empty(_session.Messages);
            // Assert.Single returns the only row, so its Status is compared to the stored code 29.
            Assert.Equal(29, Convert.ToInt32(Assert.Single(listed.Rows.Cast<DataRow>())["Status"]));
            DataRow income = Assert.Single(report[0].Rows.Cast<DataRow>());
            // The report shows the status by name, while the list above shows the stored code.
            Assert.Equal(new object[] { "已确认", 500m }, new[] { income["StatusName"], (object)Convert.ToDecimal(income["IncomeSum"]) });
            DataRow line = Assert.Single(report[1].Rows.Cast<DataRow>());
            Assert.Equal(new object[] { "租金收入", "现金账户", 500m }, new[] { line["SummaryContent"], line["CapitalAccountName"], (object)Convert.ToDecimal(line["IncomeSum"]) });
        }

        [Fact]
        public void IncomeReportSearchesAgainOnceAWrongAmountIsCleared()
        {
            FrmAccountIncomeReport screen = FrmAccountIncomeReport.Instance();
            screen.Show();
            Application.DoEvents();
            TextBox amount = S.Find<TextBox>(screen, "txtIncomeSumFrom");
            amount.Text = "1.2.3";
            // The malformed amount is validated first, which produces this test's one message; the
            // empty text is validated next and must let the search run unfiltered.
            S.Call(screen, "txtIncomeSumFrom_Validated", amount, EventArgs.Empty);
            amount.Text = "";
            S.Call(screen, "txtIncomeSumFrom_Validated", amount, EventArgs.Empty);
            S.Field<ToolStripButton>(screen, "tsbtnSearch").PerformClick();
            Application.DoEvents();
            DataTable listed = (DataTable)S.Find<DataGridView>(screen, "dgvAccountIncome").DataSource;
            screen.Close();

            // Exactly one message, the one from the bad amount, and the search still finds the
            // single income.
            Assert.Single(_session.Messages);
            Assert.Equal(500m, Convert.ToDecimal(Assert.Single(listed.Rows.Cast<DataRow>())["IncomeSum"]));
        }

        [Fact]
        public void ExpenditureReportListsTheExpenditureWithItsStatusAndLine()
        {
            DataTable[] report = SearchAndOpenFirst(FrmAccountExpenditureReport.Instance(), "dgvAccountExpenditure", "dgvAccountExpenditureDetail");

            Assert.Empty(_session.Messages);
            DataRow expenditure = Assert.Single(report[0].Rows.Cast<DataRow>());
            Assert.Equal(new object[] { "待付款", 200m }, new[] { expenditure["StatusName"], (object)Convert.ToDecimal(expenditure["ExpenditureSum"]) });
            DataRow line = Assert.Single(report[1].Rows.Cast<DataRow>());
            // The expenditure line's amount column in this grid is named IncomeSum.
            Assert.Equal(new object[] { "房租", 200m }, new[] { line["FeeItemName"], (object)Convert.ToDecimal(line["IncomeSum"]) });
        }

        [Fact]
        public void ProfitAndLossOfTheDepartmentIsItsIncomeLessItsExpenditure()
        {
            FrmProfitLossMultiOrganization screen = FrmProfitLossMultiOrganization.Instance();
            screen.Show();
            Application.DoEvents();
            dkMutiPCOrganizationSearchBox departments = S.Field<dkMutiPCOrganizationSearchBox>(screen, "sbxOrganization");
            // As picked in the box's dialog: the head office.
            DataTable picked = departments.DataSource.Clone();
            // Single throws unless exactly one department has code 001.
            picked.ImportRow(departments.DataSource.Select("OrganizationCode = '001'").Single());
            departments.Organization = picked;
            S.Field<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            DataTable rows = (DataTable)S.Find<DataGridView>(screen, "dgvProfitLoss").DataSource;
            screen.Close();

            Assert.Empty(_session.Messages);
            // Column 0 holds the line label and 合计 the total: income 500 less expenditure 200
            // gives profit 300.
            Assert.Equal(new[] { "营业外收入 500", "收入合计 500", "房租 200", "支出合计 200", "利润 300" },
                rows.Rows.Cast<DataRow>().Select(r => r[0] + " " + Convert.ToDecimal(r["合计"]).ToString("0")));
        }
    }
}
