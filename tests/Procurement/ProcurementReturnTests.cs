using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.View.Procurement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Procurement
{
    /// <summary>
    /// Procurement returns (采购退货单) in FrmProcurementReturn (030203).
    /// </summary>
    [Collection("WebServiceManager")]
    public class ProcurementReturnTests
    {
        [Fact]
        public void ReturnIsFoundWithItsLinesAndAReversedReturnCannotBeReversedAgain()
        {
            using (ProcurementSession session = new ProcurementSession(
                ProcurementSession.Table("ProcurementReturn", "ReturnID:Int32,ReturnNo,SupplierID:Int32,SupplierName,ReversedreturnNo",
                    new object[] { 1, "PR0001", 1, "圣象地板厂", "" },
                    new object[] { 2, "PR0002", 1, "圣象地板厂", "PR0001" }),
                ProcurementSession.Table("ReturnDetail", "DetailID:Int32,ReturnID:Int32,Code,ReturnQuantity:Decimal",
                    new object[] { 11, 1, "SX-001", 4m },
                    new object[] { 21, 2, "SX-001", -4m })))
            {
                FrmProcurementReturn screen = FrmProcurementReturn.Instance();
                screen.Show();
                Application.DoEvents();
                DataGridView returns = ProcurementSession.Find<DataGridView>(screen, "dgvReturn");
                DataGridView lines = ProcurementSession.Find<DataGridView>(screen, "dgvReturnDetail");
                ToolStripButton reverse = ProcurementSession.Field<ToolStripButton>(screen, "tsbtnReversed");

                ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
                Application.DoEvents();
                object[] listed = ((DataTable)returns.DataSource).Rows.Cast<DataRow>().Select(r => r["ReturnNo"]).ToArray();
                returns.CurrentCell = returns.Rows[0].Cells["ReturnNo"];
                Application.DoEvents();
                object[] firstLines = ((DataTable)lines.DataSource).Rows.Cast<DataRow>().Select(r => r["Code"]).ToArray();
                bool firstReversible = reverse.Enabled;
                returns.CurrentCell = returns.Rows[1].Cells["ReturnNo"];
                Application.DoEvents();
                bool secondReversible = reverse.Enabled;
                screen.Close();

                Assert.Empty(session.Messages);
                Assert.Equal(new object[] { "PR0001", "PR0002" }, listed);
                Assert.Equal(new object[] { "SX-001" }, firstLines);
                Assert.True(firstReversible);
                Assert.False(secondReversible);
            }
        }
    }
}
