/*
 * Drives the procurement enter check list through a ProcurementSession. Two enters of 300 and 200
 * are saved and each checked on its own through the business logic singletons. The first check is
 * then settled for supplier 1, and the screen's 冲正 button is pressed on each check in turn. While
 * this runs, the session's own message box timer is stopped and a DialogWatcher records every box
 * shown. The test then compares the exact run of questions, warnings and confirmations, the grid's
 * ValueFlag values and the stored settlement and check tables.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.Tests.Procurement;
using Brisalin.LANLEVO.View.FinanceCheck;
using Xunit;

namespace Brisalin.LANLEVO.Tests.FinanceCheck
{
    /// <summary>
    /// 冲正 of an enter's check (140104) that a supplier settlement in use (150101) holds is refused with
    /// 该采购核对单已经结算 and changes nothing; a check no settlement holds is still reversed.
    /// </summary>
    [Collection("WebServiceManager")]
    public class SettledCheckReversalTests
    {
        /// <summary>
        /// Everything runs inside the session and watcher scopes, so both are disposed even when an
        /// assertion fails.
        /// </summary>
        [Fact]
        public void CheckHeldBySettlementIsNotReversed()
        {
            using (ProcurementSession session = new ProcurementSession())
            {
                // The user answers 确定 to the screen's question (the session's watcher would cancel it).
                ProcurementSession.Field<Timer>(session, "_messageBoxes").Stop();
                using (DialogWatcher watcher = new DialogWatcher())
                {
                    // Two enters, each checked on its own; the first check settled (150101).
                    int[] checks = new[] { 300m, 200m }.Select(sum =>
                    {
                        // Both IDs are filled by the ref parameters of the save calls below.
                        int enterID = 0, checkID = 0;
                        // The single detail line is 10 units at sum / 10, so the line total equals
                        // the enter sum: 300 gives 30.00 a unit, 200 gives 20.00.
                        InventoryLogic.Instance.SaveEnterData(new Enter { EnterType = 2, SupplierID = 1, EnterSum = sum,
                            EnterDetailData = ProcurementSession.Table("EnterDetailData", "CodeID:Int32,Code,EnterQuantity:Decimal,EnterPrice:Decimal", new object[] { 1, "SX-001", 10m, sum / 10m }) }, ref enterID);
                        // The check wraps only this one enter, so each enter gets its own check
                        // ID.
                        FinanceCheckLogic.Instance.SaveProcurementEnterFinanceCheck(new[] { new Enter { EnterID = enterID, SupplierID = 1, EnterSum = sum } }, ref checkID);
                        return checkID;
                    }).ToArray();
                    // Asks for supplier 1's payables with their account detail; the first table
                    // holds one row per check that can be settled.
                    DataTable payables = FinanceSettlementLogic.Instance.GetSupplierSettlementData(new SupplierSettlement { IsGetAccoutDetail = true, SupplierID = 1 }).Tables[0];
                    // Removes the second check's row, so the settlement below holds only the first
                    // check.
                    payables.Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["InvoiceID"]) == checks[1]).Delete();
                    // AcceptChanges drops the deleted row for good, so the saved detail carries no
                    // Deleted row and Rows[0] is the row left for the first check.
                    payables.AcceptChanges();
                    // Sel 1 marks the row as chosen; AccountPayable 300 matches the first enter's
                    // sum.
                    payables.Rows[0]["Sel"] = 1;
                    int settlementID = 0;
                    FinanceSettlementLogic.Instance.SaveSupplierSettlementData(new SupplierSettlement { SupplierID = 1, AccountPayable = 300m,
                        SettlementDetail = payables }, ref settlementID);
                    // Drops the messages from the setup, so the assertion sees only those raised
                    // by the 冲正 clicks.
                    watcher.Messages.Clear();

                    // 140104: 冲正 of each check, the settled one first.
                    FrmProcurementEnterFinanceCheck list = new FrmProcurementEnterFinanceCheck();
                    list.Show();
                    Application.DoEvents();
                    // The search handler is private and is called by reflection to load the checks
                    // into the grid.
                    ProcurementSession.Call(list, "btnSearch_Click", null, EventArgs.Empty);
                    Application.DoEvents();
                    DataGridView grid = ProcurementSession.Find<DataGridView>(list, "dgvPurchaseCheck");
                    foreach (int checkID in checks)
                    {
                        // Making a cell of the check's row current is how the 冲正 button finds
                        // which check to reverse; the settled check comes first in checks.
                        grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells["CheckID"].Value) == checkID).Cells["CheckNo"];
                        Application.DoEvents();
                        ProcurementSession.Field<ToolStripButton>(list, "tsbtnReversed").PerformClick();
                        Application.DoEvents();
                    }
                    // Read after both clicks: the refused check keeps ValueFlag 1 and the reversed
                    // one shows 0.
                    int[] flags = checks.Select(id => Convert.ToInt32(grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells["CheckID"].Value) == id).Cells["ValueFlag"].Value)).ToArray();
                    list.Close();

                    // Each click first asks Q002 and is answered 确定; the settled check is then
                    // refused with W012, and the other is confirmed with I001.
                    Assert.Equal(new[] { string.Format(Messages.MESSAGE_Q002, "冲正采购入库核对"), string.Format(Messages.MESSAGE_W012, "该采购核对单已经结算"),
                        string.Format(Messages.MESSAGE_Q002, "冲正采购入库核对"), string.Format(Messages.MESSAGE_I001, "采购入库核对", "冲正") }, watcher.Messages);
                    Assert.Equal(new[] { 1, 0 }, flags);
                    // The settlement stays in use and its check settled.
                    Assert.Equal(new[] { 1 }, session.StoredTable("SupplierSettlement").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["ValueFlag"])));
                    // Stored in save order: the first check is still marked settled and the second
                    // never was.
                    Assert.Equal(new[] { 1, 0 }, session.StoredTable("PurchaseCheck").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["PayableSettledFlag"])));
                }
            }
        }
    }
}
