/*
 * Saves one supplier price tactic with a line for SX-001, and standard procurement prices for
 * SX-001 and SX-002, through the tactics business logic. It then binds two bare order lines to the
 * order dialog's grid. The dialog's two price steps are called in order: the first fetches prices
 * for supplier 1, and the second writes OrderPrice and BaseOrderPrice into the lines from that
 * result. The assertions check that SX-001 takes its tactic price and SX-002, which has no tactic
 * line, falls back to its standard price.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.Procurement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Procurement
{
    /// <summary>
    /// A procurement order line (采购订单) takes its price from the procurement price tactics
    /// (026: 采购价格, then 标准采购价).
    /// </summary>
    [Collection("WebServiceManager")]
    public class ProcurementOrderPriceTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so this session is fresh for each test and
        /// disposed after it.
        /// </summary>
        private readonly ProcurementSession _session = new ProcurementSession();

        public void Dispose()
        {
            _session.Dispose();
        }

        [Fact]
        public void OrderLineTakesTheSuppliersProcurementPriceOrElseTheStandardProcurementPrice()
        {
            // As 026's screens save them: the supplier's procurement price tactic with a line for
            // SX-001 (优等品, category 1), and the standard procurement prices of SX-001 and SX-002.
            string message = string.Empty;
            // The returned id links the detail lines saved next to this tactic, and it must be
            // positive for the save to count.
            int tacticID = TacticsManageLogic.Instance.SaveProcurementPrice(new ProcurementPrice { TacticsName = "圣象采购价", SupplierID = 1, StartDate = new DateTime(2024, 1, 1), ValueFlag = 1 });
            // DetailID 0 marks a new line. CodeID, GradeID and ProcurementCategory match SX-001's
            // order line below, so the tactic line applies to it.
            DataTable tacticLines = ProcurementSession.Table("ProcurementPriceDetail", "DetailID:Int32,CodeID:Int32,Code,GradeID:Int32,ProcurementCategory:Int32,StandardProcurementPrice:Decimal,ProcurementPrice:Decimal,Percentage:Decimal",
                new object[] { 0, 1, "SX-001", 1, 1, 30m, 25.5m, 100m });
            // The message returned by ref is not asserted; only the session's messages are
            // checked, further down.
            TacticsManageLogic.Instance.SaveProcurementPriceDetail(new ProcurementPrice { ProcurementPriceID = tacticID, ProcurementPriceDetail = tacticLines }, ref message);
            TacticsManageLogic.Instance.AddStandardProcurementPrice(ProcurementSession.Table("StandardProcurementPrice", "StandardProcurementPriceID:Int32,CodeID:Int32,Code,GradeID:Int32,StandardProcurementPrice:Decimal",
                new object[] { 0, 1, "SX-001", 1, 30m },
                new object[] { 0, 2, "SX-002", 1, 42m }), ref message);

            FrmAddEditProcurementOrder screen = FrmAddEditProcurementOrder.Instance();
            screen.Show();
            Application.DoEvents();
            dkDataGridView grid = ProcurementSession.Find<dkDataGridView>(screen, "dgvOrderDetail");
            // The price columns start as null, so every value asserted below was written by the
            // dialog's price step.
            DataTable lines = ProcurementSession.Table("ProcurementOrderDetail", "BOMID:Int32,CodeID:Int32,Code,GradeID:Int32,ProcurementCategory:Int32,OrderPrice:Decimal,BaseOrderPrice:Decimal,NoTaxOrderPrice:Decimal,TaxRate:Decimal,UseTaxRate:Int32",
                new object[] { null, 1, "SX-001", 1, 1, null, null, null, null, null },
                new object[] { null, 2, "SX-002", 1, 1, null, null, null, null, null });
            grid.DataSource = lines;
            // As the code cell's end-edit does for the chosen supplier.
            DataSet prices = (DataSet)ProcurementSession.Call(screen, "GetProcurementPriceAndStandardProcurementPrices", new ProcurementOrder { SupplierID = 1 });
            ProcurementSession.Call(screen, "SetOrderPriceAndProcurementPrice", grid, prices);
            screen.Close();

            Assert.Empty(_session.Messages);
            Assert.True(tacticID > 0);
            // SX-001 takes the tactic's 25.5, and SX-002, which has no tactic line, takes its
            // standard 42.
            Assert.Equal(new[] { 25.5m, 42m }, lines.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["OrderPrice"])));
            // The base price is the standard price for both lines: 30 for SX-001 and 42 for
            // SX-002.
            Assert.Equal(new[] { 30m, 42m }, lines.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["BaseOrderPrice"])));
        }
    }
}
