/*
 * Covers the procurement return screen (030203). The tests save a return against a delivery made
 * from an apply, find and reverse returns, and check which lines the delivery picker's 全选 ticks.
 * SaveReturnOfDelivery works the return dialog and its nested delivery picker with a WinForms
 * timer that polls Application.OpenForms. The timer is started before the 新建 click and disposed
 * once that click returns, so it acts on the dialogs while they are open. Reverse runs 冲正 on one
 * list and reports the button states, a column value and the row colour. The reversal test
 * compares these across four screens, from the return back to the apply.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.View.Procurement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Procurement
{
    /// <summary>
    /// Procurement returns (采购退货单) in FrmProcurementReturn (030203).
    /// </summary>
    [Collection("WebServiceManager")]
    public class ProcurementReturnTests
    {
        [Fact]
        public void DeliveryFromAnAppliesOrderIsPartlyReturnedBy030203AndListed()
        {
            using (ProcurementSession session = new ProcurementSession())
            {
                ProcurementApplyTests.SaveDeliveryFromApply();
                FrmProcurementReturn screen = FrmProcurementReturn.Instance();
                screen.Show();
                Application.DoEvents();
                // This saves a return of 3 pieces of SX-001 and 2 of SX-002 from the delivery just
                // saved.
                SaveReturnOfDelivery(screen);
                ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
                Application.DoEvents();
                DataTable returns = (DataTable)ProcurementSession.Find<DataGridView>(screen, "dgvReturn").DataSource;
                DataTable lines = (DataTable)ProcurementSession.Find<DataGridView>(screen, "dgvReturnDetail").DataSource;
                screen.Close();

                Assert.Contains("采购退货保存成功！", session.Messages);
                // 250 is 3 × 50 + 2 × 50, since the delivery's lines were priced at 50 per piece.
                Assert.Equal(250m, Assert.Single(returns.Rows.Cast<DataRow>())["GoodsAmount"]);
                Assert.Equal(new object[] { "SX-001", 3m, "SX-002", 2m }, lines.Rows.Cast<DataRow>().SelectMany(r => new[] { r["Code"], System.Convert.ToDecimal(r["ReturnQuantity"]) }));

                // 采购退货报表 (030405) lists it, the number of the delivery it came from before its remarks.
                FrmProcurementReturnReport report = FrmProcurementReturnReport.Instance();
                report.Show();
                Application.DoEvents();
                // The search button on this report is named tsbtnSeach, unlike the other screens.
                ProcurementSession.Field<ToolStripButton>(report, "tsbtnSeach").PerformClick();
                Application.DoEvents();
                DataTable reported = (DataTable)ProcurementSession.Find<DataGridView>(report, "dgvReturn").DataSource;
                // The ticked statuses are read on the first tab, after its search, for the status
                // check below.
                object[] ticked = ProcurementSession.Field<Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList>(report, "chklStatus").SelectedValues;
                // 明细: its lines with the number of the delivery each was taken from.
                ProcurementSession.Find<TabControl>(report, "tabDetail").SelectedIndex = 1;
                ProcurementSession.Field<ToolStripButton>(report, "tsbtnSeach").PerformClick();
                Application.DoEvents();
                DataTable reportedLines = (DataTable)ProcurementSession.Find<DataGridView>(report, "dgvReturnDetail").DataSource;
                report.Close();
                // Both lines come from the one stored delivery, so each carries its DeliveryNo.
                Assert.Equal(new[] { session.StoredTable("Delivery").Rows[0]["DeliveryNo"], session.StoredTable("Delivery").Rows[0]["DeliveryNo"] }, reportedLines.Rows.Cast<DataRow>().Select(r => r["DeliveryNo"]));
                // The remark is the delivery number followed by a comma.
                Assert.Equal(session.StoredTable("Delivery").Rows[0]["DeliveryNo"] + ",", Assert.Single(reported.Rows.Cast<DataRow>())["Remarks"]);
                Assert.Contains(System.Convert.ToInt32(reported.Rows[0]["Status"]), ticked.Select(System.Convert.ToInt32));

                // 采购发货报表 (030404): the delivery's lines show what the return took back of each.
                FrmProcurementDeliveryReport deliveryReport = FrmProcurementDeliveryReport.Instance();
                deliveryReport.Show();
                Application.DoEvents();
                ProcurementSession.Find<TabControl>(deliveryReport, "tabDetail").SelectedIndex = 1;
                ProcurementSession.Field<ToolStripButton>(deliveryReport, "tsbtnSearch").PerformClick();
                Application.DoEvents();
                DataTable deliveryLines = (DataTable)ProcurementSession.Find<DataGridView>(deliveryReport, "dgvDeliveryDetail").DataSource;
                deliveryReport.Close();
                // The returned quantities, 3 and 2, appear on the matching delivery lines in the
                // same order.
                Assert.Equal(new[] { 3m, 2m }, deliveryLines.Rows.Cast<DataRow>().Select(r => System.Convert.ToDecimal(r["ReturnQuantity"])));
            }
        }

        [Fact]
        public void ReturnDeliveryOrderAndApplyAreEachReversedOnTheirOwnScreen()
        {
            using (ProcurementSession session = new ProcurementSession())
            {
                ProcurementApplyTests.SaveDeliveryFromApply();
                FrmProcurementReturn screen = FrmProcurementReturn.Instance();
                screen.Show();
                Application.DoEvents();
                SaveReturnOfDelivery(screen);
                screen.Close();

                // 冲正 pressed on each list, the return first, its question answered yes.
                object[] returned = Reverse(FrmProcurementReturn.Instance(), "dgvReturn", "ReversedreturnNo");
                // The delivery is reversed only after its return, then the order and then the
                // apply, each through Reverse with the column to read after reversal.
                object[] delivered = Reverse(FrmProcurementDelivery.Instance(), "dgvDelivery", "InvoiceStatusName");
                object[] ordered = Reverse(FrmProcurementOrder.Instance(), "dgvOrder", "InvoiceStatusName");
                object[] applied = Reverse(FrmProcurementApply.Instance(), "dgvApply", "InvoiceStatusName");

                // Only the success messages are kept, in the order the Reverse calls ran, so the
                // array also checks that order.
                Assert.Equal(new[] { "采购退货冲正成功！", "采购发货冲正成功！", "采购订单冲正成功！", "采购请购冲正成功！" }, session.Messages.Where(m => m.Contains("冲正成功")));
                // Offered before; after, 030203 shows its 冲正单号 and offers no 冲正 (it has no 编辑); the
                // others are drawn as reversing documents (#DB7093) in the status their lists offer, 冲正 and 编辑 off.
                Assert.Equal(new object[] { true, session.StoredTable("ProcurementReturn").Rows[0]["ReturnNO"], false, null }, returned);
                System.Drawing.Color reversing = System.Drawing.ColorTranslator.FromHtml("#DB7093");
                Assert.Equal(new object[] { true, "已冲正", false, false, reversing }, delivered);
                // After reversal the order's status shows 已关闭, while the delivery and the apply
                // show 已冲正.
                Assert.Equal(new object[] { true, "已关闭", false, false, reversing }, ordered);
                Assert.Equal(new object[] { true, "已冲正", false, false, reversing }, applied);
                // The delivery's lines are no longer returned (030404).
                FrmProcurementDeliveryReport report = FrmProcurementDeliveryReport.Instance();
                report.Show();
                Application.DoEvents();
                ProcurementSession.Find<TabControl>(report, "tabDetail").SelectedIndex = 1;
                ProcurementSession.Field<ToolStripButton>(report, "tsbtnSearch").PerformClick();
                Application.DoEvents();
                DataTable lines = (DataTable)ProcurementSession.Find<DataGridView>(report, "dgvDeliveryDetail").DataSource;
                report.Close();
                // With the return reversed, the delivery lines' ReturnQuantity goes back to 0 from
                // 3 and 2.
                Assert.Equal(new[] { 0m, 0m }, lines.Rows.Cast<DataRow>().Select(r => System.Convert.ToDecimal(r["ReturnQuantity"])));
            }
        }

        /// <summary>
        /// A list's 查询, its first row chosen and 冲正 pressed: whether 冲正 was offered, then the row's
        /// value of the column named, whether 冲正 and 编辑 are offered and the colour it is drawn in.
        /// </summary>
        private static object[] Reverse(Form screen, string grid, string column)
        {
            screen.Show();
            Application.DoEvents();
            ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            DataGridView list = ProcurementSession.Find<DataGridView>(screen, grid);
            // The first visible cell is used because WinForms throws when CurrentCell is set to a
            // hidden cell.
            list.CurrentCell = list.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Application.DoEvents();
            ToolStripButton reverse = ProcurementSession.Field<ToolStripButton>(screen, "tsbtnReversed");
            // The field is looked up by reflection first. A screen without tsbtnEdit gives null
            // here, and Reverse then returns four items instead of five.
            ToolStripButton edit = screen.GetType().GetField("tsbtnEdit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance) == null ? null
                : ProcurementSession.Field<ToolStripButton>(screen, "tsbtnEdit");
            // This is read before the click, so it shows whether 冲正 was offered for the unreversed
            // row.
            bool offered = reverse.Enabled;
            reverse.PerformClick();
            Application.DoEvents();
            // The first row is made current again after the list reloads, so the selection
            // handlers recompute the buttons for the reversed row.
            list.CurrentCell = list.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            // Refresh repaints the grid before the row's ForeColor is read.
            list.Refresh();
            Application.DoEvents();
            // The value is read from the bound DataRow, not from a cell, so hidden columns such as
            // the status name can be read too.
            DataRow row = ((DataRowView)list.Rows[0].DataBoundItem).Row;
            object[] seen = edit == null ? new[] { offered, row[column], reverse.Enabled, null }
                : new[] { offered, row[column], reverse.Enabled, edit.Enabled, list.Rows[0].DefaultCellStyle.ForeColor };
            screen.Close();
            return seen;
        }

        /// <summary>
        /// 030203's 新建: the return dialog's 选择发货单 picks the saved delivery and both its lines, 3 and 2
        /// pieces go back, and the return is saved.
        /// </summary>
        internal static void SaveReturnOfDelivery(FrmProcurementReturn screen)
        {
            // 新建 opens the return dialog; its 选择发货单 opens the delivery picker, where the
            // delivery and both its lines are picked; 3 and 2 pieces go back. Each dialog is
            // handled once loaded and closed whatever happens in it.
            bool picking = false, picked = false;
            // This is System.Windows.Forms.Timer, so its Tick runs on the UI thread every 200 ms
            // while the dialogs' message loops pump.
            Timer user = new Timer { Interval = 200 };
            user.Tick += delegate
            {
                // Only visible forms count, so a form that is closed but still listed is not
                // picked again.
                FrmProcurementDeliverySearch search = Application.OpenForms.OfType<FrmProcurementDeliverySearch>().FirstOrDefault(f => f.Visible);
                FrmAddProcurementReturn dialog = Application.OpenForms.OfType<FrmAddProcurementReturn>().FirstOrDefault(f => f.Visible);
                // The picker is checked first. While it is open, the return dialog is open too,
                // and the else branch requires no picker, so only one branch acts per tick.
                if (search != null && !picked && ProcurementSession.Loaded(search))
                {
                    // The flag is set before queuing, so later ticks do not queue the picking a
                    // second time.
                    picked = true;
                    // BeginInvoke moves the work out of the Tick handler onto the picker's message
                    // loop.
                    search.BeginInvoke((MethodInvoker)delegate
                    {
                        try
                        {
                            ProcurementSession.Field<Button>(search, "btnSearch").PerformClick();
                            DataGridView deliveries = ProcurementSession.Find<DataGridView>(search, "dgvDelivery");
                            // Making the first delivery current loads its lines into
                            // dgvDeliveryDetail.
                            deliveries.CurrentCell = deliveries.Rows[0].Cells["DeliveryNo"];
                            Application.DoEvents();
                            foreach (DataRow line in ((DataTable)ProcurementSession.Find<DataGridView>(search, "dgvDeliveryDetail").DataSource).Rows)
                            {
                                // Each line is ticked through the bound table's Sel column, not
                                // through the grid cells.
                                line["Sel"] = 1;
                            }
                            ProcurementSession.Field<Button>(search, "btnOK").PerformClick();
                        }
                        finally
                        {
                            // The finally block closes the picker even if a step throws, which
                            // ends its loop and lets the 选择发货单 click return.
                            search.Close();
                        }
                    });
                }
                else if (search == null && dialog != null && !picking && ProcurementSession.Loaded(dialog))
                {
                    // The flag keeps later ticks from queuing the dialog's work again while it
                    // runs.
                    picking = true;
                    dialog.BeginInvoke((MethodInvoker)delegate
                    {
                        // This click returns only after the picker is closed. By then the timer
                        // has set picked if it handled the picker.
                        ProcurementSession.Field<ToolStripButton>(dialog, "tsbtnSelectDelivery").PerformClick();
                        if (!picked)
                        {
                            // If the picker was never handled, the dialog is closed so the 新建
                            // click can return and the test ends instead of waiting.
                            dialog.Close();
                        }
                        // The line editing is queued again, so it runs after the picker's results
                        // have reached the dialog's grid.
                        dialog.BeginInvoke((MethodInvoker)delegate
                        {
                            try
                            {
                                DataGridView grid = ProcurementSession.Find<DataGridView>(dialog, "dgvReturnDetail");
                                foreach (DataGridViewRow line in grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow))
                                {
                                    grid.CurrentCell = line.Cells["ReturnQuantity"];
                                    grid.BeginEdit(true);
                                    // Row 0 returns 3 and every later row returns 2. With the
                                    // delivery's two lines, that makes the 3 and 2 the tests
                                    // assert.
                                    grid.EditingControl.Text = line.Index == 0 ? "3" : "2";
                                    grid.EndEdit();
                                }
                                // Both combos are set to their first entry before saving.
                                ProcurementSession.Field<Brisalin.LANLEVO.Framework.Controls.SortedComboBoxEx>(dialog, "cboFreightPayType").SelectedIndex = 0;
                                ProcurementSession.Field<Brisalin.LANLEVO.Framework.Controls.SortedComboBoxEx>(dialog, "cboTransportType").SelectedIndex = 0;
                                ProcurementSession.Field<Button>(dialog, "btnSave").PerformClick();
                            }
                            finally
                            {
                                // The dialog is closed whatever happens, so the 新建 click below
                                // returns and the test can go on.
                                dialog.Close();
                            }
                        });
                    });
                }
            };
            user.Start();
            ProcurementSession.Field<ToolStripButton>(screen, "tsbtnAdd").PerformClick();
            // This runs only after the 新建 click returns, which stops the polling once the dialogs
            // are gone.
            user.Dispose();
        }

        [Fact]
        public void SelectAllInTheDeliveryPickerLeavesFullyReceivedLinesUnticked()
        {
            // SX-001's 10 are all received (7) or returned (3); SX-002 has 4 of 6 still open.
            using (ProcurementSession session = new ProcurementSession(
                ProcurementSession.Table("Delivery", "DeliveryID:Int32,DeliveryNo,BillNo,SupplierID:Int32,SupplierName,Status:Byte",
                    new object[] { 1, "PD0001", "B0001", 1, "圣象地板厂", (byte)DeliveryStatus.DeliveryCheck }),
                ProcurementSession.Table("DeliveryDetailData", "DetailID:Int32,DeliveryID:Int32,Code,OrderQuantity:Decimal,DeliveryQuantity:Decimal,ReturnQuantity:Decimal,DecimalPlaces:Int32,Sel:Int32",
                    new object[] { 11, 1, "SX-001", 10m, 7m, 3m, 0, 0 },
                    new object[] { 12, 1, "SX-002", 6m, 2m, 0m, 0, 0 })))
            {
                // The return dialog's 选择发货单 picker: the delivery found and chosen, then 全选.
                FrmProcurementDeliverySearch search = new FrmProcurementDeliverySearch();
                search.Show();
                Application.DoEvents();
                ProcurementSession.Field<Button>(search, "btnSearch").PerformClick();
                Application.DoEvents();
                DataGridView deliveries = ProcurementSession.Find<DataGridView>(search, "dgvDelivery");
                deliveries.CurrentCell = deliveries.Rows[0].Cells["DeliveryNo"];
                Application.DoEvents();
                // Ticking chkAll is the 全选 action; DoEvents lets its handler tick the lines.
                ProcurementSession.Find<CheckBox>(search, "chkAll").Checked = true;
                Application.DoEvents();
                DataGridView lines = ProcurementSession.Find<DataGridView>(search, "dgvDeliveryDetail");
                object[] codes = lines.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Code"].Value).ToArray();
                // A line counts as ticked when its DetailSelect cell's formatted value is true.
                object[] ticked = lines.Rows.Cast<DataGridViewRow>().Where(r => (bool)r.Cells["DetailSelect"].FormattedValue).Select(r => r.Cells["Code"].Value).ToArray();
                search.Close();

                Assert.Equal(new object[] { "SX-001", "SX-002" }, codes);
                // Only SX-002, which still has quantity open, gets ticked by 全选.
                Assert.Equal(new object[] { "SX-002" }, ticked);
            }
        }

        [Fact]
        public void ReturnIsFoundWithItsLinesAndAReversedReturnCannotBeReversedAgain()
        {
            using (ProcurementSession session = new ProcurementSession(
                ProcurementSession.Table("ProcurementReturn", "ReturnID:Int32,ReturnNo,SupplierID:Int32,SupplierName,ReversedreturnNo",
                    new object[] { 1, "PR0001", 1, "圣象地板厂", "" },
                    new object[] { 2, "PR0002", 1, "圣象地板厂", "PR0001" }),
                ProcurementSession.Table("ReturnDetail", "DetailID:Int32,ReturnID:Int32,Code,ReturnQuantity:Decimal",
                    new object[] { 11, 1, "SX-001", 4m },
                    new object[] { 21, 2, "SX-001", -4m })))
            {
                FrmProcurementReturn screen = FrmProcurementReturn.Instance();
                screen.Show();
                Application.DoEvents();
                DataGridView returns = ProcurementSession.Find<DataGridView>(screen, "dgvReturn");
                DataGridView lines = ProcurementSession.Find<DataGridView>(screen, "dgvReturnDetail");
                ToolStripButton reverse = ProcurementSession.Field<ToolStripButton>(screen, "tsbtnReversed");

                ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
                Application.DoEvents();
                object[] listed = ((DataTable)returns.DataSource).Rows.Cast<DataRow>().Select(r => r["ReturnNo"]).ToArray();
                // Making PR0001 current loads its lines and sets the buttons for it.
                returns.CurrentCell = returns.Rows[0].Cells["ReturnNo"];
                Application.DoEvents();
                object[] firstLines = ((DataTable)lines.DataSource).Rows.Cast<DataRow>().Select(r => r["Code"]).ToArray();
                bool firstReversible = reverse.Enabled;
                // Making PR0002 current must turn 冲正 off, while PR0001 left it on.
                returns.CurrentCell = returns.Rows[1].Cells["ReturnNo"];
                Application.DoEvents();
                bool secondReversible = reverse.Enabled;
                screen.Close();

                Assert.Empty(session.Messages);
                Assert.Equal(new object[] { "PR0001", "PR0002" }, listed);
                Assert.Equal(new object[] { "SX-001" }, firstLines);
                Assert.True(firstReversible);
                Assert.False(secondReversible);
            }
        }
    }
}
