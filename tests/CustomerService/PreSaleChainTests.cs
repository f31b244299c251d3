/*
 * Runs a pre-sale through registration, arrangement and receipt, then reads it back in the
 * pre-sale report, all in one session with no extra tables. Each stage is a separate form driven
 * by calling its handlers. The registration form gets a customer header and one ticked line; the
 * arrangement picks that registration through Answer; the receipt form searches, takes a remark
 * and receipts it. The report must list customer 张三 on its head grid and line G001 on its detail
 * grid. The watcher must have collected the three success messages in order.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.CustomerService;
using Xunit;
using static Brisalin.LANLEVO.Tests.CustomerService.CustomerServiceSession;

namespace Brisalin.LANLEVO.Tests.CustomerService
{
    /// <summary>
    /// On the shipped seed: a pre-sale registered (FrmAddEditPreSale, as the visit register's 售前登记
    /// hands it the customer and the ticked lines), arranged (售前安排's dialog), receipted (070103)
    /// is listed by the pre-sale report (070601) with its lines.
    /// </summary>
    [Collection("WebServiceManager")]
    public class PreSaleChainTests
    {
        /// <summary>
        /// Ticks the first registration in the 选择售前登记单 dialog and confirms it.
        /// </summary>
        private static bool Answer(Form dialog)
        {
            // Only an S_CMN_027 list with at least one row is answered; its first row is ticked
            // and confirmed after the callback returns.
            DataView listed = dialog is S_CMN_027 ? Find<DataGridView>(dialog, "dgvList").DataSource as DataView : null;
            if (listed == null || listed.Count == 0)
            {
                return false;
            }
            dialog.BeginInvoke((Action)(() =>
            {
                listed[0][SearchDialogBase.SelectColumnName] = 1;
                Call(dialog, "btnOK_Click", null, EventArgs.Empty);
            }));
            return true;
        }

        [Fact]
        public void RegisteredArrangedAndReceiptedPreSaleIsReported()
        {
            using (new CustomerServiceSession())
            using (DialogWatcher watcher = new DialogWatcher(Answer))
            {
                // The line's Sel is 1, so it counts as ticked when the pre-sale is saved.
                FrmAddEditPreSale add = new FrmAddEditPreSale(true);
                add.Sales = new Sales { CustomerID = 1, CustomerCode = "C001", CustomerName = "张三", OrganizationID = 1, StaffID = 1 };
                add.SalesDetailTable = Table("SalesDetail", new[] { "SalesDetailID", "Code", "OrderQuantity", "DecimalPlaces", "Sel" }, new object[] { 11, "G001", 2m, 2, 1 });
                add.Show();
                Application.DoEvents();
                Call(add, "btnSave_Click", null, EventArgs.Empty);
                add.Close();

                FrmAddEditPreSaleArrangement arrange = new FrmAddEditPreSaleArrangement(Constant.EditStatus.Add);
                arrange.Show();
                Application.DoEvents();
                // The picker opened here is answered by Answer, which takes the registration just
                // saved.
                Call(arrange, "tsbtnPreSale_Click", null, EventArgs.Empty);
                // As the 客服人员 picker leaves it.
                Find<dkMutiIntermediateStaffSearchBox>(arrange, "sbxStaff").Staff = Table("Staff", new[] { "StaffID", "StaffName" }, new object[] { 1, "李四" });
                Call(arrange, "btnSave_Click", null, EventArgs.Empty);
                arrange.Close();

                // The receipt and report forms are obtained through Instance() and not constructed
                // with new.
                FrmPreSaleReceipt receipt = FrmPreSaleReceipt.Instance();
                receipt.Show();
                Application.DoEvents();
                Call(receipt, "tsbtnSearch_Click", null, EventArgs.Empty);
                // The search runs before the remark is typed and tsbtnReceipt_Click is called, so
                // the arranged pre-sale is in the list to be receipted.
                Find<TextBox>(receipt, "txtReceiptRemarks").Text = "已上门量尺";
                Call(receipt, "tsbtnReceipt_Click", null, EventArgs.Empty);
                receipt.Close();

                FrmPreSaleReport report = FrmPreSaleReport.Instance();
                report.Show();
                Application.DoEvents();
                Call(report, "tsbtnSearch_Click", null, EventArgs.Empty);
                DataGridView heads = Find<DataGridView>(report, "dgvPreSale");
                Assert.Equal(new object[] { "张三" }, heads.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["CustomerName"].Value).ToArray());
                // The line grid is on the second tab, so the search is run again after switching
                // to it.
                Find<TabControl>(report, "tctlPreSale").SelectedIndex = 1;
                Call(report, "tsbtnSearch_Click", null, EventArgs.Empty);
                DataGridView lines = Find<DataGridView>(report, "dgvPreSaleDetail");
                // The new-row placeholder and rows with no code are skipped before comparing.
                Assert.Equal(new object[] { "G001" }, lines.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow && r.Cells["Code"].Value != null).Select(r => r.Cells["Code"].Value).ToArray());
                report.Close();

                // The messages must arrive in order: save, arrange, receipt.
                Assert.Equal(new[] { "售前单保存成功！", "售前安排单保存成功！", "售前安排单回执成功！" }, watcher.Messages);
            }
        }
    }
}
