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
        /// A grade saved in 商品等级 (010304) is listed and ticked in 按月份's grade list, so its
        /// query passes the grade check.
        /// </summary>
        [Fact]
        public void ByMonthsTicksTheGradesSavedIn010304()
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

            FrmBestsellersAnalysisByMonths screen = FrmBestsellersAnalysisByMonths.Instance();
            screen.Show();
            Application.DoEvents();
            object[] ticked = ReportSession.Control<dkCheckedGradeList>(screen, "chklGrade").SelectedValues;
            screen.Close();

            Assert.Equal(new object[] { 1 }, ticked);
        }
    }
}
