using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.View.ReportManager;
using Xunit;

namespace Brisalin.LANLEVO.Tests.ReportManager
{
    /// <summary>
    /// The summary screens (销售/库存/采购统计) query their template's grouping
    /// fields and the rows they group. The pivot (PivotDataTable) serves only a process whose
    /// executable file (Process.MainModule) is VALRILIN.exe (or its test host PivotDataTableTest.exe);
    /// the test process is the Mono runtime, so there the screens list the rows and the pivot is
    /// refused: the screen shows its error message and leaves the summary grid empty.
    /// </summary>
    [Collection("WebServiceManager")]
    public class SummaryReportTests : IDisposable
    {
        private readonly ReportSession _session = new ReportSession();

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// Opens the screen, runs its query and closes it; answers the detail and summary grids'
        /// tables.
        /// </summary>
        private static DataTable[] Search(DockPanelBase screen, string detailGrid, string summaryGrid)
        {
            screen.Show();
            Application.DoEvents();
            ReportSession.Click(screen, "tsrOperate", "tsbtnSearch");
            DataTable[] grids =
            {
                (DataTable)ReportSession.Control<DataGridView>(screen, detailGrid).DataSource,
                (DataTable)ReportSession.Control<DataGridView>(screen, summaryGrid).DataSource,
            };
            screen.Close();
            return grids;
        }

        private void AssertPivotRefused(DataTable[] grids, int detailRows)
        {
            Assert.Equal(detailRows, grids[0].Rows.Count);
            Assert.Null(grids[1]);
            Assert.Equal(new[] { Messages.MESSAGE_E001 }, _session.Messages);
        }

        [Fact]
        public void ProcurementSummaryListsTheOrderLinesAndThePivotIsRefusedOutsideVALRILIN()
        {
            ReportTemplateTests.SaveTemplate("H0000001", "按供应商", "供应商名称");
            _session.Messages.Clear();
            ReportSession.SaveProcurementOrder(new object[] { 1, "G001", 10m, 50m }, new object[] { 2, "G002", 4m, 20m });

            DataTable[] grids = Search(FrmProcurementSummarys.Instance(), "dgvProcurementDetail", "dgvProcurement");

            AssertPivotRefused(grids, 2);
            Assert.Equal(new object[] { "默认供应商", 500m, "默认供应商", 80m }, grids[0].Rows.Cast<DataRow>().SelectMany(r => new[] { r["SupplierName"], r["Amount"] }));
        }

        /// <summary>
        /// 清除条件 resets the date range to the one the screen opens with (the account date's day
        /// after as its end), on 客服统计, 采购统计 and the two 出库仓库 analyses.
        /// </summary>
        [Fact]
        public void ClearConditionResetsTheRangeTheScreenOpensWith()
        {
            // 出库仓库利润分析 selects its first template on clearing.
            ReportTemplateTests.SaveTemplate("D0000012", "按商品", "商品编码");
            _session.Messages.Clear();
            DockPanelBase[] screens = { FrmCustomServiceSummarys.Instance(), FrmProcurementSummarys.Instance(), FrmDeliveryWarehouseAnalysis.Instance(), FrmDeliveryWarehouseProfitAnalysis.Instance() };
            foreach (DockPanelBase screen in screens)
            {
                screen.Show();
                Application.DoEvents();
                DateTimePicker to = ReportSession.Control<DateTimePicker>(screen, "dtpAccountDateTo");
                DateTime opened = to.Value.Date;
                to.Value = opened.AddDays(-3);
                ReportSession.Click(screen, "tsrOperate", "tsbtnClearCondition");
                DateTime cleared = to.Value.Date;
                screen.Close();

                Assert.Equal(opened, cleared);
            }
            Assert.Empty(_session.Messages);
        }

        /// <summary>
        /// A second search of 销售汇总表 rebuilds its summary columns instead of adding them again,
        /// and one whose date range holds no sales empties the grids.
        /// </summary>
        [Fact]
        public void SalesSummarySearchedAgainShowsEachColumnOnceAndNoStaleRows()
        {
            ReportTemplateTests.SaveTemplate("H0000002", "按客户", "客户名称");
            ReportSession.SaveSales(1, 0m, new object[] { "G001", 2m, 100m });
            FrmSalesSummarys screen = FrmSalesSummarys.Instance();
            screen.Show();
            Application.DoEvents();
            DataGridView grid = ReportSession.Control<DataGridView>(screen, "dgvSales");
            ReportSession.Click(screen, "tsrOperate", "tsbtnSearch");
            int columns = grid.Columns.Count;
            ReportSession.Click(screen, "tsrOperate", "tsbtnSearch");
            int again = grid.Columns.Count;
            ReportSession.Control<DateTimePicker>(screen, "dtpAccountDateFrom").Value = new DateTime(2000, 1, 1);
            ReportSession.Control<DateTimePicker>(screen, "dtpAccountDateTo").Value = new DateTime(2000, 1, 2);
            ReportSession.Click(screen, "tsrOperate", "tsbtnSearch");
            object emptied = grid.DataSource;
            object detail = ReportSession.Control<DataGridView>(screen, "dgvSalesDetail").DataSource;
            screen.Close();

            Assert.Equal(columns, again);
            Assert.Null(emptied);
            Assert.Null(detail);
        }

        [Fact]
        public void SalesSummaryGridExportsToAFile()
        {
            ReportTemplateTests.SaveTemplate("H0000002", "按客户", "客户名称");
            ReportSession.SaveSales(1, 0m, new object[] { "G001", 2m, 100m }, new object[] { "G002", 3m, 50m });
            ReportSession.SaveSales(1, 0m, new object[] { "G001", 1m, 80m });
            FrmSalesSummarys screen = FrmSalesSummarys.Instance();
            screen.Show();
            Application.DoEvents();
            ReportSession.Click(screen, "tsrOperate", "tsbtnSearch");
            Framework.Controls.dkDataGridView grid = ReportSession.Control<Framework.Controls.dkDataGridView>(screen, "dgvSales");
            string path = Path.Combine(Path.GetTempPath(), "report-" + Guid.NewGuid().ToString("N") + ".xls");
            try
            {
                // As the grid's export menu does, with the file the save dialog would give.
                Framework.Controls.Common.Instance.ExportExcel(grid, null, null, path, string.Empty, grid.Font, string.Empty, grid.Font, string.Empty, "销售统计", true, false);
                screen.Close();

                DataTable sheet = Framework.Controls.Common.Instance.ReadEecel(path, "销售统计").Tables[0];
                Assert.Equal(new object[] { "客户名称", "订单/销售金额" }, new object[] { sheet.Columns[0].ColumnName, sheet.Columns[4].ColumnName });
                Assert.Equal(new object[] { "张三", "430" }, new[] { sheet.Rows[0][0], sheet.Rows[0][4] });
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
