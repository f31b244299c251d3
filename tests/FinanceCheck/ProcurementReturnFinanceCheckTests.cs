/*
 * Checks the single seeded procurement return through FrmAddProcurementReturnFinanceCheck, then
 * reads the result on FrmProcurementReturnFinanceCheck. The session holds the cached tables the
 * screen reads on opening, plus the return TH0001 of supplier 7 and its one line, so each test
 * starts from an unchecked return worth 120. Both tests list the return under 未核对 and move the
 * current cell to its check box before ticking it. They stop the session's message-box timer while
 * a DialogWatcher answers the confirmation, and start it again inside the watcher's scope once the
 * screen is closed. The first test then checks amounts, flags and messages; the second checks the
 * line's box-and-piece split.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.Tests.Procurement;
using Brisalin.LANLEVO.View.FinanceCheck;
using Xunit;

namespace Brisalin.LANLEVO.Tests.FinanceCheck
{
    /// <summary>
    /// 采购退货核对 in FrmAddProcurementReturnFinanceCheck: an unchecked procurement return is
    /// listed, ticked, and after the confirmation checked on the server with its goods amount;
    /// 140103's list then shows the check.
    /// </summary>
    [Collection("WebServiceManager")]
    public class ProcurementReturnFinanceCheckTests : IDisposable
    {
        /// <summary>
        /// The return and its line agree: 10 returned at a checked price of 12 is 120, the return's
        /// GoodsAmount. ExChangeAmount 0 leaves 实际金额 equal to that goods amount.
        /// </summary>
        private readonly ProcurementSession _session = new ProcurementSession(
            // The cached lists the screen reads on opening (its statuses: 商业发票, the one it lists).
            ProcurementSession.Table("T_CMN_INVOICESTATUS", "InvoiceStatusID:Int32,InvoiceStatusName,ValueFlag:Int32",
                new object[] { (int)Framework.Library.Constant.InvoiceStatus.COMMERCIALINVOICE, "商业发票", 1 }),
            ProcurementSession.Table("T_CMN_DICTIONARY", "DictionaryID:Int32,DictionaryType,DictionaryValue,ValueFlag:Int32"),
            ProcurementSession.Table("T_CMN_SETTING", "SystemSettingID:Int32,SettingType:Int32,SettingValues"),
            // No print layout set up: the check is saved without printing.
            ProcurementSession.Table("InvoiceLayout", "InvoiceLayoutID:Int32,InvoiceLayoutName,BusinessType"),
            ProcurementSession.Table("ProcurementReturn", "ReturnID:Int32,ReturnNo,SupplierID:Int32,SupplierName,Status:Byte,GoodsAmount:Decimal,ExChangeAmount:Decimal,PayableCheckFlag:Int32,PayableCheckFlagOriginal:Int32,Remarks",
                new object[] { 1, "TH0001", 7, "圣象地板厂", (byte)Framework.Library.Constant.InvoiceStatus.COMMERCIALINVOICE, 120m, 0m, 0, 0, "" }),
            // Its line: goods counted by piece (流通方式 1), 4 to a box.
            ProcurementSession.Table("ReturnDetail", "DetailID:Int32,ReturnID:Int32,OnlyCode,Code,OrderPrice:Decimal,CheckOrderPrice:Decimal,ReturnQuantity:Decimal,DecimalPlaces:Int32,CirculateType:Int32,Package:Int32,Acreage:Decimal",
                new object[] { 1, 1, "SX-001", "SX-001", 12m, 12m, 10m, 2, 1, 4, 0.36m }),
            ProcurementSession.Table("ReturnFee", "FeeID:Int32,ReturnID:Int32,FeeSum:Decimal"));

        /// <summary>
        /// Only the session needs disposing, because each test closes its own screens.
        /// </summary>
        public void Dispose()
        {
            _session.Dispose();
        }

        [Fact]
        public void TickedReturnIsCheckedWithItsGoodsAmount()
        {
            FrmAddProcurementReturnFinanceCheck screen = new FrmAddProcurementReturnFinanceCheck();
            screen.Show();
            Application.DoEvents();
            // The user lists the unchecked returns (未核对).
            ProcurementSession.Find<ComboBox>(screen, "cboPayableCheckFlag").SelectedIndex = 1;
            ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            DataGridView grid = ProcurementSession.Find<DataGridView>(screen, "dgvReturn");
            // The current cell moves to the check box before its value is set, in the order a
            // user's click reaches the grid.
            grid.CurrentCell = grid.Rows[0].Cells["PayableCheckFlag"];
            Application.DoEvents();
            grid.Rows[0].Cells["PayableCheckFlag"].Value = 1;
            // The user answers 确定 to the screen's question (the session's watcher would cancel it).
            Timer sessionWatcher = ProcurementSession.Field<Timer>(_session, "_messageBoxes");
            sessionWatcher.Stop();
            using (DialogWatcher watcher = new DialogWatcher())
            {
                ProcurementSession.Field<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();
                // Restarted while the watcher is still live, so the list screen opened below runs
                // under the session's timer again.
                sessionWatcher.Start();

                // The list refreshed after the save (未核对) has no return left.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_Q002, "采购退货核对"), string.Format(Messages.MESSAGE_I001, "采购退货核对", "保存"), Messages.MESSAGE_W014 }, watcher.Messages);
            }
            // 140103's 查询 lists the check with its 实际金额.
            FrmProcurementReturnFinanceCheck list = new FrmProcurementReturnFinanceCheck();
            list.Show();
            Application.DoEvents();
            // The search handler is called directly by name instead of through the button.
            ProcurementSession.Call(list, "btnSearch_Click", null, EventArgs.Empty);
            // Row 0 is the check just saved, since the session was seeded with no PurchaseCheck
            // rows.
            object fact = ProcurementSession.Find<DataGridView>(list, "dgvPurchaseCheck").Rows[0].Cells["FactGoodsAmount"].Value;
            list.Close();
            // The goods amount of 120 plus an adjustment of 0.
            Assert.Equal(120m, Convert.ToDecimal(fact));
            // The session recorded no message: the save's boxes went to the watcher while its
            // timer was stopped, and the list's search raised none.
            Assert.Empty(_session.Messages);
            DataRow stored = Assert.Single(_session.StoredTable("ProcurementReturn").Rows.Cast<DataRow>());
            Assert.Equal(1, Convert.ToInt32(stored["PayableCheckFlag"]));
            // The check leaves the return's own goods amount as it was.
            Assert.Equal(120m, Convert.ToDecimal(stored["GoodsAmount"]));
        }

        [Fact]
        public void CheckListShowsBoxesAndPiecesOfGoodsCountedByPiece()
        {
            FrmAddProcurementReturnFinanceCheck screen = new FrmAddProcurementReturnFinanceCheck();
            screen.Show();
            Application.DoEvents();
            ProcurementSession.Find<ComboBox>(screen, "cboPayableCheckFlag").SelectedIndex = 1;
            ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            DataGridView grid = ProcurementSession.Find<DataGridView>(screen, "dgvReturn");
            grid.CurrentCell = grid.Rows[0].Cells["PayableCheckFlag"];
            Application.DoEvents();
            grid.Rows[0].Cells["PayableCheckFlag"].Value = 1;
            // The same save as in the test above; its messages are not asserted here.
            Timer sessionWatcher = ProcurementSession.Field<Timer>(_session, "_messageBoxes");
            sessionWatcher.Stop();
            using (DialogWatcher watcher = new DialogWatcher())
            {
                ProcurementSession.Field<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();
                sessionWatcher.Start();
            }
            // 140103's 查询: the check's line, 10 returned, is 2 boxes and 2 pieces.
            FrmProcurementReturnFinanceCheck list = new FrmProcurementReturnFinanceCheck();
            list.Show();
            Application.DoEvents();
            ProcurementSession.Call(list, "btnSearch_Click", null, EventArgs.Empty);
            Application.DoEvents();
            // Skipping the new row leaves the check's one return line.
            DataGridViewRow shown = Assert.Single(ProcurementSession.Find<DataGridView>(list, "dgvPurchaseCheckDetail").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow));
            object[] boxAndPiece = { shown.Cells["Box"].Value, shown.Cells["Piece"].Value };
            list.Close();
            // Compared as decimals: 10 returned in boxes of 4 fills 2 whole boxes (8) and leaves 2
            // pieces.
            Assert.Equal(new[] { 2m, 2m }, boxAndPiece.Select(Convert.ToDecimal));
        }
    }
}
