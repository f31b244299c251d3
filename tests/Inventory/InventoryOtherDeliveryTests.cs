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
    /// The other delivery (其他出库) against the GalreDor stand-in, in a signed-in session.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryOtherDeliveryTests
    {
        /// <summary>
        /// A new other delivery as FrmOtherDelivery's 新建 opens it, with one line of goods in
        /// stock (20 sellable) to be delivered.
        /// </summary>
        private static FrmAddOtherDelivery OpenDelivery(decimal deliveryQuantity)
        {
            FrmAddOtherDelivery screen = new FrmAddOtherDelivery();
            screen.Show();
            Application.DoEvents();
            DataTable lines = OrderManagerSession.Table("DeliveryDetailData",
                new[] { "CodeID", "OnlyCode", "Code", "GradeID", "InventoryID", "WarehouseID", "BalanceQuantity", "DeliveryQuantity", "CirculateType", "Package", "DecimalPlaces" },
                new object[] { 11, "SX-001-A", "SX-001", 1, 7, 1, 20m, deliveryQuantity, (byte)2, 8, (byte)0 });
            OrderManagerSession.Find<DataGridView>(screen, "dgvOtherDeliveryDetail").DataSource = lines;
            Application.DoEvents();
            return screen;
        }

        [Fact]
        public void OtherDeliveryIsSavedWithItsLines()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddOtherDelivery screen = OpenDelivery(12m);
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                int[] saved = screen.NewDeliveryIDList.ToArray();
                screen.Close();

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "其他出库", "保存") }, watcher.Messages);
                DataRow delivery = Assert.Single(session.StoredTable("Delivery").Rows.Cast<DataRow>());
                Assert.Equal(new[] { Convert.ToInt32(delivery["DeliveryID"]) }, saved);
                DataRow line = Assert.Single(session.StoredTable("DeliveryDetailData").Rows.Cast<DataRow>());
                Assert.Equal(12m, Convert.ToDecimal(line["DeliveryQuantity"]));
            }
        }

        [Fact]
        public void DeliveryAboveSellableStockIsMarkedAndSavesNothing()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddOtherDelivery screen = OpenDelivery(21m);
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvOtherDeliveryDetail");
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                string error = grid.Rows[0].ErrorText;
                screen.Close();

                Assert.Equal(string.Format(Messages.MESSAGE_W013, "出库数量", "可售量：20"), error);
                Assert.Empty(watcher.Messages);
                Assert.Empty(screen.NewDeliveryIDList);
                Assert.Empty(session.StoredTable("Delivery").Rows);
            }
        }
    }
}
