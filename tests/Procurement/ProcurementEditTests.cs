using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.View.Procurement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Procurement
{
    /// <summary>
    /// 编辑 of a saved procurement order (030201) and delivery (030202).
    /// </summary>
    [Collection("WebServiceManager")]
    public class ProcurementEditTests
    {
        [Fact]
        public void SavedOrderIsEditedWithItsLinesAndSavedWithTheChange()
        {
            using (ProcurementSession session = new ProcurementSession())
            {
                ProcurementApplyTests.SaveOrderFromApply();
                FrmProcurementOrder screen = FrmProcurementOrder.Instance();
                screen.Show();
                Application.DoEvents();
                ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
                Application.DoEvents();
                // 编辑 opens the order dialog; once loaded, its lines are read, its remarks changed and it is saved.
                object[] opened = null;
                Timer user = new Timer { Interval = 200 };
                user.Tick += delegate
                {
                    FrmAddEditProcurementOrder dialog = Application.OpenForms.OfType<FrmAddEditProcurementOrder>().FirstOrDefault(f => f.Visible);
                    if (dialog != null && ProcurementSession.Loaded(dialog))
                    {
                        user.Stop();
                        dialog.BeginInvoke((MethodInvoker)delegate
                        {
                            try
                            {
                                opened = ProcurementSession.Find<DataGridView>(dialog, "dgvOrderDetail").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                                    .SelectMany(r => new[] { r.Cells["Code"].Value, System.Convert.ToDecimal(r.Cells["OrderQuantity"].Value) }).ToArray();
                                ProcurementSession.Find<TextBox>(dialog, "txtRemarks").Text = "改过";
                                ProcurementSession.Field<Button>(dialog, "btnSave").PerformClick();
                            }
                            finally
                            {
                                dialog.Close();
                            }
                        });
                    }
                };
                user.Start();
                ProcurementSession.Field<ToolStripButton>(screen, "tsbtnEdit").PerformClick();
                user.Dispose();
                screen.Close();

                Assert.DoesNotContain(Framework.VelnoMex.Messages.MESSAGE_E001, session.Messages);
                Assert.Equal(new object[] { "SX-001", 10m, "SX-002", 6m }, opened);
                Assert.Equal(2, session.Messages.Count(m => m == "采购订单保存成功！"));
                Assert.Equal("改过", Assert.Single(session.StoredTable("ProcurementOrder").Rows.Cast<DataRow>())["Remarks"]);
                Assert.Equal(2, session.StoredTable("ProcurementOrderDetail").Rows.Count);
            }
        }
    }
}
