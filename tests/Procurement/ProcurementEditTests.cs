/*
 * Each test saves an order or a delivery with the apply helpers, opens its list screen, searches,
 * and presses 编辑 to open the edit dialog. A Windows Forms timer, started before the click, polls
 * the open forms every 200 ms. Once the dialog is visible and loaded, the timer stops and posts
 * the work to the dialog: read its lines, change one value, save and close. After the click
 * returns, the timer is disposed and the assertions check the save messages and the session's
 * stored tables.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.View.Procurement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Procurement
{
    /// <summary>
    /// 编辑 of a saved procurement order (030201) and delivery (030202).
    /// </summary>
    [Collection("WebServiceManager")]
    public class ProcurementEditTests
    {
        [Fact]
        public void SavedOrderIsEditedWithItsLinesAndSavedWithTheChange()
        {
            using (ProcurementSession session = new ProcurementSession())
            {
                // The assertions below expect this saved order to hold SX-001 × 10 and SX-002 × 6.
                ProcurementApplyTests.SaveOrderFromApply();
                FrmProcurementOrder screen = FrmProcurementOrder.Instance();
                screen.Show();
                Application.DoEvents();
                // Searching fills the list so that 编辑 has an order to open.
                ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
                Application.DoEvents();
                // 编辑 opens the order dialog; once loaded, its lines are read, its remarks changed and it is saved.
                object[] opened = null;
                // This is System.Windows.Forms.Timer, whose Tick runs on the UI thread through the
                // message loop, so it can reach the dialog while the click is still being handled.
                Timer user = new Timer { Interval = 200 };
                user.Tick += delegate
                {
                    // Only a visible dialog counts, so a form that exists but is not yet shown is
                    // skipped.
                    FrmAddEditProcurementOrder dialog = Application.OpenForms.OfType<FrmAddEditProcurementOrder>().FirstOrDefault(f => f.Visible);
                    // The tick waits for the dialog to finish loading; reading earlier could find
                    // its grid still empty.
                    if (dialog != null && ProcurementSession.Loaded(dialog))
                    {
                        // Stopping first keeps later ticks from posting the edit and save a second
                        // time while the first is still queued.
                        user.Stop();
                        // BeginInvoke runs the work after this Tick handler returns, on the
                        // dialog's own message queue.
                        dialog.BeginInvoke((MethodInvoker)delegate
                        {
                            try
                            {
                                // The grid's new-row placeholder is skipped, and each line is
                                // flattened into code and quantity pairs.
                                opened = ProcurementSession.Find<DataGridView>(dialog, "dgvOrderDetail").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                                    .SelectMany(r => new[] { r.Cells["Code"].Value, System.Convert.ToDecimal(r.Cells["OrderQuantity"].Value) }).ToArray();
                                ProcurementSession.Find<TextBox>(dialog, "txtRemarks").Text = "改过";
                                ProcurementSession.Field<Button>(dialog, "btnSave").PerformClick();
                            }
                            finally
                            {
                                // The dialog is closed even if reading or saving throws, so the
                                // edit click can return.
                                dialog.Close();
                            }
                        });
                    }
                };
                user.Start();
                ProcurementSession.Field<ToolStripButton>(screen, "tsbtnEdit").PerformClick();
                // The timer is disposed only after the click returns, since it was needed while
                // the dialog was open.
                user.Dispose();
                screen.Close();

                Assert.DoesNotContain(Framework.VelnoMex.Messages.MESSAGE_E001, session.Messages);
                Assert.Equal(new object[] { "SX-001", 10m, "SX-002", 6m }, opened);
                // Two save messages are expected, and the edited save is the second of the
                // session.
                Assert.Equal(2, session.Messages.Count(m => m == "采购订单保存成功！"));
                Assert.Equal("改过", Assert.Single(session.StoredTable("ProcurementOrder").Rows.Cast<DataRow>())["Remarks"]);
                // The order still has two detail rows, so saving the edit rewrote its lines
                // without adding copies.
                Assert.Equal(2, session.StoredTable("ProcurementOrderDetail").Rows.Count);
            }
        }

        [Fact]
        public void SavedDeliveryIsEditedWithItsLinesAndSavedWithTheChange()
        {
            using (ProcurementSession session = new ProcurementSession())
            {
                // The assertions below expect this saved delivery to hold SX-001 × 10 and SX-002 ×
                // 6.
                ProcurementApplyTests.SaveDeliveryFromApply();
                FrmProcurementDelivery screen = FrmProcurementDelivery.Instance();
                screen.Show();
                Application.DoEvents();
                ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
                Application.DoEvents();
                // 编辑 opens the delivery dialog; once loaded, its lines are read, 8 of the first typed and it is saved.
                object[] opened = null;
                Timer user = new Timer { Interval = 200 };
                user.Tick += delegate
                {
                    FrmAddEditDelivery dialog = Application.OpenForms.OfType<FrmAddEditDelivery>().FirstOrDefault(f => f.Visible);
                    if (dialog != null && ProcurementSession.Loaded(dialog))
                    {
                        user.Stop();
                        dialog.BeginInvoke((MethodInvoker)delegate
                        {
                            try
                            {
                                DataGridView grid = ProcurementSession.Find<DataGridView>(dialog, "dgvDeliveryDetail");
                                // No new-row filter is applied here, and the expected four values
                                // show the delivery grid lists only its two lines.
                                opened = grid.Rows.Cast<DataGridViewRow>().SelectMany(r => new[] { r.Cells["Code"].Value, System.Convert.ToDecimal(r.Cells["OrderQuantity"].Value) }).ToArray();
                                OrderManager.OrderManagerSession.Type(grid, 0, "OrderQuantity", "8");
                                // Enter takes the user to the next line, which ends the typed line's edit.
                                grid.CurrentCell = grid.Rows[1].Cells["OrderQuantity"];
                                // Lets the edit of the first line's quantity end before the save
                                // reads the grid.
                                Application.DoEvents();
                                ProcurementSession.Field<Button>(dialog, "btnSave").PerformClick();
                            }
                            finally
                            {
                                dialog.Close();
                            }
                        });
                    }
                };
                user.Start();
                ProcurementSession.Field<ToolStripButton>(screen, "tsbtnEdit").PerformClick();
                user.Dispose();
                screen.Close();

                Assert.Equal(new object[] { "SX-001", 10m, "SX-002", 6m }, opened);
                Assert.Equal(2, session.Messages.Count(m => m == "采购发货单保存成功！"));
                // Only the stored total is checked here, and it reflects the first line changed to
                // 8 while the second stays at 6.
                Assert.Equal(400m + 300m, System.Convert.ToDecimal(Assert.Single(session.StoredTable("Delivery").Rows.Cast<DataRow>())["GoodsAmount"]));
                // The stored detail rows keep grid order: the typed 8 first and the untouched 6
                // second.
                Assert.Equal(new[] { 8m, 6m }, session.StoredTable("DeliveryDetailData").Rows.Cast<DataRow>().Select(r => System.Convert.ToDecimal(r["OrderQuantity"])));
            }
        }
    }
}
