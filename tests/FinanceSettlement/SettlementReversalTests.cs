/*
 * Checks that reversing (冲正) a settlement of each of the three kinds frees what it settled. The
 * test first builds a procurement enter check and a roasted check. It settles them through the
 * business logic once per outsourcing flag, then saves a performance settlement for salesman 1.
 * Reverse then drives each list screen: search, click 冲正 if it is enabled, and read back the first
 * row. The test compares the dialog texts the DialogWatcher gathered, each screen's before/after
 * tuple, the stored PurchaseCheck flags, and whether the 新建 queries offer the freed items again.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.Tests.Procurement;
using Brisalin.LANLEVO.View.FinanceCheck;
using Brisalin.LANLEVO.View.FinanceSettlement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.FinanceSettlement
{
    /// <summary>
    /// 冲正 of a settlement (150101 供应商应付结算, 150102 外协供应商应付结算, 150302 业绩结算): a saved,
    /// unpaid settlement is offered 冲正 in its list; after it the list draws it as its 冲正单据 (pink,
    /// ValueFlag 0) and no longer offers it, and what it settled is given back.
    /// </summary>
    [Collection("WebServiceManager")]
    public class SettlementReversalTests : IDisposable
    {
        /// <summary>
        /// The SalesDetail row (supplier 7, cost price 30, quantity 2) is what the roasted check
        /// screen finds at its search. The order of 350 and its type-2 performance line for staff 1
        /// are what CreatePerformanceSettlement returns for salesman 1.
        /// </summary>
        private readonly ProcurementSession _session = new ProcurementSession(
            ProcurementSession.Table("Sales", "SalesID:Int32,SalesNo", new object[] { 1, "XS0001" }),
            ProcurementSession.Table("SalesDetail", "DetailID:Int32,SalesID:Int32,SalesDetailType:Int32,Supplier:Int32,CostPrice:Decimal,SalesQuantity:Decimal",
                new object[] { 1, 1, 2, 7, 30m, 2m }),
            // An order of 350 whose performance salesman 1 shares at 5% (as its save keeps it, 040102).
            ProcurementSession.Table("Order", "OrderID:Int32,OrderNo,TotalAmount:Decimal", new object[] { 1, "DD0001", 350m }),
            ProcurementSession.Table("OrderPerformance", "OrderID:Int32,PerformanceType:Int32,StaffID:Int32,StaffName,Commission:Decimal", new object[] { 1, 2, 1, "张三", 5m }));

        public void Dispose()
        {
            // Runs after every fact, so the next test class starts from its own seeded session.
            _session.Dispose();
        }

        /// <summary>
        /// Lists the settlements, presses 冲正 on the first and lists them again: whether 冲正 was offered
        /// before and after, and the settlement's ValueFlag and colour after.
        /// </summary>
        private static object[] Reverse(Form list, string grid)
        {
            // Showing and pumping messages lets the screen's load handlers fill its combos before
            // the search handler runs.
            list.Show();
            Application.DoEvents();
            // The search handler is called directly, with the form as sender, rather than through
            // a button.
            ProcurementSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
            Application.DoEvents();
            ToolStripButton reverse = ProcurementSession.Field<ToolStripButton>(list, "tsbtnReversed");
            // Read before the click, because the click's own refresh changes Enabled; the tuple
            // needs both states.
            bool offered = reverse.Enabled;
            if (offered)
            {
                // Pressed only when offered (Mono's PerformClick also clicks a disabled button).
                reverse.PerformClick();
            }
            Application.DoEvents();
            // The grid is looked up again after the click so the rows read are the refreshed ones.
            DataGridView view = ProcurementSession.Find<DataGridView>(list, grid);
            view.Refresh();
            // ForeColor is compared through ToArgb. Color equality also compares how the colour
            // was named, while ToArgb compares only its channel values.
            object[] after = { offered, reverse.Enabled, Convert.ToInt32(view.Rows[0].Cells["ValueFlag"].Value), view.Rows[0].DefaultCellStyle.ForeColor.ToArgb() };
            list.Close();
            return after;
        }

        [Fact]
        public void SavedSettlementIsOfferedReversalAndReversedGivesBackWhatItSettled()
        {
            // The user answers 确定 to the screens' questions (the session's watcher would cancel them).
            ProcurementSession.Field<Timer>(_session, "_messageBoxes").Stop();
            // Every dialog text shown inside this block is collected in watcher.Messages, which is
            // compared at the end.
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // A procurement enter's check and a roasted check (140105), each settled on its own.
                int enterID = 0, checkID = 0, settlementID = 0;
                // A type-2 enter for supplier 1 of 10 × 30 = 300; its new ID comes back through
                // the ref argument.
                InventoryLogic.Instance.SaveEnterData(new Enter { EnterType = 2, SupplierID = 1, EnterSum = 300m,
                    EnterDetailData = ProcurementSession.Table("EnterDetailData", "CodeID:Int32,Code,EnterQuantity:Decimal,EnterPrice:Decimal", new object[] { 1, "SX-001", 10m, 30m }) }, ref enterID);
                // Checking the enter is what leaves supplier 1 a payable of 300 for the first
                // settlement to take.
                FinanceCheckLogic.Instance.SaveProcurementEnterFinanceCheck(new[] { new Enter { EnterID = enterID, SupplierID = 1, EnterSum = 300m } }, ref checkID);
                // The roasted check is made through its screen: search, tick the first found row's
                // Sel cell, then save.
                FrmAddRoastedFinanceCheck roasted = new FrmAddRoastedFinanceCheck();
                roasted.Show();
                Application.DoEvents();
                ProcurementSession.Field<Button>(roasted, "btnSearch").PerformClick();
                Application.DoEvents();
                ProcurementSession.Find<DataGridView>(roasted, "dgvRoastedCheck").Rows[0].Cells["Sel"].Value = true;
                ProcurementSession.Field<Button>(roasted, "btnSave").PerformClick();
                Application.DoEvents();
                roasted.Close();
                // Flag 0 settles the procurement payable and flag 1 the roasted one, matching the
                // 供应商 and 外协供应商 messages expected later. settlementID is overwritten by each save
                // and is not read afterwards.
                foreach (int outsourcing in new[] { 0, 1 })
                {
                    DataTable payables = FinanceSettlementLogic.Instance.GetSupplierSettlementData(new SupplierSettlement { IsGetAccoutDetail = true, OutsourcingFlag = outsourcing }).Tables[0];
                    // Only the first payable is ticked, and its supplier and amount fill the
                    // settlement being saved.
                    payables.Rows[0]["Sel"] = 1;
                    FinanceSettlementLogic.Instance.SaveSupplierSettlementData(new SupplierSettlement { SupplierID = Convert.ToInt32(payables.Rows[0]["SupplierID"]),
                        AccountPayable = Convert.ToDecimal(payables.Rows[0]["AccountPayable"]), SettlementDetail = payables }, ref settlementID);
                }
                // Kept so the same query can be repeated after the reversals, to see the order
                // offered again.
                PerformanceSettlement ofSalesman = new PerformanceSettlement { PerformanceType = 2, ObjectID = 1, IsInvoiceType = true };
                DataTable invoices = FinanceSettlementLogic.Instance.CreatePerformanceSettlement(ofSalesman).Tables[0];
                invoices.Rows[0]["Sel"] = 1;
                // 17.5 is the order total times the salesman's share: 350 × 5 / 100 = 17.5.
                FinanceSettlementLogic.Instance.SavePerformanceSettlementData(new PerformanceSettlement { PerformanceType = 2, ObjectID = 1, IsInvoiceType = true, PerformanceSum = 17.5m,
                    OrganizationSettlementID = 1, PerformanceSettlementDetail = invoices }, ref settlementID);
                // Both checks, the procurement one and the roasted one, read as settled before
                // anything is reversed.
                Assert.Equal(new[] { 1, 1 }, _session.StoredTable("PurchaseCheck").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["PayableSettledFlag"])));
                // Clearing the messages drops the save dialogs, so only the reversals' question
                // and answer pairs remain.
                watcher.Messages.Clear();

                // The order here fixes the order of the six expected messages: supplier, then
                // outsourcing supplier, then performance.
                object[][] reversed = { Reverse(FrmSupplierPayableSettlement.Instance(), "dgvFeeSettlement"), Reverse(FrmRoastedSettlement.Instance(), "dgvRoastedSettlement"),
                    Reverse(FrmPerformanceSettlement.Instance(), "dgvPerformanceSettlement") };

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_Q002, "冲正"), string.Format(Messages.MESSAGE_I001, "供应商应付款结算单", "冲正"),
                    string.Format(Messages.MESSAGE_Q002, "冲正"), string.Format(Messages.MESSAGE_I001, "外协供应商应付款结算单", "冲正"),
                    string.Format(Messages.MESSAGE_Q002, "业绩结算冲正"), string.Format(Messages.MESSAGE_I001, "业绩结算", "冲正") }, watcher.Messages);
                // Every screen offered 冲正 before the click and not after. Its first row now has
                // ValueFlag 0 and is drawn in #DB7093.
                Assert.All(reversed, after => Assert.Equal(new object[] { true, false, 0, ColorTranslator.FromHtml("#DB7093").ToArgb() }, after));
                // Both checks read unsettled again once their settlements are reversed.
                Assert.Equal(new[] { 0, 0 }, _session.StoredTable("PurchaseCheck").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["PayableSettledFlag"])));
                // Their 新建 offers the checks and the order again.
                Assert.Equal(new[] { 1, 1, 1 }, new[] { 0, 1 }.Select(k => FinanceSettlementLogic.Instance.GetSupplierSettlementData(new SupplierSettlement { IsGetAccoutDetail = true, OutsourcingFlag = k }).Tables[0].Rows.Count)
                    .Concat(new[] { FinanceSettlementLogic.Instance.CreatePerformanceSettlement(ofSalesman).Tables[0].Rows.Count }));
            }
        }
    }
}
