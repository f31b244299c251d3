/*
 * Drives the installation report against a session seeded with goods-list tables, one settings row
 * and a single installation, then reads the grid back after a search. The form is shown and the
 * message loop pumped so its load code runs before the search handler is invoked. Installation
 * AZ0004, with source number XS0001 and remark 上午, must be listed as "AZ0004:XS0001,上午", with the
 * sale number joined in front of the remark.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.View.CustomerService;
using Xunit;
using static Brisalin.LANLEVO.Tests.CustomerService.CustomerServiceSession;

namespace Brisalin.LANLEVO.Tests.CustomerService
{
    /// <summary>
    /// The installation report (安装单报表, FrmInstallReport) lists the installations made, each
    /// remark led by the number of the sale it came from.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InstallReportTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so the constructor builds a fresh session
        /// every time and Dispose releases it.
        /// </summary>
        private readonly CustomerServiceSession _session;

        public InstallReportTests()
        {
            // The goods lists the screen's filters offer (cache keys the seed does not serve).
            _session = new CustomerServiceSession(
                Table("UnitList", new[] { "UnitID", "UnitName", "ValueFlag" }, new object[] { 1, "件", 1 }),
                Table("BrandList", new[] { "BrandID", "BrandName", "ValueFlag" }, new object[] { 1, "品牌", 1 }),
                Table("KindList", new[] { "KindID", "KindName", "ValueFlag" }, new object[] { 1, "瓷砖", 1 }),
                Table("VarietyList", new[] { "VarietyID", "VarietyName", "ValueFlag" }, new object[] { 1, "地砖", 1 }),
                Table("SeriesList", new[] { "SeriesID", "SeriesName", "ValueFlag" }, new object[] { 1, "系列", 1 }),
                Table("SettingsList", new[] { "SettingType", "SettingValues" }, new object[] { "PriceDecimalCount", "2" }),
                Table("Installation", new[] { "InstallationID", "InstallationNo", "SourceNo", "CustomerName", "Remarks", "CreateTime" },
                    new object[] { 4, "AZ0004", "XS0001", "王五", "上午", DateTime.Today }));
        }

        public void Dispose()
        {
            _session.Dispose();
        }

        [Fact]
        public void ReportListsTheInstallationsWithTheirSale()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmInstallReport report = new FrmInstallReport();
                report.Show();
                Application.DoEvents();
                Call(report, "tsbtnSearch_Click", null, EventArgs.Empty);
                // The number is read from the grid cell, but the remark is read from the bound
                // DataRowView, so the check covers the data behind the row and not only what a
                // cell displays.
                string[] listed = Find<DataGridView>(report, "dgvInstall").Rows.Cast<DataGridViewRow>()
                    .Select(r => r.Cells["InstallationNo"].Value + ":" + ((DataRowView)r.DataBoundItem)["Remarks"]).ToArray();
                report.Close();

                // The watcher must have recorded no messages while the report loaded and searched.
                Assert.Empty(watcher.Messages);
                Assert.Equal(new[] { "AZ0004:XS0001,上午" }, listed);
            }
        }
    }
}
