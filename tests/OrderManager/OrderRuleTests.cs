using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.OrderManager;
using Xunit;

namespace Brisalin.LANLEVO.Tests.OrderManager
{
    /// <summary>
    /// The rules the order documents rest on, through the screens' own code: the amount and
    /// quantity totals of the order screen, the actions each order status allows, and the checks
    /// before save.
    /// </summary>
    [Collection("WebServiceManager")]
    public class OrderRuleTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets its own copy of the
        /// seed store and its own port, and Dispose clears the static login state and deletes that
        /// copy afterwards.
        /// </summary>
        private readonly OrderManagerSession _session = new OrderManagerSession();

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// The new-order screen as FrmOrder opens it, shown without waiting for it to close.
        /// </summary>
        private static FrmAddEditOrder OpenNewOrder()
        {
            FrmAddEditOrder screen = FrmAddEditOrder.Instance();
            screen.FormStatus = Constant.EditStatus.ADD;
            screen.MarketFlag = false;
            screen.Show();
            // Lets the newly shown screen handle its pending window messages before the test reads
            // or sets its controls.
            Application.DoEvents();
            return screen;
        }

        /// <summary>
        /// The detail rows the server answers for a new order: a column for each the grid binds.
        /// </summary>
        internal static DataTable DetailStructure(DataGridView grid)
        {
            DataTable table = new DataTable("OrderDetail");
            foreach (DataGridViewColumn column in grid.Columns)
            {
                // Only bound columns get a table column, and a property bound by two grid columns
                // gets just one.
                string name = column.DataPropertyName;
                if (string.IsNullOrEmpty(name) || table.Columns.Contains(name))
                {
                    continue;
                }
                // For example, "OrderQuantity" and "MarkedPrice" become decimal, "DecimalPlaces"
                // becomes int because that check comes first, and "Code" stays text.
                bool number = new[] { "Quantity", "Price", "Amount", "Discount", "Weight", "Volume" }.Any(w => name.Contains(w));
                table.Columns.Add(name, name.StartsWith("DecimalPlaces") ? typeof(int) : number ? typeof(decimal) : typeof(string));
            }
            return table;
        }

        [Fact]
        public void OrderTotalsComeFromTheGoodsLinesAndTheEarnest()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditOrder screen = OpenNewOrder();
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvOrderDetail");
                DataTable lines = DetailStructure(grid);
                DataRow first = lines.Rows.Add();
                first["Code"] = "G001";
                first["OrderQuantity"] = 2m;
                first["OrderPrice"] = 100m;
                first["MarkedPrice"] = 125m;
                first["DecimalPlaces"] = 2;
                DataRow second = lines.Rows.Add();
                second["Code"] = "G002";
                second["OrderQuantity"] = 3m;
                second["OrderPrice"] = 50m;
                second["MarkedPrice"] = 50m;
                second["DecimalPlaces"] = 2;
                // The rows are filled before binding, so the grid shows them at once.
                grid.DataSource = lines;
                // The earnest is set before SetAmount runs, so the receive amount and earnest rate
                // worked out from the totals already include it.
                OrderManagerSession.Find<Control>(screen, "sbxEarnestAmount").Text = "100";
                Application.DoEvents();
                OrderManagerSession.Call(screen, "SetAmount", first, string.Empty);
                OrderManagerSession.Call(screen, "SetAmount", second, string.Empty);

