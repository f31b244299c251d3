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
    /// 采购入库核对 (FrmAddProcurementEnterFinanceCheck): 核对 clicked on an enter whose 核对采购价 is
    /// still empty is reset by the dialog (Value 0 on the check box cell in edit), and stays off;
    /// with the price typed, a click ticks it and 保存 stores the check. 采购发货核对
    /// (FrmAddProcurementDeliveryFinanceCheck) resets its 核对 the same way.
    /// </summary>
    [Collection("WebServiceManager")]
    public class CheckTickResetTests : IDisposable
    {
        private readonly ProcurementSession _session = new ProcurementSession(
            ProcurementSession.Table("CacheCollectionInvoiceStatus", "InvoiceStatusID:Int32,InvoiceStatusName,ValueFlag:Int32",
                new object[] { 194, "财务已收", 1 }),
            ProcurementSession.Table("InvoiceLayout", "InvoiceLayoutID:Int32,InvoiceLayoutName,BusinessType"),
            // A procurement delivery (140102) whose line has no 核对采购价 yet.
            ProcurementSession.Table("Delivery", "DeliveryID:Int32,DeliveryNo,SupplierID:Int32,Status:Byte,GoodsAmount:Decimal,ExChangeAmount:Decimal,PayableCheckFlag:Int32,PayableCheckFlagOriginal:Int32",
                new object[] { 1, "FH0001", 7, (byte)Framework.Library.Constant.InvoiceStatus.Audited, 250m, 0m, 0, 0 }),
            ProcurementSession.Table("DeliveryDetail", "DetailID:Int32,DeliveryID:Int32,Code,OrderPrice:Decimal,CheckOrderPrice:Decimal,DeliveryQuantity:Decimal,DecimalPlaces:Int32",
                new object[] { 1, 1, "SX-001", 25m, null, 10m, 2 }),
            ProcurementSession.Table("DeliveryFee", "FeeID:Int32,DeliveryID:Int32,FeeSum:Decimal"));

        public CheckTickResetTests()
        {
            // A procurement enter, saved as an enter's save sends it (its line carries no CheckOrderPrice).
            int id = 0;
            InventoryLogic.Instance.SaveEnterData(new Enter { EnterType = 2, SupplierID = 7, EnterSum = 300m,
                EnterDetailData = ProcurementSession.Table("EnterDetailData", "Code,EnterQuantity:Decimal,OrderQuantity:Decimal,EnterPrice:Decimal,DecimalPlaces:Int32", new object[] { "SX-001", 10m, 10m, 30m, 2 }) }, ref id);
        }

        public void Dispose()
        {
            _session.Dispose();
        }

        [Fact]
        public void CheckClickedBeforeItsPriceIsResetAndTicksOnceThePriceIsTyped()
        {
            FrmAddProcurementEnterFinanceCheck screen = new FrmAddProcurementEnterFinanceCheck();
            screen.Show();
            Application.DoEvents();
            ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            DataGridView grid = ProcurementSession.Find<DataGridView>(screen, "dgvProcurementEnter");
            int changes = 0;
            grid.CellValueChanged += (sender, e) => changes += grid.Columns[e.ColumnIndex].Name == "PayableCheckFlag" ? 1 : 0;
            ProcurementSession.ClickCell(grid, 0, "PayableCheckFlag");
            DataGridViewCell check = grid.Rows[0].Cells["PayableCheckFlag"];

            // Reset once (the click's commit, the dialog's 0): no recursion, no unknown error.
            Assert.InRange(changes, 1, 3);
            Assert.Empty(_session.Messages);
            Assert.Equal("核对采购订单价不能为空", grid.Rows[0].ErrorText);
            Assert.Equal(false, check.EditedFormattedValue);
            Assert.Equal("0", Convert.ToString(check.Value));

            // 核对采购价 typed on its line (into the line grid's rows, as its cell commits each key), then 核对 clicked.
            ((DataTable)ProcurementSession.Find<DataGridView>(screen, "dgvPurchaseCheckDetail").DataSource).Rows[0]["CheckOrderPrice"] = 28m;
            ProcurementSession.ClickCell(grid, 0, "PayableCheckFlag");
            Assert.Equal(true, check.EditedFormattedValue);
            Button save = ProcurementSession.Field<Button>(screen, "btnSave");
            save.Focus();
            save.PerformClick();
            Application.DoEvents();
            screen.Close();

            // The refreshed 未核对 list holds no enter now (没有找到符合条件的数据).
            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "采购入库核对", "保存"), Messages.MESSAGE_W014 }, _session.Messages);
            Assert.Equal(1, Convert.ToInt32(Assert.Single(_session.StoredTable("Enter").Rows.Cast<DataRow>())["PayableCheckFlag"]));
            Assert.Equal(28m, Convert.ToDecimal(Assert.Single(_session.StoredTable("PurchaseCheckDetail").Rows.Cast<DataRow>())["CheckOrderPrice"]));

            // 140102: 核对 clicked on a delivery whose line has no 核对采购价.
            FrmAddProcurementDeliveryFinanceCheck deliveryScreen = new FrmAddProcurementDeliveryFinanceCheck();
            deliveryScreen.Show();
            Application.DoEvents();
            ProcurementSession.Field<Button>(deliveryScreen, "btnSearch").PerformClick();
            Application.DoEvents();
            DataGridView deliveries = ProcurementSession.Find<DataGridView>(deliveryScreen, "dgvDelivery");
            ProcurementSession.ClickCell(deliveries, 0, "PayableCheckFlag");
            string error = deliveries.Rows[0].ErrorText;
            object ticked = deliveries.Rows[0].Cells["PayableCheckFlag"].EditedFormattedValue;
            deliveryScreen.Close();

            Assert.Equal("核对采购订单价不能为空", error);
            Assert.Equal(false, ticked);
            // No message since the save's (no unknown error).
            Assert.Equal(2, _session.Messages.Count);
        }
    }
}
