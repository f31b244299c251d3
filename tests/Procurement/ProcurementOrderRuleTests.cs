using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.View.Procurement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Procurement
{
    /// <summary>
    /// The rules of a procurement order (采购订单) as FrmAddEditProcurementOrder keeps them: its
    /// totals and the checks before it is saved.
    /// </summary>
    [Collection("WebServiceManager")]
    public class ProcurementOrderRuleTests : IDisposable
    {
        private const string LineColumns = "BOMID:Int32,CodeID:Int32,Code,GradeID:Int32,DecimalPlaces:Int32,OrderQuantity:Decimal,OrderPrice:Decimal,TaxRate:Decimal,ApprovedQuantity:Decimal,ToDeliveryQuantity:Decimal,VerificationQuantity:Decimal,Amount:Decimal,NoTaxAmount:Decimal,SourceFrom:Byte";

        // A new order's lines start empty.
        private readonly ProcurementSession _session = new ProcurementSession(
            ProcurementSession.Table("ProcurementOrderDetail", LineColumns));

        public void Dispose()
        {
            _session.Dispose();
        }

        private static FrmAddEditProcurementOrder OpenNewOrder(DataTable lines)
        {
            // As the list screen's 新建 opens it.
            FrmAddEditProcurementOrder screen = FrmAddEditProcurementOrder.Instance();
            screen.FormStatus = Constant.EditStatus.Add;
            screen.Show();
            Application.DoEvents();
            ProcurementSession.Find<dkDataGridView>(screen, "dgvOrderDetail").DataSource = lines;
            return screen;
        }

        private static DataTable Lines(params object[][] rows)
        {
            return ProcurementSession.Table("ProcurementOrderDetail", LineColumns, rows);
        }

        [Fact]
        public void LineAmountsAndOrderTotalsComeFromQuantityTimesPrice()
        {
            DataTable lines = Lines(
                new object[] { null, 1, "SX-001", 1, 2, 10m, 25.5m, 13m },
                new object[] { null, 3, "SX-003", 1, 2, 2m, 42m, 13m });
            FrmAddEditProcurementOrder screen = OpenNewOrder(lines);
            // As each line's quantity cell does when it is left.
            foreach (DataGridViewRow row in ProcurementSession.Find<dkDataGridView>(screen, "dgvOrderDetail").Rows)
            {
                if (!row.IsNewRow)
                {
                    ProcurementSession.Call(screen, "SetAmount", row);
                }
            }
            string goodsAmount = ProcurementSession.Find<TextBox>(screen, "txtGoodsAmount").Text;
            string quantity = ProcurementSession.Find<TextBox>(screen, "txttotalNumber").Text;
            screen.Close();

            Assert.Empty(_session.Messages);
            // 10 × 25.5 and 2 × 42 (the whole quantity approved), 113% tax included; 10 + 2.
            Assert.Equal(new[] { 255m, 84m }, new[] { Convert.ToDecimal(lines.Rows[0]["Amount"]), Convert.ToDecimal(lines.Rows[1]["Amount"]) });
            Assert.Equal(new[] { 10m, 2m }, new[] { Convert.ToDecimal(lines.Rows[0]["ApprovedQuantity"]), Convert.ToDecimal(lines.Rows[1]["ApprovedQuantity"]) });
            Assert.Equal(225.66m, Math.Round(Convert.ToDecimal(lines.Rows[0]["NoTaxAmount"]), 2));
            Assert.Equal(339m, decimal.Parse(goodsAmount));
            Assert.Equal(12m, decimal.Parse(quantity));
        }

        [Fact]
        public void OrderWithoutSupplierShowsItsMessageAndSavesNothing()
        {
            FrmAddEditProcurementOrder screen = OpenNewOrder(Lines(new object[] { null, 1, "SX-001", 1, 2, 10m, 25.5m, 13m }));
            ProcurementSession.Call(screen, "btnSave_Click", null, EventArgs.Empty);
            Application.DoEvents();
            screen.Close();

            Assert.Equal(new[] { "供应商不能为空！" }, _session.Messages);
            Assert.Equal(0, _session.StoredTable("ProcurementOrder").Rows.Count);
        }
    }
}
