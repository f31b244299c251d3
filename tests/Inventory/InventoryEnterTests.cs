/*
 * Covers the procurement enter (采购入库) screens and the freeze screen's box and piece split, run
 * through their handlers in a signed-in session. Session seeds two suppliers and two warehouses.
 * OpenProcurementEnter opens a new enter with two lines for the tests to save. The tests then
 * check the stored Enter, EnterDetailData and Inventory tables, list search with reversal and its
 * confirmation, and whether reversal is offered before and after settlement or by the seeded
 * settled flags. They also check that a missing supplier stops the save, and how SetBoxAndPiece
 * splits a frozen quantity. Each test opens its own session and DialogWatcher, and checks the
 * messages the watcher recorded.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.Inventory;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Inventory
{
    /// <summary>
    /// The inventory screens (05xx) against the GalreDor stand-in, in a signed-in session.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryEnterTests
    {
        /// <summary>
        /// Both suppliers are in use (ValueFlag 1), so either one can be picked, and supplier 2 is
        /// the one used by the tests.
        /// </summary>
        private static OrderManagerSession Session()
        {
            return new OrderManagerSession(
                OrderManagerSession.Table("Suppliers", new[] { "SupplierID", "SupplierCode", "SupplierName", "ValueFlag" },
                    new object[] { 1, "S01", "圣象地板", 1 }, new object[] { 2, "S02", "大自然地板", 1 }),
                OrderManagerSession.Table("WarehouseSetting", new[] { "WarehouseID", "WarehouseCode", "WarehouseName" },
                    new object[] { 1, "K01", "一号库" }, new object[] { 2, "K02", "二号库" }));
        }

        private static FrmAddEditProcurementEnter OpenProcurementEnter()
        {
            // As FrmProcurementEnter's 新建 opens it.
            FrmAddEditProcurementEnter screen = new FrmAddEditProcurementEnter();
            screen.Show();
            Application.DoEvents();
            // The lines go into the table the screen itself bound, with values placed by column
            // position and the quantity and price given as strings.
            DataTable lines = (DataTable)OrderManagerSession.Find<DataGridView>(screen, "dgvEnterDetail").DataSource;
            // Line one is 20 at 10.5 = 210 and line two is 3 at 4 = 12, which together make the
            // 222 goods amount checked later.
            lines.Rows.Add(11, "SX-001", "强化地板", "1218*198", 1, "20", "10.5", DBNull.Value, "");
            lines.Rows.Add(12, "SX-002", "实木地板", "910*125", 2, "3", "4", DBNull.Value, "");
            return screen;
        }

        [Fact]
        public void ProcurementEnterIsSavedWithItsSupplierLinesAndAmounts()
        {
            using (OrderManagerSession session = Session())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditProcurementEnter screen = OpenProcurementEnter();
                OrderManagerSession.Find<ComboBox>(screen, "cbxSupplier").SelectedValue = 2;
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                // The ids are copied before Close, so they are the ones the save reported.
                int[] saved = screen.EnterIDList.ToArray();
                screen.Close();

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "采购入库", "保存") }, watcher.Messages);
                // A successful save leaves the screen's DialogResult at OK.
                Assert.Equal(DialogResult.OK, screen.DialogResult);
                DataRow enter = Assert.Single(session.StoredTable("Enter").Rows.Cast<DataRow>());
                Assert.Equal(new[] { Convert.ToInt32(enter["EnterID"]) }, saved);
                // The stored head must hold supplier 2, enter type 2 and goods amount 210 + 12 =
                // 222, all compared as decimals.
                Assert.Equal(new[] { 2m, 2m, 222m }, new[] { enter["SupplierID"], enter["EnterType"], enter["GoodsAmount"] }.Select(Convert.ToDecimal));
                DataTable lines = session.StoredTable("EnterDetailData");
                // Each line's amount is its quantity times its price.
                Assert.Equal(new[] { 210m, 12m }, lines.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["EnterSum"])));
            }
        }

        [Fact]
        public void SavedProcurementEnterIsListedByItsListsSearchThenReversed()
        {
            using (OrderManagerSession session = Session())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditProcurementEnter screen = OpenProcurementEnter();
                OrderManagerSession.Find<ComboBox>(screen, "cbxSupplier").SelectedValue = 2;
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();
                FrmProcurementEnter list = new FrmProcurementEnter();
                list.Show();
                Application.DoEvents();
                // The list searches through a real button click, unlike the handler calls used
                // elsewhere.
                OrderManagerSession.Find<Button>(list, "btnSearch").PerformClick();
                Application.DoEvents();
                DataGridView heads = OrderManagerSession.Find<DataGridView>(list, "dgvProcurementEnter");
                object listed = Assert.Single(((DataTable)heads.DataSource).Rows.Cast<DataRow>())["EnterNo"];
                // Reversed (its 冲正 handler, on the listed row), then searched with only the reversal's status ticked.
                OrderManagerSession.Call(list, "tsbtnReversed_Click", list, EventArgs.Empty);
                Application.DoEvents();
                // chklStatus's SelectedValues is set through reflection on its runtime type, with
                // only the AntiAudited status, so the second search lists only reversed heads.
                Control statuses = OrderManagerSession.Find<Control>(list, "chklStatus");
                statuses.GetType().GetProperty("SelectedValues").SetValue(statuses, new object[] { (int)Constant.InvoiceStatus.AntiAudited }, null);
                OrderManagerSession.Find<Button>(list, "btnSearch").PerformClick();
                Application.DoEvents();
                // heads is the same grid object, which now shows the second search's result.
                DataRow reversed = Assert.Single(((DataTable)heads.DataSource).Rows.Cast<DataRow>());
                list.Close();

                Assert.Equal(session.StoredTable("Enter").Rows[0]["EnterNo"], listed);
                // The reversed head keeps its number and now carries the AntiAudited status.
                Assert.Equal(new[] { listed, (int)Constant.InvoiceStatus.AntiAudited }, new[] { reversed["EnterNo"], Convert.ToInt32(reversed["Status"]) });
                // Its lines' stock (20 and 3 entered) is taken off again.
                Assert.Equal(new[] { 0m, 0m }, session.StoredTable("Inventory").Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["InventoryQuantity"])));
                // The messages come in order: the save notice, the Q003 question before reversing,
                // and the reversal notice. The stock returning to 0 shows the question did not
                // stop the reversal.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "采购入库", "保存"), string.Format(Messages.MESSAGE_Q003, "采购入库单", "冲正"), string.Format(Messages.MESSAGE_I001, "采购入库", "冲正") }, watcher.Messages);
            }
        }

        [Fact]
        public void SavedEnterIsOfferedReversalUntilItsPayableIsSettled()
        {
            using (OrderManagerSession session = Session())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditProcurementEnter screen = OpenProcurementEnter();
                OrderManagerSession.Find<ComboBox>(screen, "cbxSupplier").SelectedValue = 2;
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                int enterID = screen.EnterIDList.Single();
                screen.Close();
                FrmProcurementEnter list = new FrmProcurementEnter();
                list.Show();
                // offered searches again on each call, so the button state it returns reflects the
                // stored data at that moment.
                Func<bool> offered = () =>
                {
                    OrderManagerSession.Find<Button>(list, "btnSearch").PerformClick();
                    Application.DoEvents();
                    return OrderManagerSession.Find<ToolStrip>(list, "tsrOperate").Items["tsbtnReversed"].Enabled;
                };
                bool saved = offered();
                // Checked as 140104's dialog checks it, then its payable settled as 150101's 新建 saves the ticked payable.
                int checkID = 0, settlementID = 0;
                // The check covers the one enter for its full 222 from supplier 2, and checkID and
                // settlementID receive ids by ref that the asserts never use.
                FinanceCheckLogic.Instance.SaveProcurementEnterFinanceCheck(new[] { new Enter { EnterID = enterID, SupplierID = 2, EnterSum = 222m } }, ref checkID);
                // With IsGetAccoutDetail set, the first table returned holds the payables, and
                // that table is passed on as the settlement's detail.
                DataTable payables = FinanceSettlementLogic.Instance.GetSupplierSettlementData(new SupplierSettlement { IsGetAccoutDetail = true }).Tables[0];
                // The settled amount, 222, equals the enter's total, so the payable is settled in
                // full.
                FinanceSettlementLogic.Instance.SaveSupplierSettlementData(new SupplierSettlement { SupplierID = 2, AccountPayable = 222m, SettlementDetail = payables }, ref settlementID);
                bool settled = offered();
                list.Close();

                // Reversal is offered right after saving and is no longer offered once the payable
                // is settled.
                Assert.Equal(new[] { true, false }, new[] { saved, settled });
                Assert.Single(payables.Rows);
            }
        }

        [Fact]
        public void ReversalIsOfferedForAnEnterWhoseFeesAndPayableAreSettled()
        {
            // Two saved (44) procurement enters: the first with its fees and payable settled (1), the second not.
            string[] columns = { "EnterID", "EnterNo", "EnterType", "Status", "SupplierID", "AccountDate", "PrintTimes", "FeeSettledFlag", "PayableSettledFlag", "ValueFlag", "SourceNo" };
            // Both heads are seeded as Payed for supplier 1, with RK0001's fee and payable flags
            // at 1 and RK0002's at 0.
            using (OrderManagerSession session = new OrderManagerSession(OrderManagerSession.Table("Enter", columns,
                new object[] { 1, "RK0001", 2, (int)Constant.InvoiceStatus.Payed, 1, DateTime.Today, 0, (byte)1, (byte)1, 1, "" },
                new object[] { 2, "RK0002", 2, (int)Constant.InvoiceStatus.Payed, 1, DateTime.Today, 0, (byte)0, (byte)0, 1, "" })))
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmProcurementEnter list = new FrmProcurementEnter();
                list.Show();
                Application.DoEvents();
                OrderManagerSession.Find<Button>(list, "btnSearch").PerformClick();
                Application.DoEvents();
                DataGridView heads = OrderManagerSession.Find<DataGridView>(list, "dgvProcurementEnter");
                ToolStripItem reverse = OrderManagerSession.Find<ToolStrip>(list, "tsrOperate").Items["tsbtnReversed"];
                // Each row is made current in turn and messages are pumped so the toolbar updates,
                // then Enabled is read for that row.
                bool[] offered = heads.Rows.Cast<DataGridViewRow>().Select(r => { heads.CurrentCell = r.Cells["EnterNo"]; Application.DoEvents(); return reverse.Enabled; }).ToArray();
                list.Close();

                Assert.Equal(new string[0], watcher.Messages);
                // True is expected for RK0001 (both flags 1) and false for RK0002 (both flags 0).
                Assert.Equal(new[] { true, false }, offered);
            }
        }

        [Fact]
        public void ProcurementEnterWithoutSupplierShowsItsMessageAndSavesNothing()
        {
            using (OrderManagerSession session = Session())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditProcurementEnter screen = OpenProcurementEnter();
                // No supplier is picked before saving, which is the only difference from the
                // saving tests.
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();

                // Only W001 naming 供应商 may appear, and it must not be followed by a save notice.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_W001, "供应商") }, watcher.Messages);
                Assert.Empty(screen.EnterIDList);
                // No head is stored and no ids are reported, so the check stopped the save before
                // anything was stored.
                Assert.Equal(0, session.StoredTable("Enter").Rows.Count);
            }
        }

        [Theory]
        // 计件: 27 pieces of 8 a box are 3 boxes and 3 pieces, 27 x 0.36 m2.
        [InlineData(1, "27", 3, 3, "9.720000")]
        // 面积: 10.5 m2 of 0.36 m2 pieces need 30 pieces, 3 boxes and 6 pieces.
        [InlineData(2, "10.5", 3, 6, "10.500000")]
        public void FrozenQuantityIsSplitIntoBoxesAndPiecesByCirculateType(int circulateType, string quantity, long box, long piece, string m2)
        {
            using (OrderManagerSession session = Session())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmInventoryFreeze screen = FrmInventoryFreeze.Instance();
                screen.Show();
                Application.DoEvents();
                DataGridView detail = OrderManagerSession.Find<DataGridView>(screen, "dgvFreezeDetail");
                // The table has one row: the quantity, its circulate type, 8 pieces to a box and
                // 0.36 m2 per piece.
                DataTable table = OrderManagerSession.Table("FreezeDetail", new[] { "FreezeQuantity", "CirculateType", "Package", "Acreage" },
                    new object[] { decimal.Parse(quantity), (byte)circulateType, 8, 0.36m });
                detail.DataSource = table;
                Application.DoEvents();

                // SetBoxAndPiece is private, so it is called through OrderManagerSession.Call with
                // the grid row.
                OrderManagerSession.Call(screen, "SetBoxAndPiece", detail.Rows[0]);
                object[] split = { detail.Rows[0].Cells["Box"].Value, detail.Rows[0].Cells["Piece"].Value, detail.Rows[0].Cells["M2"].Value };
                screen.Close();

                // For type 2, 10.5 / 0.36 ≈ 29.17 is taken up to 30 pieces, which is 3 boxes of 8
                // plus 6 pieces. Box and piece compare as long values and M2 as a six-decimal
                // string.
                Assert.Equal(new object[] { box, piece, m2 }, split);
            }
        }
    }
}
