using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.ReportManager;
using Brisalin.LANLEVO.View.SystemManager;
using Xunit;

namespace Brisalin.LANLEVO.Tests.ReportManager
{
    /// <summary>
    /// A report template made in 自定义单据模板 (010610) under a summary's report code is the one
    /// that summary offers (销售汇总表 reads the templates of H0000002).
    /// </summary>
    [Collection("WebServiceManager")]
    public class ReportTemplateTests : IDisposable
    {
        private readonly ReportSession _session = new ReportSession();

        public void Dispose()
        {
            _session.Dispose();
        }

        [Fact]
        public void TemplateSavedIn010610IsOfferedByTheSummaryOfItsReportCode()
        {
            FrmCustomReportTemplates templates = FrmCustomReportTemplates.Instance();
            templates.Show();
            Application.DoEvents();
            foreach (string[] template in new[] { new[] { "按客户", "H0000002" }, new[] { "按商品", "H0000003" } })
            {
                ReportSession.Click(templates, "tsrOperate", "tsbtnAdd");
                ReportSession.Control<TextBox>(templates, "txtEditTemplateName").Text = template[0];
                ReportSession.Control<TextBox>(templates, "txtEditReportCode").Text = template[1];
                ReportSession.Control<Button>(templates, "btnSave").PerformClick();
                Application.DoEvents();
            }
            templates.Close();

            FrmSalesSummarys summary = FrmSalesSummarys.Instance();
            summary.Show();
            Application.DoEvents();
            DataTable offered = (DataTable)ReportSession.Control<ComboBox>(summary, "cboTemplate").DataSource;
            summary.Close();

            Assert.Equal(1, offered.Rows.Count);
            Assert.Equal("按客户", offered.Rows[0]["TemplateName"]);
        }

        /// <summary>
        /// A template of 销售汇总表 made in 010610 with 商品编码 ticked: the summary sums the saved
        /// sales' lines by goods, its total row sums them all, and a double-click on a summary row
        /// lists the lines behind it.
        /// </summary>
        [Fact]
        public void SalesSummaryGroupsTheSavedSalesByTheObjectTickedIn010610()
        {
            SaveTemplate("H0000002", "按商品", "商品编码");
            ReportSession.SaveSales(1, 0m, new object[] { "G001", 2m, 100m }, new object[] { "G002", 3m, 50m });
            ReportSession.SaveSales(1, 0m, new object[] { "G001", 1m, 80m });

            FrmSalesSummarys summary = FrmSalesSummarys.Instance();
            summary.Show();
            Application.DoEvents();
            ReportSession.Click(summary, "tsrOperate", "tsbtnSearch");
            DataGridView grid = ReportSession.Control<DataGridView>(summary, "dgvSales");
            DataTable grouped = (DataTable)grid.DataSource;
            string total = grid.Controls["txtAmount"].Text;
            DataRow g001 = grouped.Select("GoodsCode = 'G001'")[0];
            grid.CurrentCell = grid.Rows[grouped.Rows.IndexOf(g001)].Cells["Main_GoodsCode"];
            // As a double-click on the cell does.
            typeof(FrmSalesSummarys).GetMethod("dgvSales_CellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(summary, new object[] { grid, new DataGridViewCellEventArgs(grid.CurrentCell.ColumnIndex, grid.CurrentCell.RowIndex) });
            int behind = ReportSession.Control<DataGridView>(summary, "dgvSalesDetail").Rows.Count;
            summary.Close();

            Assert.Equal(2, grouped.Rows.Count);
            Assert.Equal(new object[] { 3m, 280m }, new[] { g001["Quantity"], g001["Amount"] });
            Assert.Equal(430m, decimal.Parse(total));
            Assert.Equal(2, behind);
        }

        /// <summary>
        /// A template of 库存汇总表 made in 010610 with 商品编码 ticked: the summary lists the stock an
        /// initial enter saved through its dialog (050107) made, with its goods and warehouse, and pivots it by goods (refused outside
        /// VALRILIN.exe, see SummaryReportTests).
        /// </summary>
        [Fact]
        public void InventorySummaryListsTheStockASavedEnterMadeForItsTemplate()
        {
            SaveTemplate("H0000003", "按商品", "商品编码");
            Inventory.InventoryEnteredStock.Enter(10m);
            _session.Messages.Clear();

            FrmInventorySummarys summary = FrmInventorySummarys.Instance();
            summary.Show();
            Application.DoEvents();
            ReportSession.Click(summary, "tsrOperate", "tsbtnSearch");
            DataTable listed = (DataTable)ReportSession.Control<DataGridView>(summary, "dgvInventoryDetail").DataSource;
            summary.Close();

            Assert.Equal(new[] { Messages.MESSAGE_E001 }, _session.Messages);
            Assert.Equal(new object[] { "SX-001", "一号库", 10m }, new[] { listed.Rows[0]["GoodsCode"], listed.Rows[0]["GoodsWarehouse"], listed.Rows[0]["InventoryQuantity"] });
        }

        /// <summary>
        /// Makes a template of the report in 010610 with one of its objects ticked.
        /// </summary>
        internal static void SaveTemplate(string reportCode, string name, string reportObject)
        {
            FrmCustomReportTemplates templates = FrmCustomReportTemplates.Instance();
            templates.Show();
            Application.DoEvents();
            ReportSession.Click(templates, "tsrOperate", "tsbtnAdd");
            ReportSession.Control<TextBox>(templates, "txtEditTemplateName").Text = name;
            ReportSession.Control<TextBox>(templates, "txtEditReportCode").Text = reportCode;
            CheckedListBox objects = ReportSession.Control<CheckedListBox>(templates, "clbReportObjects");
            objects.SetItemChecked(objects.FindStringExact(reportObject), true);
            ReportSession.Control<Button>(templates, "btnSave").PerformClick();
            Application.DoEvents();
            templates.Close();
        }
    }
}
