/*
 * Builds a session holding one confirmed order with two lines, opens the delivery dialog for that
 * order, saves it and then checks both the screen and the stored result. The grid's table and the
 * goods total are read before the save, because the screen is closed straight after it. The saved
 * delivery is then fetched again by its id through the procurement business logic, so the check
 * covers what was stored as well as what was shown.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.Procurement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Procurement
{
    /// <summary>
    /// A procurement delivery (采购发货单) made from a procurement order in FrmAddEditDelivery.
    /// </summary>
    [Collection("WebServiceManager")]
    public class ProcurementDeliveryTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own session with these
        /// seeded tables, and Dispose ends it.
        /// </summary>
        private readonly ProcurementSession _session;

        public ProcurementDeliveryTests()
        {
            _session = new ProcurementSession(
                ProcurementSession.Table("ProcurementOrder", "OrderID:Int32,OrderNo,SupplierID:Int32,SupplierName,Status:Byte",
                    new object[] { 1, "PO0001", 1, "圣象地板厂", (byte)Constant.InvoiceStatus.Confirm }),
                ProcurementSession.Table("ProcurementOrderDetail", "DetailID:Int32,OrderID:Int32,Code,GoodsName,ApprovedQuantity:Decimal,ToDeliveryQuantity:Decimal,VerificationQuantity:Decimal,OrderPrice:Decimal",
                    new object[] { 11, 1, "SX-001", "强化地板", 10m, 4m, 0m, 25.5m },
                    new object[] { 12, 1, "SX-002", "实木地板", 6m, 6m, 0m, 30m }));
        }

        public void Dispose()
        {
            _session.Dispose();
        }

        [Fact]
        public void DeliveryOfAnOrderTakesWhatIsLeftToDeliverAndIsSaved()
        {
            FrmAddEditDelivery screen = new FrmAddEditDelivery();
            // The order id is added before Show, so it is already in place when the screen first
            // loads.
            screen.OrderIDList.Add(1);
            screen.Show();
            // Pumps the pending messages so the screen's load handlers fill the grid before it is
            // read.
            Application.DoEvents();
            // The grid's DataTable is kept as an object, so its rows can still be asserted after
            // the screen is closed.
            DataTable lines = (DataTable)ProcurementSession.Find<DataGridView>(screen, "dgvDeliveryDetail").DataSource;
            string goodsAmount = ProcurementSession.Find<TextBox>(screen, "txtGoodsAmount").Text;

            ProcurementSession.Field<Button>(screen, "btnSave").PerformClick();
            Application.DoEvents();
            screen.Close();

            // The fully delivered line is not offered; the other one takes its 10 - 4 left.
            DataRow line = Assert.Single(lines.Rows.Cast<DataRow>());
            Assert.Equal(new object[] { "SX-001", 6m, 153m }, new[] { line["Code"], line["OrderQuantity"], line["Amount"] });
            Assert.Equal("153.00", goodsAmount);
            // The save message must be the only message, so no warning or error was shown on the
            // way.
            Assert.Equal(new[] { "采购发货单保存成功！" }, _session.Messages);
            // After the save the screen holds exactly one new delivery id, which is used to read
            // the stored delivery back.
            int deliveryID = Assert.Single(screen.DeliveryIDList);
            Delivery query = new Delivery();
            query.DeliveryIDList = new[] { deliveryID };
            DataRow saved = Assert.Single(ProcurementLogic.Instance.GetProcurementDelivery(query).Tables[0].Rows.Cast<DataRow>());
            // The supplier comes from order 1, and GoodsAmount matches the 153 computed on the
            // screen.
            Assert.Equal(new object[] { 1, 153m }, new[] { saved["SupplierID"], saved["GoodsAmount"] });
        }
    }
}