                // Line one: 2 × 100 = 200, and its discount is 100 / 125 = 80.00 percent.
                Assert.Equal(200m, first["Amount"]);
                Assert.Equal("80.00", Convert.ToString(first["Discount"]));
                // The goods total is 200 + 150 = 350.
                Assert.Equal("350.00", OrderManagerSession.Find<Control>(screen, "txtGoodsAmount").Text);
                // The marked-price total is 2 × 125 + 3 × 50 = 400, and the overall discount below
                // is 350 / 400 = 87.50.
                Assert.Equal("400.00", OrderManagerSession.Find<Control>(screen, "txtMarkedPriceAmount").Text);
                Assert.Equal("87.50", OrderManagerSession.Find<Control>(screen, "txtDiscount").Text);
                Assert.Equal("350.00", OrderManagerSession.Find<Control>(screen, "txtTotalAmount").Text);
                // 收货总额 = 350 − 定金 100; 定金比 = 100 / 350.
                Assert.Equal("250.00", OrderManagerSession.Find<Control>(screen, "txtReceiveAmount").Text);
                Assert.Equal("28.57", OrderManagerSession.Find<Control>(screen, "txtEarnestRate").Text);
                Assert.Empty(watcher.Messages);
                screen.Close();
            }
        }

        [Fact]
        public void EmptyRequiredFieldShowsTheMessageAndSavesNothing()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditOrder screen = OpenNewOrder();
                // The screen is passed as the sender and every field is left empty, so only the
                // first required field checked, 业务部门, is reported.
                OrderManagerSession.Call(screen, "btnSave_Click", screen, EventArgs.Empty);
                Application.DoEvents();

                Assert.Equal(new[] { string.Format(Framework.VelnoMex.Messages.MESSAGE_W001, "业务部门") }, watcher.Messages);
                // StoredTable gives an empty table when Order.xml is absent, so this holds whether
                // or not the file was ever written.
                Assert.Equal(0, _session.StoredTable("Order").Rows.Count);
                screen.Close();
            }
        }

        [Fact]
        public void EachOrderStatusAllowsItsOwnActions()
        {
            // FrmOrder is shown as a dock document, so it needs a DockPanel inside a shown host
            // form.
            Form mainForm = new Form { Size = new Size(1024, 700) };
            Framework.DockPanel.DockPanel dockPanel = new Framework.DockPanel.DockPanel { Dock = DockStyle.Fill };
            mainForm.Controls.Add(dockPanel);
            mainForm.Show();
            using (DialogWatcher watcher = new DialogWatcher())
            {
                System.Collections.Generic.List<int> saved = new System.Collections.Generic.List<int>();
                // The orders are saved straight through the logic layer with statuses 1, 2 and 3.
                // The IDs are kept in save order, and the checks below read row i as the order
                // with status i + 1.
                foreach (int status in new[] { 1, 2, 3 })
                {
                    int orderID = 0;
                    string errorMsg = string.Empty, orderNo = string.Empty, remarks = string.Empty;
                    OrderManageLogic.Instance.SaveOrder(new Order { CustomerCode = "C00" + status, Status = status }, ref orderID, ref errorMsg, ref orderNo, ref remarks);
                    saved.Add(orderID);
                }
                FrmOrder screen = FrmOrder.Instance();
                screen.Show(dockPanel, DockState.Document);
                Application.DoEvents();
                // As the list shows the orders just saved (its search offers none but 已审核 of these).
                OrderManagerSession.Call(screen, "BindDataByAdd", saved);
                DataGridView orders = OrderManagerSession.Find<DataGridView>(screen, "dgvOrder");
                ToolStripItem edit = Tool(screen, "tsbtnEdit"), toApproval = Tool(screen, "tsbtnToApproval"), confirm = Tool(screen, "tsbtnConfirm");
                Func<int, bool[]> allowed = row =>
                {
                    // WinForms will not make a hidden cell current, so the first visible cell of
                    // the row is used.
                    orders.CurrentCell = orders.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    // Gives the grid's selection handlers a chance to update the toolbar buttons
                    // before their Enabled state is read.
                    Application.DoEvents();
                    return new[] { edit.Enabled, toApproval.Enabled, confirm.Enabled };
                };

                // 审核不通过 (1): edited only; 审核 (2): sent to approval; 审核通过 (3): confirmed.
                Assert.Equal(new[] { true, false, false }, allowed(0));
                Assert.Equal(new[] { true, true, false }, allowed(1));
                Assert.Equal(new[] { true, false, true }, allowed(2));
                Assert.Empty(watcher.Messages);
                screen.Close();
            }
            mainForm.Dispose();
        }

        [Fact]
        public void BundleLineWithoutPriceAddsNothingToTheMarkedPrice()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditOrder screen = OpenNewOrder();
                // The line table and the price table carry only the columns this test supplies.
                DataTable lines = new DataTable();
                lines.Columns.Add("BomQuantity", typeof(decimal));
                lines.Columns.Add("OrderQuantity", typeof(decimal));
                DataRow line = lines.Rows.Add(2m, 4m);
                DataTable prices = new DataTable();
                prices.Columns.Add("ChannelPrice", typeof(decimal));
                prices.Rows.Add(10m);
                // The second price is DBNull, which is the case this test checks.
                prices.Rows.Add(DBNull.Value);

                // 10 × 4 / 2 for the priced part; the part with no price adds 0.
                Assert.Equal(20m, OrderManagerSession.Call(screen, "GetBomMerkedPrice", line, prices));
                screen.Close();
            }
        }

        private static ToolStripItem Tool(Control screen, string name)
        {
            // Takes the first item with this name from any toolstrip nested under the screen, and
            // throws if there is none.
            return AllStrips(screen).SelectMany(s => s.Items.Cast<ToolStripItem>()).First(i => i.Name == name);
        }

        private static System.Collections.Generic.IEnumerable<ToolStrip> AllStrips(Control control)
        {
            // Walks the control tree depth first, so strips inside panels or containers are found
            // as well.
            foreach (Control child in control.Controls)
            {
                if (child is ToolStrip)
                {
                    yield return (ToolStrip)child;
                }
                // A ToolStrip is itself a control, so the search also descends into its own child
                // controls.
                foreach (ToolStrip strip in AllStrips(child))
                {
                    yield return strip;
                }
            }
        }
    }
}
