using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.View.InvoiceManager;
using Brisalin.LANLEVO.View.VALRILIN;
using Xunit;

namespace Brisalin.LANLEVO.Tests.VALRILIN
{
    /// <summary>
    /// Dialogs of the program under Mono: a closed dialog and the forms it owned, and the new-invoice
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
        public void AClosedDialogLetsGoOfTheFormsItOwned()
        {
            // The registration dialog, shown and closed as the login's 注册 does, with a form it owns
            // (a message box it showed), which Mono may finalize after the dialog.
            FrmAutoRegister dialog = new FrmAutoRegister();
            Form owned = new Form();
            _session.OnForm = form =>
            {
                if (form == dialog && form.Visible)
                {
                    dialog.AddOwnedForm(owned);
                    form.BeginInvoke((MethodInvoker)form.Close);
                }
            };
            dialog.ShowDialog();

            Assert.Empty(dialog.OwnedForms);
            Assert.Null(owned.Owner);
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
