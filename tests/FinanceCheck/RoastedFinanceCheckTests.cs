/*
 * Exercises FrmAddRoastedFinanceCheck on four seeded sales lines: three roasted lines (type 2) of
 * suppliers 7, 7 and 9, and one goods line (type 1) that no search here lists. SearchAndTick opens
 * the screen, runs its search and ticks the Sel cell of the chosen grid rows, which are DetailID
 * 1, 2 and 3 in that order. The tests then check the session's messages and its stored
 * PurchaseCheck and SalesDetail tables. They cover a save of one supplier's lines, the
 * 未核对/核对/blank choice of the check flag, and a mixed-supplier save that is refused.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.Procurement;
using Brisalin.LANLEVO.View.FinanceCheck;
using Xunit;

namespace Brisalin.LANLEVO.Tests.FinanceCheck
{
    /// <summary>
    /// The finance check of roasted (外协) sales lines in FrmAddRoastedFinanceCheck (opened from
    /// 140105 烤烟核对's 新建), against the GalreDor stand-in.
    /// </summary>
    [Collection("WebServiceManager")]
    public class RoastedFinanceCheckTests : IDisposable
    {
        // Two sales; their roasted lines (外购, SalesDetailType 2) of suppliers 7 and 9, and a goods line.
        private readonly ProcurementSession _session = new ProcurementSession(
            ProcurementSession.Table("Sales", "SalesID:Int32,SalesNo", new object[] { 1, "XS0001" }, new object[] { 2, "XS0002" }),
            ProcurementSession.Table("SalesDetail", "DetailID:Int32,SalesID:Int32,SalesDetailType:Int32,Supplier:Int32,CostPrice:Decimal,SalesQuantity:Decimal",
                new object[] { 1, 1, 2, 7, 30m, 2m },
                new object[] { 2, 2, 2, 7, 12.5m, 4m },
                new object[] { 3, 2, 2, 9, 8m, 1m },
                new object[] { 4, 2, 1, DBNull.Value, 20m, 1m }));

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// Ticks rows through the grid's cells without moving the current cell. The screen is
        /// returned still open, and the caller saves and closes it.
        /// </summary>
        private FrmAddRoastedFinanceCheck SearchAndTick(params int[] rows)
        {
            FrmAddRoastedFinanceCheck screen = new FrmAddRoastedFinanceCheck();
            screen.Show();
            Application.DoEvents();
            ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            DataGridView grid = ProcurementSession.Find<DataGridView>(screen, "dgvRoastedCheck");
            foreach (int row in rows)
            {
                grid.Rows[row].Cells["Sel"].Value = true;
            }
            return screen;
        }

        [Fact]
        public void TickedLinesOfOneSupplierAreSavedAsItsCheckWithTheirCheckedAmounts()
        {
            FrmAddRoastedFinanceCheck screen = SearchAndTick(0, 1);
            DataGridView grid = ProcurementSession.Find<DataGridView>(screen, "dgvRoastedCheck");
            // The checked amount of the second line is corrected before saving.
            grid.Rows[1].Cells["CheckCostPrice"].Value = 11m;
            ProcurementSession.Field<Button>(screen, "btnSave").PerformClick();
            Application.DoEvents();
            screen.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "外协供应商核对", "保存") }, _session.Messages);
            Assert.Equal(DialogResult.OK, screen.DialogResult);
            // One check of supplier 7 (外协核对) of the two lines at their checked cost, which are checked.
            DataRow check = Assert.Single(_session.StoredTable("PurchaseCheck").Rows.Cast<DataRow>());
            // FactGoodsAmountSum uses the checked cost: 30 × 2 + 11 × 4 = 60 + 44 = 104, not the
            // 12.5 × 4 = 50 the second line was priced at.
            Assert.Equal(new object[] { "5", "7", 104m }, new object[] { Convert.ToString(check["CheckType"]), Convert.ToString(check["SupplierID"]), Convert.ToDecimal(check["FactGoodsAmountSum"]) });
            Assert.Equal(new[] { "1", "1", "", "" }, _session.StoredTable("SalesDetail").Rows.Cast<DataRow>().Select(r => Convert.ToString(r["PayableCheckFlag"])));
        }

        [Fact]
        public void CheckFlagChoiceListsTheLinesNotCheckedOrChecked()
        {
            // The first line is checked by a saved check.
            FrmAddRoastedFinanceCheck screen = SearchAndTick(0);
            ProcurementSession.Field<Button>(screen, "btnSave").PerformClick();
            Application.DoEvents();
            screen.Close();
            // A fresh screen, so the lists below come from searches made after the save.
            screen = new FrmAddRoastedFinanceCheck();
            screen.Show();
            Application.DoEvents();
            Func<string, string[]> listed = choice =>
            {
                // The choice is set by its text; the empty item lists every roasted line, checked
                // or not.
                ProcurementSession.Find<ComboBox>(screen, "cboPayableCheckFlag").SelectedItem = choice;
                ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
                Application.DoEvents();
                return ((DataTable)ProcurementSession.Find<DataGridView>(screen, "dgvRoastedCheck").DataSource).Rows.Cast<DataRow>()
                    .Select(r => r["DetailID"] + ":" + r["PayableCheckFlag"]).ToArray();
            };
            string[] notChecked = listed("未核对");
            string[] checkedLines = listed("核对");
            string[] all = listed("");
            screen.Close();

            // Lines never checked are listed with flag 0, although no flag is stored for them.
            Assert.Equal(new[] { "2:0", "3:0" }, notChecked);
            Assert.Equal(new[] { "1:1" }, checkedLines);
            Assert.Equal(new[] { "1:1", "2:0", "3:0" }, all);
        }

        [Fact]
        public void LinesOfTwoSuppliersShowTheScreensMessageAndSaveNothing()
        {
            FrmAddRoastedFinanceCheck screen = SearchAndTick(0, 2);
            ProcurementSession.Field<Button>(screen, "btnSave").PerformClick();
            Application.DoEvents();
            screen.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_W012, "只能选择同一供应商的采购订单") }, _session.Messages);
            // The refusal leaves the PurchaseCheck table with no rows.
            Assert.Equal(0, _session.StoredTable("PurchaseCheck").Rows.Count);
        }
    }
}
