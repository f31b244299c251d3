/*
 * Tests analysis screens that group their results by a template saved through
 * ReportTemplateTests.SaveTemplate. Each test seeds kinds, goods, sales, enters, deliveries or a
 * procurement order. It clears the recorded messages, so that the final empty-message assertion
 * covers only the analysis screen. It then shows the screen, clicks tsbtnSearch on tsrOperate, and
 * reads the grid's DataTable or the chart's series before closing. SaveKind drives the goods kind
 * screen the way a user would, adding a row to its grid's table and clicking save.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.GoodsBaseData;
using Xunit;

namespace Brisalin.LANLEVO.Tests.ReportManager
{
    /// <summary>
    /// The analyses grouped by a template made in 010610, over sales saved as the sales dialog saves
    /// them.
    /// </summary>
    [Collection("WebServiceManager")]
    public class AnalysisTests : IDisposable
    {
        private readonly ReportSession _session = new ReportSession();

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// 销售类别分析 (21040210) with a template by 商品编码: each goods' sales under its kind's column
        /// (the kinds saved in 010302 are the categories offered), and the row's total.
        /// </summary>
        [Fact]
        public void CategoryAnalysisSumsTheSalesOfEachKindPerTemplateObject()
        {
            // G001 is sold 4 × 120 = 480 and G002 6 × 50 = 300. G001 is saved with 1 and G002 with
            // 9; the assertions expect G002 under OtherAmount rather than in the kind's Amount1
            // column.
            SaveKind();
            int floor = ReportSession.SaveGoods("G001", 1);
            int other = ReportSession.SaveGoods("G002", 9);
            ReportSession.SaveSales(1, 0m, new object[] { "G001", 4m, 120m, floor }, new object[] { "G002", 6m, 50m, other });
            ReportTemplateTests.SaveTemplate("D0000007", "按商品", "商品编码");
            // The messages shown while seeding are dropped here, so only the analysis screen's
            // messages are checked.
            _session.Messages.Clear();

            Form screen = View.ReportManager.FrmSalesCategoryAnalysis.Instance();
            screen.Show();
            Application.DoEvents();
            ReportSession.Click(screen, "tsrOperate", "tsbtnSearch");
            DataTable listed = (DataTable)ReportSession.Control<DataGridView>(screen, "dgvDetail").DataSource;
            screen.Close();

            Assert.Empty(_session.Messages);
            Assert.Equal(new[] { "G001", "G002" }, listed.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["商品编码"])));
            // The rows come back in goods code order. Each row carries its amount in exactly one
            // category column, with DBNull in the other, and TotalAmount repeats that amount.
            Assert.Equal(new object[] { 480m, DBNull.Value, 480m }, new[] { listed.Rows[0]["Amount1"], listed.Rows[0]["OtherAmount"], listed.Rows[0]["TotalAmount"] });
            Assert.Equal(new object[] { DBNull.Value, 300m, 300m }, new[] { listed.Rows[1]["Amount1"], listed.Rows[1]["OtherAmount"], listed.Rows[1]["TotalAmount"] });
        }

        /// <summary>
        /// 仓库类别分析 (21040302) queried as it opens (分析类型 期末 chosen, the kinds saved in 010302
        /// ticked) lists the stock an enter made.
        /// </summary>
        [Fact]
        public void WarehouseCategoryAnalysisQueriesAsItOpens()
        {
            SaveKind();
            // An enter of 10 at 40 gives the goods stock to list; the test checks only that some
            // row comes back.
            ReportSession.SaveEnter(new object[] { ReportSession.SaveGoods("G001", 1), 10m, 40m });
            _session.Messages.Clear();

            Form screen = View.ReportManager.FrmWarehouseCategoryAnalysis.Instance();
            screen.Show();
            Application.DoEvents();
            ReportSession.Click(screen, "tsrOperate", "tsbtnSearch");
            DataTable listed = ReportSession.Control<DataGridView>(screen, "dgvDetail").DataSource as DataTable;
            screen.Close();

            Assert.Empty(_session.Messages);
            Assert.NotEmpty(listed.Rows);
        }

        /// <summary>
        /// A sale's line of 4 × 120 delivered 3 as 050201 saves it (its sale line, no price of its own):
        /// 出库仓库分析 (21040303) and 出库仓库分类分析 (21040306), by a template of 商品编码, amount it at
        /// the sale line's price, as 出库仓库利润排行 (21040301) does.
        /// </summary>
        [Fact]
        public void DeliveryAnalysesAmountASaleDeliveryAsTheProfitRanking()
        {
            int floor = ReportSession.SaveGoods("G001", 1);
            ReportSession.SaveEnter(new object[] { floor, 10m, 40m });
            ReportSession.SaveSales(1, 0m, new object[] { "G001", 4m, 120m, floor });
            int deliveryID = 0;
            string error = string.Empty;
            // The delivery line carries no price and points at the sale line through
            // SourceDetailID 1. Delivering 3 of that 4 × 120 line is therefore expected to be
            // amounted 3 × 120 = 360, not at the enter's 40.
            InventoryLogic.Instance.SaveDeliveryData(new DeliveryEntity
            {
                StrDeliveryType = "销售出库", DeliveryType = (int)Constant.DeliveryType.SAL_REQUEST, BusinessFunction = Constant.BusinessFunction.SAL_REQUEST.ToString(), StaffID = 1,
                DeliveryDetailData = ReportSession.Table("DeliveryDetailData", new[] { "CodeID", "Code", "WarehouseID", "InventoryID", "DeliveryQuantity", "SourceDetailID" }, new object[] { floor, "G001", 1, 1, 3m, 1 }),
            }, ref deliveryID, ref error);
            // Each of the two template-grouped delivery screens gets a template by 商品编码 under its
            // own code.
            ReportTemplateTests.SaveTemplate("D0000009", "按商品", "商品编码");
            ReportTemplateTests.SaveTemplate("D0000013", "按商品", "商品编码");
            _session.Messages.Clear();

            // The three screens run one after another, each closed before the next is shown, and
            // each gives the amount of its first row.
            decimal[] amounts = new Form[] { View.ReportManager.FrmOutWarehouseProfitRanking.Instance(), View.ReportManager.FrmOutWarehouseAnalysis.Instance(), View.ReportManager.FrmDeliveryWarehouseAnlysisSort.Instance() }
                .Select(screen =>
                {
                    screen.Show();
                    Application.DoEvents();
                    ReportSession.Click(screen, "tsrOperate", "tsbtnSearch");
                    // The profit ranking lists in dgvReport and the two analyses in dgvDetail.
                    DataTable listed = (DataTable)ReportSession.Control<DataGridView>(screen, screen is View.ReportManager.FrmOutWarehouseProfitRanking ? "dgvReport" : "dgvDetail").DataSource;
                    screen.Close();
                    // An Amount column is read where present, otherwise TotalCurrentAmount.
                    return Convert.ToDecimal(listed.Rows[0][listed.Columns.Contains("Amount") ? "Amount" : "TotalCurrentAmount"]);
                }).ToArray();

            Assert.Empty(_session.Messages);
            Assert.Equal(new[] { 360m, 360m, 360m }, amounts);
        }

        /// <summary>
        /// 供应商类别分析 (21040101) of a procurement order of goods of the one kind saved: its chart
        /// draws that kind's quantity under 数量分析 and its amount under 金额分析.
        /// </summary>
        [Fact]
        public void SupplierCategoryAnalysisChartsTheChosenMeasureOfEachKind()
        {
            SaveKind();
            // The procurement order is for 10 of G001 at 50, all of kind 地板.
            ReportSession.SaveProcurementOrder(new object[] { ReportSession.SaveGoods("G001", 1), "G001", 10m, 50m });
            _session.Messages.Clear();

            Form screen = View.ReportManager.FrmSupplierCategoryAnalysis.Instance();
            screen.Show();
            Application.DoEvents();
            ReportSession.Click(screen, "tsrOperate", "tsbtnSearch");
            Control chart = ReportSession.Control<Control>(screen, "Chart1");
            string quantity = string.Join(",", ChartMembers(chart));
            // Setting index 1 switches the analysis to 金额分析. The same chart control is read again,
            // so its series must have been rebound.
            ReportSession.Control<ComboBox>(screen, "cboAnalysis").SelectedIndex = 1;
            string amount = string.Join(",", ChartMembers(chart));
            screen.Close();

            Assert.Empty(_session.Messages);
            Assert.Equal("OrderQuantity1", quantity);
            Assert.Equal("Amount1", amount);
        }

        /// <summary>
        /// Reads each series' YValueMembers through reflection on the Series property, so the test
        /// names no chart library type. The result is one member name per series, in series order.
        /// </summary>
        private static string[] ChartMembers(Control chart)
        {
            object series = chart.GetType().GetProperty("Series").GetValue(chart, null);
            return ((System.Collections.IEnumerable)series).Cast<object>()
                .Select(s => (string)s.GetType().GetProperty("YValueMembers").GetValue(s, null)).ToArray();
        }

        /// <summary>
        /// Saves the kind 地板 (KindID 1) in 商品大类 (010302).
        /// </summary>
        private static void SaveKind()
        {
            FrmGoodsKind kinds = FrmGoodsKind.Instance();
            kinds.Show();
            Application.DoEvents();
            // The new kind row is added straight to the grid's bound DataTable, not typed into
            // cells.
            DataTable kindRows = (DataTable)ReportSession.Control<DataGridView>(kinds, "dgvGoodsKind").DataSource;
            DataRow kind = kindRows.NewRow();
            kind["KindCode"] = "01";
            kind["KindName"] = "地板";
            kind["ValueFlag"] = 1;
            kindRows.Rows.Add(kind);
            Button save = ReportSession.Control<Button>(kinds, "btnSave");
            // PerformClick raises Click only when the button can be selected, so the save button
            // is enabled by hand first.
            save.Enabled = true;
            save.PerformClick();
            // Queued UI messages are run before the kind screen is closed.
            Application.DoEvents();
            kinds.Close();
        }
    }
}
