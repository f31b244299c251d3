using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.SimpleFinancial;
using Xunit;
using S = Brisalin.LANLEVO.Tests.SimpleFinancial.SimpleFinancialSession;

namespace Brisalin.LANLEVO.Tests.SimpleFinancial
{
    /// <summary>
    /// The cash journal (170301) and the income/expenditure report (170305) on the shipped seed: two
    /// accounts with opening balances, an income, an expenditure and a transfer saved as their
    /// dialogs save them.
    /// </summary>
    [Collection("WebServiceManager")]
    public class CashBookTests : IDisposable
    {
        private readonly SimpleFinancialSession _session = new SimpleFinancialSession();

        public CashBookTests()
        {
            int id = 0;
            SimpleFinancialLogic.Instance.SaveCapitalAccount(new CapitalAccount { CapitalAccountCode = "C01", CapitalAccountName = "现金账户", OrganizationID = 1, CapitalAccountSum = 1000m }, ref id);
            SimpleFinancialLogic.Instance.SaveCapitalAccount(new CapitalAccount { CapitalAccountCode = "C02", CapitalAccountName = "银行账户", OrganizationID = 1, CapitalAccountSum = 5000m }, ref id);
            string today = DateTime.Today.ToString("yyyy-MM-dd");
            SimpleFinancialLogic.Instance.SaveAccountIncomeData(new SimpleAccountIncome
            {
                IncomeSum = 500m, AccountDate = today,
                AccountIncomeDetail = S.Table("AccountIncomeDetail", "CapitalAccountID:Int32,SettlementTypeID:Int32,IncomeSum:Decimal,IncomeType:Byte,SummaryContent,AccountDate",
                    new object[] { 1, 1, 500m, (byte)2, "租金收入", today }),
            }, ref id);
            SimpleFinancialLogic.Instance.SaveAccountExpenditure(new SimpleAccountExpenditure
            {
                ExpenditureSum = 200m, AccountDate = DateTime.Today,
                AccountExpenditureDetailTable = S.Table("AccountExpenditureDetailTable", "CapitalAccountID:Int32,FeeItemID:Int32,CanAccountSum:Decimal", new object[] { 1, 1, 200m }),
            });
            SimpleFinancialLogic.Instance.SaveAccountTransferData(new SimpleAccountTransfer { TransferFrom = 2, TransferTo = 1, TransferSum = 400m }, ref id);
        }

        public void Dispose()
        {
            _session.Dispose();
        }

        private static DataTable JournalOfAccount1()
        {
            FrmCashJournal screen = FrmCashJournal.Instance();
            screen.Show();
            Application.DoEvents();
            S.Field<Control>(screen, "cboCapitalAccount").GetType().GetProperty("SelectedValue").SetValue(S.Field<Control>(screen, "cboCapitalAccount"), 1, null);
            S.Field<ToolStripButton>(screen, "tsbtnSearch").PerformClick();
            Application.DoEvents();
            DataTable rows = (DataTable)S.Find<DataGridView>(screen, "dgvCashJournal").DataSource;
            screen.Close();
            return rows;
        }

        [Fact]
        public void JournalOfAnAccountShowsItsMovementsWithBalancesFromItsOpeningBalance()
        {
            DataTable rows = JournalOfAccount1();

            Assert.Empty(_session.Messages);
            Assert.Equal(new[] { 1000m, 1500m, 1300m, 1700m, 1700m }, rows.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["DifferenceAmount"])));
            DataRow total = rows.Rows[rows.Rows.Count - 1];
            Assert.Equal(new[] { 900m, 200m }, new[] { Convert.ToDecimal(total["IncomeAmount"]), Convert.ToDecimal(total["ExpenseAmount"]) });
        }

        [Fact]
        public void ReversedIncomeIsTakenBackInTheJournal()
        {
            SimpleFinancialLogic.Instance.ReversedAccountIncomeData(1);

            DataTable rows = JournalOfAccount1();
            Assert.Equal(new[] { 1000m, 1500m, 1000m, 800m, 1200m, 1200m }, rows.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["DifferenceAmount"])));
            Assert.Equal(-500m, Convert.ToDecimal(rows.Rows[2]["IncomeAmount"]));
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

            Assert.Equal(new[] { "收入 500", "支出 200" }, rows.Rows.Cast<DataRow>().Select(r => r["Direction"] + " " + Convert.ToDecimal(r["InExSum"]).ToString("0")));
        }
    }
}
