/*
 * Checks the 供应商应付款结算 list's search against settlements seeded straight into the session. One is
 * unpaid and carries a source document; the other is paid and has none. The test shows the screen,
 * clicks 查询, and reads the table bound to the grid, checking numbers, amounts and remarks and that
 * no message box appeared.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Tests.Procurement;
using Brisalin.LANLEVO.View.FinanceSettlement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.FinanceSettlement
{
    /// <summary>
    /// 供应商应付款结算 (FrmSupplierPayableSettlement, the FrmSupplierFeeSettlement of its designer):
    /// its search lists the saved settlements, paid or not, with their amounts and source documents.
    /// </summary>
    [Collection("WebServiceManager")]
    public class SupplierFeeSettlementListTests : IDisposable
    {
        /// <summary>
        /// The PayStatus IDs 1 and 3 are the AccountPayablePayFlag values of the two seeded
        /// settlements.
        /// </summary>
        private readonly ProcurementSession _session = new ProcurementSession(
            // The cached lists the screen reads on opening (its combos; with them its settings).
            ProcurementSession.Table("PayStatus", "PayStatusID:Int32,PayStatusName", new object[] { 1, "未支付" }, new object[] { 3, "已支付" }),
            ProcurementSession.Table("ProcurementSettlemen", "ProcurementSettlemenID:Int32,ProcurementSettlemenName", new object[] { 1, "采购进仓" }),
            ProcurementSession.Table("SupplierSettlement", "SettlementID:Int32,SettlementNo,SupplierName,AccountPayable:Decimal,PayAccountPayable:Decimal,CheckFlag:Int32,AccountPayablePayFlag:Int32,ValueFlag:Int32,PrintTimes:Int32,SourceNo,Remarks",
                new object[] { 1, "JS0001", "圣象地板厂", 1049.5m, 0m, 1, 1, 1, 0, "CG0001", "" },
                new object[] { 2, "JS0002", "大自然地板", 800m, 800m, 1, 3, 1, 0, "", "已付" }));

        public void Dispose()
        {
            _session.Dispose();
        }

        [Fact]
        public void SearchListsTheSettlementsWithTheirAmounts()
        {
            FrmSupplierPayableSettlement screen = FrmSupplierPayableSettlement.Instance();
            screen.Show();
            Application.DoEvents();
            ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            // The bound table is read rather than the grid cells, so the values are compared
            // exactly as the screen bound them.
            DataTable listed = (DataTable)ProcurementSession.Find<DataGridView>(screen, "dgvFeeSettlement").DataSource;
            screen.Close();

            // No message box was shown, so the search found data and raised no warnings.
            Assert.Empty(_session.Messages);
            Assert.Equal(new[] { "JS0001", "JS0002" }, listed.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["SettlementNo"])));
            Assert.Equal(new[] { 1049.5m, 800m }, listed.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["AccountPayable"])));
            // A settlement's remarks show its source document first.
            Assert.Equal(new[] { "CG0001,", "已付" }, listed.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["Remarks"])));
        }
    }
}
