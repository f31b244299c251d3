using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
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
        /// and in the total.
        /// </summary>
        [Fact]
        public void ByMonthsSumsTheSavedSalesByGoods()
        {
            SaveGrade();
            ReportSession.SaveSales(1, 0m, new object[] { "G001", 2m, 100m }, new object[] { "G002", 3m, 50m });
            ReportSession.SaveSales(1, 0m, new object[] { "G001", 1m, 80m });

            FrmBestsellersAnalysisByMonths screen = FrmBestsellersAnalysisByMonths.Instance();
            screen.Show();
            Application.DoEvents();
            ReportSession.Click(screen, "tsrOperate", "tsbtnSearch");
            DataTable listed = (DataTable)ReportSession.Control<DataGridView>(screen, "dgvVolumeRanking").DataSource;
            screen.Close();

            DataRow g001 = listed.Select("Code = 'G001'")[0];
            Assert.Equal(2, listed.Rows.Count);
            Assert.Equal(new object[] { 3m, 2m, 280m, 280m, 0m }, new[] { g001["SalesNumberOne"], g001["SalesTimesOne"], g001["SalesAmountOne"], g001["SalesAmountTotal"], g001["SalesAmountTwo"] });
        }

        private static void SaveGrade()
        {
            FrmGoodsGrade grades = FrmGoodsGrade.Instance();
            grades.Show();
            Application.DoEvents();
            DataTable gradeRows = (DataTable)ReportSession.Control<DataGridView>(grades, "dgvGoodsGrade").DataSource;
            DataRow grade = gradeRows.NewRow();
            grade["GradeName"] = "正品";
            grade["ValueFlag"] = 1;
            gradeRows.Rows.Add(grade);
            ReportSession.Control<Button>(grades, "btnSave").PerformClick();
            Application.DoEvents();
            grades.Close();
        }

        /// <summary>
        /// A grade saved in 商品等级 (010304) is listed and ticked in 按月份's grade list, so its
        /// query passes the grade check.
        /// </summary>
        [Fact]
        public void ByMonthsTicksTheGradesSavedIn010304()
        {
            SaveGrade();

            FrmBestsellersAnalysisByMonths screen = FrmBestsellersAnalysisByMonths.Instance();
            screen.Show();
            Application.DoEvents();
            object[] ticked = ReportSession.Control<dkCheckedGradeList>(screen, "chklGrade").SelectedValues;
            screen.Close();

            Assert.Equal(new object[] { 1 }, ticked);
        }
    }
}
