using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.Tests.Procurement;
using Brisalin.LANLEVO.View.FinanceCheck;
using Brisalin.LANLEVO.View.Procurement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.FinanceCheck
{
    /// <summary>
    /// 采购退货核对 (140103's FrmAddProcurementReturnFinanceCheck) on the shipped seed: a procurement return
    /// saved in 030203 is of a status its list offers, and is listed, checked and saved there as a check.
    /// </summary>
    [Collection("WebServiceManager")]
    public class ProcurementReturnCheckStatusTests
    {
        [Fact]
        public void ReturnSavedIn030203IsListedAndCheckedIn140103()
        {
            using (ProcurementSession session = new ProcurementSession())
            {
                ProcurementApplyTests.SaveDeliveryFromApply();
                FrmProcurementReturn returns = FrmProcurementReturn.Instance();
                returns.Show();
                Application.DoEvents();
                ProcurementReturnTests.SaveReturnOfDelivery(returns);
                returns.Close();

                FrmAddProcurementReturnFinanceCheck screen = new FrmAddProcurementReturnFinanceCheck();
                screen.Show();
                Application.DoEvents();
                // The user lists the unchecked returns (未核对) under the statuses the list offers, all ticked.
                object[] ticked = ProcurementSession.Field<dkInvoiceStatusCheckBoxList>(screen, "chklStatus").SelectedValues;
                ProcurementSession.Find<ComboBox>(screen, "cboPayableCheckFlag").SelectedIndex = 1;
                ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
                Application.DoEvents();
                DataGridView grid = ProcurementSession.Find<DataGridView>(screen, "dgvReturn");
                object[] listed = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["ReturnNo"].Value).ToArray();
                Assert.Equal(new[] { session.StoredTable("ProcurementReturn").Rows[0]["ReturnNo"] }, listed);
                Assert.Contains(Convert.ToInt32(session.StoredTable("ProcurementReturn").Rows[0]["Status"]), ticked.Select(Convert.ToInt32));
                grid.CurrentCell = grid.Rows[0].Cells["PayableCheckFlag"];
                Application.DoEvents();
                grid.Rows[0].Cells["PayableCheckFlag"].Value = 1;
                // The user answers 确定 to the screen's question (the session's watcher would cancel it).
                Timer sessionWatcher = ProcurementSession.Field<Timer>(session, "_messageBoxes");
                sessionWatcher.Stop();
                using (DialogWatcher watcher = new DialogWatcher())
                {
                    ProcurementSession.Field<Button>(screen, "btnSave").PerformClick();
                    Application.DoEvents();
                    screen.Close();
                    sessionWatcher.Start();

                    // The list is then searched again under 未核对, whose answer is the 核对标识 tests' concern.
                    Assert.Equal(new[] { string.Format(Messages.MESSAGE_Q002, "采购退货核对"), string.Format(Messages.MESSAGE_I001, "采购退货核对", "保存") }, watcher.Messages.Take(2));
                }
                DataRow stored = Assert.Single(session.StoredTable("ProcurementReturn").Rows.Cast<DataRow>());
                Assert.Equal(1, Convert.ToInt32(stored["PayableCheckFlag"]));
                // The check is a document of its own, 采购退货核对 (type 4), of the return's goods amount.
                DataRow check = Assert.Single(session.StoredTable("PurchaseCheck").Rows.Cast<DataRow>());
                Assert.Equal(new object[] { 4, 250m }, new object[] { Convert.ToInt32(check["CheckType"]), Convert.ToDecimal(check["GoodsAmountSum"]) });
            }
        }

        /// <summary>
        /// 140103's list shows each check's 实际金额 as its own goods amount plus its adjustment: a
        /// check without an adjustment takes none from the check listed before it.
        /// </summary>
        [Fact]
        public void CheckWithoutAdjustmentIsListedAtItsGoodsAmount()
        {
            using (ProcurementSession session = new ProcurementSession(ProcurementSession.Table("PurchaseCheck",
                "CheckID:Int32,CheckNo,CheckType:Int32,SupplierID:Int32,GoodsAmountSum:Decimal,ExChangeAmount:Decimal,FactGoodsAmount:Decimal,ValueFlag:Int32,SourceNo,Remarks",
                new object[] { 1, "HD0001", 4, 7, 100m, 10m, DBNull.Value, 1, "", "" },
                new object[] { 2, "HD0002", 4, 7, 50m, DBNull.Value, DBNull.Value, 1, "", "" },
                new object[] { 3, "HD0003", 4, 7, 30m, 5m, DBNull.Value, 1, "", "" })))
            {
                FrmProcurementReturnFinanceCheck list = new FrmProcurementReturnFinanceCheck();
                list.Show();
                Application.DoEvents();
                ProcurementSession.Call(list, "btnSearch_Click", null, EventArgs.Empty);
                DataGridViewRow listed = ProcurementSession.Find<DataGridView>(list, "dgvPurchaseCheck").Rows.Cast<DataGridViewRow>().Single(r => "HD0002".Equals(r.Cells["CheckNo"].Value));
                object fact = listed.Cells["FactGoodsAmount"].Value;
                list.Close();
                Assert.Equal(50m, Convert.ToDecimal(fact));
            }
        }
    }
}
