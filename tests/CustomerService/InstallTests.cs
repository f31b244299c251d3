/*
 * Exercises the installation dialog and list against a session seeded with a salesman, sale XS0007
 * and its one line. FromSale builds the dialog the way a caller holding a sale would: it hands
 * over the customer header and a prepared line table carrying the install quantity under test,
 * then shows the dialog so its load code runs before any handler is called. The tests then save
 * the installation, reopen it through the list, pick lines through the sale picker, or try a save
 * that asks too much. Each test checks the messages the watcher collected and the rows the session
 * stored.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.CustomerService;
using Brisalin.LANLEVO.View.OrderManager;
using Xunit;
using static Brisalin.LANLEVO.Tests.CustomerService.CustomerServiceSession;

namespace Brisalin.LANLEVO.Tests.CustomerService
{
    /// <summary>
    /// Installations made from a sale (FrmAddEditInstall, as the business console opens it): saved
    /// with their lines, listed (070301) with their department and salesman by name and opened by 编辑 with
    /// them and their lines; lines picked by 选择销售单 show the sale's number; a line asking more than the sale has
    /// left to install (sold less installed) is refused.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InstallTests : IDisposable
    {
        private readonly CustomerServiceSession _session;

        public InstallTests()
        {
            // The sale's salesman (StaffID 2) of the department 总部 (OrganizationID 1 of the seed), and sale
            // XS0007 of customer 王五 with its line, as saved (its lines keep no number).
            _session = new CustomerServiceSession(Table("Staff", new[] { "StaffID", "StaffCode", "StaffName", "OrganizationID", "ValueFlag" }, new object[] { 2, "S002", "钱七", 1, 1 }),
                Table("Sales", new[] { "SalesID", "SalesNo", "CustomerID", "CustomerCode", "CustomerName", "OrganizationID", "OrganizationCode", "OrganizationName", "StaffID", "StaffName", "Status" },
                    new object[] { 7, "XS0007", 5, "C005", "王五", 1, "001", "总部", 2, "钱七", 27 }),
                Table("SalesDetail", new[] { "Sel", "DetailID", "SalesID", "CodeID", "Code", "OnlyCode", "SalesQuantity", "OutQuantity", "SalesDetailType", "DecimalPlaces" },
                    new object[] { 0, 71, 7, 3, "A-100", "A-100", 20m, 0m, 1, 2 }));
        }

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// The line has 20 sold and 8 already installed, which leaves 12. So 12 is the largest
        /// quantity that should save and 13 should be refused. The line's SalesNo XS0001 differs
        /// from the seeded sale XS0007.
        /// </summary>
        private static FrmAddEditInstall FromSale(decimal quantity)
        {
            // The true argument selects the constructor used when a sale is handed over. Sales and
            // SalesDetailTable are set before Show so they are in place when the form loads.
            FrmAddEditInstall add = new FrmAddEditInstall(true);
            add.Sales = new Sales { CustomerID = 5, CustomerCode = "C005", CustomerName = "王五", OrganizationID = 1, StaffID = 2 };
            add.SalesDetailTable = Table("SalesDetail", new[] { "SalesDetailID", "SalesNo", "Code", "OnlyCode", "SalesQuantity", "HaveInstallatedQuantity", "PastInstallationQuantity", "InstallationQuantity" },
                new object[] { 11, "XS0001", "A-100", "A-100", 20m, 8m, 0m, quantity });
            // Showing the form and then pumping the message loop lets the load handlers finish
            // before a test calls any handler directly.
            add.Show();
            Application.DoEvents();
            return add;
        }

        [Fact]
        public void InstallationFromASaleIsSavedWithItsLines()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditInstall add = FromSale(12m);
                Call(add, "btnSave_Click", null, EventArgs.Empty);

                // A successful save shows the success message and also sets DialogResult to OK,
                // the result a caller opening the dialog modally would check.
                Assert.Equal(new[] { "安装单保存成功！" }, watcher.Messages);
                Assert.Equal(DialogResult.OK, add.DialogResult);
                // Only the header is checked here; its customer name 王五 comes from the Sales
                // object given to the dialog.
                DataTable stored = _session.StoredTable("Installation");
                Assert.Equal(new object[] { "王五" }, stored.Rows.Cast<DataRow>().Select(r => r["CustomerName"]).ToArray());
            }
        }

        [Fact]
        public void SavedInstallationIsListedWaitingToBeInstalled()
        {
            // This handler closes any form named S_CMN_003 and reports it as handled. A form with
            // any other name makes it return false and is left untouched.
            using (DialogWatcher watcher = new DialogWatcher(f => { if (f.Name != "S_CMN_003") return false; f.Close(); return true; }))
            {
                FrmAddEditInstall add = FromSale(12m);
                Call(add, "btnSave_Click", null, EventArgs.Empty);
                // The list is opened after the save so that its search finds the installation just
                // stored.
                FrmInstallation list = new FrmInstallation();
                list.Show();
                Application.DoEvents();
                Call(list, "btnSearch_Click", null, EventArgs.Empty);
                Application.DoEvents();
                DataGridView grid = Find<DataGridView>(list, "dgvInstall");
                string[] listed = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["CustomerName"].Value + ":" + r.Cells["Status"].Value).ToArray();
                // tsbtnEdit is a private field, read through reflection to see whether 编辑 is
                // enabled after the search.
                bool editable = ((ToolStripButton)typeof(FrmInstallation).GetField("tsbtnEdit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(list)).Enabled;
                list.Close();

                Assert.Equal(new[] { "安装单保存成功！" }, watcher.Messages);
                // A freshly saved installation is listed with status WAIT_FINISH, shown as its
                // integer value, so the expected text is 王五: followed by that number.
                Assert.Equal(new[] { "王五:" + (int)Constant.InvoiceStatus.WAIT_FINISH }, listed);
                Assert.True(editable);
            }
        }

        [Fact]
        public void SavedInstallationIsListedByNamesAndEditedWithItsDepartmentSalesmanAndLines()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // This first save creates the installation and produces the first of the two
                // success messages expected at the end.
                Call(FromSale(12m), "btnSave_Click", null, EventArgs.Empty);
                // 070301's list, then 编辑 of the installation listed: the dialog its row opens.
                FrmInstallation list = new FrmInstallation();
                list.Show();
                Application.DoEvents();
                Call(list, "btnSearch_Click", null, EventArgs.Empty);
                DataGridViewRow listed = Find<DataGridView>(list, "dgvInstall").Rows[0];
                // The list shows department and salesman by name (总部, 钱七), while the stored header
                // holds their ids 1 and 2, as the final assertions check.
                string[] names = { listed.Cells["BusinessOrganization"].Value + "", listed.Cells["SalesMan"].Value + "" };
                // The edit dialog is built from the listed row's InstallationID, the same way 编辑
                // opens it.
                FrmAddEditInstall edit = new FrmAddEditInstall(Convert.ToInt32(listed.Cells["InstallationID"].Value));
                edit.Show();
                Application.DoEvents();
                // The installation number is captured so it can be compared with the stored row
                // after the edit. The department box shows a name, while the salesman box exposes
                // the StaffID.
                string[] opened = { Find<TextBox>(edit, "txtInstallNo").Text, Find<Control>(edit, "sbxBusinessOrganization").Text, Find<dkStaffSearchBox>(edit, "sbxSalesMan").StaffID + "" };
                DataGridView lines = Find<DataGridView>(edit, "dgvInstallDetail");
                // The grid's new-row placeholder is skipped, and quantities are formatted with no
                // decimals so that 12.00 compares as 12.
                string[] openedLines = lines.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells["Code"].Value + ":" + Convert.ToDecimal(r.Cells["InstallationQuantity"].Value).ToString("0")).ToArray();
                // Only the remark is changed, so the stored row shows whether the second save took
                // effect.
                Find<TextBox>(edit, "txtRemarks").Text = "改约下午";
                Call(edit, "btnSave_Click", null, EventArgs.Empty);
                edit.Close();
                list.Close();

                Assert.Equal(new[] { "总部", "钱七" }, names);
                // opened[0] is skipped here because the installation number is not known in
                // advance; it is compared with the stored row below.
                Assert.Equal(new[] { "总部", "2" }, opened.Skip(1));
                Assert.Equal(new[] { "A-100:12" }, openedLines);
                Assert.Equal(new[] { "安装单保存成功！", "安装单保存成功！" }, watcher.Messages);
                // The edit must update the one installation, not add a second, and the detail
                // table must still hold a single line after the second save.
                DataRow stored = Assert.Single(_session.StoredTable("Installation").Rows.Cast<DataRow>());
                Assert.Equal(new[] { opened[0], "改约下午", "1", "2" }, new[] { stored["InstallationNo"], stored["Remarks"], stored["BusinessOrganization"], stored["SalesManID"] }.Select(Convert.ToString));
                Assert.Equal(1, _session.StoredTable("InstallDetailDT").Rows.Count);
            }
        }

        [Fact]
        public void LinesPickedFromASaleShowItsNumber()
        {
            // This is filled inside the picker callback, which runs later on the UI thread, and it
            // is read after tsbtnSale_Click returns.
            string[] offered = null;
            // 选择销售单: 查询, the sale's lines shown ticked, 确定.
            Func<Form, bool> pick = f =>
            {
                // Only a visible, modal FrmSalesSearch is answered; any other form makes the
                // callback return false.
                if (!(f is FrmSalesSearch) || !f.Visible || !f.Modal)
                {
                    return false;
                }
                // BeginInvoke posts the work to the message queue, so it runs after this callback
                // has returned true, inside the picker's modal loop.
                f.BeginInvoke((MethodInvoker)delegate
                {
                    try
                    {
                        Call(f, "btnSearch_Click", f, EventArgs.Empty);
                        Application.DoEvents();
                        DataGridView detail = Find<DataGridView>(f, "dgvSalesDetail");
                        // The DetailSalesNo of each offered line is recorded to show that the
                        // picker lists the sale's number, XS0007.
                        offered = detail.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["DetailSalesNo"].Value + "").ToArray();
                        // Each line is ticked through the Sel column of the bound DataTable, not
                        // through the grid cells.
                        foreach (DataRow line in ((DataTable)detail.DataSource).Rows)
                        {
                            line["Sel"] = true;
                        }
                        // Commit is invoked by name to accept the ticked lines. The finally block
                        // closes the picker even if the search or the commit throws, so the modal
                        // loop ends and tsbtnSale_Click can return.
                        Call(f, "Commit");
                    }
                    finally
                    {
                        f.Close();
                    }
                });
                return true;
            };
            using (DialogWatcher watcher = new DialogWatcher(pick))
            {
                // The dialog is opened in ADDNEW mode with no sale handed over, so its lines can
                // only come from the picker.
                FrmAddEditInstall add = new FrmAddEditInstall(Constant.EditStatus.ADDNEW);
                add.Show();
                Application.DoEvents();
                Call(add, "tsbtnSale_Click", null, EventArgs.Empty);
                Application.DoEvents();
                // The new-row placeholder is excluded, and each line taken over is read as
                // code:sale number.
                string[] taken = Find<DataGridView>(add, "dgvInstallDetail").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                    .Select(r => r.Cells["Code"].Value + ":" + r.Cells["SalesNo"].Value).ToArray();
                add.Close();

                Assert.Equal(new string[0], watcher.Messages);
                Assert.Equal(new[] { "XS0007" }, offered);
                Assert.Equal(new[] { "A-100:XS0007" }, taken);
            }
        }

        [Fact]
        public void InstallationOfMoreThanIsLeftIsNotSaved()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // 13 is more than the 12 left (20 sold less 8 installed), so the save must be
                // refused with 剩余未安装数量不足 and nothing may reach the Installation table.
                FrmAddEditInstall add = FromSale(13m);
                Call(add, "btnSave_Click", null, EventArgs.Empty);
                add.Close();

                Assert.Equal(new[] { "剩余未安装数量不足" }, watcher.Messages);
                Assert.Equal(0, _session.StoredTable("Installation").Rows.Count);
            }
        }
    }
}
