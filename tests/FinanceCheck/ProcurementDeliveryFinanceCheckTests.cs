/*
 * Tests the delivery finance check in two ways. The first test drives the 新建 dialog directly: it
 * ticks the seeded delivery and saves it. The stored Delivery row must then carry PayableCheckFlag
 * 1 and its goods amount of 250. The second test opens the list screen and calls its add handler,
 * and a DialogWatcher callback plays the user inside the dialog that opens. The list must then
 * show FH0001 and enable print. In both tests the session's message-box timer is stopped while the
 * watcher confirms the questions, and restarted afterwards.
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
    /// 采购发货核对 in FrmAddProcurementDeliveryFinanceCheck: an unchecked procurement delivery is
    /// listed, ticked, and after the confirmation checked on the server with its goods amount.
    /// </summary>
    [Collection("WebServiceManager")]
    public class ProcurementDeliveryFinanceCheckTests : IDisposable
    {
        /// <summary>
        /// The seeded delivery is Audited and unchecked (flag 0). Its line already has a check
        /// price of 25.
        /// </summary>
        private readonly ProcurementSession _session = new ProcurementSession(
            // No print layout set up: the check is saved without printing.
            ProcurementSession.Table("InvoiceLayout", "InvoiceLayoutID:Int32,InvoiceLayoutName,BusinessType"),
            ProcurementSession.Table("Delivery", "DeliveryID:Int32,DeliveryNo,SupplierID:Int32,SupplierName,Status:Byte,GoodsAmount:Decimal,ExChangeAmount:Decimal,PayableCheckFlag:Int32,PayableCheckFlagOriginal:Int32,Remarks",
                new object[] { 1, "FH0001", 7, "圣象地板厂", (byte)Framework.Library.Constant.InvoiceStatus.Audited, 250m, 0m, 0, 0, "" }),
            ProcurementSession.Table("DeliveryDetail", "DetailID:Int32,DeliveryID:Int32,Code,OrderPrice:Decimal,CheckOrderPrice:Decimal,BaseOrderPrice:Decimal,DeliveryQuantity:Decimal,OrderQuantity:Decimal,DecimalPlaces:Int32",
                new object[] { 1, 1, "SX-001", 25m, 25m, 25m, 10m, 10m, 2 }),
            ProcurementSession.Table("DeliveryFee", "FeeID:Int32,DeliveryID:Int32,FeeSum:Decimal"));

        public void Dispose()
        {
            _session.Dispose();
        }

        [Fact]
        public void TickedDeliveryIsCheckedWithItsGoodsAmount()
        {
            FrmAddProcurementDeliveryFinanceCheck screen = new FrmAddProcurementDeliveryFinanceCheck();
            screen.Show();
            Application.DoEvents();
            // The user lists the deliveries with the screen's defaults (核对 and 入库 blank: any).
            ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            DataGridView grid = ProcurementSession.Find<DataGridView>(screen, "dgvDelivery");
            // The flag cell is made current before its value is set, so the tick is handled as an
            // edit of that cell.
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
                // The session's timer is restarted before the watcher is disposed. The empty
                // _session.Messages below shows that no dialog reached the session during the
                // save.
                sessionWatcher.Start();

                // Take(2) checks only the question and the save confirmation, in that order.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_Q002, "采购发货核对"), string.Format(Messages.MESSAGE_I001, "采购发货核对", "保存") }, watcher.Messages.Take(2));
            }
            Assert.Empty(_session.Messages);
            DataRow stored = Assert.Single(_session.StoredTable("Delivery").Rows.Cast<DataRow>());
            Assert.Equal(1, Convert.ToInt32(stored["PayableCheckFlag"]));
            // The stored goods amount stays the seeded 250.
            Assert.Equal(250m, Convert.ToDecimal(stored["GoodsAmount"]));
        }

        [Fact]
        public void CheckSavedFromTheListIsListedAndOffersPrint()
        {
            // 140102's 新建: the user lists the deliveries, ticks one, saves (确定) and closes the dialog.
            bool acted = false;
            // The watcher calls this for each form it sees. It acts once, only on a visible,
            // loaded delivery dialog, and returns true only when it has taken over that dialog.
            Func<Form, bool> user = form =>
            {
                FrmAddProcurementDeliveryFinanceCheck dialog = form as FrmAddProcurementDeliveryFinanceCheck;
                if (dialog == null || acted || !dialog.Visible || !ProcurementSession.Loaded(dialog))
                {
                    return false;
                }
                acted = true;
                // The user steps are queued on the dialog's thread, so they run after the callback
                // has returned to the watcher.
                dialog.BeginInvoke((Action)(() =>
                {
                    ProcurementSession.Field<Button>(dialog, "btnSearch").PerformClick();
                    Application.DoEvents();
                    DataGridView grid = ProcurementSession.Find<DataGridView>(dialog, "dgvDelivery");
                    grid.CurrentCell = grid.Rows[0].Cells["PayableCheckFlag"];
                    Application.DoEvents();
                    grid.Rows[0].Cells["PayableCheckFlag"].Value = 1;
                    ProcurementSession.Field<Button>(dialog, "btnSave").PerformClick();
                    Application.DoEvents();
                    dialog.Close();
                }));
                return true;
            };
            Timer sessionWatcher = ProcurementSession.Field<Timer>(_session, "_messageBoxes");
            sessionWatcher.Stop();
            using (DialogWatcher watcher = new DialogWatcher(user))
            {
                FrmProcurementDeliveryFinanceCheck screen = new FrmProcurementDeliveryFinanceCheck();
                screen.Show();
                Application.DoEvents();
                // The add handler is called by name. The check read from the list afterwards is
                // the one the callback saved.
                ProcurementSession.Call(screen, "tsbtnAdd_Click", screen, EventArgs.Empty);
                Application.DoEvents();
                DataTable listed = (DataTable)ProcurementSession.Field<DataGridView>(screen, "dgv_PurchaseCheck").DataSource;
                // Print must be offered for the newly listed check.
                bool print = ProcurementSession.Field<ToolStripItem>(screen, "tsbtnPrint").Enabled;
                screen.Close();
                sessionWatcher.Start();

                // No 程序发生未知异常: the list shows the new check, whose print is offered.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_Q002, "采购发货核对"), string.Format(Messages.MESSAGE_I001, "采购发货核对", "保存") }, watcher.Messages);
                // The check is listed under its source delivery's number, FH0001.
                Assert.Equal(new[] { "FH0001" }, listed.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["SourceNo"])));
                Assert.True(print);
            }
        }
    }
}
