using System;
using System.Data;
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
    /// The warehouse exchange (仓位调整) against the GalreDor stand-in, in a signed-in session.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryWarehouseExchangeTests
    {
        [Fact]
        public void WarehouseExchangeMovesTheStockToItsNewWarehouse()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Two warehouses and a goods through the calls their screens (010603, 010307) save
                // with, and 20 of it entered into 一号库 as the initial enter saves it.
                foreach (string[] w in new[] { new[] { "001", "一号库" }, new[] { "002", "二号库" } })
                {
                    Assert.True(SystemManageLogic.Instance.SaveAddWareHouseData(new WareHouse { WarehouseCode = w[0], WarehouseName = w[1], WarehouseFullName = w[1], AssetsFlag = 1, ValueFlag = 1 }, new DataTable("WarehousePosition"), false) > 0);
                }
                int codeID = GoodsBaseDataLogic.Instance.SaveGoodsCode(new GoodsCode { Code = "SX-001", ValueFlag = 1 });
                FrmAddEditInitialEnter enter = new FrmAddEditInitialEnter();
                enter.Show();
                Application.DoEvents();
                ((DataTable)OrderManagerSession.Find<DataGridView>(enter, "dgvEnterDetail").DataSource).Rows.Add(codeID, "SX-001", DBNull.Value, DBNull.Value, 1, "20", "5", DBNull.Value, "");
                OrderManagerSession.Find<Button>(enter, "btnSave").PerformClick();
                Application.DoEvents();
                enter.Close();
                DataRow inStock = Assert.Single(InventoryLogic.Instance.GetInventoryData(new GoodsCode()).Tables[0].Rows.Cast<DataRow>());

                // As FrmExchangeWarehouse's 新建 opens it: 12 of that stock moved to 二号库, the
                // line as the grid's goods picker fills it.
                FrmAddEditExchangeWarehouse screen = new FrmAddEditExchangeWarehouse();
                screen.Show();
                Application.DoEvents();
                DataTable lines = (DataTable)OrderManagerSession.Find<DataGridView>(screen, "dgvExchangeWarehouseDetail").DataSource;
                DataRow line = lines.NewRow();
                foreach (string column in new[] { "InventoryID", "CodeID", "Code", "WarehouseID", "BalanceQuantity" })
                {
                    line[column] = inStock[column];
                }
                line["NewWarehouseID"] = 2;
                line["NewWarehouseName"] = "二号库";
                line["ExchangeQuantity"] = 12m;
                lines.Rows.Add(line);
                Application.DoEvents();
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "期初入库", "保存"), string.Format(Messages.MESSAGE_I001, "仓位调整", "保存") }, watcher.Messages);
                // 8 left in 一号库, 12 in 二号库.
                Assert.Equal(new[] { "1:8", "2:12" }, InventoryLogic.Instance.GetInventoryData(new GoodsCode()).Tables[0].Rows.Cast<DataRow>()
                    .Select(r => r["WarehouseID"] + ":" + Convert.ToDecimal(r["BalanceQuantity"]).ToString("0")));
            }
        }
    }
}
