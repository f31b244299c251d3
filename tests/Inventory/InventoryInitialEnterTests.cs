using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.Inventory;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Inventory
{
    /// <summary>
    /// The initial enter (期初入库) against the GalreDor stand-in, in a signed-in session.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryInitialEnterTests
    {
        [Fact]
        public void InitialEnterIsSavedAsOtherEnterWithItsLinesAndAmount()
        {
            using (OrderManagerSession session = new OrderManagerSession(
                OrderManagerSession.Table("WarehouseSetting", new[] { "WarehouseID", "WarehouseCode", "WarehouseName" }, new object[] { 1, "K01", "一号库" })))
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // As FrmInitialEnter's 新建 opens it, with the stock the shop starts with.
                FrmAddEditInitialEnter screen = new FrmAddEditInitialEnter();
                screen.Show();
                Application.DoEvents();
                DataTable lines = (DataTable)OrderManagerSession.Find<DataGridView>(screen, "dgvEnterDetail").DataSource;
                lines.Rows.Add(11, "SX-001", "强化地板", "1218*198", 1, "200", "45", DBNull.Value, "期初");
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                int[] saved = screen.EnterIDList.ToArray();
                screen.Close();

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "期初入库", "保存") }, watcher.Messages);
                Assert.Equal(DialogResult.OK, screen.DialogResult);
                DataRow enter = Assert.Single(session.StoredTable("Enter").Rows.Cast<DataRow>());
                Assert.Equal(new[] { Convert.ToInt32(enter["EnterID"]) }, saved);
                // FrmInitialEnter lists the other enters (EnterType 1).
                Assert.Equal(new[] { 1m, 9000m }, new[] { enter["EnterType"], enter["GoodsAmount"] }.Select(Convert.ToDecimal));
                DataRow line = Assert.Single(session.StoredTable("EnterDetailData").Rows.Cast<DataRow>());
                Assert.Equal(new[] { 11m, 1m, 200m }, new[] { line["CodeID"], line["WarehouseID"], line["EnterQuantity"] }.Select(Convert.ToDecimal));
            }
        }
    }
}
