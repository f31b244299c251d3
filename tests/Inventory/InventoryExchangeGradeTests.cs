/*
 * Drives the grade exchange screens inside a signed-in session while a watcher collects the
 * messages shown. Each test opens the add/edit form and binds a prepared detail table to its grid,
 * in place of the stock picker. It then presses save and reads what the session stored and what
 * the list, report or grid show. The first test follows one saved exchange from the save message
 * through the stored header and line into the list and the report. The second checks the box and
 * piece split for goods counted by area, and the third checks that a quantity above the sellable
 * stock stops the save.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.Inventory;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Inventory
{
    /// <summary>
    /// The grade exchange (等级调整) against the GalreDor stand-in, in a signed-in session.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryExchangeGradeTests
    {
        /// <summary>
        /// A single exchange with a single line is saved, so Assert.Single on both stored tables
        /// also proves that save wrote no extra header or line.
        /// </summary>
        [Fact]
        public void GradeExchangeIsSavedWithItsLines()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // As FrmExchangeGrade's 新建 opens it, with one line of goods in stock (20 sellable)
                // of which 5 go from 优等品 to 一等品.
                FrmAddEditExchangeGrade screen = new FrmAddEditExchangeGrade(Constant.EditStatus.添加);
                // The form is shown first so its Load has run before the test replaces the grid's
                // data source; the prepared table, set afterwards, is the one bound at save.
                screen.Show();
                Application.DoEvents();
                // ExchangeQuantity 5 against BalanceQuantity 20 keeps the line under the sellable
                // stock, which the third test shows is checked on save.
                OrderManagerSession.Find<DataGridView>(screen, "dgvExchangeGradeDetail").DataSource = OrderManagerSession.Table("ExchangeGradeDetail",
                    new[] { "CodeID", "Code", "InventoryID", "WarehouseID", "BalanceQuantity", "OriginalGradeID", "OriginalGradeName", "GradeID", "GradeName", "ExchangeQuantity" },
                    new object[] { 11, "SX-001", 7, 1, 20m, 1, "优等品", 2, "一等品", 5m });
                Application.DoEvents();
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                // The IDs are copied with ToArray before Close, so the assertion does not read the
                // form's list after the form is gone.
                int[] saved = screen.ExchangeGradeIDList.ToArray();
                screen.Close();

                // Exactly one message, the save confirmation, is expected; any warning raised
                // during save would make this fail.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "等级调整", "保存") }, watcher.Messages);
                DataRow exchange = Assert.Single(session.StoredTable("ExchangeGrade").Rows.Cast<DataRow>());
                // The ID list the screen exposes must hold just the stored header's ExchangeID.
                Assert.Equal(new[] { Convert.ToInt32(exchange["ExchangeID"]) }, saved);
                DataRow line = Assert.Single(session.StoredTable("ExchangeGradeDetail").Rows.Cast<DataRow>());
                // Both values go through Convert.ToDecimal, so the check holds whatever numeric
                // type the stored columns use: 2 is the new grade, 5 the quantity moved.
                Assert.Equal(new[] { 2m, 5m }, new[] { line["GradeID"], line["ExchangeQuantity"] }.Select(Convert.ToDecimal));

                // Saved as the one status its list (050304) offers, 所有通过, and found there again.
                Assert.Equal((int)Constant.InvoiceStatus.所有通过, Convert.ToInt32(exchange["Status"]));
                FrmExchangeGrade list = new FrmExchangeGrade();
                list.Show();
                Application.DoEvents();
                // The search handler is invoked by name rather than by a click, and must find the
                // exchange with the list's default filters.
                OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                Application.DoEvents();
                // The grid's placeholder new row is skipped, so only real rows are compared, and
                // the result must be exactly the stored ExchangeNo.
                string[] listed = OrderManagerSession.Find<DataGridView>(list, "dgvExchangeGrade").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells["ExchangeNo"].Value)).ToArray();
                list.Close();
                Assert.Equal(new[] { Convert.ToString(exchange["ExchangeNo"]) }, listed);

                // And by its report (050608) with its default tick.
                FrmExchangeGradeReport report = new FrmExchangeGradeReport();
                report.Show();
                Application.DoEvents();
                OrderManagerSession.Call(report, "tsbtnSeach_Click", report, EventArgs.Empty);
                Application.DoEvents();
                string[] reported = OrderManagerSession.Find<DataGridView>(report, "dgvExchangeGrade").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells["ExchangeNo"].Value)).ToArray();
                report.Close();
                // The report must show the same numbers in the same order as the list, which here
                // is just the one saved exchange.
                Assert.Equal(listed, reported);
            }
        }

        /// <summary>
        /// Same save as the first test, but the line carries CirculateType, Package and Acreage,
        /// and the list is expected to derive Box and Piece from them.
        /// </summary>
        [Fact]
        public void ListShowsBoxesAndPiecesOfGoodsCountedByArea()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Goods counted by area (流通方式 2), 0.36 m2 a piece, 8 to a box: 3.6 m2 are 10 pieces, 1 box and 2 pieces.
                FrmAddEditExchangeGrade screen = new FrmAddEditExchangeGrade(Constant.EditStatus.添加);
                screen.Show();
                Application.DoEvents();
                OrderManagerSession.Find<DataGridView>(screen, "dgvExchangeGradeDetail").DataSource = OrderManagerSession.Table("ExchangeGradeDetail",
                    new[] { "CodeID", "Code", "InventoryID", "WarehouseID", "BalanceQuantity", "OriginalGradeID", "OriginalGradeName", "GradeID", "GradeName", "ExchangeQuantity", "CirculateType", "Package", "Acreage" },
                    new object[] { 11, "SX-001", 7, 1, 20m, 1, "优等品", 2, "一等品", 3.6m, (byte)2, 8, 0.36m });
                Application.DoEvents();
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();

                FrmExchangeGrade list = new FrmExchangeGrade();
                list.Show();
                Application.DoEvents();
                OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                Application.DoEvents();
                // The detail grid is read straight after the search, without a selection call, and
                // must hold one row that is not the placeholder.
                DataGridViewRow shown = Assert.Single(OrderManagerSession.Find<DataGridView>(list, "dgvExchangeGradeDetail").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow));
                object[] boxAndPiece = { shown.Cells["Box"].Value, shown.Cells["Piece"].Value };
                list.Close();

                Assert.Equal(new[] { 1m, 2m }, boxAndPiece.Select(Convert.ToDecimal));
            }
        }

        /// <summary>
        /// Two lines are saved together so the test can tell whether the check clears the row that
        /// failed or the row that is current.
        /// </summary>
        [Fact]
        public void QuantityOverTheSellableStockIsClearedOnTheRowChecked()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Two lines of 20 sellable: 999 typed on the first, 2 on the second, which stays current.
                FrmAddEditExchangeGrade screen = new FrmAddEditExchangeGrade(Constant.EditStatus.添加);
                screen.Show();
                Application.DoEvents();
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvExchangeGradeDetail");
                grid.DataSource = OrderManagerSession.Table("ExchangeGradeDetail",
                    new[] { "CodeID", "Code", "InventoryID", "WarehouseID", "BalanceQuantity", "OriginalGradeID", "OriginalGradeName", "GradeID", "GradeName", "ExchangeQuantity" },
                    new object[] { 11, "SX-001", 7, 1, 20m, 1, "优等品", 2, "一等品", 999m }, new object[] { 12, "SX-002", 8, 1, 20m, 1, "优等品", 2, "一等品", 2m });
                Application.DoEvents();
                // Row 1 is made current while row 0 holds the excess 999, so clearing the current
                // row instead would leave 999 in place and fail the assertion below.
                grid.CurrentCell = grid.Rows[1].Cells["Code"];
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                // Both cells are read before Close.
                object[] quantities = { grid.Rows[0].Cells["ExchangeQuantity"].Value, grid.Rows[1].Cells["ExchangeQuantity"].Value };
                screen.Close();

                // This screen warns with a message box, and the second argument names no sellable
                // figure, unlike the specification exchange, which marks the row's ErrorText.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_W013, "调整数量", "可售量") }, watcher.Messages);
                // Row 0 has 999 > 20 and is cleared to DBNull; row 1 has 2 ≤ 20 and is left as
                // typed.
                Assert.Equal(new object[] { DBNull.Value, 2m }, quantities);
                // A failed check stops the whole save, so the valid second line is not stored
                // either.
                Assert.Equal(0, session.StoredTable("ExchangeGrade").Rows.Count);
            }
        }
    }
}
