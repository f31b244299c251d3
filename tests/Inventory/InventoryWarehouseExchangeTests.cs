/*
 * Drives the warehouse exchange screens end to end inside a signed-in OrderManagerSession, while a
 * DialogWatcher records the text of every message box shown. Three of the four tests enter opening
 * stock through InventoryEnteredStock.Enter and open FrmAddEditExchangeWarehouse. They add one row
 * straight into the DataTable bound to its detail grid and press 保存. They then read the outcome
 * from the stock, from the list form FrmExchangeWarehouse or from the report
 * FrmExchangeWareHouseReport. Private event handlers are run by name through
 * OrderManagerSession.Call, and Application.DoEvents after each show or click lets the posted
 * window messages run before anything is read.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.Inventory;
using Brisalin.LANLEVO.View.SystemManager;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Inventory
{
    /// <summary>
    /// The warehouse exchange (仓位调整) against the GalreDor stand-in, in a signed-in session.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryWarehouseExchangeTests
    {
        /// <summary>
        /// Traces the quantities: 20 are entered into warehouse 1 and 12 are moved, so the stock
        /// should read 20 - 12 = 8 in warehouse 1 and 12 in warehouse 2.
        /// </summary>
        [Fact]
        public void WarehouseExchangeMovesTheStockToItsNewWarehouse()
        {
            // The watcher is disposed before the session, because nested using blocks unwind from
            // the inside out.
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // 20 entered into 一号库.
                DataRow inStock = InventoryEnteredStock.Enter(20m);

                // As FrmExchangeWarehouse's 新建 opens it: 12 of that stock moved to 二号库, the
                // line as the grid's goods picker fills it.
                FrmAddEditExchangeWarehouse screen = new FrmAddEditExchangeWarehouse();
                screen.Show();
                // Pumps the messages queued by Show, so the form's setup has run before its grid
                // is looked up.
                Application.DoEvents();
                // The cast needs the grid to be bound to a DataTable, because rows are added to
                // that table rather than to the grid.
                DataTable lines = (DataTable)OrderManagerSession.Find<DataGridView>(screen, "dgvExchangeWarehouseDetail").DataSource;
                // Line gets the stock row and the column names to take from it; the row it returns
                // belongs to lines but is only added at the Rows.Add below.
                DataRow line = InventoryEnteredStock.Line(lines, inStock, "InventoryID", "CodeID", "Code", "WarehouseID", "WarehouseName", "BalanceQuantity");
                // From a stock row at a position (源仓位号) to one of the target area (目标仓位号).
                line["PositionNumber"] = "A-01";
                line["NewWarehouseID"] = 2;
                line["NewWarehouseName"] = "二号库";
                line["NewPositionNumber"] = "B-01";
                line["ExchangeQuantity"] = 12m;
                // The row is added only once every target field is set, so the grid binds a
                // complete line.
                lines.Rows.Add(line);
                Application.DoEvents();
                // PerformClick runs the save handler synchronously; its confirmation box is what
                // the watcher records.
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();

                // The order matters: the opening-stock confirmation from Enter comes first, then
                // the exchange's own. Each is MESSAGE_I001 filled with the screen name and 保存.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "期初入库", "保存"), string.Format(Messages.MESSAGE_I001, "仓位调整", "保存") }, watcher.Messages);
                // 8 left in 一号库, 12 in 二号库.
                Assert.Equal(new[] { "1:8", "2:12" }, InventoryEnteredStock.Stock()
                    .Select(r => r["WarehouseID"] + ":" + Convert.ToDecimal(r["BalanceQuantity"]).ToString("0")));
            }
        }

        /// <summary>
        /// Saves an area-counted line, then reads the box and piece counts back from both the list
        /// and the report. Both must show the same 2 boxes and 5 pieces.
        /// </summary>
        [Fact]
        public void ListAndReportShowBoxesAndPiecesOfGoodsCountedByArea()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Goods counted by area (流通方式 2), 0.36 m2 a piece, 10 to a box: 9 m2 moved are 25 pieces, 2 boxes and 5 pieces.
                DataRow inStock = InventoryEnteredStock.Enter(20m);
                FrmAddEditExchangeWarehouse screen = new FrmAddEditExchangeWarehouse();
                screen.Show();
                Application.DoEvents();
                DataTable lines = (DataTable)OrderManagerSession.Find<DataGridView>(screen, "dgvExchangeWarehouseDetail").DataSource;
                // Unlike the other tests, OnlyCode is also taken from the stock row.
                DataRow line = InventoryEnteredStock.Line(lines, inStock, "InventoryID", "CodeID", "OnlyCode", "Code", "WarehouseID", "WarehouseName", "BalanceQuantity");
                line["PositionNumber"] = "A-01";
                line["NewWarehouseID"] = 2;
                line["NewWarehouseName"] = "二号库";
                line["NewPositionNumber"] = "B-01";
                line["ExchangeQuantity"] = 9m;
                // CirculateType, Package and Acreage are set on the line itself, so the box and
                // piece split comes from these three values and the 9 moved.
                line["CirculateType"] = 2;
                line["Package"] = 10;
                line["Acreage"] = 0.36m;
                lines.Rows.Add(line);
                Application.DoEvents();
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();

                FrmExchangeWarehouse list = new FrmExchangeWarehouse();
                list.Show();
                Application.DoEvents();
                // Call runs the private handlers by name. Searching fills the upper grid, and the
                // SelectionChanged handler loads the detail of the selected exchange.
                OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                OrderManagerSession.Call(list, "dgvExchangeWareHouse_SelectionChanged", list, EventArgs.Empty);
                // Assert.Single skips the grid's placeholder new row and fails unless exactly one
                // detail row is shown.
                DataGridViewRow listed = Assert.Single(OrderManagerSession.Find<DataGridView>(list, "dgvExchangeWarehouseDetail").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow));
                // Collects the list's box and piece first; the two empty slots are filled from the
                // report so that all four are compared in one assertion.
                object[] boxAndPiece = { listed.Cells["Box"].Value, listed.Cells["Piece"].Value, null, null };
                list.Close();
                // The report comes from its static Instance() and is not constructed here.
                FrmExchangeWareHouseReport report = FrmExchangeWareHouseReport.Instance();
                report.Show();
                Application.DoEvents();
                // The report's handlers get a null sender, while the list's handlers above get the
                // form itself.
                OrderManagerSession.Call(report, "tsbtnSearch_Click", null, EventArgs.Empty);
                // The cell arguments are column 0, row 0, so the first exchange found is the one
                // opened.
                OrderManagerSession.Call(report, "dgvExchangeWareHouse_CellDoubleClick", null, new DataGridViewCellEventArgs(0, 0));
                DataGridViewRow reported = Assert.Single(OrderManagerSession.Find<DataGridView>(report, "dgvExchangeWarehouseDetail").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow));
                boxAndPiece[2] = reported.Cells["Box"].Value;
                boxAndPiece[3] = reported.Cells["Piece"].Value;
                report.Close();

                // Convert.ToDecimal lets integer or decimal cell values compare equal to 2m and
                // 5m.
                Assert.Equal(new[] { 2m, 5m, 2m, 5m }, boxAndPiece.Select(Convert.ToDecimal));
            }
        }

        /// <summary>
        /// The area picker's source table is read through reflection after the user's ranges have
        /// been saved, and only the two areas may be in it.
        /// </summary>
        [Fact]
        public void AreaPickerOffersTheAreasGivenInTheUsersRanges()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Warehouse 001 with its areas, as 010603 saves them; then 010203 范围权限: every
                // operated area ticked and saved.
                foreach (string[] w in new[] { new[] { "001", "一号库" }, new[] { "001001", "甲区" }, new[] { "001002", "乙区" } })
                {
                    // A result above zero counts as a successful save. Each entry is saved with an
                    // empty WarehousePosition table, and the area codes 001001 and 001002 extend
                    // the warehouse code 001.
                    Assert.True(SystemManageLogic.Instance.SaveAddWareHouseData(new WareHouse { WarehouseCode = w[0], WarehouseName = w[1], WarehouseFullName = w[1], AssetsFlag = 1, ValueFlag = 1 }, new DataTable("WarehousePosition"), false) > 0);
                }
                FrmUserRight ranges = new FrmUserRight(1);
                ranges.Show();
                Application.DoEvents();
                OrderManagerSession.Find<CheckBox>(ranges, "chkOperationWarehouseChooseAll").Checked = true;
                OrderManagerSession.Find<Button>(ranges, "btnSave").PerformClick();
                Application.DoEvents();

                // 050301's area picker offers the two areas (not the warehouse above them).
                FrmAddEditExchangeWarehouse screen = new FrmAddEditExchangeWarehouse();
                screen.Show();
                Application.DoEvents();
                // Reads the private _warehouseData field; if that field is renamed, GetField
                // returns null and the GetValue call throws.
                DataTable areas = (DataTable)typeof(FrmAddEditExchangeWarehouse).GetField("_warehouseData", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(screen);
                screen.Close();

                // Only the ranges screen's confirmation is expected, because the three warehouse
                // saves go straight through SystemManageLogic with no screen and no message box.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "修改用户范围权限", "保存") }, watcher.Messages);
                // Sorting by WarehouseCode with ordinal comparison fixes the order (001001 before
                // 001002), so the names compare as 甲区 then 乙区.
                Assert.Equal(new[] { "甲区", "乙区" }, areas.Rows.Cast<DataRow>().OrderBy(r => Convert.ToString(r["WarehouseCode"]), StringComparer.Ordinal).Select(r => Convert.ToString(r["WarehouseName"])));
            }
        }

        /// <summary>
        /// Saves the same 20-in, 12-moved exchange as the first test, then checks its listing, its
        /// status, its detail rows and the report's line.
        /// </summary>
        [Fact]
        public void ExchangeIsFoundInItsListAndReportWithItsLines()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                DataRow inStock = InventoryEnteredStock.Enter(20m);
                FrmAddEditExchangeWarehouse screen = new FrmAddEditExchangeWarehouse();
                screen.Show();
                Application.DoEvents();
                DataTable lines = (DataTable)OrderManagerSession.Find<DataGridView>(screen, "dgvExchangeWarehouseDetail").DataSource;
                DataRow line = InventoryEnteredStock.Line(lines, inStock, "InventoryID", "CodeID", "Code", "WarehouseID", "WarehouseName", "BalanceQuantity");
                // From a stock row at a position (源仓位号) to one of the target area (目标仓位号).
                line["PositionNumber"] = "A-01";
                line["NewWarehouseID"] = 2;
                line["NewWarehouseName"] = "二号库";
                line["NewPositionNumber"] = "B-01";
                line["ExchangeQuantity"] = 12m;
                lines.Rows.Add(line);
                Application.DoEvents();
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();

                // Searched in the list (050301) and chosen there.
                FrmExchangeWarehouse list = new FrmExchangeWarehouse();
                list.Show();
                Application.DoEvents();
                OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                OrderManagerSession.Call(list, "dgvExchangeWareHouse_SelectionChanged", list, EventArgs.Empty);
                // The row count is taken from the upper grid of exchanges, not from the detail
                // grid.
                int listed = OrderManagerSession.Find<DataGridView>(list, "dgvExchangeWareHouse").Rows.Count;
                // Saved reviewed (118), the one status the list and its report (050605, STORED) offer.
                object status = OrderManagerSession.Find<DataGridView>(list, "dgvExchangeWareHouse").Rows[0].Cells["Status"].Value;
                // The detail table is taken before the list is closed, while it is still bound.
                DataTable detail = (DataTable)OrderManagerSession.Find<DataGridView>(list, "dgvExchangeWarehouseDetail").DataSource;
                list.Close();
                // Its report (050605) searched, and the exchange double-clicked for its lines (库位移动明细表).
                FrmExchangeWareHouseReport report = FrmExchangeWareHouseReport.Instance();
                report.Show();
                Application.DoEvents();
                OrderManagerSession.Call(report, "tsbtnSearch_Click", null, EventArgs.Empty);
                OrderManagerSession.Call(report, "dgvExchangeWareHouse_CellDoubleClick", null, new DataGridViewCellEventArgs(0, 0));
                // Each reported line is joined as origin warehouse, origin position, new
                // warehouse, position and quantity. The expected 12.00 means the quantity the
                // report shows carries two decimal places.
                string[] reported = OrderManagerSession.Find<DataGridView>(report, "dgvExchangeWarehouseDetail").Rows.Cast<DataGridViewRow>()
                    .Where(r => !r.IsNewRow).Select(r => string.Join(":", new[] { "OriginalWarehouseName", "OriginalPositionNumber", "NewWarehouseName", "PositionNumber", "ExchangeQuantity" }.Select(c => r.Cells[c].Value))).ToArray();
                report.Close();

                // Its line (not the exchange itself) is shown, with no error.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "期初入库", "保存"), string.Format(Messages.MESSAGE_I001, "仓位调整", "保存") }, watcher.Messages);
                // The expected count of 1 shows that the upper grid lists the single exchange with
                // no extra placeholder row.
                Assert.Equal(1, listed);
                // The status cell is converted to an int so it can be compared with the enum's
                // underlying value.
                Assert.Equal((int)Constant.InvoiceStatus.STORED, Convert.ToInt32(status));
                // Formatting with "0" drops any decimal places, so a stored 12.00 reads as 12.
                Assert.Equal(new[] { "2:12" }, detail.Rows.Cast<DataRow>().Select(r => r["NewWarehouseID"] + ":" + Convert.ToDecimal(r["ExchangeQuantity"]).ToString("0")));
                Assert.Equal(new[] { "一号库:A-01:二号库:B-01:12.00" }, reported);
            }
        }
    }
}
