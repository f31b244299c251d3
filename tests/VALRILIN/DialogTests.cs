using System;
using System.Data;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Brisalin.LANLEVO.View.InvoiceManager;
using Brisalin.LANLEVO.View.VALRILIN;
using Xunit;

namespace Brisalin.LANLEVO.Tests.VALRILIN
{
    /// <summary>
    /// Dialogs of the program under Mono: a closed dialog that nobody disposed, and the new-invoice
    /// dialog's paper sizes from the machine's printer (CUPS with its PDF printer, README).
    /// </summary>
    [Collection("WebServiceManager")]
    public class DialogTests : IDisposable
    {
        private readonly ProgramSession _session = new ProgramSession();

        public void Dispose()
        {
            _session.Dispose();
        }

        [Fact]
        public void AClosedDialogIsLeftAloneByItsFinalizer()
        {
            // The registration dialog, shown and closed as the login's 注册 does, never disposed.
            FrmAutoRegister dialog = new FrmAutoRegister();
            _session.OnForm = form =>
            {
                if (form == dialog && form.Visible)
                {
                    form.BeginInvoke((MethodInvoker)form.Close);
                }
            };
            dialog.ShowDialog();
            // What Mono's finalizer thread runs for it (Component.Finalize).
            Exception failed = null;
            Thread finalizer = new Thread(() =>
            {
                try
                {
                    typeof(Form).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null).Invoke(dialog, new object[] { false });
                }
                catch (TargetInvocationException ex)
                {
                    failed = ex.InnerException;
                }
            });
            finalizer.Start();
            finalizer.Join();

            Assert.Null(failed);
            Assert.False(dialog.IsDisposed);
        }

        [Fact]
        public void TheNewInvoiceDialogListsThePrintersPaperSizesWithA4Chosen()
        {
            _session.SignIn(1, "admin", "系统管理员", "E10ADC3949BA59ABBE56E057F20F883E");
            using (FrmNewInvoice dialog = new FrmNewInvoice())
            {
                dialog.Show();
                Application.DoEvents();
                DataGridView sizes = ProgramSession.Control<DataGridView>(dialog, "dgrdPaperSize");
                DataRow chosen = ((DataRowView)sizes.CurrentRow.DataBoundItem).Row;

                Assert.True(sizes.Rows.Count > 0);
                Assert.Equal(new object[] { 210f, 297f }, new[] { chosen["Width"], chosen["Height"] });
                Assert.StartsWith("A4", (string)chosen["SizeName"]);
                Assert.Empty(_session.Messages);
            }
        }
    }
}
