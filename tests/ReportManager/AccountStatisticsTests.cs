/*
 * Tests two account statistics screens. Each test gets a fresh ReportSession and seeds sales,
 * stock or a dealer setting. It opens the screen, clicks tsbtnSearch on the tsrOrderOperate strip,
 * and takes the result grid's DataTable before closing the screen. It then asserts that no message
 * was recorded and checks the single row returned. The sales summary must fold two sales of one
 * goods into one row. The inventory summary must list the stock of a dealer saved with account
 * code 100001.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DataModel;
using Brisalin.LANLEVO.View.SystemManager;
using Xunit;

namespace Brisalin.LANLEVO.Tests.ReportManager
{
    /// <summary>
    /// The accounts' statistics: 销售账套统计 (010701) sums this account's saved sales by goods,
    /// 库存账套统计 (010702) lists the stock of a dealer set up in 010614 whose account is this one.
    /// </summary>
    [Collection("WebServiceManager")]
    public class AccountStatisticsTests : IDisposable
    {
        private readonly ReportSession _session = new ReportSession();

        public void Dispose()
        {
            _session.Dispose();
        }

        [Fact]
        public void SalesSummarySumsTheAccountsSalesByGoods()
        {
            // Two sales of G001 are saved, 4 × 120 = 480 and 1 × 100 = 100, so the one row in the
            // summary shows quantity 5 and amount 580.
            int floor = ReportSession.SaveGoods("G001", 1);
            ReportSession.SaveSales(1, 0m, new object[] { "G001", 4m, 120m, floor });
            ReportSession.SaveSales(1, 0m, new object[] { "G001", 1m, 100m, floor });

            FrmSalesSummary screen = FrmSalesSummary.Instance();
            screen.Show();
            Application.DoEvents();
            ReportSession.Click(screen, "tsrOrderOperate", "tsbtnSearch");
            DataTable listed = (DataTable)ReportSession.Control<DataGridView>(screen, "dgvSalesDetail").DataSource;
            screen.Close();

            Assert.Empty(_session.Messages);
            DataRow goods = listed.Rows.Cast<DataRow>().Single();
            // Assert.Equal compares the arrays element by element with Equals, so a boxed int 5
            // would not equal 5m. The quantity is therefore converted to decimal, while Amount
            // must already be a decimal 580.
            Assert.Equal(new object[] { "演示帐套", "G001", 5m, 580m }, new[] { goods["CustomerName"], goods["Code"], Convert.ToDecimal(goods["SalesQuantity"]), goods["Amount"] });
        }

        [Fact]
        public void InventorySummaryListsTheStockOfTheDealerOfThisAccount()
        {
            int settingID = 0;
            // The dealer is saved with AccountCode 100001 and 127.0.0.1. settingID starts at 0 and
            // is passed by ref.
            SystemManageLogic.Instance.SaveDistributorSet(new DistributorSet { Code = "D01", Name = "本店经销商", IP = "127.0.0.1", Port = "8090", AccountCode = "100001", ValueFlag = 1 }, ref settingID);
            int floor = ReportSession.SaveGoods("G001", 1);
            // The enter puts quantity 10 of the goods at 40, so the stock row asserted below shows
            // 10.
            ReportSession.SaveEnter(new object[] { floor, 10m, 40m });

            FrmInventorySummary screen = FrmInventorySummary.Instance();
            screen.Show();
            Application.DoEvents();
            DropDownListControl dealers = ReportSession.Control<DropDownListControl>(screen, "ddlCustomer");
            // The first dropdown row's SettingID is selected as text before the search runs.
            dealers.SelectedValue = Convert.ToString(dealers.DataSource.Rows[0]["SettingID"]);
            ReportSession.Click(screen, "tsrOrderOperate", "tsbtnSearch");
            DataTable listed = (DataTable)ReportSession.Control<DataGridView>(screen, "dgvInventory").DataSource;
            screen.Close();

            Assert.Empty(_session.Messages);
            DataRow stock = listed.Rows.Cast<DataRow>().Single();
            // InventoryQuantity is converted to decimal so that the comparison with 10m holds
            // whatever numeric type the column has.
            Assert.Equal(new object[] { "D01", "本店经销商", "G001", 10m }, new[] { stock["CustomerCode"], stock["CustomerName"], stock["Code"], Convert.ToDecimal(stock["InventoryQuantity"]) });
        }
    }
}
