/*
 * Drives the order and sales screens and OrderManageLogic end to end, then reads the session's
 * stored tables back to check what was saved. xUnit builds a new instance for each test, so each
 * one gets a fresh OrderManagerSession and a shown main form with a dock panel; Dispose tears both
 * down afterwards. The helpers build one two-line goods table, save orders or sales through
 * OrderManageLogic and return the new ID. Screens are docked through Show, driven by calling their
 * private handlers by name through OrderManagerSession.Call, and inspected through their grids. A
 * DialogWatcher collects the message boxes, so a test can assert exactly which messages the user
 * would have seen.
 */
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
    /// The order and sales jobs behind the login, against the server stand-in: an order with two
    /// goods lines saved, found in FrmOrder, edited and audited; a sales document from it; the
    /// supplement, check, spread and report screens listing them.
    /// </summary>
    [Collection("WebServiceManager")]
    public class OrderJobTests : IDisposable
    {
        /// <summary>
        /// One session per test instance: its StoredTable is what the assertions read back, and
        /// Dispose releases it last.
        /// </summary>
        private readonly OrderManagerSession _session = new OrderManagerSession();
        /// <summary>
        /// Host window for every docked screen; it is shown in the constructor, before any test
        /// calls Show.
        /// </summary>
        private readonly Form _mainForm = new Form();
        /// <summary>
        /// Fills the host form; Show docks each screen into it as a document.
        /// </summary>
        private readonly Framework.DockPanel.DockPanel _dockPanel = new Framework.DockPanel.DockPanel();

        public OrderJobTests()
        {
            // A fixed size gives the docked screens and their grids a real client area to lay out
            // in.
            _mainForm.Size = new Size(1024, 700);
            _dockPanel.Dock = DockStyle.Fill;
            _mainForm.Controls.Add(_dockPanel);
            // The host must be visible before a screen can be docked into it as a document.
            _mainForm.Show();
            // Handles the pending messages from showing the form, so the first test starts with a
            // laid-out host.
            Application.DoEvents();
        }

        public void Dispose()
        {
            // The form goes first and takes any still-docked screens with it, while the session
            // they read from still exists.
            _mainForm.Dispose();
            _session.Dispose();
        }

        /// <summary>
        /// Two goods lines: 2 × 100.00 (list 125.00) and 3 × 50.00 (list 50.00).
        /// </summary>
        private static DataTable GoodsLines(string name)
        {
            // Amount is already quantity × price (2 × 100 = 200, 3 × 50 = 150), so the lines sum
            // to 350. The list prices sum to 2 × 125 + 3 × 50 = 400. NewOrder's header amounts
            // copy these two totals, and the report test's doubled totals depend on them.
            return OrderManagerSession.Table(name, new[] { "Code", "GoodsName", "OrderQuantity", "OrderPrice", "MarkedPrice", "Amount" },
                new object[] { "G001", "瓷砖一", 2m, 100m, 125m, 200m },
                new object[] { "G002", "瓷砖二", 3m, 50m, 50m, 150m });
        }

        /// <summary>
        /// Builds an order whose header totals agree with its lines. Each call builds a new lines
        /// table, so no two saved orders share a DataTable.
        /// </summary>
        private static Order NewOrder()
        {
            // The header carries no OrderID, so SaveOrder treats it as a new order and reports the
            // assigned ID through its ref argument.
            return new Order
            {
                CustomerCode = "C001", CustomerName = "张三", Telephone = "13800000000", ChannelID = 1,
                OrganizationID = 1, StaffID = 1, GoodsAmount = 350m, MarkedPriceAmount = 400m, TotalAmount = 350m,
                OrderDetail = GoodsLines("OrderDetail"),
            };
        }

        /// <summary>
        /// Generic so callers keep the concrete screen type. After docking, the pending messages
        /// are handled, so work the screen does on showing is finished before the caller searches.
        /// </summary>
        private T Show<T>(T screen) where T : DockPanelBase
        {
            screen.Show(_dockPanel, DockState.Document);
            Application.DoEvents();
            return screen;
        }

        /// <summary>
        /// Saves NewOrder, marked as supplementary when asked, and returns the ID that SaveOrder
        /// writes into its ref argument.
        /// </summary>
        private static int SaveOrder(bool supplement = false)
        {
            // SaveOrder fills these refs; this helper keeps only the ID and drops the number,
            // message and remarks.
            int orderID = 0;
            string errorMsg = string.Empty, orderNo = string.Empty, remarks = string.Empty;
            // A new Order each time, so setting IsSupplement never changes another saved order.
            Order order = NewOrder();
            // A supplementary order is saved as FrmAddEditOrder saves one that 040103 opened.
            order.IsSupplement = supplement;
            // A return value of 1 is taken as success; any other value fails the calling test
            // right here.
            Assert.Equal(1, OrderManageLogic.Instance.SaveOrder(order, ref orderID, ref errorMsg, ref orderNo, ref remarks));
            // Zero would mean SaveOrder never filled the ref.
            return orderID;
        }

        /// <summary>
        /// The order's two goods lines sold, as a sale of the given type.
        /// </summary>
        private static int SaveSales(int orderID, Constant.SalesType type, int receivablesType = 0, int deliveryArea = 0, bool supplement = false)
        {
            // Reuses the order lines, so every sale also totals 350.
            DataTable lines = GoodsLines("SalesDetail");
            // Only the column names change, to the ones a sales line uses; the values and the 200
            // and 150 amounts stay as they are.
            lines.Columns["OrderQuantity"].ColumnName = "SalesQuantity";
            lines.Columns["OrderPrice"].ColumnName = "SalesPrice";
            // Filled by SaveSales and returned, so callers can find the sale's rows in the stored
            // tables.
            int salesID = 0;
            string errorMsg = string.Empty, salesNo = string.Empty, remarks = string.Empty;
            // An OrderID of 0, as several tests pass, gives a sale that belongs to no order.
            Sales sales = new Sales
            {
                OrderID = orderID, SalesType = (int)type, CustomerID = 1, CustomerCode = "C001", CustomerName = "张三", Telephone = "13800000000", ChannelID = 1,
                OrganizationID = 1, StaffID = 1, GoodsAmount = 350m, TotalAmount = 350m, SalesDetail = lines,
                ReceivablesType = receivablesType, DeliveryArea = deliveryArea,
                // As FrmAddEditSales saves one that 040202 opened.
                IsSupplement = supplement,
            };
            // As in SaveOrder, 1 is the success value that is asserted.
            Assert.Equal(1, OrderManageLogic.Instance.SaveSales(sales, ref salesID, ref errorMsg, ref salesNo, ref remarks));
            return salesID;
        }

        /// <summary>
        /// A list's table with a row entered in its screen's grid (column, value, ...).
        /// </summary>
        private static DataTable Entered(DataSet list, params object[] cells)
        {
            // The new row starts from the list table's own schema and defaults; only the named
            // cells are set.
            DataRow row = list.Tables[0].NewRow();
            // The cells come in pairs: a column name at an even index, then its value. For
            // example, ("ChannelName", "零售", "ValueFlag", 1) sets two columns.
            for (int i = 0; i < cells.Length; i += 2)
            {
                row[(string)cells[i]] = cells[i + 1];
            }
            // The row is added as new, so the following save call sees it as an insertion.
            list.Tables[0].Rows.Add(row);
            // Returns the first table itself, which the Save call then takes.
            return list.Tables[0];
        }

        private static int Listed(Control screen, string grid)
        {
            // The placeholder row a grid shows while it allows adding rows is not data, so it is
            // left out of the count.
            return OrderManagerSession.Find<DataGridView>(screen, grid).Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow);
        }

        [Fact]
        public void OrderIsSavedFoundEditedAndAudited()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Asserts success and gives the ID used below to edit and audit this order.
                int orderID = SaveOrder();
                // SaveOrder needs these refs for the edit below; their values are not checked.
                string errorMsg = string.Empty, orderNo = string.Empty, remarks = string.Empty;
                // Each line gets its own DetailID, by which FrmOrder's 转销售 names the lines chosen.
                Assert.Equal(new[] { 1, 2 }, _session.StoredTable("OrderDetail").Select("OrderID = " + orderID, "DetailID").Select(r => Convert.ToInt32(r["DetailID"])));


                // Edited: saved again under its ID, with a remark.
                Order edited = NewOrder();
                // Saving under an existing ID updates that order instead of adding a new one.
                edited.OrderID = orderID;
                edited.Remarks = "改期送货";
                // The same orderID variable is passed by ref again; the edit keeps its ID.
                Assert.Equal(1, OrderManageLogic.Instance.SaveOrder(edited, ref orderID, ref errorMsg, ref orderNo, ref remarks));
                DataTable stored = _session.StoredTable("Order");
                // Still one stored order, which shows that the edit replaced the row rather than
                // adding one.
                Assert.Equal(1, stored.Rows.Count);
                Assert.Equal("改期送货", stored.Rows[0]["Remarks"]);

                // Saved, it waits for approval (2), found by the list's default ticks: 送审批 passes it (3), found as 已审核; 确定 completes it (4).
                Assert.Equal("2", Convert.ToString(_session.StoredTable("Order").Rows[0]["Status"]));
                // From here on the list is searched with its default status ticks.
                FrmOrder screen = Show(FrmOrder.Instance());
                OrderManagerSession.Call(screen, "btnSearch_Click", screen, EventArgs.Empty);
                DataGridView orders = OrderManagerSession.Find<DataGridView>(screen, "dgvOrder");
                // The order waiting for approval is found and becomes the grid's current row.
                Assert.Equal(orderID, Convert.ToInt32(orders.CurrentRow.Cells["OrderID"].Value));
                // Audited straight through the logic; the list has to be searched again before it
                // shows the new status.
                Assert.Equal(1, OrderManageLogic.Instance.SendOrderAudit(new Order { OrderID = orderID, Status = 2 }));
                Assert.Equal("3", Convert.ToString(_session.StoredTable("Order").Rows[0]["Status"]));
                // The search runs again, with the same ticks, after the status has changed to 3.
                OrderManagerSession.Call(screen, "btnSearch_Click", screen, EventArgs.Empty);
                Assert.Equal(orderID, Convert.ToInt32(orders.CurrentRow.Cells["OrderID"].Value));
                // The detail grid follows the current order and shows both of its lines.
                Assert.Equal(2, OrderManagerSession.Find<DataGridView>(screen, "dgvOrderDetail").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                // ConfirmOrder is given the status the order holds now (3) and moves it to 4.
                Assert.Equal(1, OrderManageLogic.Instance.ConfirmOrder(new Order { OrderID = orderID, Status = 3 }));
                Assert.Equal("4", Convert.ToString(_session.StoredTable("Order").Rows[0]["Status"]));
                // Completed, and of no documentary order, it takes its 定金.
                OrderManagerSession.Call(screen, "btnSearch_Click", screen, EventArgs.Empty);
                // A DataGridView refuses a current cell in a hidden column, so the first visible
                // cell of the order's row is picked. Changing the current cell is what leads the
                // screen to update its buttons.
                orders.CurrentCell = orders.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                // Handles the messages raised by the change of current cell before the button is
                // read.
                Application.DoEvents();
                // tsbtnEarnest is a private field of FrmOrder, so it is read through reflection.
                Assert.True(((ToolStripItem)typeof(FrmOrder).GetField("tsbtnEarnest", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(screen)).Enabled);
                // The whole flow raised no message box.
                Assert.Empty(watcher.Messages);
                screen.Close();
            }
        }

        [Fact]
        public void OrderConfirmedInTheListIsShownCompletedWithoutAnotherSearch()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Saved at status 2.
                int orderID = SaveOrder();
                // Audited to 3 before the list is opened, so the list's first search already shows
                // the passed order.
                Assert.Equal(1, OrderManageLogic.Instance.SendOrderAudit(new Order { OrderID = orderID, Status = 2 }));
                FrmOrder screen = Show(FrmOrder.Instance());
                // Selects the order that tsbtnConfirm_Click acts on.
                OrderManagerSession.Call(screen, "btnSearch_Click", screen, EventArgs.Empty);
                // 确定 on the passed order (3): the list shows it completed (4).
                OrderManagerSession.Call(screen, "tsbtnConfirm_Click", screen, EventArgs.Empty);

                // The stored order has moved from 3 to 4.
                Assert.Equal("4", Convert.ToString(_session.StoredTable("Order").Rows[0]["Status"]));
                // The grid's current row shows 4 as well, with no search run after the confirm, so
                // the screen updates the row itself.
                Assert.Equal(4, Convert.ToInt32(OrderManagerSession.Find<DataGridView>(screen, "dgvOrder").CurrentRow.Cells["Status"].Value));
                screen.Close();
            }
        }

        [Fact]
        public void SalesDocumentFromTheOrderIsListedCheckedAndSpread()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // The sales below refer to this order.
                int orderID = SaveOrder();
                // The first sale is an OrganizationOrderSale, which the spread is expected to
                // leave out.
                int salesID = SaveSales(orderID, Constant.SalesType.OrganizationOrderSale);
                // Both goods lines were stored under the new sale's ID.
                Assert.Equal(2, _session.StoredTable("SalesDetail").Select("SalesID = " + salesID).Length);
                // The spread works on normal sales only.
                int spreadID = SaveSales(orderID, Constant.SalesType.normal);

                // FrmSales lists both sales, whatever their type.
                FrmSales list = Show(FrmSales.Instance());
                OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                // Two data rows; the placeholder row is not counted.
                Assert.Equal(2, Listed(list, "dgvSales"));
                list.Close();
                // The check takes the sales at the statuses it offers (已完成, 议价已核对, 业绩已结算,
                // 已开票), which a saved sale (制单) does not hold; the spread normal sales:
                // each screen's own search condition and fetch.
                foreach (DockPanelBase screen in new DockPanelBase[] { FrmSalesCheck.Instance(), FrmSalesSpread.Instance() })
                {
                    // Each screen is docked first, so that its controls hold the values its own
                    // search condition is read from.
                    Show(screen);
                    // Builds the screen's condition from its controls, which GetSales then uses;
                    // the call order matters.
                    OrderManagerSession.Call(screen, "GetSearchCondition");
                    DataSet found = (DataSet)OrderManagerSession.Call(screen, "GetSales");
                    // The check finds nothing, since no sale has reached its statuses; the spread
                    // finds only the normal sale, not the OrganizationOrderSale.
                    Assert.Equal(screen is FrmSalesCheck ? new int[0] : new[] { spreadID }, found.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["SalesID"])));
                    screen.Close();
                }
                Assert.Empty(watcher.Messages);
            }
        }

        [Fact]
        public void NegotiatedPriceCheckedInTheSalesCheckIsKeptAndTheSaleIsNegotiatedPriceChecked()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // A normal sale with no order.
                int salesID = SaveSales(0, Constant.SalesType.normal);
                // The audit and confirm statuses are passed as they stand; afterwards the check
                // screen's search lists the sale and its lines.
                Assert.Equal(1, OrderManageLogic.Instance.SendSalesAudit(new Sales { SalesID = salesID, Status = 78 }));
                Assert.Equal(1, OrderManageLogic.Instance.ConfirmSales(new Sales { SalesID = salesID, Status = 121 }));
                // Searched once, so that dgvSalesDetail holds the sale's two lines.
                FrmSalesCheck check = Show(FrmSalesCheck.Instance());
                OrderManagerSession.Call(check, "btnSearch_Click", check, EventArgs.Empty);
                DataGridView lines = OrderManagerSession.Find<DataGridView>(check, "dgvSalesDetail");
                // 协议价 90 typed on the first line, then 核对协议价.
                lines.Rows[0].Cells["NegotiatedPrice"].Value = 90;
                // The event arguments point at the NegotiatedPrice column of row 0, the cell just
                // set.
                OrderManagerSession.Call(check, "dgvSalesDetail_CellEndEdit", lines, new DataGridViewCellEventArgs(lines.Columns["NegotiatedPrice"].Index, 0));
                // Checks the prices entered so far and reports with a message box, which the
                // watcher records.
                OrderManagerSession.Call(check, "tsbtnCheckNegotiatedPrice_Click", check, EventArgs.Empty);

                Assert.Equal(new[] { "核对协议价成功！" }, watcher.Messages);
                // After the check, the sale's row shows status 86.
                Assert.Equal(86, Convert.ToInt32(OrderManagerSession.Find<DataGridView>(check, "dgvSales").Rows[0].Cells["Status"].Value));
                // The typed 90 is still on the line after the check.
                Assert.Equal(90m, Convert.ToDecimal(OrderManagerSession.Find<DataGridView>(check, "dgvSalesDetail").Rows[0].Cells["NegotiatedPrice"].Value));
                check.Close();
            }
        }

        [Fact]
        public void NegotiatedPriceWithCentsGivesTheLineAndTheSaleTheirExactAmounts()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // The same steps as the previous test bring a normal sale into the check screen.
                int salesID = SaveSales(0, Constant.SalesType.normal);
                Assert.Equal(1, OrderManageLogic.Instance.SendSalesAudit(new Sales { SalesID = salesID, Status = 78 }));
                Assert.Equal(1, OrderManageLogic.Instance.ConfirmSales(new Sales { SalesID = salesID, Status = 121 }));
                FrmSalesCheck check = Show(FrmSalesCheck.Instance());
                OrderManagerSession.Call(check, "btnSearch_Click", check, EventArgs.Empty);
                DataGridView lines = OrderManagerSession.Find<DataGridView>(check, "dgvSalesDetail");
                // 协议价 12.50 typed on the first line (2 pieces).
                lines.Rows[0].Cells["NegotiatedPrice"].Value = 12.5m;
                // The edit handler computes the negotiated amount: 12.5 × 2 pieces = 25.
                OrderManagerSession.Call(check, "dgvSalesDetail_CellEndEdit", lines, new DataGridViewCellEventArgs(lines.Columns["NegotiatedPrice"].Index, 0));

                // The first line holds 2 pieces of G001, so its amount is 25 exactly.
                Assert.Equal(25m, Convert.ToDecimal(lines.Rows[0].Cells["NegotiatedAmount"].Value));
                // The sale's total is also 25; only the first line has a negotiated price.
                Assert.Equal(25m, Convert.ToDecimal(OrderManagerSession.Find<DataGridView>(check, "dgvSales").Rows[0].Cells["NegotiatedTotalAmount"].Value));
                Assert.Empty(watcher.Messages);
                check.Close();
            }
        }

        [Fact]
        public void SaleChosenInTheSalesListShowsItsLines()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // A single saved sale, at the status it gets when first saved.
                SaveSales(0, Constant.SalesType.normal);
                FrmSales list = Show(FrmSales.Instance());
                // Under its default ticks the list finds the sale and shows its lines.
                OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);

                Assert.Empty(watcher.Messages);
                // Both goods lines appear, in the order they were saved.
                Assert.Equal(new[] { "G001", "G002" }, ((DataTable)OrderManagerSession.Find<DataGridView>(list, "dgvSalesDetail").DataSource).Rows.Cast<DataRow>().Select(r => Convert.ToString(r["Code"])));
                // The saved sale (制单) is not listed under the other statuses alone.
                Framework.Controls.dkInvoiceStatusCheckBoxList ticks = (Framework.Controls.dkInvoiceStatusCheckBoxList)typeof(FrmSales).GetField("chklStatus", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(list);
                // Keeps every ticked status except MAKED, the status a newly saved sale holds.
                ticks.SelectedValues = ticks.SelectedValues.Where(v => Convert.ToInt32(v) != (int)Constant.InvoiceStatus.MAKED).ToArray();
                // Searched again with the narrower ticks.
                OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                // Nothing matches, so the list shows its no-data message instead of rows.
                Assert.Equal(new[] { "没有找到符合条件的数据！" }, watcher.Messages);
                list.Close();
            }
        }

        [Fact]
        public void OrderLinesChosenTurnIntoASaleOfTheOrdersCustomer()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // CustomerID is set here because the sales screen looks up the customer from the
                // order.
                Order order = NewOrder();
                order.CustomerID = 1;
                int orderID = 0;
                string errorMsg = string.Empty, orderNo = string.Empty, remarks = string.Empty;
                // The order's lines receive DetailIDs 1 and 2, the first test asserts.
                Assert.Equal(1, OrderManageLogic.Instance.SaveOrder(order, ref orderID, ref errorMsg, ref orderNo, ref remarks));

                // As FrmOrder's 转销售 opens it, with the two lines ticked.
                FrmAddEditSales sales = FrmAddEditSales.Instance();
                // OrderToSales puts the screen into the mode that fills itself from an order.
                sales.FormStatus = Constant.EditStatus.OrderToSales;
                sales.OrderID = orderID;
                sales.CustomerID = 1;
                // The IDs of the ticked order lines, which match the DetailIDs given when the
                // order was saved.
                sales.OrderDetailIDs = new System.Collections.Generic.List<int> { 1, 2 };
                // The lines and the customer are loaded while the screen is shown, and read before
                // it closes.
                sales.Show();
                Application.DoEvents();
                string customer = OrderManagerSession.Find<Control>(sales, "sbxCustomerCode").Text;
                DataTable lines = (DataTable)OrderManagerSession.Find<DataGridView>(sales, "dgvSaleDetail").DataSource;
                // The values needed were copied out above, so closing the screen here is harmless.
                sales.Close();

                Assert.Empty(watcher.Messages);
                // The customer code comes from the order.
                Assert.Equal("C001", customer);
                // Each sales line keeps the ID of the order line it came from, in the same order.
                Assert.Equal(new[] { "G001:1", "G002:2" }, lines.Rows.Cast<DataRow>().Select(r => r["Code"] + ":" + r["OrderDetailID"]));
            }
        }

        [Fact]
        public void SpreadShowsTheSalesLinesInTheGridsOfTheirTypes()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Ordinary lines with the sales column names, as in SaveSales.
                DataTable lines = GoodsLines("SalesDetail");
                lines.Columns["OrderQuantity"].ColumnName = "SalesQuantity";
                lines.Columns["OrderPrice"].ColumnName = "SalesPrice";
                // The accessories (辅料) grid's lines name their supplier.
                DataTable accessories = lines.Clone();
                // Supplier becomes the seventh column.
                accessories.Columns.Add("Supplier");
                // The values follow column order: Code, GoodsName, SalesQuantity, SalesPrice,
                // MarkedPrice, Amount, Supplier.
                accessories.Rows.Add("G003", "辅料", 1m, 10m, 10m, 10m, "供应商甲");
                int salesID = 0;
                string errorMsg = string.Empty, salesNo = string.Empty, remarks = string.Empty;
                Sales sale = new Sales
                {
                    SalesType = (int)Constant.SalesType.normal, CustomerID = 1, CustomerCode = "C001", CustomerName = "张三", Telephone = "13800000000", ChannelID = 1,
                    OrganizationID = 1, StaffID = 1, GoodsAmount = 350m, TotalAmount = 350m, SalesDetail = lines, SalesDetailRoasted = accessories,
                    // An organization sharing the performance (the organization box's others).
                    Organization = OrderManagerSession.Table("Organization", new[] { "OrganizationID", "OrganizationCode", "OrganizationName" }, new object[] { 2, "002", "分部" }),
                };
                // Saves the ordinary lines, the accessory line and the sharing organization
                // together as one sale.
                Assert.Equal(1, OrderManageLogic.Instance.SaveSales(sale, ref salesID, ref errorMsg, ref salesNo, ref remarks));

                // As 040207's 新建 opens the dialog and its 选择销售单 reads the sale chosen.
                FrmAddEditSales spread = FrmAddEditSales.Instance();
                // AddSpread mode; the sale is bound by the call below instead of being chosen in a
                // dialog.
                spread.FormStatus = Constant.EditStatus.AddSpread;
                spread.Show();
                Application.DoEvents();
                // Feeds in what GetSalesDataSearch returns for this sale with IsSpread set, the
                // data that choosing the sale gives the dialog.
                OrderManagerSession.Call(spread, "BindDataToSpread", OrderManageLogic.Instance.GetSalesDataSearch(new Sales { SalesID = salesID, CustomerID = 1, IsSpread = true }));
                // The grids are private fields of FrmAddEditSales, so each is read through
                // reflection and its Code column collected.
                Func<string, string[]> codes = grid => ((DataTable)((DataGridView)typeof(FrmAddEditSales).GetField(grid, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(spread)).DataSource).Rows.Cast<DataRow>().Select(r => Convert.ToString(r["Code"])).ToArray();
                // dgvSaleDetail takes the ordinary lines, dgvSaleDetailC the accessory one.
                string[] normal = codes("dgvSaleDetail"), accessory = codes("dgvSaleDetailC");
                // The sale's performance: its main organization (业务部门, which the spread's save
                // requires) and the one sharing it; the organizations themselves stay as they were.
                Framework.Controls.dkMutiOrganizationSearchBox organization = OrderManagerSession.Find<Framework.Controls.dkMutiOrganizationSearchBox>(spread, "sbxOrganization");
                // The text of the main organization.
                string main = organization.Text;
                // The box's Organization table lists the organizations that share the performance.
                string[] sharing = organization.Organization.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["OrganizationName"])).ToArray();
                spread.Close();

                // Binding the sale raised no message box.
                Assert.Empty(watcher.Messages);
                Assert.Equal(new[] { "G001", "G002" }, normal);
                Assert.Equal(new[] { "G003" }, accessory);
                // The sale was saved under OrganizationID 1, which is shown as 总部.
                Assert.Equal("总部", main);
                Assert.Equal(new[] { "分部" }, sharing);
                // Saving the sale with a sharing organization added no row to the stored
                // Organization table.
                Assert.Equal(new[] { "总部" }, _session.StoredTable("Organization").Rows.Cast<DataRow>().Select(r => Convert.ToString(r["OrganizationName"])));
            }
        }

        [Fact]
        public void SpreadOfAChosenSaleIsSavedAndListed()
        {
            // What a new account enters before its first sale, as 010605, 010601 and 010607 save
            // it: the channel 零售 (ChannelID 1), the receivable way 现金 and the delivery area 城区.
            Assert.True(SystemManageLogic.Instance.SaveChannelData(Entered(SystemManageLogic.Instance.GetChannelData(1), "ChannelName", "零售", "ValueFlag", 1)) > 0);
            Assert.True(SystemManageLogic.Instance.SaveDictionaryDate(Entered(SystemManageLogic.Instance.GetDictionaryDate(string.Empty, 1), "DictionaryType", "SAL005", "DictionaryValue", "现金", "ValueFlag", 1)) > 0);
            Assert.True(SystemManageLogic.Instance.SaveDistrictData(Entered(SystemManageLogic.Instance.GetCustomerDistrict(new District()), "DistrictCode", "01", "DistrictName", "城区", "ValueFlag", 1)) > 0);
            // Reads the key of the last stored row of a table, which is the row just saved above.
            Func<string, string, int> id = (table, key) => Convert.ToInt32(_session.StoredTable(table).Rows.Cast<DataRow>().Last()[key]);
            // The new receivable way and district go into SaveSales' receivablesType and
            // deliveryArea arguments.
            int salesID = SaveSales(0, Constant.SalesType.normal, id("Dictionary", "DictionaryID"), id("District", "DistrictID"));
            // Written inside the dialog callback and checked after the screen closes.
            bool saveEnabled = false;
            // The user in the dialogs 040207's 新建 opens: 选择销售单 (查询, 确定 on the sale shown),
            // a price difference of -10 typed on each line, 保存.
            Func<Form, bool> user = form =>
            {
                // The watcher passes in forms as they appear; the callback returns false for any
                // form it does not act on yet.
                FrmSalesSearch search = form as FrmSalesSearch;
                if (search != null && search.Visible)
                {
                    // Search first, so the OK below has a sale to choose.
                    OrderManagerSession.Call(search, "btnSearch_Click", search, EventArgs.Empty);
                    // OK chooses the sale shown and closes the search dialog.
                    OrderManagerSession.Call(search, "btnOK_Click", search, EventArgs.Empty);
                    return true;
                }
                FrmAddEditSales spread = form as FrmAddEditSales;
                if (spread == null || !spread.Visible)
                {
                    return false;
                }
                // Queued on the dialog's own message loop instead of run inside the callback. The
                // 选择销售单 click below opens FrmSalesSearch, which the first branch of this same
                // callback then answers.
                spread.BeginInvoke((Action)(() =>
                {
                    // Opens FrmSalesSearch; once it closes, the chosen sale's lines are in the
                    // grid.
                    OrderManagerSession.Find<ToolStrip>(spread, "tsrOrderOperate").Items["tsbtnChooseSales"].PerformClick();
                    DataGridView grid = OrderManagerSession.Find<DataGridView>(spread, "dgvSaleDetail");
                    foreach (DataRow line in ((DataTable)grid.DataSource).Rows)
                    {
                        // A price of -10 on each line: 2 × -10 = -20 and 3 × -10 = -30.
                        line["SalesPrice"] = -10m;
                        // Recomputes the line's amount from its quantity and new price.
                        OrderManagerSession.Call(spread, "SetAmount", line);
                    }
                    // Totals the lines into the header: -20 + -30 = -50.
                    OrderManagerSession.Call(spread, "SetSalesAmount");
                    Button save = OrderManagerSession.Find<Button>(spread, "btnSave");
                    // Read before the click, because saving may close the dialog.
                    saveEnabled = save.Enabled && grid.Enabled;
                    save.PerformClick();
                    // Closed here only if the save left it open, so the Add handler below can
                    // return.
                    if (spread.Visible)
                    {
                        spread.Close();
                    }
                }));
                return true;
            };
            using (DialogWatcher watcher = new DialogWatcher(user))
            {
                FrmSalesSpread screen = Show(FrmSalesSpread.Instance());
                // Opens the spread dialog, which the callback drives; the list's table is read
                // once the handler returns.
                OrderManagerSession.Call(screen, "tsbtnAdd_Click", screen, EventArgs.Empty);
                DataTable listed = (DataTable)OrderManagerSession.Find<DataGridView>(screen, "dgvSales").DataSource;
                screen.Close();

                Assert.True(saveEnabled);
                // The one message is the save success.
                Assert.Equal(new[] { "销售单保存成功！" }, watcher.Messages);
                // The spread is a sale of its own, of the price differences (2 × -10 + 3 × -10),
                // which the spread's list shows once saved.
                DataRow saved = _session.StoredTable("Sales").Select("SalesID <> " + salesID).Single();
                Assert.Equal(-50m, Convert.ToDecimal(saved["GoodsAmount"]));
                // The spread list shows the new sale with -50.
                Assert.Contains(listed.Rows.Cast<DataRow>(), r => r["SalesID"].Equals(saved["SalesID"]) && Convert.ToDecimal(r["GoodsAmount"]) == -50m);
                // The chosen sale keeps its two lines; the spread has two of its own.
                Assert.Equal(2, _session.StoredTable("SalesDetail").Select("SalesID = " + salesID).Length);
                // The spread's two lines are its own, stored under its new ID.
                Assert.Equal(2, _session.StoredTable("SalesDetail").Select("SalesID = " + saved["SalesID"]).Length);
            }
        }

        [Fact]
        public void SupplementListsTheOrder()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // A normal order, which the supplement list should not show.
                SaveOrder();
                // A supplementary order, saved the way SaveOrder marks one.
                SaveOrder(true);
                FrmOrderSupplement screen = Show(FrmOrderSupplement.Instance());
                OrderManagerSession.Call(screen, "btnSearch_Click", screen, EventArgs.Empty);
                // Handles the messages raised by the search, so the detail grid has followed the
                // current order.
                Application.DoEvents();

                // Only the supplementary order is listed.
                Assert.Equal(1, Listed(screen, "dgvOrder"));
                // The detail grid shows that order's two lines.
                Assert.Equal(2, Listed(screen, "dgvOrderDetail"));
                Assert.Empty(watcher.Messages);
                screen.Close();
            }
        }

        [Fact]
        public void SalesSupplementListsTheSupplementarySale()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // A normal sale, which the supplement list leaves out.
                SaveSales(0, Constant.SalesType.normal);
                // Supplementary, with its other arguments left at their defaults.
                int supplementID = SaveSales(0, Constant.SalesType.normal, supplement: true);
                FrmSalesSupplement screen = Show(FrmSalesSupplement.Instance());
                OrderManagerSession.Call(screen, "btnSearch_Click", screen, EventArgs.Empty);
                Application.DoEvents();
                DataGridView sales = OrderManagerSession.Find<DataGridView>(screen, "dgvSales");
                // Collects the IDs of the listed sales, without the placeholder row.
                string[] listed = sales.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells["SalesID"].Value)).ToArray();
                // The supplementary sale chosen: its print buttons follow the print count allowed.
                sales.CurrentCell = sales.Rows[0].Cells["SalesNo"];
                OrderManagerSession.Call(screen, "SetButtonStatus");
                // tsbtnPrint is a private field, so it is read through reflection.
                bool printable = ((ToolStripItem)typeof(FrmSalesSupplement).GetField("tsbtnPrint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(screen)).Enabled;
                screen.Close();

                // Only the supplementary sale is listed.
                Assert.Equal(new[] { supplementID.ToString() }, listed);
                Assert.True(printable);
                Assert.Empty(watcher.Messages);
            }
        }

        /// <summary>
        /// Saves a normal sale (a supplementary one where asked) of 3.6 m2 of goods counted by area
        /// (流通方式 2), 0.36 m2 a piece, 8 to a box; lists it in the screen and answers the boxes and
        /// pieces of its line.
        /// </summary>
        private decimal[] ListedBoxAndPieceOfAreaSale(DockPanelBase screen, bool supplement)
        {
            // 3.6 / 0.36 = 10 pieces; at 8 a box that is 1 box and 2 pieces left over. The amount
            // is 3.6 × 100 = 360.
            DataTable lines = OrderManagerSession.Table("SalesDetail", new[] { "Code", "GoodsName", "SalesQuantity", "SalesPrice", "MarkedPrice", "Amount", "CirculateType", "Package", "Acreage" },
                new object[] { "G001", "瓷砖一", 3.6m, 100m, 100m, 360m, (byte)2, 8, 0.36m });
            int salesID = 0;
            string errorMsg = string.Empty, salesNo = string.Empty, remarks = string.Empty;
            Assert.Equal(1, OrderManageLogic.Instance.SaveSales(new Sales
            {
                SalesType = (int)Constant.SalesType.normal, CustomerID = 1, CustomerCode = "C001", CustomerName = "张三", Telephone = "13800000000", ChannelID = 1,
                OrganizationID = 1, StaffID = 1, GoodsAmount = 360m, TotalAmount = 360m, SalesDetail = lines, IsSupplement = supplement,
            }, ref salesID, ref errorMsg, ref salesNo, ref remarks));
            // Shown only after the save, so the search below finds this sale.
            Show(screen);
            OrderManagerSession.Call(screen, "btnSearch_Click", screen, EventArgs.Empty);
            Application.DoEvents();
            // Assert.Single returns the only data row and fails if there are none or several.
            DataGridViewRow shown = Assert.Single(OrderManagerSession.Find<DataGridView>(screen, "dgvSalesDetail").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow));
            // Box and Piece are computed by the screen from the line's area, package and acreage.
            decimal[] boxAndPiece = { Convert.ToDecimal(shown.Cells["Box"].Value), Convert.ToDecimal(shown.Cells["Piece"].Value) };
            // The values were copied out above, so closing here leaves the result intact.
            screen.Close();
            return boxAndPiece;
        }

        [Fact]
        public void SalesListShowsBoxesAndPiecesOfGoodsCountedByArea()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // 3.6 m2 are 10 pieces: 1 box and 2 pieces.
                Assert.Equal(new[] { 1m, 2m }, ListedBoxAndPieceOfAreaSale(FrmSales.Instance(), false));
            }
        }

        [Fact]
        public void SalesSupplementShowsBoxesAndPiecesOfGoodsCountedByArea()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // 3.6 m2 are 10 pieces: 1 box and 2 pieces.
                Assert.Equal(new[] { 1m, 2m }, ListedBoxAndPieceOfAreaSale(FrmSalesSupplement.Instance(), true));
            }
        }

        [Fact]
        public void ReceivableWayEnteredInTheDataDictionaryIsOfferedByTheSalesScreen()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // A new account has no receivable ways (SAL005): they are entered in 010601.
                View.SystemManager.FrmDataDictionary dictionary = View.SystemManager.FrmDataDictionary.Instance();
                // The dictionary screen is shown on its own, not docked.
                dictionary.Show();
                Application.DoEvents();
                ComboBox types = OrderManagerSession.Find<ComboBox>(dictionary, "cboDictionaryType");
                // Picks the type the receivable ways are stored under.
                types.SelectedItem = "SAL005";
                // Checks that the pick took, so the row added below is saved under this type.
                Assert.Equal("SAL005", types.SelectedItem);
                // The grid is bound to a DataView, and the row goes into the table beneath it.
                DataTable values = ((DataView)OrderManagerSession.Find<DataGridView>(dictionary, "dgvDictionary").DataSource).Table;
                DataRow added = values.NewRow();
                added["DictionaryType"] = "SAL005";
                added["DictionaryValue"] = "现金";
                added["ValueFlag"] = 1;
                values.Rows.Add(added);
                // The sender is null; the handler is expected not to read it.
                OrderManagerSession.Call(dictionary, "btnSave_Click", null, EventArgs.Empty);
                dictionary.Close();

                // As FrmSales' 新建 opens it.
                FrmAddEditSales sales = FrmAddEditSales.Instance();
                sales.FormStatus = Constant.EditStatus.Add;
                sales.Show();
                Application.DoEvents();
                // Reads the box's bound table directly to see which ways it offers.
                DataTable offered = (DataTable)((Framework.Controls.dkDataDictionaryComboBox)OrderManagerSession.Find<Control>(sales, "cboReceivablesType")).DataSource;
                sales.Close();

                // The one way entered in the dictionary is offered.
                Assert.Equal(new[] { "现金" }, offered.Rows.Cast<DataRow>().Select(r => (string)r["DictionaryValue"]));
            }
        }

        [Fact]
        public void OrderReportListsThePassedOrder()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                int orderID = SaveOrder();
                // Saved (2), found under the default ticks; passed (3), what the report offers as AlreadyStartProduced.
                FrmOrderReport screen = Show(FrmOrderReport.Instance());
                // Under the default ticks the list finds the order at status 2.
                OrderManagerSession.Call(screen, "tsbtnSearch_Click", screen, EventArgs.Empty);
                Assert.Equal(orderID, Convert.ToInt32(((DataTable)OrderManagerSession.Find<DataGridView>(screen, "dgvOrder").DataSource).Rows[0]["OrderID"]));
                // Audited to 3 while the report stays open.
                Assert.Equal(1, OrderManageLogic.Instance.SendOrderAudit(new Order { OrderID = orderID, Status = 2 }));
                // Searched again so the report reflects the new status.
                OrderManagerSession.Call(screen, "tsbtnSearch_Click", screen, EventArgs.Empty);

                DataTable found = (DataTable)OrderManagerSession.Find<DataGridView>(screen, "dgvOrder").DataSource;
                Assert.Empty(watcher.Messages);
                // The order is still the first row, now at its passed status.
                Assert.Equal(orderID, Convert.ToInt32(found.Rows[0]["OrderID"]));
                screen.Close();
            }
        }

        [Fact]
        public void OrderReportOffersTheKeysItsListAndLinesAreSummedBy()
        {
            FrmOrderReport screen = Show(FrmOrderReport.Instance());
            // The boxes are bound to tables, so each item is a DataRowView whose SortTypeName is
            // the key shown.
            Func<string, string[]> offered = box => OrderManagerSession.Find<ComboBox>(screen, box).Items.Cast<DataRowView>().Select(r => (string)r["SortTypeName"]).ToArray();

            // The keys the order list is summed by, in the order offered.
            Assert.Equal(new[] { "业务部门", "业务员", "客户编码", "渠道", "客户区域", "订单业务类型" }, offered("cboSortType"));
            // The keys the detail lines are summed by.
            Assert.Equal(new[] { "业务员", "客户编码", "商品品牌", "商品编码", "商品种类", "商品系列" }, offered("cboSortTypeDetail"));
            screen.Close();
        }

        /// <summary>
        /// 040402's 汇总类型 boxes offer their keys; 小计 by 客户编码 (two sales of C001) and, on the detail tab, by
        /// 商品编码 (G001 2+2, G002 3+3) keeps each 合计 and adds a 小计 row after each group.
        /// </summary>
        [Fact]
        public void SalesReportSubtotalsByTheKeysItsBoxesOffer()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Two identical sales for the same customer, C001.
                SaveSales(0, Constant.SalesType.normal);
                SaveSales(0, Constant.SalesType.normal);
                FrmSalesReport screen = Show(FrmSalesReport.Instance());
                Func<string, string[]> offered = box => OrderManagerSession.Find<ComboBox>(screen, box).Items.Cast<DataRowView>().Select(r => (string)r["SortTypeName"]).ToArray();
                // Ticks the subtotal box, picks the key by index and searches. It then returns the
                // number of rows whose marker column reads 小计, together with the total box's
                // value.
                Func<string, string, int, string, string, string, object[]> summed = (check, box, key, grid, marker, total) =>
                {
                    OrderManagerSession.Find<CheckBox>(screen, check).Checked = true;
                    OrderManagerSession.Find<ComboBox>(screen, box).SelectedIndex = key;
                    OrderManagerSession.Call(screen, "tsbtnSearch_Click", screen, EventArgs.Empty);
                    DataTable rows = (DataTable)OrderManagerSession.Find<DataGridView>(screen, grid).DataSource;
                    return new object[] { rows.Select(marker + " = '小计'").Length, Convert.ToDecimal(OrderManagerSession.Find<TextBox>(screen, total).Text) };
                };

                Assert.Equal(new[] { "业务部门", "业务员", "客户编码", "渠道", "送货区域", "销售业务类型" }, offered("cboSortType"));
                Assert.Equal(new[] { "商品品牌", "商品编码", "商品种类", "商品系列" }, offered("cboSortTypeDetail"));
                // Index 2 is 客户编码. Both sales belong to C001, so there is one group and one 小计
                // row; the goods total is 350 + 350 = 700.
                Assert.Equal(new object[] { 1, 700m }, summed("chkSortType", "cboSortType", 2, "dgvSales", "SalesNo", "txtGoodsAmount"));
                // The detail tab has to be selected before its grid and totals are searched.
                OrderManagerSession.Find<TabControl>(screen, "tabDetail").SelectedIndex = 1;
                // Index 1 is 商品编码. G001 and G002 make two groups and two 小计 rows; the quantity
                // total is 2 + 3 + 2 + 3 = 10.
                Assert.Equal(new object[] { 2, 10m }, summed("chkSortTypeDetail", "cboSortTypeDetail", 1, "dgvSalesDetail", "DetailSalesNo", "txtSalesQuantity"));
                Assert.Empty(watcher.Messages);
                screen.Close();
            }
        }

        [Fact]
        public void OrderSalesReportListsTheConfirmedOrderAndSaleUnderItsDefaultTicks()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Confirmed: the order at 4, the sale at 27.
                int orderID = SaveOrder();
                // Audited to 3, then confirmed to 4, one step after the other.
                OrderManageLogic.Instance.SendOrderAudit(new Order { OrderID = orderID, Status = 2 });
                OrderManageLogic.Instance.ConfirmOrder(new Order { OrderID = orderID, Status = 3 });
                // The sale is tied to the confirmed order.
                int salesID = SaveSales(orderID, Constant.SalesType.OrganizationOrderSale);
                // Confirmed with the status passed as it stands; the report then shows the sale at
                // 27.
                OrderManageLogic.Instance.ConfirmSales(new Sales { SalesID = salesID, Status = 78 });
                FrmOrderSalesReport screen = Show(FrmOrderSalesReport.Instance());
                // Searched with the screen's default ticks.
                OrderManagerSession.Call(screen, "tsbtnSearch_Click", screen, EventArgs.Empty);

                DataTable found = (DataTable)OrderManagerSession.Find<DataGridView>(screen, "dgvInvoices").DataSource;
                Assert.Empty(watcher.Messages);
                // Each row reads type name, ID and status: the order first, then the sale.
                Assert.Equal(new[] { "订单 " + orderID + " 4", "销售单 " + salesID + " 27" }, found.Rows.Cast<DataRow>().Select(r => r["InvoicesTypeName"] + " " + r["InvoiceID"] + " " + r["Status"]));
                screen.Close();
            }
        }

        [Fact]
        public void SpreadChoosesAmongTheNormalSales()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // A normal sale, the kind the spread can choose.
                int salesID = SaveSales(0, Constant.SalesType.normal);
                // As the spread dialog's 选择销售单 opens it.
                FrmSalesSearch screen = new FrmSalesSearch(Constant.SalesSelectType.新增);
                screen.Show();
                Application.DoEvents();
                OrderManagerSession.Call(screen, "btnSearch_Click", screen, EventArgs.Empty);

                Assert.Empty(watcher.Messages);
                // The search lists the normal sale.
                Assert.Equal(salesID, Convert.ToInt32(((DataTable)OrderManagerSession.Find<DataGridView>(screen, "dgvSales").DataSource).Rows[0]["SalesID"]));
                // 确定 chooses the sale shown (the spread takes all its lines).
                OrderManagerSession.Call(screen, "Commit");
                // SaleID holds the sale that was chosen.
                Assert.Equal(salesID, screen.SaleID);
            }
        }

        [Fact]
        public void ReportsListTheOrderAndTheSales()
        {
            int orderID = SaveOrder();
            int salesID = SaveSales(orderID, Constant.SalesType.OrganizationOrderSale);

            // As FrmOrderReport and FrmSalesReport ask for them, with no condition set.
            DataSet orders = OrderManageLogic.Instance.GetOrderReport(new Order());
            DataSet sales = OrderManageLogic.Instance.GetSalesReport(new Sales());

            // The only order saved is listed.
            Assert.Equal(new[] { orderID }, orders.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["OrderID"])));
            // The only sale saved is listed.
            Assert.Equal(new[] { salesID }, sales.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["SalesID"])));
            // FrmOrderSalesReport (040403) with 单据类型 订单 (1) or 销售单 (0) ticked alone.
            Func<int, object[]> both = type => OrderManageLogic.Instance.GetOrderSalesReport(new Sales { InvoiceTypes = new object[] { type } })
                .Tables[0].Rows.Cast<DataRow>().Select(r => r["InvoicesTypeName"] + " " + r["InvoiceID"]).ToArray<object>();
            // Order type alone lists only the order.
            Assert.Equal(new object[] { "订单 " + orderID }, both(1));
            // Sales type alone lists only the sale.
            Assert.Equal(new object[] { "销售单 " + salesID }, both(0));
        }

        [Fact]
        public void PrintFieldsOfOrdersAndSalesCarryTheDocumentsValues()
        {
            int orderID = SaveOrder();
            int salesID = SaveSales(orderID, Constant.SalesType.OrganizationOrderSale);
            // The fields 010609's designer offers (the seed's items), against the print data
            // FrmOrder's and FrmSales' 打印 hand to the print screen.
            DataTable items = CacheManager.GetCacheData(new[] { CacheKey.InvoiceItem }).Tables[CacheKey.InvoiceItem.ToString()];
            // "2" is the invoice type of order layouts, the same value the order layout is stored
            // under in the other file; "SalesInvoice" is the type for sales.
            foreach (Tuple<string, int> document in new[] { Tuple.Create("2", orderID), Tuple.Create("SalesInvoice", salesID) })
            {
                // Table 0 holds the document head and table 1 its lines.
                DataSet print = InvoiceManagerLogic.Instance.GetInvoicePrintData(document.Item2, document.Item1);
                // Only the fields defined for this document type.
                DataRow[] fields = items.Select("InvoiceType = '" + document.Item1 + "'");
                // A head field reads the head, a total the head or else the sum of the lines, a line field the lines.
                Func<DataRow, bool> found = f => Convert.ToInt32(f["InvoiceItemType"]) == 1
                    ? print.Tables[1].Columns.Contains(f["ControlCode"].ToString())
                    : print.Tables[0].Columns.Contains(f["ControlCode"].ToString()) || Convert.ToInt32(f["InvoiceItemStyle"]) == 4 && print.Tables[1].Columns.Contains(f["ControlCode"].ToString());
                // Finds the field by its display name and reads its ControlCode column in the
                // first row of the given table. Single fails unless that name appears exactly
                // once.
                Func<string, int, object> value = (name, table) => print.Tables[table].Rows[0][fields.Single(f => name.Equals(f["InvoiceItemName"]))["ControlCode"].ToString()];

                // An empty field list would let the check below pass without testing anything.
                Assert.NotEmpty(fields);
                // Collects the names of unmatched fields, so a failure lists them.
                Assert.Empty(fields.Where(f => !found(f)).Select(f => f["InvoiceItemName"]));
                // The head holds the customer, and the first line holds G001 with 2 pieces at 100.
                Assert.Equal(new object[] { "张三", "G001", 2m, 100m }, new[] { value("客户名称", 0), value("商品编码", 1), Convert.ToDecimal(value("数量", 1)), Convert.ToDecimal(value("单价", 1)) });
                // The saved document already has a number.
                Assert.False(string.IsNullOrEmpty(value("单据编号", 0).ToString()));
            }
        }

        [Fact]
        public void ReleaseToInventoryAfterTickingATargetSendsTheSourceInventory()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // 释放占库 of order line 7, holding 5 of inventory 30; a line of another order ticked
                // (as the search lists it), then 释放到库存 chosen again and saved.
                FrmReleaseOccupy release = new FrmReleaseOccupy(7, 30, 5m, 2);
                release.Show();
                Application.DoEvents();
                // Ticking another line first makes the screen show its target grid.
                OrderManagerSession.Find<RadioButton>(release, "rbtnOtherDetailID").Checked = true;
                DataGridView targets = OrderManagerSession.Find<DataGridView>(release, "dgvOrderDetail");
                // The target grid is bound by hand to one line, as the search would list it.
                targets.DataSource = OrderManagerSession.Table("OrderDetail", new[] { "DetailID", "InventoryID", "NoOccupyQuantity" }, new object[] { 8, 31, 3m });
                targets.Rows[0].Cells["Select"].Value = true;
                // Switching back to the inventory option leaves the earlier tick in the grid.
                OrderManagerSession.Find<RadioButton>(release, "rbtnInventory").Checked = true;
                // Saving with the inventory option chosen.
                OrderManagerSession.Call(release, "btnSave_Click", null, EventArgs.Empty);

                DataRow saved = _session.StoredTable("Order").Rows.Cast<DataRow>().Last();
                Assert.Equal(new[] { "7", "30", "0" }, new[] { saved["DetailID"] + "", saved["InventoryID"] + "", saved["ToDetailID"] + "" });
            }
        }
    }
}
