/*
 * Drives FrmInventoryReport through ReportSession, which finds controls by name, clicks toolbar
 * buttons and records the messages shown. One test clears every grade in the grade filter and
 * expects the search to show MESSAGE_W014 and bind nothing. The other saves a grade through
 * FrmGoodsGrade and a 10-piece enter through InventoryLogic. It then expects the search to list
 * exactly that stock without any message.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.ReportManager;
using Brisalin.LANLEVO.View.BusinessReport;
using Xunit;
using Enter = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Enter;

namespace Brisalin.LANLEVO.Tests.BusinessReport
{
    /// <summary>
    /// 库存报表 (FrmInventoryReport): the checks before its query, and the stock it lists.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryReportTests : IDisposable
    {
        /// <summary>
        /// Created for each test, since xUnit builds a new class instance per test, and disposed in
        /// Dispose.
        /// </summary>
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
            // An empty array leaves no grade selected, which is the case the check before the
            // query rejects.
            ReportSession.Control<Framework.Controls.dkCheckedGradeList>(screen, "chklGrade").SelectedValues = new object[0];
            ReportSession.Click(screen, "tsrOperate", "tsbtnSearch");
            // Read before Close, while the grid still exists. Null means the search never bound
            // any data.
            object listed = ReportSession.Control<DataGridView>(screen, "dgvInventoryDetail").DataSource;
            screen.Close();

            Assert.Equal(new[] { Messages.MESSAGE_W014 }, _session.Messages);
            Assert.Null(listed);
        }

        /// <summary>
        /// With a grade saved in 商品等级 (010304) and an enter saved, the report lists the stock
        /// the enter made.
        /// </summary>
        [Fact]
        public void ReportListsTheStockASavedEnterMade()
        {
            FrmGoodsGrade grades = FrmGoodsGrade.Instance();
            grades.Show();
            Application.DoEvents();
            // The new grade is added to the grid's own bound table and saved with btnSave, the
            // same way a user's edit would be.
            DataTable gradeRows = (DataTable)ReportSession.Control<DataGridView>(grades, "dgvGoodsGrade").DataSource;
            DataRow grade = gradeRows.NewRow();
            grade["GradeName"] = "正品";
            grade["ValueFlag"] = 1;
            gradeRows.Rows.Add(grade);
            ReportSession.Control<Button>(grades, "btnSave").PerformClick();
            Application.DoEvents();
            grades.Close();
            // Messages from the grade save are cleared, so the final Assert.Empty sees only what
            // the report shows.
            _session.Messages.Clear();
            // An enter of 10 pieces, as the enter screens save it.
            DataTable lines = new DataTable("EnterDetailData");
            lines.Columns.Add("CodeID", typeof(int));
            lines.Columns.Add("Code");
            lines.Columns.Add("GradeID", typeof(int));
            lines.Columns.Add("WarehouseID", typeof(int));
            lines.Columns.Add("DecimalPlaces", typeof(int));
            lines.Columns.Add("EnterQuantity", typeof(decimal));
            // CodeID, GradeID and WarehouseID are all fixed at 1. The report's one row must carry
            // code SX-001 and quantity 10 from this line.
            lines.Rows.Add(1, "SX-001", 1, 1, 2, 10m);
            int enterID = 0;
            InventoryLogic.Instance.SaveEnterData(new Enter { EnterDetailData = lines }, ref enterID);

            FrmInventoryReport screen = FrmInventoryReport.Instance();
            screen.Show();
            Application.DoEvents();
            ReportSession.Click(screen, "tsrOperate", "tsbtnSearch");
            DataTable listed = (DataTable)ReportSession.Control<DataGridView>(screen, "dgvInventoryDetail").DataSource;
            screen.Close();

            Assert.Empty(_session.Messages);
            DataRow stock = Assert.Single(listed.Rows.Cast<DataRow>());
            // InventoryQuantity is converted to decimal before the comparison, so its stored
            // numeric type does not matter.
            Assert.Equal(new object[] { "SX-001", 10m }, new object[] { stock["Code"], Convert.ToDecimal(stock["InventoryQuantity"]) });
        }
    }
}
