using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.Inventory;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Inventory
{
    /// <summary>
    /// The warehouse exchange (仓位调整) against the GalreDor stand-in, in a signed-in session.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryWarehouseExchangeTests
    {
        [Fact]
        public void WarehouseExchangeIsSavedWithItsLines()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // As FrmExchangeWarehouse's 新建 opens it, with one line of goods in stock (20
                // sellable) moved from 一号库 A-01 to 二号库 B-02.
                FrmAddEditExchangeWarehouse screen = new FrmAddEditExchangeWarehouse();
                screen.Show();
                Application.DoEvents();
                OrderManagerSession.Find<DataGridView>(screen, "dgvExchangeWarehouseDetail").DataSource = OrderManagerSession.Table("ExChangeWareHouseDetail",
                    new[] { "CodeID", "OnlyCode", "Code", "GradeID", "InventoryID", "WarehouseID", "WarehouseName", "PositionNumber", "NewWarehouseID", "NewWarehouseName", "NewPositionNumber", "BalanceQuantity", "ExchangeQuantity", "CirculateType", "Package", "DecimalPlaces" },
                    new object[] { 11, "U0001", "SX-001", 1, 7, 1, "一号库", "A-01", 2, "二号库", "B-02", 20m, 12m, (byte)2, 8, (byte)0 });
                OrderManagerSession.Find<dkFeeSearchBox>(screen, "sbxExchangeWareHouseFee").DataSource = OrderManagerSession.Table("ExChangeWareHouseFee", new[] { "FeeCategoryID", "FeeSum" });
                Application.DoEvents();
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                int[] saved = screen.NewIdList.ToArray();
                screen.Close();

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "仓位调整", "保存") }, watcher.Messages);
                DataRow exchange = Assert.Single(session.StoredTable("ExchangeWarehouse").Rows.Cast<DataRow>());
                Assert.Equal(new[] { Convert.ToInt32(exchange["ExchangeID"]) }, saved);
                DataRow line = Assert.Single(session.StoredTable("ExChangeWareHouseDetail").Rows.Cast<DataRow>());
                Assert.Equal(new object[] { 2m, "B-02", 12m }, new object[] { Convert.ToDecimal(line["NewWarehouseID"]), line["NewPositionNumber"], Convert.ToDecimal(line["ExchangeQuantity"]) });
            }
        }
    }
}
