/*
 * Drives the procurement order check screens end to end. Orders are saved through
 * ProcurementLogic, the add screen's search offers them, every offered row is ticked in its bound
 * table, and saving asks a question that a DialogWatcher answers with OK. The first test reads the
 * saved check back through FinanceCheckLogic and checks the stored orders' flags. The second opens
 * the check list and reads the chosen check's lines from its grid. Each test owns a fresh session
 * whose message-box timer stays stopped, so every box reaches the watcher instead.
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
    /// 采购订单核对 (140101): two orders saved as the order screen saves them are checked in
    /// FrmAddProcurementOrderFinanceCheck; the check is read back with the orders' lines and the orders
    /// are flagged checked.
    /// </summary>
    [Collection("WebServiceManager")]
    public class ProcurementOrderFinanceCheckTests : IDisposable
    {
        /// <summary>
        /// Seeds no tables, so the orders and checks here come only from the tests' own saves.
        /// </summary>
        private readonly ProcurementSession _session = new ProcurementSession();

        // The check asks 确定 (OK/Cancel): answered OK here, where the session's closing of message
        // boxes would cancel it.
        private readonly DialogWatcher _watcher;

        public ProcurementOrderFinanceCheckTests()
        {
            // Stopped before the watcher is created so that the confirmation box is left to the
            // watcher. The timer is not started again, because the session is disposed when each
            // test ends.
            ProcurementSession.Field<Timer>(_session, "_messageBoxes").Stop();
            _watcher = new DialogWatcher();
        }

        public void Dispose()
        {
            _watcher.Dispose();
            _session.Dispose();
        }

        /// <summary>
        /// Saves an order of supplier 1 with `lines` identical lines, each 10 at amount / 10, so
        /// each line is worth amount and GoodsAmount is amount × lines. For example, SaveOrder(1,
        /// 100m, 20) gives 20 lines of 10 at 10 and a total of 2000. The code is "SX-00" plus
        /// codeID, so codeID 1 gives SX-001. Package 4 is what the list test's box-and-piece split
        /// rests on. The returned id, number and error are discarded.
        /// </summary>
        private static void SaveOrder(int codeID, decimal amount, int lines = 1)
        {
            int id = 0;
            string no = string.Empty;
            string error = string.Empty;
            ProcurementLogic.Instance.SaveProcurementOrder(new ProcurementOrder
            {
                SupplierID = 1, OrderDate = DateTime.Today, AccountDate = DateTime.Today, GoodsAmount = amount * lines,
                OrderDetail = ProcurementSession.Table("OrderDetail", "CodeID:Int32,Code,OrderQuantity:Decimal,ApprovedQuantity:Decimal,OrderPrice:Decimal,DecimalPlaces:Int32,CirculateType:Byte,Package:Int32,Box:Int64,Piece:Int64,M2",
                    Enumerable.Range(0, lines).Select(i => new object[] { codeID, "SX-00" + codeID, 10m, 10m, amount / 10, 2, (byte)1, 4, 0L, 0L, null }).ToArray()),
            }, ref id, ref no, ref error);
        }

        /// <summary>
        /// Runs the add screen's search and returns the order grid's bound table, or null if the
        /// grid is bound to anything else. Ticking Sel in this table is how the tests select
        /// orders.
        /// </summary>
        private static DataTable Offered(FrmAddProcurementOrderFinanceCheck screen)
        {
            ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            return ProcurementSession.Find<DataGridView>(screen, "dgvOrder").DataSource as DataTable;
        }

        [Fact]
        public void TickedOrdersAreCheckedAndTheCheckIsReadBackWithTheirLines()
        {
            SaveOrder(1, 100m);
            SaveOrder(2, 50m);
            FrmAddProcurementOrderFinanceCheck screen = new FrmAddProcurementOrderFinanceCheck();
            screen.Show();
            Application.DoEvents();
            // Both orders are ticked, so the single check must cover the lines of both orders.
            foreach (DataRow row in Offered(screen).Rows)
            {
                row["Sel"] = true;
            }
            ProcurementSession.Field<Button>(screen, "btnSave").PerformClick();
            Application.DoEvents();
            // The question (Q002) comes before the save's notice (I001), and both reach the
            // watcher because the session's timer is stopped.
            Assert.Equal(new[] { string.Format(Messages.MESSAGE_Q002, "采购订单核对"), string.Format(Messages.MESSAGE_I001, "采购订单核对", "保存") }, _watcher.Messages);
            int checkID = Assert.Single(screen.CheckIDList);
            screen.Close();
            DataSet check = FinanceCheckLogic.Instance.GetPurchaseCheckData(new PurchaseCheck { CheckType = 1, CheckID = checkID });

            // One line per order, in the order the two were saved.
            Assert.Equal(new[] { "SX-001", "SX-002" }, check.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r["Code"])));
            Assert.Equal(new[] { 1, 1 }, _session.StoredTable("ProcurementOrder").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["PayableCheckFlag"])));
        }

        /// <summary>
        /// 采购订单核对's list (140101): the check chosen shows its lines with their boxes and pieces,
        /// also when they are taller than the grid (dkDataGridView then adds its new row, which
        /// holds no line).
        /// </summary>
        [Fact]
        public void ChosenCheckShowsItsLinesWhenTheyAreTallerThanTheGrid()
        {
            // Twenty lines make the detail grid taller than its visible area.
            SaveOrder(1, 100m, 20);
            FrmAddProcurementOrderFinanceCheck add = new FrmAddProcurementOrderFinanceCheck();
            add.Show();
            Application.DoEvents();
            foreach (DataRow row in Offered(add).Rows)
            {
                row["Sel"] = true;
            }
            ProcurementSession.Field<Button>(add, "btnSave").PerformClick();
            Application.DoEvents();
            add.Close();
            FrmProcurementOrderFinanceCheck list = FrmProcurementOrderFinanceCheck.Instance();
            list.Show();
            Application.DoEvents();
            ProcurementSession.Field<Button>(list, "btnSearch").PerformClick();
            Application.DoEvents();
            DataGridView lines = ProcurementSession.Find<DataGridView>(list, "dgvPurchaseCheckDetail");
            // The new row is filtered out, so shown holds only the check's lines.
            DataGridViewRow[] shown = lines.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToArray();
            string[] boxAndPiece = { Convert.ToString(shown[0].Cells["Box"].Value), Convert.ToString(shown[0].Cells["Piece"].Value) };
            // Read before Close, while the grid still exists on a shown form.
            bool taller = lines.AllowUserToAddRows;
            list.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_Q002, "采购订单核对"), string.Format(Messages.MESSAGE_I001, "采购订单核对", "保存") }, _watcher.Messages);
            Assert.True(taller);
            Assert.Equal(20, shown.Length);
            // 10 pieces in packages of 4: 2 boxes and 2 pieces.
            Assert.Equal(new[] { "2", "2" }, boxAndPiece);
        }
    }
}
