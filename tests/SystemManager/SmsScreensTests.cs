/*
 * Runs the SMS screens on the shipped seed: the audit message format dialog and its list, sending
 * messages, and the SMS settings. Each test shows a form, sets its controls, and calls its event
 * handlers by name with the helper from SystemManagerSession. Message boxes are collected by the
 * watcher and checked as text, and the stored rows are read back through the list screens. Every
 * test gets a fresh session and watcher, and both are disposed after it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.View.SystemManager;
using Xunit;
using static Brisalin.LANLEVO.Tests.SystemManager.SystemManagerSession;

namespace Brisalin.LANLEVO.Tests.SystemManager
{
    /// <summary>
    /// The SMS screens (120103 审核短信格式, 1202 发送短信, 1203 短信设置) on the shipped seed, each
    /// through its screens as a user runs them.
    /// </summary>
    [Collection("WebServiceManager")]
    public class SmsScreensTests : IDisposable
    {
        private readonly SystemManagerSession _session = new SystemManagerSession();
        /// <summary>
        /// Collects the text of each message box shown during the test, so the asserts can check
        /// what the user would have been told.
        /// </summary>
        private readonly MessageBoxWatcher _watcher = new MessageBoxWatcher();

        public void Dispose()
        {
            _watcher.Dispose();
            _session.Dispose();
        }

        private static T Show<T>(T screen) where T : Form
        {
            screen.Show();
            Application.DoEvents();
            return screen;
        }

        [Fact]
        public void AnAuditMessageFormatOffersItsTypesItemsAndIsListedUnderTheTypesName()
        {
            FrmAddEditAuditMessage dialog = Show(new FrmAddEditAuditMessage());
            Find<dkOrganizationSearchBox>(dialog, "sbxOrganization").OrganizationID = 1;
            Find<ComboBoxEx>(dialog, "cboInvoiceType").SelectedValue = "SAL001";
            // Pumps messages so that the change of invoice type has filled the item grid before it
            // is read.
            Application.DoEvents();
            DataGridView items = Find<DataGridView>(dialog, "dgvSMSItem");
            string[] offered = items.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["SMSItemName"].Value)).ToArray();
            TextBox text = Find<TextBox>(dialog, "txtSMSFormatData");
            text.Text = "请审核";
            // The caret is set at the end of the typed text, so the item inserted by the
            // double-click lands after 请审核 and gives 请审核【单据号】.
            text.SelectionStart = text.Text.Length;
            items.CurrentCell = items.Rows[0].Cells["SMSItemName"];
            // The handler is called with null event args; it only uses the grid's current cell,
            // which is set just before.
            Call(dialog, "dgvSMSItem_CellMouseDoubleClick", items, null);
            Find<TextBox>(dialog, "txtSignature").Text = "总部";
            Call(dialog, "btnSave_Click", null, EventArgs.Empty);
            dialog.Close();
            FrmAuditMessage screen = Show(FrmAuditMessage.Instance());
            Find<ComboBoxEx>(screen, "cboInvoiceType").SelectedValue = "SAL001";
            Call(screen, "btnSearch_Click", null, EventArgs.Empty);
            DataRow listed = ((DataTable)Find<DataGridView>(screen, "dgvSMSFormatContent").DataSource).Rows.Cast<DataRow>().Single();
            screen.Close();

            // The SAL001 type offers just these two items, in this order.
            Assert.Equal(new[] { "单据号", "制单人" }, offered);
            Assert.Contains(string.Format(Messages.MESSAGE_I001, "短信息格式", "保存"), _watcher.Messages);
            Assert.Equal(new object[] { "销售单", "请审核【单据号】" }, new[] { listed["InvoiceTypeName"], listed["SMSFormatData"] });
        }

        [Fact]
        public void AMessageSentToTwoNumbersIsReportedSentAndListedForEach()
        {
            FrmSendMessage dialog = Show(new FrmSendMessage());
            // Two numbers separated by a comma give two stored messages, one per number, each with
            // the signature appended in 【】.
            Find<TextBox>(dialog, "txtSendTo").Text = "13800000001,13900000002";
            Find<TextBox>(dialog, "txtSendContent").Text = "周末到店有优惠";
            Find<TextBox>(dialog, "txtSignature").Text = "总部";
            Call(dialog, "btnSend_Click", null, EventArgs.Empty);
            dialog.Close();
            FrmSMS screen = Show(FrmSMS.Instance());
            Call(screen, "btnSearch_Click", null, EventArgs.Empty);
            DataTable listed = (DataTable)Find<DataGridView>(screen, "dgvSMS").DataSource;
            screen.Close();

            Assert.Equal(new[] { "发送短信完毕" }, _watcher.Messages);
            Assert.Equal(new[] { "13800000001 周末到店有优惠【总部】", "13900000002 周末到店有优惠【总部】" }, listed.Rows.Cast<DataRow>().Select(r => r["SendTo"] + " " + r["SendContent"]));
        }

        [Fact]
        public void SmsSettingsSavedAreShownWhenTheScreenIsOpenedAgain()
        {
            FrmSMSSetting screen = Show(FrmSMSSetting.Instance());
            Find<CheckBox>(screen, "chkOrderMessage").Checked = true;
            Find<CheckBox>(screen, "chkSalesMessage").Checked = true;
            Find<RadioButton>(screen, "rdoSP").Checked = true;
            Find<TextBox>(screen, "txtAccountID").Text = "1001";
            Find<TextBox>(screen, "txtUserID").Text = "demo";
            Find<TextBox>(screen, "txtPassword").Text = "pw123";
            Find<TextBox>(screen, "txtSignature").Text = "总部";
            Call(screen, "btnSave_Click", null, EventArgs.Empty);
            // Opened again after the save, so the values shown come from the stored settings.
            FrmSMSSetting reopened = Show(FrmSMSSetting.Instance());
            bool[] ticked = new[] { "chkOrderMessage", "chkSalesMessage", "chkPrestore" }.Select(c => Find<CheckBox>(reopened, c).Checked)
                .Concat(new[] { Find<RadioButton>(reopened, "rdoSP").Checked }).ToArray();
            string[] texts = new[] { "txtAccountID", "txtUserID", "txtPassword", "txtSignature" }.Select(c => Find<TextBox>(reopened, c).Text).ToArray();
            reopened.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "短信设置", "保存") }, _watcher.Messages);
            // chkPrestore was never ticked and must stay unticked, while the two ticked boxes and
            // the SP radio button come back ticked.
            Assert.Equal(new[] { true, true, false, true }, ticked);
            Assert.Equal(new[] { "1001", "demo", "pw123", "总部" }, texts);
        }
    }
}
