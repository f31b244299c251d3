/*
 * Drives the procurement order screen against two seeded orders: PO0001 in Confirm status with two
 * lines, and PO0002 in Printed status with one line, plus an empty audit table. The constructor
 * builds a ProcurementSession from those tables, and Dispose releases it. The test searches and
 * reads the order list and the first order's lines. It then makes the second order current and
 * reads its lines. For each order, Buttons gives the Enabled state of five toolbar buttons, which
 * the test compares per status.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.View.Procurement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Procurement
{
    /// <summary>
    /// Procurement orders (采购订单) in FrmProcurementOrder.
    /// </summary>
    [Collection("WebServiceManager")]
    public class ProcurementOrderTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from these seeded tables
        /// and an empty Messages list.
        /// </summary>
        private readonly ProcurementSession _session;

        public ProcurementOrderTests()
        {
            // Details are linked to orders by OrderID: 11 and 12 belong to order 1, and 21 belongs
            // to order 2. The line codes asserted below follow from this link.
            _session = new ProcurementSession(
                ProcurementSession.Table("ProcurementOrder", "OrderID:Int32,OrderNo,SupplierID:Int32,SupplierName,Status:Byte,PayableCheckFlagOriginal:Byte,PrintTimes:Int32,ReversedOrderID,SourceNo,Remarks",
                    new object[] { 1, "PO0001", 1, "圣象地板厂", (byte)Constant.InvoiceStatus.Confirm, (byte)0, 0, null, "PA0001", "" },
                    new object[] { 2, "PO0002", 1, "圣象地板厂", (byte)Constant.InvoiceStatus.Printed, (byte)0, 0, null, "", "" }),
                ProcurementSession.Table("ProcurementOrderDetail", "DetailID:Int32,OrderID:Int32,Code,ApprovedQuantity:Decimal,OrderPrice:Decimal,DiscountRate:Decimal,DecimalPlaces:Int32",
                    new object[] { 11, 1, "SX-001", 10m, 25.5m, 1m, 2 },
                    new object[] { 12, 1, "SX-002", 6m, 30m, 1m, 2 },
                    new object[] { 21, 2, "SX-003", 3m, 18m, 1m, 2 }),
                ProcurementSession.Table("ProcurementOrderDetailAudit", "DetailID:Int32,StepNo:Int32,ReviewerName"));
        }

        public void Dispose()
        {
            _session.Dispose();
        }

        [Fact]
        public void OrdersAreFoundAndTheSelectedOrdersStatusDecidesItsButtons()
        {
            FrmProcurementOrder screen = FrmProcurementOrder.Instance();
            screen.Show();
            Application.DoEvents();
            DataGridView orders = ProcurementSession.Find<DataGridView>(screen, "dgvOrder");
            DataGridView lines = ProcurementSession.Find<DataGridView>(screen, "dgvOrderDetail");

            // This searches with the screen's default filters. The assert right after it stops the
            // test at the search if the search raised a message.
            ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            Assert.Empty(_session.Messages);
            // The order numbers are read from the bound DataTable in row order, so the expected
            // array also checks the listing order.
            object[] listed = ((DataTable)orders.DataSource).Rows.Cast<DataRow>().Select(r => r["OrderNo"]).ToArray();
            // After the search, the first order is current, so the detail grid holds PO0001's
            // lines, SX-001 and SX-002.
            object[] firstLines = ((DataTable)lines.DataSource).Rows.Cast<DataRow>().Select(r => r["Code"]).ToArray();
            // A confirmed order may be edited and delivered, but not sent for approval again.
            bool[] confirmed = Buttons(screen);

            // Making row 1 current selects PO0002. DoEvents lets the selection handlers reload the
            // lines and the buttons before they are read.
            orders.CurrentCell = orders.Rows[1].Cells["OrderNo"];
            Application.DoEvents();
            object[] secondLines = ((DataTable)lines.DataSource).Rows.Cast<DataRow>().Select(r => r["Code"]).ToArray();
            // A printed order may only be copied.
            bool[] printed = Buttons(screen);
            // The form is closed before any assert, so a failing assert cannot leave it open for
            // the next test in the collection.
            screen.Close();

            Assert.Empty(_session.Messages);
            Assert.Equal(new object[] { "PO0001", "PO0002" }, listed);
            Assert.Equal(new object[] { "SX-001", "SX-002" }, firstLines);
            Assert.Equal(new object[] { "SX-003" }, secondLines);
            Assert.Equal(new[] { true, true, false, true, true }, confirmed);
            Assert.Equal(new[] { false, false, false, false, true }, printed);
        }

        /// <summary>
        /// Edit, reverse, send for approval, to delivery, copy: whether each is enabled.
        /// </summary>
        private static bool[] Buttons(Form screen)
        {
            // The result keeps this order (edit, reverse, approval, delivery, copy), so index i of
            // each asserted array always means the same button.
            return new[] { "tsbtnEdit", "tsbtnReversed", "tsbtnToApproval", "tsbtnToDelivery", "tsbtnCopyProcurement" }
                .Select(name => ProcurementSession.Field<ToolStripButton>(screen, name).Enabled).ToArray();
        }
    }
}
