using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.ReportManager;
using Brisalin.LANLEVO.View.BusinessReport;
using Xunit;

namespace Brisalin.LANLEVO.Tests.BusinessReport
{
    /// <summary>
    /// 库存报表 (FrmInventoryReport): the checks before its query.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryReportTests : IDisposable
    {
        private readonly ReportSession _session = new ReportSession();

        public void Dispose()
        {
            _session.Dispose();
        }

        [Fact]
        public void SearchWithNoGradeCheckedShowsItsMessageAndListsNothing()
        {
            FrmInventoryReport screen = FrmInventoryReport.Instance();
            screen.Show();
            Application.DoEvents();
            ReportSession.Control<Framework.Controls.dkCheckedGradeList>(screen, "chklGrade").SelectedValues = new object[0];
            ReportSession.Click(screen, "tsrOperate", "tsbtnSearch");
            object listed = ReportSession.Control<DataGridView>(screen, "dgvInventoryDetail").DataSource;
            screen.Close();

            Assert.Equal(new[] { Messages.MESSAGE_W014 }, _session.Messages);
            Assert.Null(listed);
        }
    }
}
