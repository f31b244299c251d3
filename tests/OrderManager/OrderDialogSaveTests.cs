/*
 * Drives the order and sale dialogs as a user would and checks what the session stores. A test
 * opens a dialog's Instance(), sets its FormStatus and fills the header with Head and the lines
 * with Typed or Lines. It calls handlers such as btnSave_Click by name through
 * OrderManagerSession.Call, pumps Application.DoEvents, closes the dialog and reads the session's
 * stored tables. A DialogWatcher wraps each test: its predicate answers the dialogs the steps open
 * (draft prompt, earnest, prestore, sale picker), and its Messages list holds the messages shown.
 * DeliveredSale, OrderWithEarnest and ToSale build the documents that later tests start from.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.View.OrderManager;
using Xunit;

namespace Brisalin.LANLEVO.Tests.OrderManager
{
    /// <summary>
    /// A new sale (040201) and a supplementary order (040103) entered and saved through their
    /// dialogs, as FrmSales' and FrmOrderSupplement's 新建 open them, on the shipped seed with a
    /// channel, a staff member, a delivery area and a receivable way the user entered.
    /// </summary>
    [Collection("WebServiceManager")]
    public class OrderDialogSaveTests : IDisposable
    {
        /// <summary>
        /// A new session is built for each test, since xUnit creates one class instance per test.
        /// The seed has one Channel, Staff and District row, each with ID 1, and these are the rows
        /// Head's channel and staff picks and the delivery area name refer to. Dispose ends the
        /// session after the test.
        /// </summary>
        private readonly OrderManagerSession _session = new OrderManagerSession(
            OrderManagerSession.Table("Channel", new[] { "ChannelID", "ChannelName", "ValueFlag" }, new object[] { 1, "零售", 1 }),
            OrderManagerSession.Table("Staff", new[] { "StaffID", "StaffName", "ValueFlag" }, new object[] { 1, "业务员", 1 }),
            OrderManagerSession.Table("District", new[] { "DistrictID", "DistrictName", "ValueFlag" }, new object[] { 1, "城区", 1 }));

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// The header as the user picks and types it.
        /// </summary>
        private static void Head(Form screen)
        {
            // Both the ID and the shown text are set on each search box, as a pick from its list
            // would leave them; staff ID 1 matches the seeded Staff row.
            Framework.Controls.dkMutiOrganizationSearchBox organization = OrderManagerSession.Find<Framework.Controls.dkMutiOrganizationSearchBox>(screen, "sbxOrganization");
            organization.OrganizationID = 1;
            organization.Text = "总部";
            Framework.Controls.dkMutiStaffSearchBox staff = OrderManagerSession.Find<Framework.Controls.dkMutiStaffSearchBox>(screen, "sbxStaff");
            staff.StaffID = 1;
            staff.Text = "业务员";
            // The customer code is only typed, not picked. C001 is no customer on the seed, so a
            // saved order files it as a new one, as the earnest test shows.
            OrderManagerSession.Find<Control>(screen, "sbxCustomerCode").Text = "C001";
            OrderManagerSession.Find<Control>(screen, "txtCustomerName").Text = "张三";
            // SelectedValue 1 is the seeded channel row's ChannelID.
            OrderManagerSession.Find<Framework.Controls.dkChannelComboBox>(screen, "cboChannelID").SelectedValue = 1;
            OrderManagerSession.Find<Control>(screen, "txtTelephone").Text = "13800000000";
            // Only the area's text is set, not its DistrictID, so tests whose save needs the
            // district set DistrictID on sbxDeliveryArea themselves.
            OrderManagerSession.Find<Control>(screen, "sbxDeliveryArea").Text = "城区";
        }

        /// <summary>
        /// Two goods lines put in the grid's table (the new row off, as one pasted block under Mono).
        /// </summary>
        private static DataTable Lines(Form screen, string grid, string quantity, string price)
        {
            DataGridView view = OrderManagerSession.Find<DataGridView>(screen, grid);
            // Lines go straight into the bound DataTable, so no grid cell events fire. Amount
            // stays unset until a caller runs the dialog's SetAmount for each line, plus
            // SetSalesAmount for a sale's total.
            DataTable lines = (DataTable)view.DataSource;
            view.AllowUserToAddRows = false;
            // Each entry is code, quantity, price, marked price and CodeID. Once amounts are
            // computed, G001 gives 2 × 100 = 200 and G002 gives 3 × 50 = 150, a goods total of
            // 350, which are the figures the tests assert.
            foreach (object[] goods in new[] { new object[] { "G001", 2m, 100m, 125m, 1 }, new object[] { "G002", 3m, 50m, 50m, 2 } })
            {
                DataRow line = lines.NewRow();
                // CodeID is set directly, so no goods lookup is needed as it is in Typed; none of
                // the tests that use Lines call EnterGoods.
                line["CodeID"] = goods[4];
                line["Code"] = goods[0];
                line[quantity] = goods[1];
                line[price] = goods[2];
                line["MarkedPrice"] = goods[3];
                line["DecimalPlaces"] = 2;
                lines.Rows.Add(line);
            }
            // The new row is turned back on so the grid again offers a row for typing.
            view.AllowUserToAddRows = true;
            // Lets the grid take in the added rows before the caller reads or changes them.
            Application.DoEvents();
            return lines;
        }

        /// <summary>
        /// Two lines typed into the grid's new row: the code (the grid's lookup fills the goods),
        /// then quantity and price.
        /// </summary>
        private static DataTable Typed(Form screen, string grid, string quantity, string price)
        {
            DataGridView view = OrderManagerSession.Find<DataGridView>(screen, grid);
            foreach (string[] line in new[] { new[] { "G001", "2", "100" }, new[] { "G002", "3", "50" } })
            {
                // NewRowIndex is read for each line because typing into the new row turns it into
                // a real row and the grid opens another new row below it.
                int row = view.NewRowIndex;
                // The code goes in first so the grid's lookup fills the goods before quantity and
                // price are typed into the same row.
                OrderManagerSession.Type(view, row, "Code", line[0]);
                OrderManagerSession.Type(view, row, quantity, line[1]);
                OrderManagerSession.Type(view, row, price, line[2]);
            }
            return (DataTable)view.DataSource;
        }

        [Fact]
        public void OrderSaleSupplementAndSpreadLinesTypedInTheGridAreComputedByTheirOwnHandlersAndSavedAlone()
        {
            // The receivable way SAL005 is stored first so the sale dialogs' cboReceivablesType
            // has an entry to select at index 0.
            SystemManageLogic.Instance.SaveDictionaryDate(OrderManagerSession.Table("Dictionary", new[] { "DictionaryType", "DictionaryValue", "ValueFlag" }, new object[] { "SAL005", "现金", 1 }));
            // Only the draft prompt is answered, with 保存. Comparing Call's result with null turns
            // the call into the bool the predicate must return.
            using (DialogWatcher watcher = new DialogWatcher(f => f is FrmSaveDraft && OrderManagerSession.Call(f, "btnSave_Click", null, EventArgs.Empty) == null))
            {
                // EnterGoods comes before any code is typed, because Typed relies on the grid
                // finding G001 and G002.
                OrderManagerSession.EnterGoods();
                FrmAddEditOrder order = FrmAddEditOrder.Instance();
                // The order dialog takes EditStatus.ADD, while the sale dialogs below take
                // EditStatus.Add.
                order.FormStatus = Constant.EditStatus.ADD;
                order.Show();
                Application.DoEvents();
                Head(order);
                DataTable lines = Typed(order, "dgvOrderDetail", "OrderQuantity", "OrderPrice");
                // 2 × 100 and 3 × 50, computed by the order's CellParsing handler.
                Assert.Equal(new[] { 200m, 150m }, lines.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["Amount"])));
                // The header total of 350 is 200 + 150, so the grid's amounts reach txtGoodsAmount
                // before the save.
                Assert.Equal(350m, Convert.ToDecimal(OrderManagerSession.Find<Control>(order, "txtGoodsAmount").Text));
                // The save raises the draft prompt, which the watcher answers; DoEvents then lets
                // the dialog finish before it is closed.
                OrderManagerSession.Call(order, "btnSave_Click", order, EventArgs.Empty);
                Application.DoEvents();
                order.Close();
                // Single fails unless exactly one order row is stored.
                DataRow savedOrder = _session.StoredTable("Order").Rows.Cast<DataRow>().Single();
                Assert.Equal(350m, Convert.ToDecimal(savedOrder["GoodsAmount"]));
                // The lines are found by OrderID and sorted by Code, so G001's 200 comes before
                // G002's 150.
                Assert.Equal(new[] { 200m, 150m }, _session.StoredTable("OrderDetail").Select("OrderID = " + savedOrder["OrderID"], "Code").Select(r => Convert.ToDecimal(r["Amount"])));

                // A sale (040201) and a supplement (040202), as their 新建 open the sale dialog.
                foreach (bool supplement in new[] { false, true })
                {
                    // Each pass opens a fresh dialog: IsSupplement false saves a plain sale and
                    // true saves a supplement, giving two Sales rows.
                    FrmAddEditSales sale = FrmAddEditSales.Instance();
                    sale.FormStatus = Constant.EditStatus.Add;
                    sale.IsSupplement = supplement;
                    sale.Show();
                    Application.DoEvents();
                    Head(sale);
                    OrderManagerSession.Find<Framework.Controls.dkDataDictionaryComboBox>(sale, "cboReceivablesType").SelectedIndex = 0;
                    lines = Typed(sale, "dgvSaleDetail", "SalesQuantity", "SalesPriceA");
                    Assert.Equal(new[] { 200m, 150m }, lines.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["Amount"])));
                    Assert.Equal(350m, Convert.ToDecimal(OrderManagerSession.Find<Control>(sale, "txtGoodsAmount").Text));
                    OrderManagerSession.Call(sale, "btnSave_Click", sale, EventArgs.Empty);
                    Application.DoEvents();
                    sale.Close();
                }
                // Both passes saved, the plain sale and the supplement.
                Assert.Equal(2, _session.StoredTable("Sales").Rows.Count);
                foreach (DataRow savedSale in _session.StoredTable("Sales").Rows)
                {
                    Assert.Equal(350m, Convert.ToDecimal(savedSale["GoodsAmount"]));
                    // Each sale's lines are checked under their own SalesID, which shows the two
                    // saves did not share or mix their lines.
                    Assert.Equal(new[] { 200m, 150m }, _session.StoredTable("SalesDetail").Select("SalesID = " + savedSale["SalesID"], "Code").Select(r => Convert.ToDecimal(r["Amount"])));
                }

                // A spread (040207) of the first sale, chosen as 选择销售单 binds it: 价差价格 typed
                // into the lines it shows, 2 × 10 and 3 × 20.
                DataRow first = _session.StoredTable("Sales").Rows[0];
                // AddSpread opens the sale dialog as a price spread. The sale it spreads comes
                // from BindDataToSpread below, not from a typed header.
                FrmAddEditSales spread = FrmAddEditSales.Instance();
                spread.FormStatus = Constant.EditStatus.AddSpread;
                spread.Show();
                Application.DoEvents();
                // GetSalesDataSearch is asked for the first sale of its customer with IsSpread
                // set, and its result is bound as the spread's lines.
                OrderManagerSession.Call(spread, "BindDataToSpread", OrderManageLogic.Instance.GetSalesDataSearch(new Framework.WebServiceClient.GalreDor.Sales { SalesID = Convert.ToInt32(first["SalesID"]), CustomerID = Convert.ToInt32(first["CustomerID"]), IsSpread = true }));
                DataGridView view = OrderManagerSession.Find<DataGridView>(spread, "dgvSaleDetail");
                // Only SalesPriceA is typed, so the quantities stay the sale's 2 and 3. The
                // amounts are 2 × 10 = 20 and 3 × 20 = 60, with a total of 80.
                OrderManagerSession.Type(view, 0, "SalesPriceA", "10");
                OrderManagerSession.Type(view, 1, "SalesPriceA", "20");
                lines = (DataTable)view.DataSource;
                // The grid shows the spread amounts 20 and 60, not the sale's 200 and 150.
                Assert.Equal(new[] { 20m, 60m }, lines.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["Amount"])));
                Assert.Equal(80m, Convert.ToDecimal(OrderManagerSession.Find<Control>(spread, "txtGoodsAmount").Text));
                // The sales above carry no delivery district (Head types only its name): given here.
                OrderManagerSession.Find<Framework.Controls.dkDistrictSearchBox>(spread, "sbxDeliveryArea").DistrictID = 1;
                OrderManagerSession.Find<Control>(spread, "sbxDeliveryArea").Text = "城区";
                OrderManagerSession.Call(spread, "btnSave_Click", spread, EventArgs.Empty);
                Application.DoEvents();
                spread.Close();
                // On failure, the watcher's messages joined by | show why the spread was not
                // stored.
                Assert.True(_session.StoredTable("Sales").Rows.Count > 2, string.Join("|", watcher.Messages));
                // Rows[2] is the third Sales row, after the sale and the supplement.
                DataRow savedSpread = _session.StoredTable("Sales").Rows[2];
                Assert.Equal(new[] { 20m, 60m }, _session.StoredTable("SalesDetail").Select("SalesID = " + savedSpread["SalesID"], "Code").Select(r => Convert.ToDecimal(r["Amount"])));
            }
        }

        /// <summary>
        /// A session on the shipped seed with the channel, staff member and delivery area the user entered.
        /// </summary>
        internal static OrderManagerSession NewSession()
        {
            // The seed is the same as the field's session; the caller owns the returned session
            // and must dispose it.
            return new OrderManagerSession(
                OrderManagerSession.Table("Channel", new[] { "ChannelID", "ChannelName", "ValueFlag" }, new object[] { 1, "零售", 1 }),
                OrderManagerSession.Table("Staff", new[] { "StaffID", "StaffName", "ValueFlag" }, new object[] { 1, "业务员", 1 }),
                OrderManagerSession.Table("District", new[] { "DistrictID", "DistrictName", "ValueFlag" }, new object[] { 1, "城区", 1 }));
        }

        /// <summary>
        /// A sale of G001 2 × 100 and G002 3 × 50 typed into 040201's dialog (its draft prompt answered
        /// 保存 by the caller's watcher), sent and confirmed (已完成), and delivered whole by 050201 through
        /// its 选择销售单; its SalesID.
        /// </summary>
        internal static int DeliveredSale()
        {
            // The receivable way is stored before the dialog is shown, as in the other sale tests,
            // so index 0 below has an entry.
            SystemManageLogic.Instance.SaveDictionaryDate(OrderManagerSession.Table("Dictionary", new[] { "DictionaryType", "DictionaryValue", "ValueFlag" }, new object[] { "SAL005", "现金", 1 }));
            OrderManagerSession.EnterGoods();
            FrmAddEditSales sale = FrmAddEditSales.Instance();
            sale.FormStatus = Constant.EditStatus.Add;
            sale.Show();
            Application.DoEvents();
            Head(sale);
            OrderManagerSession.Find<Framework.Controls.dkDataDictionaryComboBox>(sale, "cboReceivablesType").SelectedIndex = 0;
            // Head types only the area's name, so the DistrictID is set here.
            OrderManagerSession.Find<Framework.Controls.dkDistrictSearchBox>(sale, "sbxDeliveryArea").DistrictID = 1;
            Typed(sale, "dgvSaleDetail", "SalesQuantity", "SalesPriceA");
            OrderManagerSession.Call(sale, "btnSave_Click", sale, EventArgs.Empty);
            Application.DoEvents();
            sale.Close();
            // SalesIDs holds what the save stored, and Single fails unless it is exactly one sale.
            int salesID = sale.SalesIDs.Single();
            // The sale is sent for audit and then confirmed straight through OrderManageLogic, not
            // through the list's buttons.
            OrderManageLogic.Instance.SendSalesAudit(new Framework.WebServiceClient.GalreDor.Sales { SalesID = salesID, Status = 78 });
            OrderManageLogic.Instance.ConfirmSales(new Framework.WebServiceClient.GalreDor.Sales { SalesID = salesID, Status = 121 });
            // The picker is opened with Show, not ShowDialog, so a watcher that answers only modal
            // pickers leaves it to PickAll here.
            FrmSalesSearch search = new FrmSalesSearch(Constant.SalesSelectType.SELECT_TYPE_DELIVERY);
            search.Show();
            Application.DoEvents();
            // PickAll runs the picker's search, ticks every line and commits; the delivery is then
            // bound to the picker's SalesDetailTable.
            PickAll(search);
            search.Close();
            View.Inventory.FrmAddEditSalesDelivery delivery = new View.Inventory.FrmAddEditSalesDelivery();
            delivery.Show();
            Application.DoEvents();
            // SalesDetailTable is read after the picker has been closed and is passed in as the
            // delivery's lines.
            OrderManagerSession.Call(delivery, "BindDataTableToGridView", search.SalesDetailTable);
            // The delivery is saved by clicking its button rather than by calling the handler by
            // name.
            OrderManagerSession.Find<Button>(delivery, "btnSave").PerformClick();
            Application.DoEvents();
            delivery.Close();
            return salesID;
        }

        /// <summary>
        /// 040201's list searched with its default ticks: the SalesNo of its rows; open, when asked.
        /// </summary>
        private static FrmSales Listed(out string[] numbers)
        {
            FrmSales list = FrmSales.Instance();
            list.Show();
            Application.DoEvents();
            // The search runs without changing any filter, so numbers holds every sale the default
            // criteria find.
            OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
            Application.DoEvents();
            numbers = ((DataTable)OrderManagerSession.Find<DataGridView>(list, "dgvSales").DataSource).Rows.Cast<DataRow>().Select(r => Convert.ToString(r["SalesNo"])).ToArray();
            // The list is left open, and callers close it.
            return list;
        }

        [Fact]
        public void DeliveredSaleIsReturnedInPartThroughItsReturnDialog()
        {
            // The watcher sets this each time a modal sale picker opens, so it ends up holding
            // what the last such picker listed.
            DataTable offered = null;
            // Because && binds tighter than ||, the predicate answers either the draft prompt or a
            // visible modal FrmSalesSearch. The assignment inside the second branch makes that
            // branch true only when PickAll returns a table.
            using (OrderManagerSession session = NewSession())
            using (DialogWatcher watcher = new DialogWatcher(f => f is FrmSaveDraft && OrderManagerSession.Call(f, "btnSave_Click", null, EventArgs.Empty) == null
                || f is FrmSalesSearch && f.Visible && f.Modal && (offered = PickAll((FrmSalesSearch)f)) != null))
            {
                // DeliveredSale's own picker is not modal, so the watcher's picker branch neither
                // answers it nor sets offered.
                DeliveredSale();
                // 退货 on the listed sale: its two delivered lines, 1 of G001 and 2 of G002 typed back.
                string[] listed;
                FrmSales list = Listed(out listed);
                // 退货 opens the return dialog from the listed sale; the next line relies on
                // Instance() handing back that same dialog.
                OrderManagerSession.Call(list, "tsbtnReturn_Click", list, EventArgs.Empty);
                Application.DoEvents();
                FrmAddEditSales screen = FrmAddEditSales.Instance();
                DataGridView view = OrderManagerSession.Find<DataGridView>(screen, "dgvSaleDetail");
                // The return starts with both delivered lines.
                Assert.Equal(2, view.Rows.Count);
                // Negative quantities mark goods coming back: −1 × 100 = −100 and −2 × 50 = −100,
                // for a GoodsAmount of −200.
                OrderManagerSession.Type(view, 0, "SalesQuantity", "-1");
                OrderManagerSession.Type(view, 1, "SalesQuantity", "-2");
                Assert.Equal(new[] { -100m, -100m }, ((DataTable)view.DataSource).Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["Amount"])));
                OrderManagerSession.Call(screen, "btnSave_Click", screen, EventArgs.Empty);
                Application.DoEvents();
                list.Close();

                string saved = string.Format(Framework.VelnoMex.Messages.MESSAGE_I001, "销售单", "保存");
                // The saved message must be the last one shown, and no E001 error may appear
                // anywhere among the messages.
                Assert.Equal(saved, watcher.Messages.Last());
                Assert.DoesNotContain(Framework.VelnoMex.Messages.MESSAGE_E001, watcher.Messages);
                // Rows[0] is the delivered sale, and Rows[1] is the return saved from it.
                DataRow sale = session.StoredTable("Sales").Rows[0], back = session.StoredTable("Sales").Rows[1];
                // The return is stored as SalesType.ReturnType with the −200 total.
                Assert.Equal(new object[] { (int)Constant.SalesType.ReturnType, -200m }, new object[] { Convert.ToInt32(back["SalesType"]), Convert.ToDecimal(back["GoodsAmount"]) });
                Assert.Equal(new[] { -1m, -2m }, session.StoredTable("SalesDetail").Select("SalesID = " + back["SalesID"], "Code").Select(r => Convert.ToDecimal(r["SalesQuantity"])));
                // Listed in 040201 beside the sale; 050102's 选择销售退货单 offers the return alone and takes its
                // lines, 1 and 2 to recover.
                Listed(out listed).Close();
                // Both sides are sorted, because the list's row order is not part of the check.
                Assert.Equal(new[] { sale["SalesNo"], back["SalesNo"] }.Select(Convert.ToString).OrderBy(n => n), listed.OrderBy(n => n));
                View.Inventory.FrmAddInventoryRecover recover = new View.Inventory.FrmAddInventoryRecover();
                recover.Show();
                Application.DoEvents();
                // The handler is called with a null sender. The modal picker it opens is answered
                // by the watcher, which also records what the picker offered.
                OrderManagerSession.Call(recover, "tsbtnSelectSalesOrder_Click", null, EventArgs.Empty);
                // Lines are sorted by Code; appending string.Empty turns a null cell into "" so
                // OrderBy can compare it.
                DataGridViewRow[] taken = OrderManagerSession.Find<DataGridView>(recover, "dgvRecoverDetail").Rows.Cast<DataGridViewRow>().OrderBy(r => r.Cells["Code"].Value + string.Empty).ToArray();
                // Both ReturnQuantity values are read, then both OKRecoverQuantity values, while
                // the dialog is still open; the expected result is 1, 2, 1, 2.
                decimal[] quantities = taken.Select(r => r.Cells["ReturnQuantity"].Value).Concat(taken.Select(r => r.Cells["OKRecoverQuantity"].Value)).Select(Convert.ToDecimal).ToArray();
                // The area picker filters by the line's area's organization (it threw on an empty one).
                Assert.All(taken, r => Assert.NotEqual(DBNull.Value, r.Cells["WarehouseOrganizationID"].Value));
                recover.Close();
                // The last modal picker, the one opened by recover, offered the return alone.
                Assert.Equal(new[] { back["SalesNo"] }, offered.Rows.Cast<DataRow>().Select(r => r["SalesNo"]));
                Assert.Equal(new[] { 1m, 2m, 1m, 2m }, quantities);
            }
        }

        /// <summary>
        /// A sale picker as its user answers it: 查询 with its default ticks, every line of the sale shown
        /// ticked, 确定; what it listed.
        /// </summary>
        private static DataTable PickAll(FrmSalesSearch search)
        {
            // The search runs first so both grids are filled before any line is ticked.
            OrderManagerSession.Call(search, "btnSearch_Click", search, EventArgs.Empty);
            DataTable listed = (DataTable)OrderManagerSession.Find<DataGridView>(search, "dgvSales").DataSource;
            foreach (DataRow line in ((DataTable)OrderManagerSession.Find<DataGridView>(search, "dgvSalesDetail").DataSource).Rows)
            {
                // Sel is the tick column, and every line is ticked so the whole sale is taken.
                line["Sel"] = true;
            }
            // Commit stands in for pressing 确定; the listed table was taken from dgvSales before
            // that.
            OrderManagerSession.Call(search, "Commit");
            // Returning what dgvSales listed lets a watcher tell which sales the picker offered.
            return listed;
        }

        [Fact]
        public void NewSaleEnteredInItsScreenIsSavedWithItsNumberAndTwoLines()
        {
            // The receivable way the user enters in 010601 (SAL005) before the first sale.
            DataTable ways = OrderManagerSession.Table("Dictionary", new[] { "DictionaryType", "DictionaryValue", "ValueFlag" }, new object[] { "SAL005", "现金", 1 });
            SystemManageLogic.Instance.SaveDictionaryDate(ways);
            // 保存 in the draft prompt a new sale asks.
            using (DialogWatcher watcher = new DialogWatcher(f => f is FrmSaveDraft && OrderManagerSession.Call(f, "btnSave_Click", null, EventArgs.Empty) == null))
            {
                FrmAddEditSales screen = FrmAddEditSales.Instance();
                screen.FormStatus = Constant.EditStatus.Add;
                screen.Show();
                Application.DoEvents();
                Head(screen);
                OrderManagerSession.Find<Framework.Controls.dkDataDictionaryComboBox>(screen, "cboReceivablesType").SelectedIndex = 0;
                // Lines skips the grid's cell events, so each line's amount and then the sale's
                // total are computed by calling SetAmount and SetSalesAmount directly.
                foreach (DataRow line in Lines(screen, "dgvSaleDetail", "SalesQuantity", "SalesPrice").Rows)
                {
                    OrderManagerSession.Call(screen, "SetAmount", line);
                }
                OrderManagerSession.Call(screen, "SetSalesAmount");
                OrderManagerSession.Call(screen, "btnSave_Click", screen, EventArgs.Empty);
                Application.DoEvents();
                screen.Close();

                // Exactly one message appears, the 销售单 saved message, so no warning or error came
                // with the save.
                Assert.Equal(new[] { string.Format(Framework.VelnoMex.Messages.MESSAGE_I001, "销售单", "保存") }, watcher.Messages);
                DataRow sale = _session.StoredTable("Sales").Rows.Cast<DataRow>().Single();
                // On a fresh store, the first sale of the day is numbered with today's date as
                // yyyyMMdd followed by 0001.
                Assert.Equal(DateTime.Today.ToString("yyyyMMdd") + "0001", sale["SalesNo"]);
                Assert.Equal(350m, Convert.ToDecimal(sale["GoodsAmount"]));
                Assert.Equal(new[] { 200m, 150m }, _session.StoredTable("SalesDetail").Select("SalesID = " + sale["SalesID"], "Code").Select(r => Convert.ToDecimal(r["Amount"])));
            }
        }

        [Fact]
        public void DraftSaleIsEditedWithItsCustomerAndLinesAndSavedNormally()
        {
            SystemManageLogic.Instance.SaveDictionaryDate(OrderManagerSession.Table("Dictionary", new[] { "DictionaryType", "DictionaryValue", "ValueFlag" }, new object[] { "SAL005", "现金", 1 }));
            // 存为草稿, then 保存, in the prompt a new sale and a draft's edit ask.
            string choice = "btnDraft_Click";
            // The lambda reads choice only when a prompt appears, so changing choice later changes
            // the answer the second prompt gets.
            using (DialogWatcher watcher = new DialogWatcher(f => f is FrmSaveDraft && OrderManagerSession.Call(f, choice, null, EventArgs.Empty) == null))
            {
                FrmAddEditSales screen = FrmAddEditSales.Instance();
                screen.FormStatus = Constant.EditStatus.Add;
                screen.Show();
                Application.DoEvents();
                Head(screen);
                OrderManagerSession.Find<Framework.Controls.dkDistrictSearchBox>(screen, "sbxDeliveryArea").DistrictID = 1;
                OrderManagerSession.Find<Framework.Controls.dkDataDictionaryComboBox>(screen, "cboReceivablesType").SelectedIndex = 0;
                foreach (DataRow line in Lines(screen, "dgvSaleDetail", "SalesQuantity", "SalesPrice").Rows)
                {
                    OrderManagerSession.Call(screen, "SetAmount", line);
                }
                OrderManagerSession.Call(screen, "SetSalesAmount");
                OrderManagerSession.Call(screen, "btnSave_Click", screen, EventArgs.Empty);
                Application.DoEvents();
                screen.Close();
                DataRow sale = _session.StoredTable("Sales").Rows.Cast<DataRow>().Single();
                // The draft save stored a single sale, with Status 11.
                Assert.Equal(11, Convert.ToInt32(sale["Status"]));

                // As FrmSales' 编辑 opens the draft.
                screen = FrmAddEditSales.Instance();
                screen.FormStatus = Constant.EditStatus.Edit;
                // SaleID, CustomerID and SalesStatus are set before Show, as the list's 编辑 would
                // set them, so the dialog opens on the stored draft.
                screen.SaleID = Convert.ToInt32(sale["SalesID"]);
                screen.CustomerID = Convert.ToInt32(sale["CustomerID"]);
                screen.SalesStatus = 11;
                screen.Show();
                Application.DoEvents();
                // The reopened draft shows its customer code and both of its lines.
                Assert.Equal("C001", OrderManagerSession.Find<Control>(screen, "sbxCustomerCode").Text);
                Assert.Equal(2, ((DataTable)OrderManagerSession.Find<DataGridView>(screen, "dgvSaleDetail").DataSource).Rows.Count);
                // From here on, the draft prompt is answered with 保存.
                choice = "btnSave_Click";
                OrderManagerSession.Call(screen, "btnSave_Click", screen, EventArgs.Empty);
                Application.DoEvents();
                screen.Close();

                string saved = string.Format(Framework.VelnoMex.Messages.MESSAGE_I001, "销售单", "保存");
                // Both saves, the draft save and the normal one, show the same saved message.
                Assert.Equal(new[] { saved, saved }, watcher.Messages);
                // There is still one Sales row, so the edit saved the draft in place, now with
                // Status 78, and kept its two lines.
                sale = _session.StoredTable("Sales").Rows.Cast<DataRow>().Single();
                Assert.Equal(78, Convert.ToInt32(sale["Status"]));
                Assert.Equal(2, _session.StoredTable("SalesDetail").Select("SalesID = " + sale["SalesID"]).Length);
            }
        }

        [Fact]
        public void SaleRepricesItsLinesWithoutAnErrorWhenItsChannelIsPickedAgainAfterAnUnknownCodeIsRefused()
        {
            // The watcher has no predicate, so no dialog is answered; it only collects the
            // messages shown.
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditSales screen = FrmAddEditSales.Instance();
                screen.FormStatus = Constant.EditStatus.Add;
                screen.Show();
                Application.DoEvents();
                Head(screen);
                foreach (DataRow line in Lines(screen, "dgvSaleDetail", "SalesQuantity", "SalesPrice").Rows)
                {
                    // GradeID 1 is set on each line before the channel is picked again.
                    line["GradeID"] = 1;
                }
                // An unknown code typed and left: refused, the channel cleared; then picked again.
                Control code = OrderManagerSession.Find<Control>(screen, "sbxCustomerCode");
                code.Text = "X999";
                // The Leave handler runs with the code box as sender, as leaving the field would
                // make it run.
                OrderManagerSession.Call(screen, "sbxCustomerCode_Leave", code, EventArgs.Empty);
                OrderManagerSession.Find<Framework.Controls.dkChannelComboBox>(screen, "cboChannelID").SelectedValue = 1;
                Application.DoEvents();
                // The messages and prices are copied before the dialog closes.
                string[] shown = watcher.Messages.ToArray();
                decimal[] prices = ((DataTable)OrderManagerSession.Find<DataGridView>(screen, "dgvSaleDetail").DataSource).Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["SalesPrice"])).ToArray();
                screen.Close();

                Assert.DoesNotContain(Framework.VelnoMex.Messages.MESSAGE_E001, shown);
                // The prices Lines wrote, 100 and 50, are unchanged after the channel is picked
                // again.
                Assert.Equal(new[] { 100m, 50m }, prices);
            }
        }

        [Fact]
        public void SupplementaryOrderIsSavedOnTheEarlierAccountDateItWasGiven()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // As FrmOrderSupplement's 新建 opens it.
                FrmAddEditOrder screen = FrmAddEditOrder.Instance();
                screen.FormStatus = Constant.EditStatus.ADD;
                // IsSupplement true opens the order dialog as a supplementary order.
                screen.IsSupplement = true;
                screen.Show();
                Application.DoEvents();
                Head(screen);
                // Yesterday's date is used so the stored AccountDate shows that the given date was
                // kept rather than replaced by today's.
                OrderManagerSession.Find<DateTimePicker>(screen, "dtpAccountDate").Value = DateTime.Today.AddDays(-1);
                foreach (DataRow line in Lines(screen, "dgvOrderDetail", "OrderQuantity", "OrderPrice").Rows)
                {
                    // The order dialog's SetAmount takes a second argument, passed empty here,
                    // whereas the sale dialog's takes only the line.
                    OrderManagerSession.Call(screen, "SetAmount", line, string.Empty);
                }
                OrderManagerSession.Call(screen, "btnSave_Click", screen, EventArgs.Empty);
                Application.DoEvents();
                screen.Close();

                // The order's saved message names 销售订单, while the sale's names 销售单.
                Assert.Equal(new[] { string.Format(Framework.VelnoMex.Messages.MESSAGE_I001, "销售订单", "保存") }, watcher.Messages);
                DataRow order = _session.StoredTable("Order").Rows.Cast<DataRow>().Single();
                // DateTime.Today has no time part, so this also expects a stored date without a
                // time of day.
                Assert.Equal(DateTime.Today.AddDays(-1), Convert.ToDateTime(order["AccountDate"]));
                Assert.Equal(2, _session.StoredTable("OrderDetail").Select("OrderID = " + order["OrderID"]).Length);
            }
        }

        [Fact]
        public void MarketOrderWithAutoLevelUntickedAsksNoAutoLevel()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditOrder screen = FrmAddEditOrder.Instance();
                screen.FormStatus = Constant.EditStatus.ADD;
                screen.MarketFlag = true;
                screen.Show();
                Application.DoEvents();
                Head(screen);
                // SetOrderEntity is called on its own with no save, and the private _order field
                // is then read by reflection.
                OrderManagerSession.Call(screen, "SetOrderEntity");
                Framework.WebServiceClient.GalreDor.Order order = (Framework.WebServiceClient.GalreDor.Order)typeof(FrmAddEditOrder).GetField("_order", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(screen);
                screen.Close();

                // 自动下级 is left unticked, so the order asks for no automatic level.
                Assert.True(order.MarketFlag);
                Assert.False(order.AutoCustomerFlag);
            }
        }

        [Fact]
        public void OrderAndSaleSavedWithARemarkGiveTheirSavedMessageAndNoApprovalNotice()
        {
            SystemManageLogic.Instance.SaveDictionaryDate(OrderManagerSession.Table("Dictionary", new[] { "DictionaryType", "DictionaryValue", "ValueFlag" }, new object[] { "SAL005", "现金", 1 }));
            using (DialogWatcher watcher = new DialogWatcher(f => f is FrmSaveDraft && OrderManagerSession.Call(f, "btnSave_Click", null, EventArgs.Empty) == null))
            {
                OrderManagerSession.EnterGoods();
                // The messages are cleared so the comparison below covers only the two saves.
                watcher.Messages.Clear();
                // As 040102's and 040201's 新建 open them; 备注 typed.
                Action<Form, string, string, string> save = (screen, grid, quantity, price) =>
                {
                    screen.Show();
                    Application.DoEvents();
                    Head(screen);
                    OrderManagerSession.Find<Control>(screen, "txtRemarks").Text = "周六送货";
                    if (screen is FrmAddEditSales)
                    {
                        OrderManagerSession.Find<Framework.Controls.dkDataDictionaryComboBox>(screen, "cboReceivablesType").SelectedIndex = 0;
                    }
                    Typed(screen, grid, quantity, price);
                    OrderManagerSession.Call(screen, "btnSave_Click", screen, EventArgs.Empty);
                    Application.DoEvents();
                    screen.Close();
                };
                FrmAddEditOrder order = FrmAddEditOrder.Instance();
                order.FormStatus = Constant.EditStatus.ADD;
                save(order, "dgvOrderDetail", "OrderQuantity", "OrderPrice");
                FrmAddEditSales sale = FrmAddEditSales.Instance();
                sale.FormStatus = Constant.EditStatus.Add;
                save(sale, "dgvSaleDetail", "SalesQuantity", "SalesPriceA");

                // The order's message comes first, then the sale's, each with its own saved text
                // and nothing else.
                Assert.Equal(new[] { string.Format(Framework.VelnoMex.Messages.MESSAGE_I001, "销售订单", "保存"), string.Format(Framework.VelnoMex.Messages.MESSAGE_I001, "销售单", "保存") }, watcher.Messages);
                // The typed remark reaches both stored documents.
                Assert.Equal("周六送货", _session.StoredTable("Order").Rows[0]["Remarks"]);
                Assert.Equal("周六送货", _session.StoredTable("Sales").Rows[0]["Remarks"]);
            }
        }

        /// <summary>
        /// 定金 (FrmEarnest): the amount typed and saved, then closed.
        /// </summary>
        private static bool Earnest(Form f, string amount)
        {
            // Returning false for any other form lets a || chain of predicates try the next one.
            if (!(f is FrmEarnest) || !f.Visible)
            {
                return false;
            }
            // Once the watcher is back (it answers the message the save shows).
            f.BeginInvoke((MethodInvoker)delegate
            {
                // Typing the amount, saving and closing all run later on the form's message loop,
                // after this predicate has already returned true.
                OrderManagerSession.Find<Control>(f, "txtEarnestAmount").Text = amount;
                OrderManagerSession.Call(f, "btnSave_Click", null, EventArgs.Empty);
                f.Close();
            });
            return true;
        }

        /// <summary>
        /// The order of a customer code typed (C001 is no customer yet), as FrmOrder's 新增 opens
        /// it, passed and confirmed, and its 定金 pressed in FrmOrder (the watcher types it).
        /// </summary>
        private int OrderWithEarnest()
        {
            FrmAddEditOrder screen = FrmAddEditOrder.Instance();
            screen.FormStatus = Constant.EditStatus.ADD;
            screen.Show();
            Application.DoEvents();
            Head(screen);
            // Amounts are set through SetAmount because Lines fires no cell events.
            foreach (DataRow line in Lines(screen, "dgvOrderDetail", "OrderQuantity", "OrderPrice").Rows)
            {
                OrderManagerSession.Call(screen, "SetAmount", line, string.Empty);
            }
            OrderManagerSession.Call(screen, "btnSave_Click", screen, EventArgs.Empty);
            Application.DoEvents();
            screen.Close();
            // Passed and confirmed (4, 已完成), as the list finds it.
            int orderID = Convert.ToInt32(_session.StoredTable("Order").Rows[0]["OrderID"]);
            OrderManageLogic.Instance.SendOrderAudit(new Framework.WebServiceClient.GalreDor.Order { OrderID = orderID, Status = 2 });
            OrderManageLogic.Instance.ConfirmOrder(new Framework.WebServiceClient.GalreDor.Order { OrderID = orderID, Status = 3 });
            FrmOrder orders = FrmOrder.Instance();
            orders.Show();
            Application.DoEvents();
            // The search lists the order so that 定金 acts on it; the watcher's Earnest predicate
            // fills in and saves the FrmEarnest this opens.
            OrderManagerSession.Call(orders, "btnSearch_Click", orders, EventArgs.Empty);
            Application.DoEvents();
            OrderManagerSession.Call(orders, "tsbtnEarnest_Click", orders, EventArgs.Empty);
            Application.DoEvents();
            orders.Close();
            // The order's ID is returned for ToSale and for the earnest checks.
            return orderID;
        }

        [Fact]
        public void EarnestOfAnOrderSavedForATypedNewCustomerCodeIsSavedAndOfferedToTheCustomersSale()
        {
            // Every visible FrmEarnest gets 100 typed and saved.
            using (DialogWatcher watcher = new DialogWatcher(f => Earnest(f, "100")))
            {
                OrderWithEarnest();

                // Two messages appear in order: the order's save, then the earnest's save.
                Assert.Equal(new[] { string.Format(Framework.VelnoMex.Messages.MESSAGE_I001, "销售订单", "保存"), string.Format(Framework.VelnoMex.Messages.MESSAGE_I001, "定金", "保存") }, watcher.Messages);
                // The customer the order was saved for is filed, and is the earnest's.
                DataRow customer = Assert.Single(_session.StoredTable("Customers").Rows.Cast<DataRow>().Where(r => Convert.ToString(r["CustomerCode"]) == "C001"));
                Assert.Equal("张三", customer["CustomerName"]);
                DataRow order = _session.StoredTable("Order").Rows.Cast<DataRow>().Single();
                // The order points at the newly filed customer.
                Assert.Equal(customer["CustomerID"], order["CustomerID"]);
                // One earnest row (the save's ref outOrderEarnest is no second one).
                DataRow saved = Assert.Single(_session.StoredTable("Earnest").Rows.Cast<DataRow>());
                // Amount, order and customer are compared as one array, so a failure shows all
                // three values.
                Assert.Equal(new object[] { 100m, Convert.ToInt32(order["OrderID"]), Convert.ToInt32(customer["CustomerID"]) },
                    new object[] { Convert.ToDecimal(saved["EarnestAmount"]), Convert.ToInt32(saved["OrderID"]), Convert.ToInt32(saved["CustomerID"]) });
                // The customer entered in a new sale (040202, its code typed): no error, the earnest offered unused.
                FrmAddEditSales sale = FrmAddEditSales.Instance();
                sale.FormStatus = Constant.EditStatus.Add;
                sale.Show();
                Application.DoEvents();
                OrderManagerSession.Find<Control>(sale, "sbxCustomerCode").Text = "C001";
                // sbxCustomerCode_Leave runs with the dialog as sender; the message count staying
                // at 2 shows the handler raised no message.
                OrderManagerSession.Call(sale, "sbxCustomerCode_Leave", sale, EventArgs.Empty);
                Assert.Equal(2, watcher.Messages.Count);
                // The whole 100 is shown as unused.
                Assert.Equal(100m, Convert.ToDecimal(OrderManagerSession.Find<Control>(sale, "txtUnUsedDepositReceivedAmount").Text));
                sale.Close();
            }
        }

        [Fact]
        public void ConfirmedOrderReversedIn040102IsShownReversedAndItsEarnestGoesBack()
        {
            using (DialogWatcher watcher = new DialogWatcher(f => Earnest(f, "80")))
            {
                OrderWithEarnest();
                FrmOrder orders = FrmOrder.Instance();
                orders.Show();
                Application.DoEvents();
                OrderManagerSession.Call(orders, "btnSearch_Click", orders, EventArgs.Empty);
                // Reads a toolbar button's Enabled state from FrmOrder's private field of that
                // name.
                Func<string, bool> offered = button => ((ToolStripItem)typeof(FrmOrder).GetField(button, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(orders)).Enabled;
                // Before the reversal, 冲正 is offered for the confirmed order.
                bool reversible = offered("tsbtnReversed");
                // 冲正, answered 确定: the list found again.
                OrderManagerSession.Call(orders, "tsbtnReversed_Click", orders, EventArgs.Empty);
                Application.DoEvents();
                DataGridView list = OrderManagerSession.Find<DataGridView>(orders, "dgvOrder");
                DataGridViewRow row = list.Rows[0];
                // Refresh and DoEvents let the row's formatting run before its status and
                // ForeColor are read.
                list.Refresh();
                Application.DoEvents();
                // These are the 冲正, 编辑 and 定金 button states after the reversal.
                bool[] after = { offered("tsbtnReversed"), offered("tsbtnEdit"), offered("tsbtnEarnest") };
                object status = row.Cells["Status"].Value;
                System.Drawing.Color color = row.DefaultCellStyle.ForeColor;
                orders.Close();

                Assert.True(reversible);
                Assert.Equal(string.Format(Framework.VelnoMex.Messages.MESSAGE_I001, "销售订单", "冲正"), watcher.Messages.Last());
                // 已作废, drawn as a reversing document (粉红), neither reversed, edited nor given 定金 again.
                Assert.Equal((int)Constant.InvoiceStatus.已作废, Convert.ToInt32(status));
                // #DB7093 is the ForeColor expected for a reversed row.
                Assert.Equal(System.Drawing.ColorTranslator.FromHtml("#DB7093"), color);
                Assert.Equal(new[] { false, false, false }, after);
                // Its earnest went back: the customer's new sale offers none.
                FrmAddEditSales sale = FrmAddEditSales.Instance();
                sale.FormStatus = Constant.EditStatus.Add;
                sale.Show();
                Application.DoEvents();
                OrderManagerSession.Find<Control>(sale, "sbxCustomerCode").Text = "C001";
                OrderManagerSession.Call(sale, "sbxCustomerCode_Leave", sale, EventArgs.Empty);
                string left = OrderManagerSession.Find<Control>(sale, "txtUnUsedDepositReceivedAmount").Text;
                sale.Close();
                // An empty unused-earnest box means nothing is left to offer after the reversal.
                Assert.Equal(string.Empty, left);
            }
        }

        /// <summary>
        /// 保存 in the draft prompt a sale asks.
        /// </summary>
        private static bool Draft(Form f)
        {
            // Answers only a FrmSaveDraft, with 保存, so it can sit in a || chain with other
            // predicates.
            return f is FrmSaveDraft && OrderManagerSession.Call(f, "btnSave_Click", null, EventArgs.Empty) == null;
        }

        [Fact]
        public void EarnestTypedInTheSalesPrestoreDialogIsSavedAsUsedAndNotOfferedAgain()
        {
            SystemManageLogic.Instance.SaveDictionaryDate(OrderManagerSession.Table("Dictionary", new[] { "DictionaryType", "DictionaryValue", "ValueFlag" }, new object[] { "SAL005", "现金", 1 }));
            // 使用预存's dialog: 80 typed as the earnest's 使用金额, 确定 clicked.
            Func<Form, bool> use = f =>
            {
                if (!(f is Framework.Controls.AmountItemsDialog) || !f.Visible)
                {
                    return false;
                }
                // Row 0 holds the order's earnest, and 80 goes into its EarnestSum cell.
                OrderManagerSession.Type(OrderManagerSession.Find<DataGridView>(f, "dgvItems"), 0, "EarnestSum", "80");
                Button ok = OrderManagerSession.Find<Button>(f, "btnOK");
                ok.Focus();
                ok.PerformClick();
                return true;
            };
            // Each predicate returns false for forms it does not handle, so the chain answers the
            // earnest dialog, the prestore dialog and the draft prompt in turn.
            using (DialogWatcher watcher = new DialogWatcher(f => Earnest(f, "80") || use(f) || Draft(f)))
            {
                OrderWithEarnest();
                // A new sale (040202) of the customer, its code typed, with two lines.
                FrmAddEditSales sale = FrmAddEditSales.Instance();
                sale.FormStatus = Constant.EditStatus.Add;
                sale.Show();
                Application.DoEvents();
                Head(sale);
                // Head typed C001, and Leave loads that customer so its earnest is available to
                // 使用预存.
                OrderManagerSession.Call(sale, "sbxCustomerCode_Leave", sale, EventArgs.Empty);
                OrderManagerSession.Find<Framework.Controls.dkDataDictionaryComboBox>(sale, "cboReceivablesType").SelectedIndex = 0;
                foreach (DataRow line in Lines(sale, "dgvSaleDetail", "SalesQuantity", "SalesPrice").Rows)
                {
                    OrderManagerSession.Call(sale, "SetAmount", line);
                }
                OrderManagerSession.Call(sale, "SetSalesAmount");
                Control box = OrderManagerSession.Find<Control>(sale, "sbxDepositReceivedAmount");
                // The btnSearch inside sbxDepositReceivedAmount opens the prestore dialog that use
                // answers.
                Button search = OrderManagerSession.Find<Button>(box, "btnSearch");
                search.Focus();
                search.PerformClick();
                Application.DoEvents();
                // The box is read before saving; it shows the 80 taken, with two decimals.
                string used = box.Text;
                OrderManagerSession.Call(sale, "btnSave_Click", sale, EventArgs.Empty);
                Application.DoEvents();
                sale.Close();

                Assert.Equal("80.00", used);
                Assert.Contains(string.Format(Framework.VelnoMex.Messages.MESSAGE_I001, "销售单", "保存"), watcher.Messages);
                DataRow earnest = _session.StoredTable("Earnest").Rows[0];
                // Exactly one use row exists, linking the 80 taken to the earnest's EarnestID.
                DataRow row = Assert.Single(_session.StoredTable("UseDepositReceivedDeposit").Rows.Cast<DataRow>());
                Assert.Equal(new object[] { 80m, Convert.ToInt32(earnest["EarnestID"]) }, new object[] { Convert.ToDecimal(row["EarnestSum"]), Convert.ToInt32(row["EarnestID"]) });
                // The customer's next sale offers none left.
                sale = FrmAddEditSales.Instance();
                sale.FormStatus = Constant.EditStatus.Add;
                sale.Show();
                Application.DoEvents();
                OrderManagerSession.Find<Control>(sale, "sbxCustomerCode").Text = "C001";
                OrderManagerSession.Call(sale, "sbxCustomerCode_Leave", sale, EventArgs.Empty);
                string left = OrderManagerSession.Find<Control>(sale, "txtUnUsedDepositReceivedAmount").Text;
                sale.Close();
                // The box is empty because the 80 earnest was used up.
                Assert.Equal(string.Empty, left);
            }
        }

        /// <summary>
        /// 转销售 of the order's lines, as FrmOrder's opens it with them ticked.
        /// </summary>
        private FrmAddEditSales ToSale(int orderID, int lines = 2)
        {
            FrmAddEditSales sale = FrmAddEditSales.Instance();
            sale.FormStatus = Constant.EditStatus.OrderToSales;
            sale.OrderID = orderID;
            // The customer is taken from the first stored order, the one OrderWithEarnest saved.
            sale.CustomerID = Convert.ToInt32(_session.StoredTable("Order").Rows[0]["CustomerID"]);
            // The first DetailIDs in stored order, two by default, stand for the lines ticked in
            // FrmOrder.
            sale.OrderDetailIDs = _session.StoredTable("OrderDetail").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["DetailID"])).Take(lines).ToList();
            sale.Show();
            Application.DoEvents();
            return sale;
        }

        [Fact]
        public void OrdersEarnestIsOfferedWhenItTurnsIntoASaleAndUsedUpByIt()
        {
            SystemManageLogic.Instance.SaveDictionaryDate(OrderManagerSession.Table("Dictionary", new[] { "DictionaryType", "DictionaryValue", "ValueFlag" }, new object[] { "SAL005", "现金", 1 }));
            using (DialogWatcher watcher = new DialogWatcher(f => Earnest(f, "80") || Draft(f)))
            {
                int orderID = OrderWithEarnest();
                FrmAddEditSales sale = ToSale(orderID);
                // Both boxes are read as the dialog opens, before any quantity is typed.
                string[] offered = { OrderManagerSession.Find<Control>(sale, "txtUnUsedEarnestAmount").Text, OrderManagerSession.Find<Control>(sale, "sbxEarnestAmount").Text };
                // The quantities to sell typed, the delivery area picked.
                DataGridView lines = OrderManagerSession.Find<DataGridView>(sale, "dgvSaleDetail");
                // Quantities 2 and 3 cover the whole order, so the goods come to 350, more than
                // the 80 earnest.
                OrderManagerSession.Type(lines, 0, "SalesQuantity", "2");
                OrderManagerSession.Type(lines, 1, "SalesQuantity", "3");
                Framework.Controls.dkDistrictSearchBox area = OrderManagerSession.Find<Framework.Controls.dkDistrictSearchBox>(sale, "sbxDeliveryArea");
                area.DistrictID = 1;
                area.Text = "城区";
                OrderManagerSession.Find<Framework.Controls.dkDataDictionaryComboBox>(sale, "cboReceivablesType").SelectedIndex = 0;
                OrderManagerSession.Call(sale, "btnSave_Click", sale, EventArgs.Empty);
                Application.DoEvents();
                sale.Close();

                // Offered unused and taken whole (the goods are 350).
                Assert.Equal(new[] { "80.00", "80.00" }, offered);
                Assert.Contains(string.Format(Framework.VelnoMex.Messages.MESSAGE_I001, "销售单", "保存"), watcher.Messages);
                // Turning the order into a sale records the earnest's use in
                // UseDepositReceivedCash, whereas 使用预存 records it in UseDepositReceivedDeposit.
                DataRow row = Assert.Single(_session.StoredTable("UseDepositReceivedCash").Rows.Cast<DataRow>());
                Assert.Equal(80m, Convert.ToDecimal(row["EarnestSum"]));
                // The order turned into a sale again: none left.
                sale = ToSale(orderID);
                string left = OrderManagerSession.Find<Control>(sale, "txtUnUsedEarnestAmount").Text;
                sale.Close();
                // The second ToSale finds the 80 already used, so the box is empty.
                Assert.Equal(string.Empty, left);
            }
        }

        [Fact]
        public void OrderTurnedIntoASaleOffersWhatIsLeftOfItsLines()
        {
            SystemManageLogic.Instance.SaveDictionaryDate(OrderManagerSession.Table("Dictionary", new[] { "DictionaryType", "DictionaryValue", "ValueFlag" }, new object[] { "SAL005", "现金", 1 }));
            using (DialogWatcher watcher = new DialogWatcher(f => Earnest(f, "80") || Draft(f)))
            {
                int orderID = OrderWithEarnest();
                // Renders each line as quantity×price with two decimals, followed by the goods
                // total, for example "2.00×100.00 3.00×50.00 350.00".
                Func<FrmAddEditSales, string> offer = s => string.Join(" ", ((DataTable)OrderManagerSession.Find<DataGridView>(s, "dgvSaleDetail").DataSource).Rows.Cast<DataRow>()
                    .Select(r => string.Format("{0:F2}×{1:F2}", r["SalesQuantity"], r["SalesPrice"]))) + " " + OrderManagerSession.Find<Control>(s, "txtGoodsAmount").Text;
                FrmAddEditSales sale = ToSale(orderID);
                string first = offer(sale);
                sale.Close();
                // 转销售 of line 1 only, 1 of its 2 sold.
                sale = ToSale(orderID, 1);
                OrderManagerSession.Type(OrderManagerSession.Find<DataGridView>(sale, "dgvSaleDetail"), 0, "SalesQuantity", "1");
                Framework.Controls.dkDistrictSearchBox area = OrderManagerSession.Find<Framework.Controls.dkDistrictSearchBox>(sale, "sbxDeliveryArea");
                area.DistrictID = 1;
                area.Text = "城区";
                OrderManagerSession.Find<Framework.Controls.dkDataDictionaryComboBox>(sale, "cboReceivablesType").SelectedIndex = 0;
                OrderManagerSession.Call(sale, "btnSave_Click", sale, EventArgs.Empty);
                Application.DoEvents();
                sale.Close();
                // The dialog is reopened on both lines to see what is left of them.
                sale = ToSale(orderID);
                string second = offer(sale);
                sale.Close();

                Assert.Equal("2.00×100.00 3.00×50.00 350.00", first);
                Assert.Contains(string.Format(Framework.VelnoMex.Messages.MESSAGE_I001, "销售单", "保存"), watcher.Messages);
                // The first line has 2 − 1 = 1 left, so the total is 1 × 100 + 3 × 50 = 250.
                Assert.Equal("1.00×100.00 3.00×50.00 250.00", second);
            }
        }
    }
}
