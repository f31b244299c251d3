/*
 * Saves an apply, lists it, and edits it through the toolbar. A Timer polling every 200 ms finds
 * the loaded dialog, records its title, organization text and line codes, changes the title and
 * saves. The asserts then expect two save messages, the values the dialog showed as first saved,
 * and a single listed apply carrying the new title. That means the edit updates the saved apply
 * instead of adding another.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.View.Procurement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Procurement
{
    /// <summary>
    /// 030102's 编辑 of a saved procurement apply (FrmProcurementApply, FrmAddEditProcurementApply).
    /// </summary>
    [Collection("WebServiceManager")]
    public class ProcurementApplyEditTests
    {
        [Fact]
        public void SavedApplyIsEditedWithItsOrganizationAndLinesAndItsNewTitleReadsBack()
        {
            using (ProcurementSession session = new ProcurementSession())
            {
                ProcurementApplyTests.SaveApply();
                FrmProcurementApply screen = FrmProcurementApply.Instance();
                screen.Show();
                Application.DoEvents();
                ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
                Application.DoEvents();
                // 编辑 opens the dialog; once loaded, what it shows is read, the title changed and saved.
                string opened = null;
                Timer edit = new Timer { Interval = 200 };
                edit.Tick += delegate
                {
                    FrmAddEditProcurementApply dialog = Application.OpenForms.OfType<FrmAddEditProcurementApply>().FirstOrDefault(f => f.Visible);
                    if (dialog != null && ProcurementSession.Loaded(dialog))
                    {
                        edit.Stop();
                        dialog.BeginInvoke((MethodInvoker)delegate
                        {
                            // The finally closes the dialog even if a lookup or the save throws,
                            // so the toolbar's PerformClick can return and the test fails on its
                            // asserts instead of waiting on an open dialog.
                            try
                            {
                                DataGridView grid = ProcurementSession.Find<DataGridView>(dialog, "dgvApplyDetail");
                                // Joined as title|organization|codes, for instance
                                // 门店补货|总部|SX-001,SX-002, with the grid's new row skipped.
                                opened = ProcurementSession.Find<TextBox>(dialog, "txtApplyTitle").Text + "|"
                                    + ProcurementSession.Field<Control>(dialog, "sbxApplyOrganization").Text + "|"
                                    + string.Join(",", grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells["Code"].Value));
                                ProcurementSession.Find<TextBox>(dialog, "txtApplyTitle").Text = "门店补货二";
                                ProcurementSession.Field<Button>(dialog, "btnSave").PerformClick();
                            }
                            finally
                            {
                                dialog.Close();
                            }
                        });
                    }
                };
                edit.Start();
                ProcurementSession.Field<ToolStripButton>(screen, "tsbtnEdit").PerformClick();
                edit.Dispose();
                // The list's bound table is taken before Close, after PerformClick has returned
                // from the edit and save.
                DataTable applies = (DataTable)ProcurementSession.Find<DataGridView>(screen, "dgvApply").DataSource;
                screen.Close();

                Assert.Equal(new[] { "采购请购保存成功！", "采购请购保存成功！" }, session.Messages);
                Assert.Equal("门店补货|总部|SX-001,SX-002", opened);
                // Assert.Single fails on zero or two rows, so a save that added a copy instead of
                // updating would fail here.
                Assert.Equal("门店补货二", Assert.Single(applies.Rows.Cast<DataRow>())["ApplyTitle"]);
                Assert.Equal("总部", applies.Rows[0]["OrganizationName"]);
            }
        }
    }
}
