/*
 * Tests for 销售业绩排行 and 日结对账表. Each test saves its documents through business logic calls (staff,
 * sales via ReportSession.SaveSales, a receivables repayment, a deposit, an order) and, for the
 * earnest, through the FrmEarnest dialog. It then opens the report screen, clicks its search
 * button and reads the grid's DataSource or total boxes. The ReportSession field gives each test a
 * signed-in session that records message boxes until Dispose tears it down.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.OrderManager;
using Brisalin.LANLEVO.View.ReportManager;
using Xunit;

namespace Brisalin.LANLEVO.Tests.ReportManager
{
    /// <summary>
    /// 销售业绩排行 (21040201) and 日结对账表 (210201) sum the sales saved through the sales dialog
    /// (日结对账表 also the orders' earnest, the receivables repaid and the deposits).
    /// </summary>
    [Collection("WebServiceManager")]
    public class SalesRankingTests : IDisposable
    {
        private readonly ReportSession _session = new ReportSession();

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// Shows the screen and pumps events before clicking search, so the form has loaded before
        /// the query runs; answers the dgvReport grid, or null if the screen has none.
        /// </summary>
        private static DataGridView Search(Form screen)
        {
            screen.Show();
            Application.DoEvents();
            ReportSession.Click(screen, "tsrOperate", "tsbtnSearch");
            return ReportSession.Control<DataGridView>(screen, "dgvReport");
        }

        [Fact]
        public void ResultsRankingRanksTheSalesmenBySavedSalesAmount()
        {
            // SaveStaffData answers the new staff's ID, which the sales below take as their
            // salesman.
            int li = SystemManageLogic.Instance.SaveStaffData(new Staff { StaffCode = "S01", StaffName = "李四", OrganizationID = 1, ValueFlag = 1 }, null);
            int zhang = SystemManageLogic.Instance.SaveStaffData(new Staff { StaffCode = "S02", StaffName = "张三", OrganizationID = 1, ValueFlag = 1 }, null);
            // 李四 sells 1×80 here and 1×50 below (130), 张三 2×100 + 3×50 (350), so 张三 must rank
            // first.
            ReportSession.SaveSales(li, 0m, new object[] { "G001", 1m, 80m });
            ReportSession.SaveSales(zhang, 0m, new object[] { "G001", 2m, 100m }, new object[] { "G002", 3m, 50m });
            ReportSession.SaveSales(li, 0m, new object[] { "G002", 1m, 50m });

            FrmSalesResultsRanking screen = FrmSalesResultsRanking.Instance();
            DataTable listed = (DataTable)Search(screen).DataSource;
            screen.Close();

            // The search showed no message box.
            Assert.Empty(_session.Messages);
            Assert.Equal(new object[] { "张三", 350m, "李四", 130m }, new[] { listed.Rows[0]["StaffName"], listed.Rows[0]["Amount"], listed.Rows[1]["StaffName"], listed.Rows[1]["Amount"] });
        }

        /// <summary>
        /// Each saved sale is a row with its goods total and what was received, a receivables
        /// repayment and a deposit (saved as their cashier screens save them) and an order's earnest
        /// registered through its 定金 screen a row with what was received (the repayment also
        /// verified); the total row sums them.
        /// </summary>
        [Fact]
        public void DailyReconciliationSumsTheSavedSalesOrdersRepaymentsAndDeposits()
        {
            // Goods totals 350 + 80 give the 430 receivable total; received 300 + 80, repayment
            // 50, deposit 500 and earnest 100 give 1030.
            ReportSession.SaveSales(1, 300m, new object[] { "G001", 2m, 100m }, new object[] { "G002", 3m, 50m });
            ReportSession.SaveSales(1, 80m, new object[] { "G001", 1m, 80m });
            // This repayment of 50 is also the verification total.
            BusinessCashierLogic.Instance.SaveReceivablesPay(new ReceivablesPayEntity { ObjectType = 2, ObjectID = 1, PaySum = 50m, ValueFlag = 1 });
            int prestoreID = 0;
            string finacialIDs = string.Empty;
            BusinessCashierLogic.Instance.SavePrestoreManagerData(new NonBusinessAccount { ObjectType = 2, Object = 1, AccountSum = 500m, ValueFlag = 1, PrestoreType = "1" },
                new List<NonBusinessAccount>(), ref prestoreID, ref finacialIDs);

            int orderID = 0;
            string errorMsg = string.Empty, orderNo = string.Empty, remarks = string.Empty;
            // SaveOrder fills orderID and orderNo, which the earnest dialog is built from.
            OrderManageLogic.Instance.SaveOrder(new Order { CustomerCode = "C001", OrganizationID = 1, StaffID = 1, TotalAmount = 200m }, ref orderID, ref errorMsg, ref orderNo, ref remarks);
            FrmEarnest earnest = new FrmEarnest(orderID, new Order { OrderID = orderID, OrderNo = orderNo, OrganizationID = 1 });
            earnest.Show();
            Application.DoEvents();
            ReportSession.Control<TextBox>(earnest, "txtEarnestAmount").Text = "100";
            ReportSession.Control<Button>(earnest, "btnSave").PerformClick();
            earnest.Close();

            FrmDailyReconciliation screen = FrmDailyReconciliation.Instance();
            DataGridView report = Search(screen);
            string[] totals = { report.Controls["txtReceivableAmount"].Text, report.Controls["txtReceiptAmount"].Text, report.Controls["txtVerificationSum"].Text };
            int rows = ((DataTable)report.DataSource).Rows.Count;
            screen.Close();

            // Two sales, the repayment, the deposit and the earnest make five rows.
            Assert.Equal(5, rows);
            Assert.Equal(new[] { 430m, 1030m, 50m }, totals.Select(decimal.Parse).ToArray());
        }
    }
}
