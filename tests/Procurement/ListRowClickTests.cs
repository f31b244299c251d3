/*
 * Saves three procurement applies through the add dialog, each with two lines of distinct
 * quantities, then lists them and clicks the ApplyNo cell of rows 1, 2 and 0 in turn. After each
 * click it records the quantities the detail grid shows. Goods codes and a grade are saved first,
 * so each line's OnlyCode lookup finds a saved goods record. The joined result shows whether each
 * click replaced the detail rows with the clicked apply's own lines instead of keeping an earlier
 * apply's.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.Procurement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Procurement
{
    /// <summary>
    /// A row clicked in a list (a dkDataGridView) shows its own lines: 030102's applies.
    /// </summary>
    [Collection("WebServiceManager")]
    public class ListRowClickTests
    {
        [Fact]
        public void ClickedApplyShowsItsOwnLines()
        {
            using (ProcurementSession session = new ProcurementSession())
            {
                foreach (string code in new[] { "SX-001", "SX-002" })
                {
                    GoodsBaseDataLogic.Instance.SaveGoodsCode(new GoodsCode { Code = code, ValueFlag = 1 });
                }
                DataTable grades = ProcurementSession.Table("Grade", "GradeID:Int32,GradeName,ValueFlag:Int32");
                grades.Rows.Add(null, "优等品", 1);
                GoodsBaseDataLogic.Instance.SaveGradeData(grades);
                // Three applies, as 030102's 新建 saves them: SX-001 and SX-002 of 10/4, 7/5, 3/2.
                foreach (decimal[] quantities in new[] { new[] { 10m, 4m }, new[] { 7m, 5m }, new[] { 3m, 2m } })
                {
                    FrmAddEditProcurementApply dialog = new FrmAddEditProcurementApply(Constant.EditStatus.ADDNEW);
                    dialog.Show();
                    Application.DoEvents();
                    ProcurementSession.Find<TextBox>(dialog, "txtApplyTitle").Text = "门店补货";
                    ProcurementSession.Field<Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox>(dialog, "sbxApplyOrganization").OrganizationID = 1;
                    ProcurementSession.Field<Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox>(dialog, "sbxApplier").StaffID = 1;
                    DataGridView grid = ProcurementSession.Find<DataGridView>(dialog, "dgvApplyDetail");
                    // With AllowUserToAddRows off the grid has no new row, so the rows added to
                    // its bound table are all the lines it holds.
                    grid.AllowUserToAddRows = false;
                    DataTable typed = (DataTable)grid.DataSource;
                    for (int i = 0; i < 2; i++)
                    {
                        // What the goods code and staff lookups of the grid fill in.
                        DataRow row = typed.NewRow();
                        GoodsCode saved = new GoodsCode { Code = i == 0 ? "SX-001" : "SX-002" };
                        // Rows[0] assumes the lookup by code returns a row and throws otherwise,
                        // which is why the goods are saved before any dialog opens.
                        row["OnlyCode"] = GoodsBaseDataLogic.Instance.GetGoodsCodeByCondition(saved).Tables[0].Rows[0]["OnlyCode"];
                        row["Code"] = saved.Code;
                        row["CodeID"] = i + 1;
                        row["GradeID"] = 1;
                        row["ApplyQuantity"] = quantities[i];
                        row["Applicant"] = 1;
                        row["StaffName"] = "张三";
                        typed.Rows.Add(row);
                    }
                    ProcurementSession.Field<Button>(dialog, "btnSave").PerformClick();
                    // DoEvents lets messages queued by the save run before the dialog is closed.
                    Application.DoEvents();
                    dialog.Close();
                }

                FrmProcurementApply screen = FrmProcurementApply.Instance();
                screen.Show();
                Application.DoEvents();
                ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
                Application.DoEvents();
                // The second, the third, then the first row clicked as the mouse clicks them.
                DataGridView applies = ProcurementSession.Find<DataGridView>(screen, "dgvApply");
                DataGridView lines = ProcurementSession.Find<DataGridView>(screen, "dgvApplyDetail");
                string shown = "";
                // The order 1, 2, 0 makes every click move to a different apply, and the sequence
                // ends on the first row.
                foreach (int row in new[] { 1, 2, 0 })
                {
                    ProcurementSession.ClickCell(applies, row, "ApplyNo");
                    // Each click appends a bar and the shown quantities without decimals, skipping
                    // the new row, so clicking the second apply adds |7,5.
                    shown += "|" + string.Join(",", lines.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                        .Select(r => System.Convert.ToDecimal(r.Cells["ApplyQuantity"].Value).ToString("0")));
                }
                // Counted before Close, while the list grid is still on its screen.
                int rows = applies.Rows.Count;
                screen.Close();

                Assert.Equal(3, rows);
                // Rows 1, 2 and 0 hold the second, third and first saved applies only if the list
                // keeps save order; the expected string depends on that.
                Assert.Equal("|7,5|3,2|10,4", shown);
            }
        }
    }
}
