using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.View.ReportManager;
using Xunit;

namespace Brisalin.LANLEVO.Tests.ReportManager
{
    /// <summary>
    /// The sales ranking screens (function codes 210402xx) query the server over their conditions
    /// and list its rows.
    /// </summary>
    [Collection("WebServiceManager")]
    public class SalesRankingTests : IDisposable
    {
        private readonly ReportSession _session = new ReportSession();

        public void Dispose()
        {
            _session.Dispose();
        }

        [Fact]
        public void ResultsRankingListsTheServersRankingRows()
        {
            DataTable ranking = new DataTable("SalesResultsRanking");
            ranking.Columns.Add("StaffName");
            ranking.Columns.Add("SalesAmount", typeof(decimal));
            ranking.Rows.Add("张三", 1200m);
            ranking.Rows.Add("李四", 800m);
            _session.Seed(ranking);

            FrmSalesResultsRanking screen = FrmSalesResultsRanking.Instance();
            screen.Show();
            Application.DoEvents();
            ReportSession.Click(screen, "tsrOperate", "tsbtnSearch");
            DataTable listed = (DataTable)ReportSession.Control<DataGridView>(screen, "dgvReport").DataSource;
            screen.Close();

            Assert.Empty(_session.Messages);
            Assert.Equal(2, listed.Rows.Count);
            Assert.Equal("张三", listed.Rows[0]["StaffName"]);
        }
    }
}
