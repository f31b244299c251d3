using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Tests.Procurement;
using Brisalin.LANLEVO.View.FinanceCheck;
using Xunit;

namespace Brisalin.LANLEVO.Tests.FinanceCheck
{
    /// <summary>
    /// 采购入库核对 in FrmAddProcurementEnterFinanceCheck: the unchecked procurement enters are listed,
    /// a ticked one is checked on the server and listed as checked; enters of two suppliers are not checked together.
    /// </summary>
    [Collection("WebServiceManager")]
    public class ProcurementEnterFinanceCheckTests : IDisposable
    {
        private readonly ProcurementSession _session = new ProcurementSession(
            // The statuses the screen offers (财务已收, the one it lists).
            ProcurementSession.Table("CacheCollectionInvoiceStatus", "InvoiceStatusID:Int32,InvoiceStatusName,ValueFlag:Int32",
                new object[] { 194, "财务已收", 1 }),
            // No print layout set up: the check is saved without printing.
            ProcurementSession.Table("InvoiceLayout", "InvoiceLayoutID:Int32,InvoiceLayoutName,BusinessType"));

        public ProcurementEnterFinanceCheckTests()
        {
            // Procurement enters of two suppliers, saved as an enter's save sends them (its lines carry no
            // CheckOrderPrice: the check's user types it).
            foreach (object[] enter in new[] { new object[] { 7, "SX-001", 30m }, new object[] { 9, "DZR-01", 16m } })
            {
                int id = 0;
                InventoryLogic.Instance.SaveEnterData(new Enter { EnterType = 2, SupplierID = (int)enter[0], EnterSum = 10m * (decimal)enter[2],
                    EnterDetailData = ProcurementSession.Table("EnterDetailData", "Code,EnterQuantity:Decimal,OrderQuantity:Decimal,EnterPrice:Decimal,DecimalPlaces:Int32", new object[] { enter[1], 10m, 10m, enter[2], 2 }) }, ref id);
            }
        }

        public void Dispose()
        {
            _session.Dispose();
        }

        private static FrmAddProcurementEnterFinanceCheck SearchAndTick(params int[] rows)
        {
            FrmAddProcurementEnterFinanceCheck screen = new FrmAddProcurementEnterFinanceCheck();
            screen.Show();
            Application.DoEvents();
            ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            DataGridView grid = ProcurementSession.Find<DataGridView>(screen, "dgvProcurementEnter");
            foreach (int row in rows)
            {
                // As the user's click: the row's lines load, then its 核对 box is ticked.
                grid.CurrentCell = grid.Rows[row].Cells["PayableCheckFlag"];
                Application.DoEvents();
                // 核对采购价 typed on its line (into the line grid's rows, as its cell commits each key).
                ((DataTable)ProcurementSession.Find<DataGridView>(screen, "dgvPurchaseCheckDetail").DataSource).Rows[0]["CheckOrderPrice"] = 28m;
                grid.Rows[row].Cells["PayableCheckFlag"].Value = 1;
            }
            return screen;
        }

        [Fact]
        public void TickedEnterIsCheckedAndListedAsChecked()
        {
            FrmAddProcurementEnterFinanceCheck screen = SearchAndTick(0);
            ProcurementSession.Field<Button>(screen, "btnSave").PerformClick();
            Application.DoEvents();
            DataTable listed = (DataTable)ProcurementSession.Find<DataGridView>(screen, "dgvProcurementEnter").DataSource;
            screen.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "采购入库核对", "保存") }, _session.Messages);
            // The refreshed list (未核对, PayableCheckFlag 0) shows only the enter not checked.
            Assert.Equal(new[] { "2:0" }, listed.Rows.Cast<DataRow>().Select(r => r["EnterID"] + ":" + r["PayableCheckFlag"]));
            Assert.Equal(new[] { 1, 0 }, _session.StoredTable("Enter").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["PayableCheckFlag"])));
            Assert.Equal(300m, Convert.ToDecimal(_session.StoredTable("Enter").Rows[0]["EnterSum"]));
            // The check keeps the price typed on its line.
            Assert.Equal(28m, Convert.ToDecimal(Assert.Single(_session.StoredTable("PurchaseCheckDetail").Rows.Cast<DataRow>())["CheckOrderPrice"]));
        }

        [Fact]
        public void EntersOfTwoSuppliersShowTheScreensMessageAndNothingIsChecked()
        {
            FrmAddProcurementEnterFinanceCheck screen = SearchAndTick(0, 1);
            ProcurementSession.Field<Button>(screen, "btnSave").PerformClick();
            Application.DoEvents();
            screen.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_W012, "只能选择同一供应商的采购订单") }, _session.Messages);
            Assert.Equal(new[] { 0, 0 }, _session.StoredTable("Enter").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["PayableCheckFlag"])));
        }
    }
}
