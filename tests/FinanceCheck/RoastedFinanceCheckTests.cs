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
        private readonly ProcurementSession _session = new ProcurementSession(
            ProcurementSession.Table("RoastedCheck", "Sel:Int32,SalesNo,SupplierName,Supplier:Int32,CostPrice:Decimal,CheckCostPrice:Decimal,SalesQuantity:Decimal,PayableCheckFlag:Int32,DetailID:Int32",
                new object[] { 0, "XS0001", "一号外协厂", 7, 30m, 30m, 2m, 0, 1 },
                new object[] { 0, "XS0002", "一号外协厂", 7, 12.5m, 12.5m, 4m, 0, 2 },
                new object[] { 0, "XS0003", "二号外协厂", 9, 8m, 8m, 1m, 0, 3 }));

        public void Dispose()
        {
            _session.Dispose();
        }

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
            DataRow[] saved = _session.StoredTable("RoasteCheck").Rows.Cast<DataRow>().ToArray();
            Assert.Equal(new[] { "XS0001", "XS0002" }, saved.Select(r => Convert.ToString(r["SalesNo"])));
            Assert.Equal(new[] { 30m, 11m }, saved.Select(r => Convert.ToDecimal(r["CheckCostPrice"])));
        }

        [Fact]
        public void LinesOfTwoSuppliersShowTheScreensMessageAndSaveNothing()
        {
            FrmAddRoastedFinanceCheck screen = SearchAndTick(0, 2);
            ProcurementSession.Field<Button>(screen, "btnSave").PerformClick();
            Application.DoEvents();
            screen.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_W012, "只能选择同一供应商的采购订单") }, _session.Messages);
            Assert.Equal(0, _session.StoredTable("RoasteCheck").Rows.Count);
        }
    }
}
