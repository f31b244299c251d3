using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Tests.ReportManager;
using Brisalin.LANLEVO.View.BusinessAnalysis;
using Xunit;

namespace Brisalin.LANLEVO.Tests.BusinessAnalysis
{
    /// <summary>
    /// 畅销商品分析 (FrmBestsellersAnalysis, and by months): the checks before their query.
    /// </summary>
    [Collection("WebServiceManager")]
    public class BestsellersAnalysisTests : IDisposable
    {
        private readonly ReportSession _session = new ReportSession();

        public void Dispose()
        {
            _session.Dispose();
        }

        [Fact]
        public void QuantityFromAboveQuantityToShowsItsMessageAndListsNothing()
        {
            FrmBestsellersAnalysis screen = FrmBestsellersAnalysis.Instance();
            screen.Show();
            Application.DoEvents();
            ReportSession.Control<TextBox>(screen, "txtQuantityFrom").Text = "10";
            ReportSession.Control<TextBox>(screen, "txtQuantityTo").Text = "5";
            ReportSession.Click(screen, "tsrOperate", "tsbtnSearch");
            object listed = ReportSession.Control<DataGridView>(screen, "dgvVolumeRanking").DataSource;
            screen.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_W012, "开始数量不能大于结束数量") }, _session.Messages);
            Assert.Null(listed);
        }

        /// <summary>
        /// 按月份 sums the saved sales lines by goods, today's in the first period (0-30 days)
        /// and in the total, their profit (实际利润) over the goods' enter price.
        /// </summary>
        [Fact]
        public void ByMonthsSumsTheSavedSalesByGoods()
        {
            _session.SaveGrade();
            int g001 = ReportSession.SaveGoods("G001", 1);
            ReportSession.SaveEnter(new object[] { g001, 10m, 60m });
            ReportSession.SaveSales(1, 0m, new object[] { "G001", 2m, 100m, g001 }, new object[] { "G002", 3m, 50m });
            ReportSession.SaveSales(1, 0m, new object[] { "G001", 1m, 80m, g001 });

            FrmBestsellersAnalysisByMonths screen = FrmBestsellersAnalysisByMonths.Instance();
            screen.Show();
            Application.DoEvents();
            ReportSession.Click(screen, "tsrOperate", "tsbtnSearch");
            DataTable listed = (DataTable)ReportSession.Control<DataGridView>(screen, "dgvVolumeRanking").DataSource;
            screen.Close();

            DataRow first = listed.Select("Code = 'G001'")[0];
            Assert.Equal(2, listed.Rows.Count);
            Assert.Equal(new object[] { 3m, 2m, 280m, 280m, 0m }, new[] { first["SalesNumberOne"], first["SalesTimesOne"], first["SalesAmountOne"], first["SalesAmountTotal"], first["SalesAmountTwo"] });
            Assert.Equal(new object[] { 180m, 100m }, new[] { first["CostAmountTotal"], first["FactprofitAmountTotal"] });
        }

        /// <summary>
        /// A grade saved in 商品等级 (010304) is listed and ticked in 按月份's grade list, so its
        /// query passes the grade check.
        /// </summary>
        [Fact]
        public void ByMonthsTicksTheGradesSavedIn010304()
        {
            _session.SaveGrade();

            FrmBestsellersAnalysisByMonths screen = FrmBestsellersAnalysisByMonths.Instance();
            screen.Show();
            Application.DoEvents();
            object[] ticked = ReportSession.Control<dkCheckedGradeList>(screen, "chklGrade").SelectedValues;
            screen.Close();

            Assert.Equal(new object[] { 1 }, ticked);
        }

        /// <summary>
        /// A search whose server call fails (the server unreachable) reports the error and leaves
        /// 按月份 usable for another search.
        /// </summary>
        [Fact]
        public void ByMonthsStaysUsableWhenTheSearchCallFails()
        {
            _session.SaveGrade();
            FrmBestsellersAnalysisByMonths screen = FrmBestsellersAnalysisByMonths.Instance();
            screen.Show();
            Application.DoEvents();
            WebServiceManager.RemoteAddress = "http://127.0.0.1:1/WebService/GalreDor.asmx";
            ReportSession.Click(screen, "tsrOperate", "tsbtnSearch");
            bool usable = ReportSession.Control<ToolStrip>(screen, "tsrOperate").Enabled && ReportSession.Control<dkCheckedGradeList>(screen, "chklGrade").Enabled;
            screen.Close();

            Assert.True(usable);
            Assert.Single(_session.Messages);
        }
    }
}
