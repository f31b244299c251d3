/*
 * Checks the order list screen after orders are saved with the apply helper. One test searches,
 * picks the first order and reads the lower grid's lines. Another test reads box and piece counts
 * for goods counted by piece. The 复制 test presses the copy button while a UI timer waits for the
 * order dialog to load, then reads its lines and closes it without saving.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.View.Procurement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Procurement
{
    /// <summary>
    /// 030201's lower grid, and 复制's dialog: the lines of the order chosen in its list.
    /// </summary>
    [Collection("WebServiceManager")]
    public class ProcurementOrderDetailTests
    {
        [Fact]
        public void OrderChosenAfterSearchShowsItsLines()
        {
            using (ProcurementSession session = new ProcurementSession())
            {
                // The assertions expect this order to hold SX-001 × 10 and SX-002 × 6.
                ProcurementApplyTests.SaveOrderFromApply();
                FrmProcurementOrder screen = FrmProcurementOrder.Instance();
                screen.Show();
                Application.DoEvents();
                ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
                Application.DoEvents();
                DataGridView orders = ProcurementSession.Find<DataGridView>(screen, "dgvOrder");
                // Making a row current is what fills the lower grid with that order's lines, and
                // DoEvents lets that update run before the grid is read.
                orders.CurrentCell = orders.Rows[0].Cells["OrderNo"];
                Application.DoEvents();
                // The new-row placeholder is skipped, and each line becomes a code and quantity
                // pair.
                object[] lines = ProcurementSession.Find<DataGridView>(screen, "dgvOrderDetail").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                    .SelectMany(r => new[] { r.Cells["Code"].Value, System.Convert.ToDecimal(r.Cells["OrderQuantity"].Value) }).ToArray();
                screen.Close();

                Assert.DoesNotContain(Framework.VelnoMex.Messages.MESSAGE_E001, session.Messages);
                Assert.Equal(new object[] { "SX-001", 10m, "SX-002", 6m }, lines);
            }
        }

        [Fact]
        public void OrderListShowsBoxesAndPiecesOfGoodsCountedByPiece()
        {
            using (ProcurementSession session = new ProcurementSession())
            {
                // Goods counted by piece (流通方式 1), 4 to a box: 10 are 2 boxes and 2 pieces, 6 are 1 box and 2 pieces.
                ProcurementApplyTests.SaveOrderFromApply(1);

                // The values come back flattened per line as boxes then pieces, in line order.
                Assert.Equal(new[] { 2m, 2m, 1m, 2m }, ProcurementApplyTests.ListedBoxesAndPieces(FrmProcurementOrder.Instance(), "dgvOrderDetail"));
            }
        }

        [Fact]
        public void ChosenOrderIsCopiedIntoANewOrderWithItsLines()
        {
            using (ProcurementSession session = new ProcurementSession())
            {
                ProcurementApplyTests.SaveOrderFromApply();
                FrmProcurementOrder screen = FrmProcurementOrder.Instance();
                screen.Show();
                Application.DoEvents();
                ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
                Application.DoEvents();
                // 复制 opens the order dialog filled with the chosen order; once loaded, its lines are read.
                object[] copied = null;
                // The timer is started before the copy click, so it is already polling when the
                // dialog opens; each tick runs on the UI thread.
                Timer user = new Timer { Interval = 200 };
                user.Tick += delegate
                {
                    FrmAddEditProcurementOrder dialog = Application.OpenForms.OfType<FrmAddEditProcurementOrder>().FirstOrDefault(f => f.Visible);
                    if (dialog != null && ProcurementSession.Loaded(dialog))
                    {
                        // Stopping first keeps later ticks from reading and closing the dialog
                        // again.
                        user.Stop();
                        dialog.BeginInvoke((MethodInvoker)delegate
                        {
                            copied = ProcurementSession.Find<DataGridView>(dialog, "dgvOrderDetail").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                                .SelectMany(r => new[] { r.Cells["Code"].Value, System.Convert.ToDecimal(r.Cells["OrderQuantity"].Value) }).ToArray();
                            // The dialog is closed without saving, so the copy adds nothing to the
                            // stored data.
                            dialog.Close();
                        });
                    }
                };
                user.Start();
                ProcurementSession.Field<ToolStripButton>(screen, "tsbtnCopyProcurement").PerformClick();
                user.Dispose();
                screen.Close();

                Assert.DoesNotContain(Framework.VelnoMex.Messages.MESSAGE_E001, session.Messages);
                Assert.Equal(new object[] { "SX-001", 10m, "SX-002", 6m }, copied);
            }
        }
    }
}
