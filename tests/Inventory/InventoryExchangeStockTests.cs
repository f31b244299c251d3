/*
 * Enters 20 of one stock row, then saves a colour, a specification and a grade exchange against it
 * through one shared helper. Each exchange must move its quantity onto a new stock row, while the
 * entered row keeps the rest: 20 − 5 − 6 − 7 = 2.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.Inventory;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Inventory
{
    /// <summary>
    /// The colour (050302), specification (050303) and grade (050304) exchanges move stock, against the
    /// GalreDor stand-in, in a signed-in session.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryExchangeStockTests
    {
        /// <summary>Saves the exchange screen with one line of the stock row, as the grid's stock picker
        /// fills it, with the typed values (column, value, ...).</summary>
        private static void Save(Form screen, string grid, DataRow stock, params object[] typed)
        {
            screen.Show();
            Application.DoEvents();
            DataTable lines = (DataTable)OrderManagerSession.Find<DataGridView>(screen, grid).DataSource;
            DataRow line = InventoryEnteredStock.Line(lines, stock, "InventoryID", "CodeID", "OnlyCode", "Code", "GradeID", "WarehouseID", "BalanceQuantity");
            // typed is read in pairs, a column name then its value; an odd count throws
            // IndexOutOfRangeException on typed[i + 1], and a name that is not a string throws
            // InvalidCastException.
            for (int i = 0; i < typed.Length; i += 2)
            {
                line[(string)typed[i]] = typed[i + 1];
            }
            // The row joins the bound table only after the typed values are set, so the grid never
            // holds a half-filled line.
            lines.Rows.Add(line);
            Application.DoEvents();
            OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
            Application.DoEvents();
            screen.Close();
        }

        [Fact]
        public void ExchangesMoveTheirQuantityToTheNewColourSpecificationAndGrade()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // inStock is not reread between the saves, so each line takes the values the row
                // held right after entry, not what the earlier exchanges left.
                DataRow inStock = InventoryEnteredStock.Enter(20m);
                Save(new FrmAddEditExchangeColorNumber(Constant.EditStatus.AddNew), "dgvColorNumberDetail", inStock, "TargetColorNumber", "C2", "ExchangeQuantity", 5m);
                Save(new FrmAddEditExchangeSpecification(Constant.EditStatus.New), "dgvSpecificationDetail", inStock, "NewSpecification", "400*400", "ExchangeQuantity", 6m);
                // The grade line starts from the entered row's own GradeID and moves 7 to grade 2,
                // which gives the "::2:7" row checked below.
                Save(new FrmAddEditExchangeGrade(Constant.EditStatus.添加), "dgvExchangeGradeDetail", inStock, "OriginalGradeID", inStock["GradeID"], "OriginalGradeName", "合格品",
                    "GradeID", 2, "GradeName", "一等品", "ExchangeQuantity", 7m);

                // Four success messages are expected: one from entering the stock, then one from
                // each of the three exchanges.
                Assert.Equal(Enumerable.Repeat(true, 4), watcher.Messages.Select(m => m.EndsWith("保存成功！")));
                // Colour:specification:grade:sellable; 2 left on the entered row.
                Assert.Equal(new[] { "::0:2", "C2::0:5", ":400*400:0:6", "::2:7" }, InventoryEnteredStock.Stock().Select(r => string.Join(":",
                    new[] { "ColorNumber", "Specification", "GradeID" }.Select(c => Convert.ToString(r[c])).Concat(new[] { Convert.ToDecimal(r["BalanceQuantity"]).ToString("0") }))));
            }
        }
    }
}
