using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.Inventory;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Inventory
{
    /// <summary>
    /// The stock that an enter and a delivery leave, as the timely inventory report (即时库存) shows
    /// it, against the GalreDor stand-in, in a signed-in session.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryStockTests
    {
        [Fact]
        public void ProcurementEnterRaisesAndOtherDeliveryLowersTheTimelyStock()
        {
            using (OrderManagerSession session = new OrderManagerSession(
                OrderManagerSession.Table("GoodsCode", new[] { "CodeID", "Code", "OnlyCode", "GoodsName", "DecimalPlaces" }, new object[] { 11, "SX-001", "SX-001-A", "强化地板", 1 }),
                OrderManagerSession.Table("Suppliers", new[] { "SupplierID", "SupplierCode", "SupplierName", "ValueFlag" }, new object[] { 1, "S01", "圣象地板", 1 }),
                OrderManagerSession.Table("WarehouseSetting", new[] { "WarehouseID", "WarehouseCode", "WarehouseName" }, new object[] { 1, "K01", "一号库" }),
                OrderManagerSession.Table("dk_goodsgrade", new[] { "GradeID", "GradeName", "ValueFlag" }, new object[] { 1, "优等品", 1 }),
                OrderManagerSession.Table("dk_goodsbrand", new[] { "BrandID", "BrandName", "ValueFlag" }, new object[] { 1, "圣象", 1 }),
                OrderManagerSession.Table("dk_goodskind", new[] { "KindID", "KindName", "ValueFlag" }, new object[] { 1, "地板", 1 }),
                OrderManagerSession.Table("dk_goodsvariety", new[] { "VarietyID", "VarietyName", "ValueFlag" }, new object[] { 1, "强化", 1 }),
                OrderManagerSession.Table("dk_goodsseries", new[] { "SeriesID", "SeriesName", "ValueFlag" }, new object[] { 1, "经典", 1 }),
                OrderManagerSession.Table("dk_warehouse", new[] { "WarehouseID", "WarehouseCode", "WarehouseName", "ValueFlag" }, new object[] { 1, "K01", "一号库", 1 }),
                OrderManagerSession.Table("dk_systemsetting", new[] { "SettingType", "SettingValues" }, new object[] { "basedata_00016", "2" })))
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // 采购入库 of 20 into 一号库.
                FrmAddEditProcurementEnter enter = new FrmAddEditProcurementEnter();
                enter.Show();
                Application.DoEvents();
                ((DataTable)OrderManagerSession.Find<DataGridView>(enter, "dgvEnterDetail").DataSource).Rows.Add(11, "SX-001", "强化地板", "1218*198", 1, "20", "10.5", DBNull.Value, "");
                OrderManagerSession.Find<ComboBox>(enter, "cbxSupplier").SelectedValue = 1;
                OrderManagerSession.Find<Button>(enter, "btnSave").PerformClick();
                Application.DoEvents();
                enter.Close();

                // 其他出库 of 12 of that stock, as the goods picker reads it.
                GoodsCode goods = new GoodsCode();
                goods.Code = "SX-001";
                DataRow inStock = Assert.Single(InventoryLogic.Instance.GetInventoryData(goods).Tables[0].Rows.Cast<DataRow>());
                FrmAddOtherDelivery delivery = new FrmAddOtherDelivery();
                delivery.Show();
                Application.DoEvents();
                OrderManagerSession.Find<DataGridView>(delivery, "dgvOtherDeliveryDetail").DataSource = OrderManagerSession.Table("DeliveryDetailData",
                    new[] { "CodeID", "OnlyCode", "Code", "GradeID", "InventoryID", "WarehouseID", "BalanceQuantity", "DeliveryQuantity", "CirculateType", "Package", "DecimalPlaces" },
                    new object[] { 11, "SX-001-A", "SX-001", 1, inStock["InventoryID"], 1, inStock["BalanceQuantity"], 12m, (byte)2, 8, (byte)0 });
                Application.DoEvents();
                OrderManagerSession.Find<Button>(delivery, "btnSave").PerformClick();
                Application.DoEvents();
                delivery.Close();

                FrmInventoryTimelyReport report = FrmInventoryTimelyReport.Instance();
                report.Show();
                Application.DoEvents();
                OrderManagerSession.Call(report, "tsbtnSearch_Click", null, EventArgs.Empty);
                Application.DoEvents();
                DataGridViewRow shown = Assert.Single(OrderManagerSession.Find<DataGridView>(report, "dgvInventoryTimely").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow));
                string[] quantities = new[] { "GoodsCode", "WarehouseName", "InventoryQuantity", "BalanceQuantity" }.Select(c => Convert.ToString(shown.Cells[c].Value)).ToArray();
                report.Close();

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "采购入库", "保存"), string.Format(Messages.MESSAGE_I001, "其他出库", "保存") }, watcher.Messages);
                Assert.Equal(20m, Convert.ToDecimal(inStock["BalanceQuantity"], CultureInfo.InvariantCulture));
                // 20 entered less 12 delivered, in the goods' one decimal place.
                Assert.Equal(new[] { "SX-001", "一号库", "8.0", "8.0" }, quantities);
            }
        }
    }
}
