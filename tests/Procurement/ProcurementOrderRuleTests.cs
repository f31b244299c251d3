/*
 * Tests the order dialog's rules with lines bound straight to its grid, on a screen opened as for
 * a new order. Each test calls one of the dialog's handlers or steps directly: amount calculation,
 * row deletion, box and piece split, supplier change or save. It then asserts on the line values,
 * the total text boxes, the messages shown, and the session's stored tables. The session is seeded
 * with an empty detail table and with suppliers 1 and 2 both linked to brand 1, which the
 * supplier-change test relies on.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.View.Procurement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Procurement
{
    /// <summary>
    /// The rules of a procurement order (采购订单) as FrmAddEditProcurementOrder keeps them: its
    /// totals and the checks before it is saved.
    /// </summary>
    [Collection("WebServiceManager")]
    public class ProcurementOrderRuleTests : IDisposable
    {
        /// <summary>
        /// Each entry is a column name with an optional type after the colon. Tests that need more
        /// columns append to this list.
        /// </summary>
        private const string LineColumns = "BOMID:Int32,CodeID:Int32,Code,GradeID:Int32,DecimalPlaces:Int32,OrderQuantity:Decimal,OrderPrice:Decimal,TaxRate:Decimal,ApprovedQuantity:Decimal,ToDeliveryQuantity:Decimal,VerificationQuantity:Decimal,Amount:Decimal,NoTaxAmount:Decimal,SourceFrom:Byte";

        // A new order's lines start empty; suppliers 1 and 2 both carry brand 1.
        private readonly ProcurementSession _session = new ProcurementSession(
            ProcurementSession.Table("ProcurementOrderDetail", LineColumns),
            ProcurementSession.Table("SupplierBrand", "SupplierID:Int32,BrandID:Int32", new object[] { 1, 1 }, new object[] { 2, 1 }));

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// The status is set before Show so the screen loads as a new order. The lines are bound
        /// only after loading, so the test's table is the one the grid shows.
        /// </summary>
        private static FrmAddEditProcurementOrder OpenNewOrder(DataTable lines)
        {
            // As the list screen's 新建 opens it.
            FrmAddEditProcurementOrder screen = FrmAddEditProcurementOrder.Instance();
            screen.FormStatus = Constant.EditStatus.Add;
            screen.Show();
            Application.DoEvents();
            ProcurementSession.Find<dkDataGridView>(screen, "dgvOrderDetail").DataSource = lines;
            return screen;
        }

        private static DataTable Lines(params object[][] rows)
        {
            return ProcurementSession.Table("ProcurementOrderDetail", LineColumns, rows);
        }

        [Fact]
        public void LineAmountsAndOrderTotalsComeFromQuantityTimesPrice()
        {
            // Expected values: 10 × 25.5 = 255 and 2 × 42 = 84, totalling 339 over a quantity of
            // 12.
            DataTable lines = Lines(
                new object[] { null, 1, "SX-001", 1, 2, 10m, 25.5m, 13m },
                new object[] { null, 3, "SX-003", 1, 2, 2m, 42m, 13m });
            FrmAddEditProcurementOrder screen = OpenNewOrder(lines);
            // As each line's quantity cell does when it is left.
            foreach (DataGridViewRow row in ProcurementSession.Find<dkDataGridView>(screen, "dgvOrderDetail").Rows)
            {
                if (!row.IsNewRow)
                {
                    // SetAmount is called for each real line, skipping the new-row placeholder,
                    // just as leaving a quantity cell would.
                    ProcurementSession.Call(screen, "SetAmount", row);
                }
            }
            string goodsAmount = ProcurementSession.Find<TextBox>(screen, "txtGoodsAmount").Text;
            string quantity = ProcurementSession.Find<TextBox>(screen, "txttotalNumber").Text;
            screen.Close();

            Assert.Empty(_session.Messages);
            // 10 × 25.5 and 2 × 42 (the whole quantity approved), 113% tax included; 10 + 2.
            Assert.Equal(new[] { 255m, 84m }, new[] { Convert.ToDecimal(lines.Rows[0]["Amount"]), Convert.ToDecimal(lines.Rows[1]["Amount"]) });
            Assert.Equal(new[] { 10m, 2m }, new[] { Convert.ToDecimal(lines.Rows[0]["ApprovedQuantity"]), Convert.ToDecimal(lines.Rows[1]["ApprovedQuantity"]) });
            // 255 / 1.13 ≈ 225.66, the first line's amount with its 13% tax taken out.
            Assert.Equal(225.66m, Math.Round(Convert.ToDecimal(lines.Rows[0]["NoTaxAmount"]), 2));
            Assert.Equal(339m, decimal.Parse(goodsAmount));
            Assert.Equal(12m, decimal.Parse(quantity));
        }

        [Fact]
        public void ClearedPriceClearsTheLinesAmountWithoutTaxToo()
        {
            DataTable lines = Lines(new object[] { null, 1, "SX-001", 1, 2, 10m, 25.5m, 13m });
            FrmAddEditProcurementOrder screen = OpenNewOrder(lines);
            DataGridViewRow row = ProcurementSession.Find<dkDataGridView>(screen, "dgvOrderDetail").Rows[0];
            // The first call gives the line an amount, so the second call has values to clear.
            ProcurementSession.Call(screen, "SetAmount", row);
            // The price is then cleared and the line recomputed, as its cell's end-edit does.
            lines.Rows[0]["OrderPrice"] = DBNull.Value;
            ProcurementSession.Call(screen, "SetAmount", row);
            screen.Close();

            Assert.Empty(_session.Messages);
            Assert.Equal(new object[] { DBNull.Value, DBNull.Value }, new[] { lines.Rows[0]["Amount"], lines.Rows[0]["NoTaxAmount"] });
        }

        [Fact]
        public void DeletingALineTotalsALineWithoutPriceAsNothing()
        {
            // Prices are 10, none, and 0. Deleting SX-003 leaves 2 × 10 = 20, with SX-002 adding
            // nothing.
            DataTable lines = Lines(
                new object[] { null, 1, "SX-001", 1, 2, 2m, 10m, 13m, 2m },
                new object[] { null, 2, "SX-002", 1, 2, 3m, null, 13m, 3m },
                new object[] { null, 3, "SX-003", 1, 2, 1m, 0m, 13m, 1m });
            FrmAddEditProcurementOrder screen = OpenNewOrder(lines);
            dkDataGridView grid = ProcurementSession.Find<dkDataGridView>(screen, "dgvOrderDetail");
            // The first visible cell is used because a DataGridView refuses an invisible cell as
            // its current cell.
            grid.CurrentCell = grid.Rows[2].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            // The delete handler is called with a null sender; it removes the current line, which
            // is SX-003.
            ProcurementSession.Call(screen, "tsbtnDeleteRow_Click", null, EventArgs.Empty);
            string goodsAmount = ProcurementSession.Find<TextBox>(screen, "txtGoodsAmount").Text;
            screen.Close();

            Assert.Empty(_session.Messages);
            // 2 × 10; SX-002 has no price.
            Assert.Equal(20m, decimal.Parse(goodsAmount));
        }

        [Fact]
        public void FractionalQuantityOfPieceGoodsIsCutDownToWholePieces()
        {
            // Piece goods (CirculateType 1) packed 10 to a box.
            DataTable lines = ProcurementSession.Table("ProcurementOrderDetail", LineColumns + ",CirculateType:Byte,Package:Int32,Acreage:Decimal,M2,Box:Int64,Piece:Int64",
                new object[] { null, 1, "SX-001", 1, 2, 23.7m, null, null, null, null, null, null, null, null, 1, 10, 0.5m });
            FrmAddEditProcurementOrder screen = OpenNewOrder(lines);
            ProcurementSession.Call(screen, "SetBoxAndPiece", ProcurementSession.Find<dkDataGridView>(screen, "dgvOrderDetail").Rows[0]);
            screen.Close();

            Assert.Empty(_session.Messages);
            Assert.Equal(new object[] { 23m, 2L, 3L }, new[] { lines.Rows[0]["OrderQuantity"], lines.Rows[0]["Box"], lines.Rows[0]["Piece"] });
        }

        [Fact]
        public void ChangedSupplierCarryingTheLinesBrandsRepricesTheLinesLeftAfterTheLastIsDeleted()
        {
            // Two saved lines of brand 1; the last is deleted, as 删除行 leaves a saved line.
            DataTable lines = ProcurementSession.Table("ProcurementOrderDetail", LineColumns + ",OnlyCode,BrandID:Int32,ProcurementCategory:Int32,BaseOrderPrice:Decimal,NoTaxOrderPrice:Decimal,UseTaxRate:Int32",
                new object[] { null, 1, "SX-001", 1, 2, 10m, 25.5m, 13m, null, null, null, null, null, null, "SX-001", 1, 1 },
                new object[] { null, 2, "SX-002", 1, 2, 3m, 42m, 13m, null, null, null, null, null, null, "SX-002", 1, 1 });
            // AcceptChanges marks both rows as unchanged. Delete then leaves the second row in the
            // table marked Deleted instead of removing it, as happens to a saved line.
            lines.AcceptChanges();
            lines.Rows[1].Delete();
            FrmAddEditProcurementOrder screen = OpenNewOrder(lines);
            dkSuppliersSearchBox supplier = ProcurementSession.Field<dkSuppliersSearchBox>(screen, "sbxSupplier");
            // The first click sets supplier 1 as the current supplier, so the next click is a
            // change of supplier.
            supplier.SuppliersID = 1;
            ProcurementSession.Call(screen, "sbxSupplier_Click", null, EventArgs.Empty);
            // Supplier 2 is picked and the change confirmed.
            supplier.SuppliersID = 2;
            ProcurementSession.Call(screen, "sbxSupplier_Click", null, EventArgs.Empty);
            object[] shown = ProcurementSession.Find<dkDataGridView>(screen, "dgvOrderDetail").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells["Code"].Value).ToArray();
            screen.Close();

            // Exactly one message is shown across both supplier clicks.
            Assert.Single(_session.Messages);
            // The line left is priced again for supplier 2, not cleared.
            Assert.Equal(new object[] { "SX-001" }, shown);
        }

        [Fact]
        public void OrderWithoutSupplierShowsItsMessageAndSavesNothing()
        {
            FrmAddEditProcurementOrder screen = OpenNewOrder(Lines(new object[] { null, 1, "SX-001", 1, 2, 10m, 25.5m, 13m }));
            // The save handler is called with no supplier chosen.
            ProcurementSession.Call(screen, "btnSave_Click", null, EventArgs.Empty);
            Application.DoEvents();
            screen.Close();

            Assert.Equal(new[] { "供应商不能为空！" }, _session.Messages);
            // The missing supplier stops the save before anything reaches the stored order table.
            Assert.Equal(0, _session.StoredTable("ProcurementOrder").Rows.Count);
        }
    }
}
