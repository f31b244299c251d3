/*
 * Drives the order screens end to end through their own handlers, reached by name through
 * OrderManagerSession, to check that a saved order opens in the edit dialog with its head and
 * lines and saves changes back. Each test first saves data through an add screen, then lists
 * orders in FrmOrder and triggers its edit handler. A DialogWatcher predicate waits for the modal
 * FrmAddEditOrder, then reads or types into it and closes it. Results are checked against the
 * session's stored tables and the messages the watcher collected. The Collection attribute keeps
 * these tests from running in parallel with other tests in that collection.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.View.OrderManager;
using Xunit;

namespace Brisalin.LANLEVO.Tests.OrderManager
{
    /// <summary>
    /// 040102's 编辑 of a saved order (保存, not sent: status 2), as FrmOrder's 编辑 opens its dialog.
    /// </summary>
    [Collection("WebServiceManager")]
    public class OrderEditTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own session, released
        /// in Dispose.
        /// </summary>
        private readonly OrderManagerSession _session = OrderDialogSaveTests.NewSession();

        public void Dispose()
        {
            _session.Dispose();
        }

        [Fact]
        public void SavedOrderIsEditedWithItsHeadAndLinesAndSavedWithTheChange()
        {
            // Stays null if the watcher never reaches a ready dialog, so the comparison against
            // the expected values then fails.
            string[] opened = null;
            // The edit dialog as its user works it: what it shows read, G001's quantity typed 4, 保存.
            Func<Form, bool> edit = f =>
            {
                // Once its Load's server calls are done (a close meanwhile is cancelled).
                if (!(f is FrmAddEditOrder) || !f.Visible || !f.Modal || (int)typeof(Framework.Controls.FormBaseA).GetField("_asyncCount", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(f) > 0)
                {
                    return false;
                }
                // The work is posted with BeginInvoke so it runs on the UI thread after the
                // predicate has returned, not inside it.
                f.BeginInvoke((MethodInvoker)delegate
                {
                    try
                    {
                        DataGridView lines = OrderManagerSession.Find<DataGridView>(f, "dgvOrderDetail");
                        // Five head controls' text in this order, then one string of every real
                        // line as Code×OrderQuantity separated by spaces, with the new-row
                        // placeholder skipped. For the order below this becomes "G001×2.00
                        // G002×3.00".
                        opened = new[] { "txtOrderNo", "sbxOrganization", "sbxStaff", "sbxCustomerCode", "txtTelephone" }.Select(c => OrderManagerSession.Find<Control>(f, c).Text)
                            .Concat(new[] { string.Join(" ", lines.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells["Code"].Value + "×" + r.Cells["OrderQuantity"].Value)) }).ToArray();
                        // More than one row means at least one real line besides the placeholder;
                        // row 0 is G001, the first line added.
                        if (lines.Rows.Count > 1)
                        {
                            OrderManagerSession.Type(lines, 0, "OrderQuantity", "4");
                        }
                        OrderManagerSession.Call(f, "btnSave_Click", f, EventArgs.Empty);
                    }
                    catch (Exception ex)
                    {
                        // Shown in the failure; the dialog still closes.
                        opened = new[] { ex.ToString() };
                    }
                    // Closed in every case, so a failure does not leave the modal dialog open.
                    f.Close();
                });
                return true;
            };
            using (DialogWatcher watcher = new DialogWatcher(edit))
            {
                // A new order of G001 2 × 100 and G002 3 × 50, as FrmOrder's 新增 opens it.
                FrmAddEditOrder screen = FrmAddEditOrder.Instance();
                // Set before Show so the screen opens as a new order.
                screen.FormStatus = Constant.EditStatus.ADD;
                screen.Show();
                Application.DoEvents();
                Framework.Controls.dkMutiOrganizationSearchBox organization = OrderManagerSession.Find<Framework.Controls.dkMutiOrganizationSearchBox>(screen, "sbxOrganization");
                organization.OrganizationID = 1;
                organization.Text = "总部";
                Framework.Controls.dkMutiStaffSearchBox staff = OrderManagerSession.Find<Framework.Controls.dkMutiStaffSearchBox>(screen, "sbxStaff");
                staff.StaffID = 1;
                staff.Text = "业务员";
                OrderManagerSession.Find<Control>(screen, "sbxCustomerCode").Text = "C001";
                OrderManagerSession.Find<Control>(screen, "txtCustomerName").Text = "张三";
                OrderManagerSession.Find<Framework.Controls.dkChannelComboBox>(screen, "cboChannelID").SelectedValue = 1;
                OrderManagerSession.Find<Control>(screen, "txtTelephone").Text = "13800000000";
                Framework.Controls.dkDistrictSearchBox area = OrderManagerSession.Find<Framework.Controls.dkDistrictSearchBox>(screen, "sbxDeliveryArea");
                area.DistrictID = 1;
                area.Text = "城区";
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvOrderDetail");
                // Each array holds CodeID, Code, quantity and price; the price also fills
                // MarkedPrice.
                foreach (string[] line in new[] { new[] { "1", "G001", "2", "100" }, new[] { "2", "G002", "3", "50" } })
                {
                    DataRow row = ((DataTable)grid.DataSource).NewRow();
                    row["CodeID"] = Convert.ToInt32(line[0]);
                    row["Code"] = line[1];
                    row["OrderQuantity"] = Convert.ToDecimal(line[2]);
                    row["OrderPrice"] = Convert.ToDecimal(line[3]);
                    row["MarkedPrice"] = Convert.ToDecimal(line[3]);
                    row["DecimalPlaces"] = 2;
                    ((DataTable)grid.DataSource).Rows.Add(row);
                    // Each row goes through the screen's SetAmount right after it is added,
                    // because rows added to the table directly skip the grid's own editing.
                    OrderManagerSession.Call(screen, "SetAmount", row, string.Empty);
                }
                // This first save yields the first of the two expected messages.
                OrderManagerSession.Call(screen, "btnSave_Click", screen, EventArgs.Empty);
                Application.DoEvents();
                screen.Close();
                // Single also checks that the add produced exactly one stored order; this row is
                // kept for the OrderNo and Status checks.
                DataRow order = _session.StoredTable("Order").Rows.Cast<DataRow>().Single();

                // 040102 查询, 编辑 of the listed order.
                FrmOrder orders = FrmOrder.Instance();
                orders.Show();
                Application.DoEvents();
                OrderManagerSession.Call(orders, "btnSearch_Click", orders, EventArgs.Empty);
                Application.DoEvents();
                // Opens the edit dialog, which the watcher handles: it records the shown values,
                // types 4 and saves, which gives the second message.
                OrderManagerSession.Call(orders, "tsbtnEdit_Click", orders, EventArgs.Empty);
                Application.DoEvents();
                // Its 单号 double-clicked: the order's detail screen shows its lines.
                DataGridView list = OrderManagerSession.Find<DataGridView>(orders, "dgvOrder");
                // Row 0 is the only listed order; the cell is in the OrderNo column, and the
                // double-click is expected to open FrmOrderDetail with the order's lines.
                OrderManagerSession.Call(orders, "dgvOrder_CellDoubleClick", list, new DataGridViewCellEventArgs(list.Columns["OrderNo"].Index, 0));
                Application.DoEvents();
                Framework.Controls.FrmOrderDetail detail = Framework.Controls.FrmOrderDetail.Instance();
                DataTable shown = (DataTable)OrderManagerSession.Find<DataGridView>(detail, "dgvOrderDetail").DataSource;
                detail.Close();
                orders.Close();

                // Status 2 is the saved, not sent state that the edit works on, taken from the row
                // read before editing.
                Assert.Equal(2, Convert.ToInt32(order["Status"]));
                // The staff box shows its text followed by a bracket pair, empty here because
                // staff 1 was set only by ID and text.
                Assert.Equal(new[] { Convert.ToString(order["OrderNo"]), "总部", "业务员[]", "C001", "13800000000", "G001×2.00 G002×3.00" }, opened);
                string saved = string.Format(Framework.VelnoMex.Messages.MESSAGE_I001, "销售订单", "保存");
                Assert.Equal(new[] { saved, saved }, watcher.Messages);
                // Read again after the edit's save, since the earlier row holds the values from
                // before it.
                order = _session.StoredTable("Order").Rows.Cast<DataRow>().Single();
                // After the edit the total is 4 × 100 + 3 × 50 = 550, where the first save had 2 ×
                // 100 + 3 × 50 = 350.
                Assert.Equal(550m, Convert.ToDecimal(order["GoodsAmount"]));
                // Sorted by Code, so G001's quantity comes first: 4 as typed, then G002's
                // unchanged 3.
                Assert.Equal(new[] { 4m, 3m }, _session.StoredTable("OrderDetail").Select("OrderID = " + order["OrderID"], "Code").Select(r => Convert.ToDecimal(r["OrderQuantity"])));
                // The detail screen's table, captured before that screen closed, sorted the same
                // way.
                Assert.Equal(new[] { 4m, 3m }, shown.Select("", "Code").Select(r => Convert.ToDecimal(r["OrderQuantity"])));
            }
        }

        [Fact]
        public void EditedOrderNamesItsSalesmanWithTheJobSavedOn010204()
        {
            // 040102 编辑's dialog: its 业务员 as shown.
            string shown = null;
            // Same readiness check as in the first test; only the staff box's text is read before
            // the dialog is closed.
            using (new DialogWatcher(f =>
            {
                if (!(f is FrmAddEditOrder) || !f.Visible || !f.Modal || (int)typeof(Framework.Controls.FormBaseA).GetField("_asyncCount", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(f) > 0)
                {
                    return false;
                }
                shown = OrderManagerSession.Find<Control>(f, "sbxStaff").Text;
                f.BeginInvoke((MethodInvoker)f.Close);
                return true;
            }))
            {
                // 010204: 钱七 saved with his 职务 销售经理 (SYS001) chosen.
                Form add = new View.SystemManager.FrmAddEditStaff(Constant.EditStatus.Add);
                add.Show();
                Application.DoEvents();
                OrderManagerSession.Find<Control>(add, "txtStaffCode").Text = "S002";
                OrderManagerSession.Find<Control>(add, "txtStaffName").Text = "钱七";
                OrderManagerSession.Find<Framework.Controls.ComboBoxEx>(add, "cboGender").SelectedIndex = 0;
                // Index 2 of the position list is the choice that is expected to appear in
                // brackets after the name.
                OrderManagerSession.Find<Framework.Controls.ComboBoxEx>(add, "cboPosition").SelectedIndex = 2;
                OrderManagerSession.Find<Framework.Controls.ComboBoxEx>(add, "cboJobTypes").SelectedIndex = 0;
                OrderManagerSession.Find<Framework.Controls.dkOrganizationSearchBox>(add, "sbxOrganization").OrganizationID = 1;
                OrderManagerSession.Call(add, "btnSave_Click", add, EventArgs.Empty);
                add.Close();
                // Single fails unless exactly one stored staff has this name; his ID links the
                // order to him.
                int staffID = Convert.ToInt32(_session.StoredTable("Staff").Select("StaffName = '钱七'").Single()["StaffID"]);
                // 040102 新增: an order of his, G001 2 × 100, saved.
                FrmAddEditOrder screen = FrmAddEditOrder.Instance();
                screen.FormStatus = Constant.EditStatus.ADD;
                screen.Show();
                Application.DoEvents();
                Framework.Controls.dkMutiOrganizationSearchBox organization = OrderManagerSession.Find<Framework.Controls.dkMutiOrganizationSearchBox>(screen, "sbxOrganization");
                organization.OrganizationID = 1;
                organization.Text = "总部";
                Framework.Controls.dkMutiStaffSearchBox staff = OrderManagerSession.Find<Framework.Controls.dkMutiStaffSearchBox>(screen, "sbxStaff");
                // The order's staff is set by the new ID, with the name as its text.
                staff.StaffID = staffID;
                staff.Text = "钱七";
                OrderManagerSession.Find<Control>(screen, "sbxCustomerCode").Text = "C001";
                OrderManagerSession.Find<Control>(screen, "txtCustomerName").Text = "张三";
                OrderManagerSession.Find<Framework.Controls.dkChannelComboBox>(screen, "cboChannelID").SelectedValue = 1;
                OrderManagerSession.Find<Control>(screen, "txtTelephone").Text = "13800000000";
                Framework.Controls.dkDistrictSearchBox area = OrderManagerSession.Find<Framework.Controls.dkDistrictSearchBox>(screen, "sbxDeliveryArea");
                area.DistrictID = 1;
                area.Text = "城区";
                DataTable lines = (DataTable)OrderManagerSession.Find<DataGridView>(screen, "dgvOrderDetail").DataSource;
                DataRow line = lines.NewRow();
                line["CodeID"] = 1;
                line["Code"] = "G001";
                line["OrderQuantity"] = 2m;
                line["OrderPrice"] = line["MarkedPrice"] = 100m;
                line["DecimalPlaces"] = 2;
                lines.Rows.Add(line);
                OrderManagerSession.Call(screen, "SetAmount", line, string.Empty);
                OrderManagerSession.Call(screen, "btnSave_Click", screen, EventArgs.Empty);
                screen.Close();
                // 040102 查询, 编辑.
                FrmOrder orders = FrmOrder.Instance();
                orders.Show();
                Application.DoEvents();
                OrderManagerSession.Call(orders, "btnSearch_Click", orders, EventArgs.Empty);
                Application.DoEvents();
                // The dialog opened here is handled by the watcher above, which fills shown.
                OrderManagerSession.Call(orders, "tsbtnEdit_Click", orders, EventArgs.Empty);
                orders.Close();
            }

            // The name followed, in brackets, by the position chosen at index 2.
            Assert.Equal("钱七[销售经理]", shown);
        }
    }
}
