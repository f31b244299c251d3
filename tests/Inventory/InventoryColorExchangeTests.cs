/*
 * Exercises the colour-number exchange add/edit screen and its report. Each test binds a one-row
 * detail table and an empty fee table straight onto the screen, bypassing the goods and fee
 * pickers, then saves the exchange or types a quantity. One test checks what is stored. The other
 * two check the Box and Piece cells derived from an area quantity, first on the screen and then in
 * the report. OpenAreaExchange leaves ExchangeQuantity empty and enters it through
 * OrderManagerSession.Type, so the value goes in through the grid's editing and is not set in the
 * table.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.Inventory;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Inventory
{
    /// <summary>
    /// The colour-number exchange (色号调整) against the GalreDor stand-in, in a signed-in session.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryColorExchangeTests
    {
        [Fact]
        public void ColorNumberExchangeIsSavedWithItsLines()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // As FrmExchangeColorNumber's 新建 opens it, with one line of goods in stock (20
                // sellable) moved from colour number C1 to C2.
                FrmAddEditExchangeColorNumber screen = new FrmAddEditExchangeColorNumber(Constant.EditStatus.AddNew);
                screen.Show();
                Application.DoEvents();
                // The line moves 12 of its 20 sellable from C1 to C2, and this table has no
                // Acreage column.
                OrderManagerSession.Find<DataGridView>(screen, "dgvColorNumberDetail").DataSource = OrderManagerSession.Table("ExchangeColorDetail",
                    new[] { "CodeID", "OnlyCode", "Code", "GradeID", "InventoryID", "WarehouseID", "BalanceQuantity", "ColorNumber", "TargetColorNumber", "ExchangeQuantity", "CirculateType", "Package", "DecimalPlaces" },
                    new object[] { 11, "U0001", "SX-001", 1, 7, 1, 20m, "C1", "C2", 12m, (byte)2, 8, (byte)0 });
                // The fee box is bound to an empty table, so the save carries no fee lines.
                OrderManagerSession.Find<dkFeeSearchBox>(screen, "dgvExchangeColorFee").DataSource = OrderManagerSession.Table("ExchangeColorFee", new[] { "FeeCategoryID", "FeeSum" });
                Application.DoEvents();
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                int[] saved = screen.ExchangeColorIDList.ToArray();
                // The title is read before closing and used to build the expected message, so the
                // assertion does not depend on a fixed caption.
                string title = screen.Text;
                screen.Close();

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, title, "保存") }, watcher.Messages);
                DataRow exchange = Assert.Single(session.StoredTable("ExchangeColor").Rows.Cast<DataRow>());
                Assert.Equal(new[] { Convert.ToInt32(exchange["ExchangeID"]) }, saved);
                // Saved checked (已审核), the one status its list (050302) and report (050606) offer.
                Assert.Equal((int)Constant.InvoiceStatus.Checked, Convert.ToInt32(exchange["Status"]));
                DataRow line = Assert.Single(session.StoredTable("ExchangeColorDetail").Rows.Cast<DataRow>());
                Assert.Equal(new object[] { "C2", 12m }, new object[] { line["TargetColorNumber"], Convert.ToDecimal(line["ExchangeQuantity"]) });
            }
        }

        /// <summary>
        /// A new colour-number exchange as FrmExchangeColorNumber's 新建 opens it, with one line of
        /// goods counted by area (流通方式 2, 0.36 m2 a piece, 8 to a box) in stock, the quantity typed.
        /// </summary>
        private static FrmAddEditExchangeColorNumber OpenAreaExchange(string quantity)
        {
            FrmAddEditExchangeColorNumber screen = new FrmAddEditExchangeColorNumber(Constant.EditStatus.AddNew);
            screen.Show();
            Application.DoEvents();
            DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvColorNumberDetail");
            // Unlike the first test, this row carries Acreage and two decimal places, and its
            // ExchangeQuantity starts empty.
            grid.DataSource = OrderManagerSession.Table("ExchangeColorDetail",
                new[] { "CodeID", "OnlyCode", "Code", "GradeID", "InventoryID", "WarehouseID", "BalanceQuantity", "ColorNumber", "TargetColorNumber", "ExchangeQuantity", "CirculateType", "Package", "Acreage", "DecimalPlaces" },
                new object[] { 11, "U0001", "SX-001", 1, 7, 1, 20m, "C1", "C2", null, (byte)2, 8, 0.36m, (byte)2 });
            OrderManagerSession.Find<dkFeeSearchBox>(screen, "dgvExchangeColorFee").DataSource = OrderManagerSession.Table("ExchangeColorFee", new[] { "FeeCategoryID", "FeeSum" });
            Application.DoEvents();
            // Only this cell is entered, in the first row, after the bindings have settled. Box
            // and Piece are left for the screen to fill in.
            OrderManagerSession.Type(grid, 0, "ExchangeQuantity", quantity);
            return screen;
        }

        [Fact]
        public void QuantityTypedOfGoodsCountedByAreaIsSplitIntoBoxesAndPieces()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // 3.6 m2 of 0.36 m2 pieces, 8 to a box: 10 pieces, 1 box and 2 pieces.
                FrmAddEditExchangeColorNumber screen = OpenAreaExchange("3.6");
                // Box and Piece are read straight after typing, before any save.
                DataGridViewRow line = OrderManagerSession.Find<DataGridView>(screen, "dgvColorNumberDetail").Rows[0];
                object[] boxAndPiece = { line.Cells["Box"].Value, line.Cells["Piece"].Value };
                screen.Close();

                Assert.Equal(new[] { 1m, 2m }, boxAndPiece.Select(Convert.ToDecimal));
            }
        }

        [Fact]
        public void ReportShowsBoxesAndPiecesOfGoodsCountedByArea()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // 3.6 m2 of 0.36 m2 pieces, 8 to a box, saved: the report's lines (050606, the exchange double-clicked) show 1 box and 2 pieces.
                FrmAddEditExchangeColorNumber screen = OpenAreaExchange("3.6");
                // The save puts the exchange on the server, where the report's search can find it.
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();

                // The report also comes from an Instance factory.
                FrmExchangeColorNumberReport report = FrmExchangeColorNumberReport.Instance();
                report.Show();
                Application.DoEvents();
                // Handlers are invoked directly with a null sender. The double-click is given cell
                // (0, 0), the first exchange the search returned.
                OrderManagerSession.Call(report, "tsbtnSearch_Click", null, EventArgs.Empty);
                Application.DoEvents();
                OrderManagerSession.Call(report, "dgvExchangeColor_DoubleClick", null, new DataGridViewCellEventArgs(0, 0));
                Application.DoEvents();
                // The new-row placeholder is filtered out before a single row is required.
                DataGridViewRow shown = Assert.Single(OrderManagerSession.Find<DataGridView>(report, "dgvExchangeColorDetail").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow));
                object[] boxAndPiece = { shown.Cells["Box"].Value, shown.Cells["Piece"].Value };
                report.Close();

                // The report is expected to show the same split the screen produced when the
                // quantity was typed.
                Assert.Equal(new[] { 1m, 2m }, boxAndPiece.Select(Convert.ToDecimal));
            }
        }
    }
}
