/*
 * Saves an apply with a staff table supplied to the session, lists it, and opens its edit dialog
 * through the toolbar to read the applier box's text. The test's own code resumes only when the
 * edit button's PerformClick returns. A Timer ticking every 200 ms therefore finds the visible,
 * loaded dialog, and on the UI thread reads the name and closes the dialog, which lets
 * PerformClick return.
 */
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.View.Procurement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Procurement
{
    /// <summary>
    /// 030102's 编辑 of a saved procurement apply shows its 请购人 by name.
    /// </summary>
    [Collection("WebServiceManager")]
    public class ProcurementApplyApplicantTests
    {
        [Fact]
        public void SavedApplyIsEditedWithItsApplicantByName()
        {
            using (ProcurementSession session = new ProcurementSession(ProcurementSession.Table("Staff", "StaffID:Int32,StaffCode,StaffName,OrganizationID:Int32,ValueFlag:Int32", new object[] { 1, "S001", "张三", 1, 1 })))
            {
                ProcurementApplyTests.SaveApply();
                FrmProcurementApply screen = FrmProcurementApply.Instance();
                screen.Show();
                Application.DoEvents();
                ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
                Application.DoEvents();
                string applicant = null;
                Timer edit = new Timer { Interval = 200 };
                edit.Tick += delegate
                {
                    FrmAddEditProcurementApply dialog = Application.OpenForms.OfType<FrmAddEditProcurementApply>().FirstOrDefault(f => f.Visible);
                    if (dialog != null && ProcurementSession.Loaded(dialog))
                    {
                        // Stopping first keeps a later tick from queuing a second read and close.
                        edit.Stop();
                        dialog.BeginInvoke((MethodInvoker)delegate
                        {
                            applicant = ProcurementSession.Field<Control>(dialog, "sbxApplier").Text;
                            dialog.Close();
                        });
                    }
                };
                edit.Start();
                ProcurementSession.Field<ToolStripButton>(screen, "tsbtnEdit").PerformClick();
                edit.Dispose();
                screen.Close();

                Assert.Equal("张三", applicant);
            }
        }
    }
}
