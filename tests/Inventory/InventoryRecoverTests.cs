/*
 * Drives the return recovery screen with a return's lines and checks what saving stores. Tests
 * bind the lines either through the screen's private BindDataTableToGridView or through its choice
 * buttons, fill in area and position, press save, and check the message boxes, the reported
 * recovery IDs, the stored recovery and its lines, and the stock. Choose plays the user during the
 * modal choice dialogs, using a UI timer that fills the search dialog or answers the replace
 * question. Warehouse-return tests first enter 20 in stock and save a return of 5 through
 * InventoryReturnTests.OpenReturn, then read that return's lines with GetInventoryReturnDataSeach.
 * StockAndAwaited reads the resulting single stock row, and a session is always opened first and
 * disposed last.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.Inventory;
using FrmSalesSearch = Brisalin.LANLEVO.View.OrderManager.FrmSalesSearch;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Inventory
{
    /// <summary>
    /// The return recovery (退货回收) against the GalreDor stand-in, in a signed-in session.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryRecoverTests
    {
        /// <summary>
        /// A new recovery with the line of a sales return of 5 pieces (2 recovered before) as the
        /// 销售退货单 choice hands it over, put in 一号库 A-01; quantity: the quantity recovered now.
        /// </summary>
        private static FrmAddInventoryRecover OpenRecover(string quantity)
        {
            // A new recovery screen, shown so its load runs before the line is bound.
            FrmAddInventoryRecover screen = new FrmAddInventoryRecover();
            screen.Show();
            Application.DoEvents();
            // SalesQuantity -5 and OutQuantity -2 make 5 returned with 2 recovered before, leaving
            // 3. DetailID 31 is the value later stored as the line's InvoiceDetailID.
            DataTable salesReturn = OrderManagerSession.Table("SalesDetail",
                new[] { "DetailID", "InvoiceDetailID", "CodeID", "OnlyCode", "Code", "GradeID", "InventoryID", "SalesQuantity", "OutQuantity", "CostPrice", "CirculateType", "Package", "DecimalPlaces", "SalesRemarks" },
                new object[] { 31, 301, 11, "U0001", "SX-001", 1, 7, -5m, -2m, 45m, (byte)2, 8, (byte)0, "客户退货" });
            // Binding goes through the screen's own private method rather than setting DataSource.
            OrderManagerSession.Call(screen, "BindDataTableToGridView", salesReturn);
            DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvRecoverDetail");
            // Area and position are set on the cells, since the sales return line carries no
            // warehouse columns.
            grid.Rows[0].Cells["WarehouseID"].Value = 1;
            grid.Rows[0].Cells["WarehouseName"].Value = "一号库";
            grid.Rows[0].Cells["PositionNumber"].Value = "A-01";
            // The quantity is assigned, not typed; the box-and-piece test types it instead.
            grid.Rows[0].Cells["OKRecoverQuantity"].Value = quantity;
            Application.DoEvents();
            return screen;
        }

        /// <summary>The stock row's quantity, sellable quantity and 退货未入库数量.</summary>
        private static decimal[] StockAndAwaited()
        {
            // Assert.Single fails the test unless exactly one stock row exists.
            DataRow stock = Assert.Single(InventoryEnteredStock.Stock());
            return new[] { stock["InventoryQuantity"], stock["BalanceQuantity"], stock["NoEnterQuantity"] }.Select(Convert.ToDecimal).ToArray();
        }

        /// <summary>
        /// A sales return's line (5 pieces, 2 recovered before) as the 销售退货单 choice hands it over.
        /// </summary>
        private static DataTable SalesReturnLine(int detailID, int warehouseOrganizationID)
        {
            // Same quantities as OpenRecover's line, plus warehouse 1 and the organization the
            // area picker filters by; detailID tells two lines apart.
            return OrderManagerSession.Table("SalesDetail",
                new[] { "DetailID", "InvoiceDetailID", "CodeID", "OnlyCode", "Code", "GradeID", "InventoryID", "SalesQuantity", "OutQuantity", "CostPrice", "CirculateType", "Package", "DecimalPlaces", "SalesRemarks", "WarehouseID", "WarehouseOrganizationID" },
                new object[] { detailID, 301, 11, "U0001", "SX-001", 1, 7, -5m, -2m, 45m, (byte)2, 8, (byte)0, "客户退货", 1, warehouseOrganizationID });
        }

        /// <summary>
        /// Presses 选择销售退货单 (the sale's ID, header and line handed over) or 选择退货单 (the
        /// warehouse return's ID and lines) and answers the replace question with replace.
        /// </summary>
        private static void Choose(FrmAddInventoryRecover screen, int id, Sales sale, DataTable lines, DialogResult replace, List<string> messages)
        {
            // A Windows Forms timer ticks on the UI thread, so it keeps firing every 50 ms while
            // the modal choice dialog or message box runs its own message loop.
            using (Timer user = new Timer { Interval = 50 })
            {
                // The last form handled, skipped on later ticks so one dialog is not answered
                // twice.
                Form handled = null;
                user.Tick += delegate
                {
                    // ToList takes a snapshot because answering a form closes it and changes
                    // OpenForms; only visible forms other than the screen are considered.
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f != screen && f != handled).ToList())
                    {
                        handled = form;
                        // Message boxes are matched by type name and read through their private
                        // fields msgbox_text and buttons.
                        if (form.GetType().Name == "MessageBoxForm")
                        {
                            // The box's text is recorded so the caller can assert the question
                            // asked.
                            messages.Add(Convert.ToString(form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)));
                            // The button whose DialogResult equals replace is clicked, or the
                            // first non-null button when none matches.
                            Button[] buttons = (Button[])form.GetType().GetField("buttons", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                            (buttons.FirstOrDefault(b => b != null && b.DialogResult == replace) ?? buttons.First(b => b != null)).PerformClick();
                        }
                        else if (form is FrmSalesSearch)
                        {
                            // SaleID is set by reflection, and the sale and its lines through
                            // their properties; these are what the recovery screen takes from the
                            // search.
                            typeof(FrmSalesSearch).GetProperty("SaleID").SetValue(form, id);
                            ((FrmSalesSearch)form).Sales = sale;
                            ((FrmSalesSearch)form).SalesDetailTable = lines;
                            // Setting DialogResult to Yes closes the modal search as a confirmed
                            // choice.
                            form.DialogResult = DialogResult.Yes;
                        }
                        else if (form is FrmReturnOrderSearch)
                        {
                            ((FrmReturnOrderSearch)form).SelectReturnID = id;
                            ((FrmReturnOrderSearch)form).ReturnDetail = lines;
                            // The warehouse return search closes with OK.
                            form.DialogResult = DialogResult.OK;
                        }
                    }
                };
                // The timer starts before the click because the click blocks in the modal dialog
                // until a tick answers it.
                user.Start();
                // A non-null sale means the sales return button; null means the warehouse return
                // button.
                OrderManagerSession.Find<ToolStrip>(screen, "tsrApplyOperate").Items[sale != null ? "tsbtnSelectSalesOrder" : "tsbtnSelectReturnOrder"].PerformClick();
                Application.DoEvents();
            }
        }

        [Fact]
        public void RecoveryOfASalesReturnIsSavedWithItsLines()
        {
            // An empty session is enough for a sales return recovery bound by hand.
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // 3 recovered now, exactly what is left.
                FrmAddInventoryRecover screen = OpenRecover("3");
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                // Copied before Close for the comparison with the stored header.
                int[] saved = screen.RecoverIDList.ToArray();
                screen.Close();

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "退货回收", "保存") }, watcher.Messages);
                DataRow recover = Assert.Single(session.StoredTable("InventoryRecover").Rows.Cast<DataRow>());
                Assert.Equal(new[] { Convert.ToInt32(recover["RecoverID"]) }, saved);
                // The line's SalesRemarks becomes the header's Remarks.
                Assert.Equal("客户退货", recover["Remarks"]);
                // Saved 已确认 (29), the status its list (050102) and report (050604) offer.
                Assert.Equal(29, Convert.ToInt32(recover["Status"]));
                // The sales return's negative quantities come as positive ones; 回收数量 is what it recovers.
                DataRow line = Assert.Single(session.StoredTable("RecoverDetail").Rows.Cast<DataRow>());
                // DetailID 31 lands in InvoiceDetailID, 5 is the returned quantity, and both
                // recovery columns hold the 3 entered.
                Assert.Equal(new[] { 31m, 5m, 3m, 3m }, new[] { line["InvoiceDetailID"], line["ReturnQuantity"], line["RecoverQuantity"], line["OKRecoverQuantity"] }.Select(Convert.ToDecimal));
                // The next 新建 starts with no lines (it showed every saved recovery's).
                FrmAddInventoryRecover next = new FrmAddInventoryRecover();
                next.Show();
                Application.DoEvents();
                // Row count of the fresh screen's grid, read before Close.
                int shown = OrderManagerSession.Find<DataGridView>(next, "dgvRecoverDetail").Rows.Count;
                next.Close();
                Assert.Equal(0, shown);
            }
        }

        [Fact]
        public void RecoveryOfAWarehouseReturnIsListedWithItsLine()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // 20 pieces entered in stock.
                DataRow stock = InventoryEnteredStock.Enter(20m);
                // A warehouse return of 5 against that stock, saved through the return screen.
                FrmAddEditInventoryReturn returned = InventoryReturnTests.OpenReturn(new object[] { stock["CodeID"], "SX-001", stock["WarehouseID"], 20m, 5m });
                OrderManagerSession.Find<Button>(returned, "btnSave").PerformClick();
                Application.DoEvents();
                returned.Close();
                // The lines 选择退货单 hands over, with their area's organization (the area choice filters by it).
                DataTable lines = InventoryLogic.Instance.GetInventoryReturnDataSeach(new InventoryReturn { ReturnID = returned.ReturnIDList[0], IsOnlySearchReturn = true }).Tables[0];
                // Its single line carries organization 0.
                Assert.Equal(0, Convert.ToInt32(Assert.Single(lines.Rows.Cast<DataRow>())["WarehouseOrganizationID"]));
                FrmAddInventoryRecover screen = new FrmAddInventoryRecover();
                screen.Show();
                Application.DoEvents();
                ((InventoryRecover)typeof(FrmAddInventoryRecover).GetField("_recoverEntity", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(screen)).RecoverType = (byte)Constant.RecoveryTypes.StockReturnRecovery;
                OrderManagerSession.Call(screen, "BindDataTableToGridView", lines);
                // Only the position is filled in by hand.
                OrderManagerSession.Find<DataGridView>(screen, "dgvRecoverDetail").Rows[0].Cells["PositionNumber"].Value = "A-01";
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();

                // The return awaited entering (退货未入库 5), the recovery took it into stock: 25.
                decimal[] recovered = StockAndAwaited();

                // 050102 lists it and shows its line (selecting it threw: no M2 in its lines).
                FrmInventoryRecover list = new FrmInventoryRecover();
                list.Show();
                Application.DoEvents();
                // The search handler is invoked directly with a null sender.
                OrderManagerSession.Call(list, "btnSearch_Click", null, EventArgs.Empty);
                Application.DoEvents();
                Assert.Equal(1, OrderManagerSession.Find<DataGridView>(list, "dgvRecoverDetail").Rows.Count);
                // The last message so far is the recovery's save confirmation.
                Assert.Equal(string.Format(Messages.MESSAGE_I001, "退货回收", "保存"), watcher.Messages.Last());
                // Its 冲正 is offered and gives back what it moved, the return's 5 awaiting again.
                ToolStripItem reverse = OrderManagerSession.Find<ToolStrip>(list, "tsrApplyOperate").Items["tsbtnReversed"];
                // Reversal is enabled for the listed recovery.
                Assert.True(reverse.Enabled);
                reverse.PerformClick();
                Application.DoEvents();
                list.Close();
                Assert.Equal(string.Format(Messages.MESSAGE_I001, "退货回收", "冲正"), watcher.Messages.Last());
                // Before reversal: 25, 25 and 0 awaited; after it: 20, 20 and 5 awaited again.
                Assert.Equal(new[] { 25m, 25m, 0m, 20m, 20m, 5m }, recovered.Concat(StockAndAwaited()));
                // The header's status becomes Reversed.
                Assert.Equal((int)Constant.InvoiceStatus.Reversed, Convert.ToInt32(session.StoredTable("InventoryRecover").Rows[0]["Status"]));
                // The return line's recovered quantity goes back to 0.
                Assert.Equal(0m, Convert.ToDecimal(session.StoredTable("InventoryReturnDetail").Rows[0]["RecoverQuantity"]));
            }
        }

        [Fact]
        public void RecoveryIntoAnAreaWithoutPositionsIsSavedWithNoPosition()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            {
                FrmAddEditInventoryReturn returned;
                // The first watcher only absorbs the return's save confirmation; its messages are
                // not checked.
                using (new DialogWatcher())
                {
                    // 一号库 is saved with no positions.
                    DataRow stock = InventoryEnteredStock.Enter(20m);
                    returned = InventoryReturnTests.OpenReturn(new object[] { stock["CodeID"], "SX-001", stock["WarehouseID"], 20m, 5m });
                    OrderManagerSession.Find<Button>(returned, "btnSave").PerformClick();
                    Application.DoEvents();
                    returned.Close();
                }
                DataTable lines = InventoryLogic.Instance.GetInventoryReturnDataSeach(new InventoryReturn { ReturnID = returned.ReturnIDList[0], IsOnlySearchReturn = true }).Tables[0];
                // Collects any question Choose answers, then the save's messages and the rows'
                // errors.
                List<string> messages = new List<string>();
                FrmAddInventoryRecover screen = new FrmAddInventoryRecover();
                screen.Show();
                Application.DoEvents();
                // The warehouse return is chosen through its button; with nothing bound yet, no
                // replace question shows up in the list asserted below.
                Choose(screen, returned.ReturnIDList[0], null, lines, DialogResult.OK, messages);
                // Entering the line blanks and locks its 仓位号.
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvRecoverDetail");
                // Making a cell of row 0 current enters the row, which locks its position cell
                // because 一号库 has no positions.
                grid.CurrentCell = grid.Rows[0].Cells["OKRecoverQuantity"];
                bool locked = grid.Rows[0].Cells["PositionNumber"].ReadOnly;
                // A fresh watcher catches only the save's messages.
                using (DialogWatcher watcher = new DialogWatcher())
                {
                    OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                    Application.DoEvents();
                    messages.AddRange(watcher.Messages);
                    // Every remaining row adds its ErrorText, empty or not, so the single-message
                    // assertion below holds only when the grid has no rows after saving.
                    messages.AddRange(grid.Rows.Cast<DataGridViewRow>().Select(r => r.ErrorText));
                }
                screen.Close();

                Assert.True(locked);
                // Saved (it was marked 仓位号不能为空！ and never saved).
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "退货回收", "保存") }, messages);
                // The stored recovery line's position is an empty string.
                Assert.Equal("", Convert.ToString(Assert.Single(session.StoredTable("RecoverDetail").Rows.Cast<DataRow>())["PositionNumber"]));
            }
        }

        [Fact]
        public void RecoveryAboveWhatIsLeftToRecoverIsMarkedAndSavesNothing()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // 4 asked for with only 3 left to recover.
                FrmAddInventoryRecover screen = OpenRecover("4");
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                // Read before Close, while the grid still holds the row.
                string error = OrderManagerSession.Find<DataGridView>(screen, "dgvRecoverDetail").Rows[0].ErrorText;
                screen.Close();

                // 5 returned, 2 recovered before: 3 are left.
                Assert.Equal(string.Format(Messages.MESSAGE_W013, "回收数量", "最大回收数量：3"), error);
                // No message box, no reported ID and no stored header.
                Assert.Empty(watcher.Messages);
                Assert.Empty(screen.RecoverIDList);
                Assert.Equal(0, session.StoredTable("InventoryRecover").Rows.Count);
            }
        }

        [Fact]
        public void QuantityTypedOfGoodsCountedByAreaIsSplitIntoBoxesAndPieces()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // The line's goods are counted by area (流通方式 2), 8 to a box; 0.36 m2 a piece: 3 m2 typed are 9 pieces, 1 box and 1 piece.
                FrmAddInventoryRecover screen = OpenRecover("3");
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvRecoverDetail");
                // An acreage of 0.36 m2 a piece is set on the line before the quantity is typed.
                grid.Rows[0].Cells["Acreage"].Value = 0.36m;
                // Type enters the text as a user would, so the screen's edit handling splits it: 3
                // / 0.36 = 8.33, which becomes 9 pieces, and 9 = 8 + 1 is 1 box and 1 piece.
                OrderManagerSession.Type(grid, 0, "OKRecoverQuantity", "3");
                object[] boxAndPiece = { grid.Rows[0].Cells["Box"].Value, grid.Rows[0].Cells["Piece"].Value };
                screen.Close();

                Assert.Equal(new[] { 1m, 1m }, boxAndPiece.Select(Convert.ToDecimal));
            }
        }

        [Fact]
        public void AreaPickerOffersTheAreasOfEachLinesOrganization()
        {
            // One array per time the picker opened, holding the names it listed.
            List<string[]> offered = new List<string[]>();
            // 操作库区 (010203 范围权限) holds both areas: area 1 is the session's own, area 2 ticked.
            using (OrderManagerSession session = new OrderManagerSession(OrderManagerSession.Table("UserRangeRight", new[] { "UserID", "PurviewType", "PurviewID" }, new object[] { 1, (byte)Constant.PurviewType.Warehouse, 2 })))
            using (DialogWatcher watcher = new DialogWatcher(f =>
            {
                // The area picker: the user takes the first area offered, or cancels an empty list.
                DataGridView list = f.Name == "S_CMN_013" && f.Visible ? OrderManagerSession.Find<DataGridView>(f, "dgvList") : null;
                // Only a visible S_CMN_013 picker is answered; other forms get false.
                if (list == null) return false;
                offered.Add(list.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["WarehouseName"].Value)).ToArray());
                // An empty list is closed without a choice, but is still recorded in offered.
                if (list.Rows.Count == 0) { f.Close(); return true; }
                // Otherwise the first area is taken and confirmed.
                list.CurrentCell = list.Rows[0].Cells["WarehouseName"];
                OrderManagerSession.Find<Button>(f, "btnOK").PerformClick();
                return true;
            }))
            {
                // Area 甲区 of 总部 (1) and area 乙区 of organization 2, saved with the call 010603 saves with.
                foreach (object[] w in new[] { new object[] { "001001", "甲区", 1 }, new object[] { "002001", "乙区", 2 } })
                {
                    // Each area is saved through the warehouse save call with its organization set
                    // and an empty position table.
                    Assert.True(SystemManageLogic.Instance.SaveAddWareHouseData(new WareHouse { WarehouseCode = (string)w[0], WarehouseName = (string)w[1], WarehouseFullName = (string)w[1], OrganizationID = (int)w[2], AssetsFlag = 1, ValueFlag = 1 }, new DataTable("WarehousePosition"), false) > 0);
                }
                FrmAddInventoryRecover screen = new FrmAddInventoryRecover();
                screen.Show();
                Application.DoEvents();
                // A sales return's two lines, from an area of organization 1 and one of 2; 库区名称 clicked on each.
                DataTable lines = SalesReturnLine(31, 1);
                lines.Merge(SalesReturnLine(32, 2));
                OrderManagerSession.Call(screen, "BindDataTableToGridView", lines);
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvRecoverDetail");
                // Each row's area cell is made current and clicked in turn, opening one picker per
                // line.
                for (int row = 0; row < 2; row++)
                {
                    grid.CurrentCell = grid.Rows[row].Cells["WarehouseName"];
                    OrderManagerSession.Call(screen, "dgvRecoverDetail_CellMouseClick", grid, new DataGridViewCellMouseEventArgs(grid.CurrentCell.ColumnIndex, row, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
                    Application.DoEvents();
                }
                // The area name each line ended with after its pick.
                string[] chosen = grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["WarehouseName"].Value)).ToArray();
                screen.Close();

                // The second line's picker offered organization 2's area (it offered none).
                Assert.Equal(new[] { new[] { "甲区" }, new[] { "乙区" } }, offered);
                // Each line took the first, and only, area its picker offered.
                Assert.Equal(new[] { "甲区", "乙区" }, chosen);
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void DecliningToReplaceWarehouseReturnLinesSavesAWarehouseReturnRecovery(bool saleOfTheReturnsID)
        {
            // When saleOfTheReturnsID is true, the sale chosen second has the same ID as the
            // warehouse return.
            using (OrderManagerSession session = new OrderManagerSession())
            {
                FrmAddEditInventoryReturn returned;
                using (new DialogWatcher())
                {
                    // 20 entered in stock, then a return of 5 saved against it.
                    DataRow stock = InventoryEnteredStock.Enter(20m);
                    returned = InventoryReturnTests.OpenReturn(new object[] { stock["CodeID"], "SX-001", stock["WarehouseID"], 20m, 5m });
                    OrderManagerSession.Find<Button>(returned, "btnSave").PerformClick();
                    Application.DoEvents();
                    returned.Close();
                }
                DataTable lines = InventoryLogic.Instance.GetInventoryReturnDataSeach(new InventoryReturn { ReturnID = returned.ReturnIDList[0], IsOnlySearchReturn = true }).Tables[0];
                // 选择退货单 takes the warehouse return; 选择销售退货单 then picks a sales return (its ID may
                // equal the return's, once taken for the same order with no question) and 取消 keeps the grid.
                List<string> messages = new List<string>();
                FrmAddInventoryRecover screen = new FrmAddInventoryRecover();
                screen.Show();
                Application.DoEvents();
                // First choice: the warehouse return, with no question expected.
                Choose(screen, returned.ReturnIDList[0], null, lines, DialogResult.OK, messages);
                // Second choice: a sales return with ID 41 or with the return's own ID; the
                // replace question is answered with Cancel.
                Choose(screen, saleOfTheReturnsID ? returned.ReturnIDList[0] : 41, new Sales { OrganizationID = 1, CustomerID = 5, StaffID = 7 }, SalesReturnLine(31, 0), DialogResult.Cancel, messages);
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvRecoverDetail");
                // The position is filled in on the warehouse return's line that stayed.
                grid.Rows[0].Cells["PositionNumber"].Value = "A-01";
                using (DialogWatcher watcher = new DialogWatcher())
                {
                    OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                    Application.DoEvents();
                    messages.AddRange(watcher.Messages);
                }
                screen.Close();

                // The replace question comes in both cases, followed by the save confirmation.
                Assert.Equal(new[] { string.Format("两次选择的单据不一致，" + Messages.MESSAGE_Q002, "替换原来数据重新加载"), string.Format(Messages.MESSAGE_I001, "退货回收", "保存") }, messages);
                // Saved as the warehouse return's recovery (it was saved a sales return's): its 5 awaiting are entered.
                Assert.Equal((int)Constant.RecoveryTypes.StockReturnRecovery, Convert.ToInt32(Assert.Single(session.StoredTable("InventoryRecover").Rows.Cast<DataRow>())["RecoverType"]));
                // Stock 20 + 5 = 25, with 0 still awaited.
                Assert.Equal(new[] { 25m, 25m, 0m }, StockAndAwaited());
            }
        }

        [Fact]
        public void ReplacingTheSalesReturnSavesTheNewOnesCustomerAndStaff()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            {
                // 选择销售退货单 twice: sale 41 (customer 5, staff 7), then sale 42 (customer 6, staff 8) replacing it.
                List<string> messages = new List<string>();
                FrmAddInventoryRecover screen = new FrmAddInventoryRecover();
                screen.Show();
                Application.DoEvents();
                Choose(screen, 41, new Sales { OrganizationID = 1, OrganizationCode = "001", CustomerID = 5, CustomerCode = "C5", StaffID = 7 }, SalesReturnLine(31, 0), DialogResult.OK, messages);
                Choose(screen, 42, new Sales { OrganizationID = 2, OrganizationCode = "002", CustomerID = 6, CustomerCode = "C6", StaffID = 8 }, SalesReturnLine(32, 0), DialogResult.OK, messages);
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvRecoverDetail");
                // Area and position are filled in by hand for the single line.
                grid.Rows[0].Cells["WarehouseName"].Value = "一号库";
                grid.Rows[0].Cells["PositionNumber"].Value = "A-01";
                using (DialogWatcher watcher = new DialogWatcher())
                {
                    OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                    Application.DoEvents();
                    messages.AddRange(watcher.Messages);
                }
                screen.Close();

                Assert.Equal(new[] { string.Format("两次选择的单据不一致，" + Messages.MESSAGE_Q002, "替换原来数据重新加载"), string.Format(Messages.MESSAGE_I001, "退货回收", "保存") }, messages);
                DataRow recover = Assert.Single(session.StoredTable("InventoryRecover").Rows.Cast<DataRow>());
                // The header's InvocieID holds the second sale's ID.
                Assert.Equal(42, Convert.ToInt32(recover["InvocieID"]));
                // Sale 42's organization, customer and staff (they stayed sale 41's).
                Assert.Equal(new object[] { 2, "002", 6, "C6", 8 }, new[] { recover["OrganizationID"], recover["OrganizationCode"], recover["CustomerID"], recover["CustomerCode"], recover["StaffID"] }.Select(v => v is string ? v : (object)Convert.ToInt32(v)));
                Assert.Equal(new[] { 32m }, session.StoredTable("RecoverDetail").Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["InvoiceDetailID"])));
            }
        }
    }
}
