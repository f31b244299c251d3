/*
 * Runs the whole visit workflow on the session's own data, with no tables passed in. An
 * installation of one sale line is saved, a visit way is stored in the data dictionary, and a
 * visit item of type 5 is added with one option. The register then opens the picker, which
 * PickInstallation answers from inside the picker's own loop by searching type 5 and confirming;
 * the first item is answered and the visit is saved. Finally the register list is docked and
 * searched, and the test checks the three save messages, the listed visit and its answer.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.CustomerService;
using Xunit;
using static Brisalin.LANLEVO.Tests.CustomerService.CustomerServiceSession;

namespace Brisalin.LANLEVO.Tests.CustomerService
{
    /// <summary>
    /// On the shipped seed: an installation made from a sale is visited (070502 FrmAddEditVisitsRegister,
    /// its 选择数据 picking the installation in FrmCustomerVisitsSearch) with a visit item of the
    /// installation visits (070501) answered; the visit is listed by 070502 with its answer.
    /// </summary>
    [Collection("WebServiceManager")]
    public class VisitsSeedTests : IDisposable
    {
        /// <summary>
        /// Created with no tables passed, so the test works on the data the session holds from the
        /// start.
        /// </summary>
        private readonly CustomerServiceSession _session = new CustomerServiceSession();
        private readonly Form _mainForm = new Form();
        private readonly Framework.DockPanel.DockPanel _dockPanel = new Framework.DockPanel.DockPanel();

        public VisitsSeedTests()
        {
            _dockPanel.Dock = DockStyle.Fill;
            _mainForm.Controls.Add(_dockPanel);
            // Shown before the test so the list form can dock into a visible panel.
            _mainForm.Show();
        }

        public void Dispose()
        {
            _mainForm.Dispose();
            _session.Dispose();
        }

        private static bool PickInstallation(Form dialog)
        {
            FrmCustomerVisitsSearch search = dialog as FrmCustomerVisitsSearch;
            if (search == null || !search.Visible)
            {
                return false;
            }
            // Run from the dialog's own loop, so the watcher answers the messages it may show.
            search.BeginInvoke((Action)(() =>
            {
                // Type 5 is the type the visit item below is saved with.
                Find<SortedComboBoxEx>(search, "cboVisitsType").SelectedValue = 5;
                Call(search, "btnSearch_Click", null, EventArgs.Empty);
                // Pumped so the search result is bound before OK reads the selection.
                Application.DoEvents();
                Call(search, "btnOK_Click", null, EventArgs.Empty);
                // If OK leaves the dialog open, it is closed so that the register's call returns.
                if (search.Visible)
                {
                    search.Close();
                }
            }));
            return true;
        }

        [Fact]
        public void VisitOfAnInstallationIsRegisteredAndListed()
        {
            using (DialogWatcher watcher = new DialogWatcher(PickInstallation))
            {
                // The documents a user makes first: the installation of a sale, the visit way (data
                // dictionary, CTS004) and a visit item of the installation visits with its options.
                FrmAddEditInstall install = new FrmAddEditInstall(true);
                install.Sales = new Sales { CustomerID = 5, CustomerCode = "C005", CustomerName = "王五", OrganizationID = 1, StaffID = 2 };
                // One line, installed in full: 2 of 2.
                install.SalesDetailTable = Table("SalesDetail", new[] { "SalesDetailID", "SalesNo", "Code", "SalesQuantity", "HaveInstallatedQuantity", "PastInstallationQuantity", "InstallationQuantity" },
                    new object[] { 11, "XS0001", "A-100", 2m, 0m, 0m, 2m });
                install.Show();
                Application.DoEvents();
                Call(install, "btnSave_Click", null, EventArgs.Empty);
                // The visit way is stored directly through the business logic, so the register's
                // way combo, loaded later, lists it.
                SystemManageLogic.Instance.SaveDictionaryDate(Table("DataDictionary", new[] { "DictionaryType", "DictionaryValue", "ValueFlag" }, new object[] { "CTS004", "电话回访", 1 }));
                FrmAddEditCustomerVisitsItem item = new FrmAddEditCustomerVisitsItem(Constant.EditStatus.Add);
                item.Show();
                Application.DoEvents();
                Find<TextBox>(item, "txtVisitsItemName").Text = "安装满意度";
                Find<SortedComboBoxEx>(item, "cboVisitsType").SelectedValue = 5;
                DataTable options = (DataTable)Find<DataGridView>(item, "dgvCustomerVisitsItem").DataSource;
                // One option, with only OptionsName set and every other column DBNull.
                options.Rows.Add(options.NewRow().ItemArray.Select((v, i) => options.Columns[i].ColumnName == "OptionsName" ? (object)"满意" : DBNull.Value).ToArray());
                Call(item, "btnSave_Click", null, EventArgs.Empty);
                item.Close();

                FrmAddEditVisitsRegister add = new FrmAddEditVisitsRegister(Constant.EditStatus.Add);
                add.Show();
                Application.DoEvents();
                Call(add, "tsbtnOrderDetail_Click", null, EventArgs.Empty);
                Application.DoEvents();
                Assert.Equal("王五", Find<TextBox>(add, "txtCustomerName").Text);
                DataTable results = (DataTable)Find<DataGridView>(add, "dgvCustomerVisitsResult").DataSource;
                // The option's ID is read back from the store, which assigns it; the first stored
                // option is taken.
                results.Rows[0]["OptionsID"] = _session.StoredTable("CustomerVisitsItemOptions").Rows[0]["OptionsID"];
                results.Rows[0]["FactVisitesScore"] = "90";
                dkCommonComboBox way = Find<dkCommonComboBox>(add, "cboVisitsWay");
                // The way's DictionaryID is found in the same way, by its value in the combo's own
                // data source.
                way.SelectedValue = ((DataTable)way.DataSource).Select("DictionaryValue = '电话回访'")[0]["DictionaryID"];
                Call(add, "btnSave_Click", null, EventArgs.Empty);
                add.Close();

                FrmVisitsRegister list = FrmVisitsRegister.Instance();
                list.Show(_dockPanel, Framework.DockPanel.DockState.Document);
                Application.DoEvents();
                Call(list, "btnSearch_Click", null, EventArgs.Empty);
                Application.DoEvents();
                // Each listed visit reads customer:visit type, and each answer reads item:score.
                string[] visits = Find<DataGridView>(list, "dgvCustomerVisits").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["CustomerName"].Value + ":" + r.Cells["VisitsTypeName"].Value).ToArray();
                string[] answers = Find<DataGridView>(list, "dgvCustomerVisitsResult").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["VisitsItemName"].Value + ":" + r.Cells["FactVisitesScore"].Value).ToArray();
                list.Close();

                // Only the three success messages, in save order: installation, visit item, visit.
                Assert.Equal(new[] { "安装单保存成功！", "回访项目保存成功！", "客户回访保存成功！" }, watcher.Messages);
                Assert.Equal(new[] { "王五:安装登记" }, visits);
                Assert.Equal(new[] { "安装满意度:90" }, answers);
            }
        }
    }
}
