/*
 * Checks the 单据状态 text a list shows for each document before and after 冲正. The setup is the same
 * as for the reversal test, except that each supplier also gets a pay of 10, so there are
 * settlement lists and pay lists. Reverse searches a list and records the ValueFlagName of every
 * row. It makes the first row whose ValueFlag is 1 current, clicks 冲正, and returns both lists
 * joined as "before → after". The four calls run in a fixed order, so a list that also shows a
 * document reversed earlier already reads 冲正 for it before its own reversal.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.Tests.Procurement;
using Brisalin.LANLEVO.View.BusinessCashier;
using Brisalin.LANLEVO.View.FinanceCheck;
using Brisalin.LANLEVO.View.FinanceSettlement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.FinanceSettlement
{
    /// <summary>
    /// 单据状态 (ValueFlagName) of the supplier and roasted settlements (150101, 150102) and pays (160201,
    /// 160203): 正常 once saved, 冲正 once reversed.
    /// </summary>
    [Collection("WebServiceManager")]
    public class SettlementStateNameTests : IDisposable
    {
        /// <summary>
        /// Supplier 1 is an ordinary supplier (OutsourcingFlag 0) and supplier 7 an outsourcing
        /// one, matching the Supplier of the SalesDetail row the roasted check takes.
        /// </summary>
        private readonly ProcurementSession _session = new ProcurementSession(
            ProcurementSession.Table("Suppliers", "SupplierID:Int32,SupplierCode,SupplierName,SupplierLevelCode,OutsourcingFlag:Int32,ValueFlag:Int32",
                new object[] { 1, "GYS001", "默认供应商", "001", 0, 1 }, new object[] { 7, "WX001", "烤房甲", "002", 1, 1 }),
            ProcurementSession.Table("Sales", "SalesID:Int32,SalesNo", new object[] { 1, "XS0001" }),
            ProcurementSession.Table("SalesDetail", "DetailID:Int32,SalesID:Int32,SalesDetailType:Int32,Supplier:Int32,CostPrice:Decimal,SalesQuantity:Decimal",
                new object[] { 1, 1, 2, 7, 30m, 2m }));

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// Lists the documents, presses 冲正 on the first in use and lists them again: their 单据状态 before and after.
        /// </summary>
        private static string Reverse(Form list, string grid)
        {
            list.Show();
            Application.DoEvents();
            ProcurementSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
            Application.DoEvents();
            DataGridView view = ProcurementSession.Find<DataGridView>(list, grid);
            // A delegate, so each call reads the grid's current rows; the second call sees the
            // rows the reversal's refresh rebound.
            Func<string> states = () => string.Join(",", view.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["ValueFlagName"].Value)));
            string before = states();
            // Skips rows already reversed. The current cell must be a visible one, because setting
            // CurrentCell to a cell in a hidden column throws.
            view.CurrentCell = view.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["ValueFlag"].Value) == "1").Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Application.DoEvents();
            // Clicked without checking Enabled: the row made current is in use, so the button is
            // expected to be offered.
            ProcurementSession.Field<ToolStripButton>(list, "tsbtnReversed").PerformClick();
            Application.DoEvents();
            string after = before + " → " + states();
            list.Close();
            return after;
        }

        [Fact]
        public void SettlementsAndPaysShowTheirStateBeforeAndAfterReversal()
        {
            // The user answers 确定 to the screens' questions (the session's watcher would cancel them).
            ProcurementSession.Field<Timer>(_session, "_messageBoxes").Stop();
            using (new DialogWatcher())
            {
                // A procurement enter's check and a roasted check (140105), each settled on its own; a pay to each supplier.
                int enterID = 0, checkID = 0, settlementID = 0, payID = 0;
                InventoryLogic.Instance.SaveEnterData(new Enter { EnterType = 2, SupplierID = 1, EnterSum = 300m,
                    EnterDetailData = ProcurementSession.Table("EnterDetailData", "CodeID:Int32,Code,EnterQuantity:Decimal,EnterPrice:Decimal", new object[] { 1, "SX-001", 10m, 30m }) }, ref enterID);
                FinanceCheckLogic.Instance.SaveProcurementEnterFinanceCheck(new[] { new Enter { EnterID = enterID, SupplierID = 1, EnterSum = 300m } }, ref checkID);
                FrmAddRoastedFinanceCheck roasted = new FrmAddRoastedFinanceCheck();
                roasted.Show();
                Application.DoEvents();
                ProcurementSession.Field<Button>(roasted, "btnSearch").PerformClick();
                Application.DoEvents();
                ProcurementSession.Find<DataGridView>(roasted, "dgvRoastedCheck").Rows[0].Cells["Sel"].Value = true;
                ProcurementSession.Field<Button>(roasted, "btnSave").PerformClick();
                Application.DoEvents();
                roasted.Close();
                foreach (int outsourcing in new[] { 0, 1 })
                {
                    DataTable payables = FinanceSettlementLogic.Instance.GetSupplierSettlementData(new SupplierSettlement { IsGetAccoutDetail = true, OutsourcingFlag = outsourcing }).Tables[0];
                    payables.Rows[0]["Sel"] = 1;
                    int supplierID = Convert.ToInt32(payables.Rows[0]["SupplierID"]);
                    FinanceSettlementLogic.Instance.SaveSupplierSettlementData(new SupplierSettlement { SupplierID = supplierID,
                        AccountPayable = Convert.ToDecimal(payables.Rows[0]["AccountPayable"]), SettlementDetail = payables }, ref settlementID);
                    // A pay of 10 to each settled supplier gives the two pay lists one document
                    // each.
                    BusinessCashierLogic.Instance.SaveSupplierPay(new SupplierPay { SupplierID = supplierID, PayAccountPayable = 10m }, ref payID);
                }

                // The roasted ones first: 150101 and 160201 list both.
                string[] states = { Reverse(FrmRoastedSettlement.Instance(), "dgvRoastedSettlement"), Reverse(FrmSupplierPayableSettlement.Instance(), "dgvFeeSettlement"),
                    Reverse(FrmRoastedPay.Instance(), "dgvRoastedPay"), Reverse(FrmSupplierPayablePay.Instance(), "dgvFeePay") };

                // In the fourth entry the roasted pay, reversed by the third call, comes first in
                // the supplier pay list.
                Assert.Equal(new[] { "正常 → 冲正", "正常,冲正 → 冲正,冲正", "正常 → 冲正", "冲正,正常 → 冲正,冲正" }, states);
            }
        }
    }
}
