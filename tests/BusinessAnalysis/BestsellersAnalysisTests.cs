using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.ReportManager;
using Brisalin.LANLEVO.View.BusinessAnalysis;
using Xunit;

namespace Brisalin.LANLEVO.Tests.BusinessAnalysis
{
    /// <summary>
    /// 畅销商品分析 (FrmBestsellersAnalysis): the checks before its query.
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
    }
}
