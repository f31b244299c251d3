/*
 * Runs the account, tonnage and truck screens on the shipped seed, the way a user would. Dialogs
 * opened with ShowDialog block the calling handler, so OnDialog uses a timer to find and fill the
 * dialog while that modal loop runs. The account screen is hosted as a document in a dock panel on
 * a shown form, while the tonnage and truck screens are simply shown. The checks compare the
 * watcher's message boxes, the rows bound to each grid after a search or reopen, and the session's
 * stored tables.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.View.SystemManager;
using Xunit;
using static Brisalin.LANLEVO.Tests.SystemManager.SystemManagerSession;

namespace Brisalin.LANLEVO.Tests.SystemManager
{
    /// <summary>
    /// Accounts (010101), tonnages (010604) and trucks (010606) on the shipped seed,
    /// each through its screens as a user runs them.
    /// </summary>
    [Collection("WebServiceManager")]
    public class SystemBaseDataTests : IDisposable
    {
        private readonly SystemManagerSession _session = new SystemManagerSession();
        private readonly MessageBoxWatcher _watcher = new MessageBoxWatcher();

        public void Dispose()
        {
            _watcher.Dispose();
            _session.Dispose();
        }

        /// <summary>
        /// Runs open (a click that shows a T with ShowDialog) and acts on the dialog once ready says it has loaded.
        /// </summary>
        private static void OnDialog<T>(Func<T, bool> ready, Action<T> act, Action open) where T : Form
        {
            // A Windows Forms timer ticks on the UI thread, and the modal loop of ShowDialog
            // inside open keeps pumping messages, so the tick runs while open is still blocked.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    // Polls every 50 ms for a visible dialog of the type; until ready says its
                    // data has loaded, the tick does nothing and waits.
                    T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                    if (dialog != null && ready(dialog))
                    {
                        // Stopped before act, so a message box shown by act, which pumps messages
                        // too, cannot start a second pass over the same dialog.
                        timer.Stop();
                        act(dialog);
                        // Closing ends ShowDialog, so open returns and the timer is disposed.
                        dialog.Close();
                    }
                };
                timer.Start();
                open();
            }
        }

        private static DataTable Bound(DataGridView grid)
        {
            return (DataTable)grid.DataSource;
        }

        [Fact]
        public void AnAccountSavedIsEditedAndListedWithTheLicenceDateUnticked()
        {
            using (Form mainForm = new Form())
            {
                // FrmAccountSaaS is shown through Show(DockPanel, DockState), so it needs a dock
                // panel on a shown host form.
                Framework.DockPanel.DockPanel dockPanel = new Framework.DockPanel.DockPanel { Dock = DockStyle.Fill };
                mainForm.Controls.Add(dockPanel);
                mainForm.Show();
                FrmAccountSaaS screen = FrmAccountSaaS.Instance();
                screen.Show(dockPanel, Framework.DockPanel.DockState.Document);
                Application.DoEvents();
                // The account-type combo being filled marks the add dialog as loaded.
                OnDialog<FrmAddEditAccountSaaS>(d => Find<ComboBoxEx>(d, "cboAccountType").Items.Count > 0, d =>
                {
                    foreach (string[] box in new[] { new[] { "txtAccountCode", "200001" }, new[] { "txtAccountName", "试用帐套" }, new[] { "txtCustomerCode", "C200001" }, new[] { "txtCustomerName", "试用客户" },
                        new[] { "txtRegion", "华东" }, new[] { "txtProvince", "江苏" }, new[] { "txtCity", "无锡" }, new[] { "txtPCLicense", "5" }, new[] { "txtIELicense", "3" }, new[] { "txtIPAdress", "127.0.0.1" }, new[] { "txtPort", "8080" } })
                    {
                        Find<TextBox>(d, box[0]).Text = box[1];
                    }
                    // Type 1 is listed as 普及版 in the final check.
                    Find<ComboBoxEx>(d, "cboAccountType").SelectedValue = 1;
                    Call(d, "btnSave_Click", null, EventArgs.Empty);
                }, () => Call(screen, "tsbtnAddAccount_Click", null, EventArgs.Empty));
                // The search runs with the licence-date box unticked; it then lists both the
                // seed's account 100001 and the new 200001.
                Find<CheckBox>(screen, "chkLicenseDate").Checked = false;
                Call(screen, "btnSearch_Click", null, EventArgs.Empty);
                DataGridView grid = Find<DataGridView>(screen, "dgvAccount");
                // The new account's row becomes current, so the edit button opens that account.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => "200001".Equals(r.Cells["AccountCode"].Value)).Cells["AccountCode"];
                // A non-empty name marks the edit dialog as loaded with the chosen account's
                // values.
                OnDialog<FrmAddEditAccountSaaS>(d => Find<TextBox>(d, "txtAccountName").Text.Length > 0, d =>
                {
                    Find<TextBox>(d, "txtAccountName").Text = "试用帐套改";
                    Call(d, "btnSave_Click", null, EventArgs.Empty);
                }, () => Call(screen, "tsbtnEditAccount_Click", null, EventArgs.Empty));
                DataTable listed = Bound(grid);
                screen.Close();

                // One save message for the add and one for the edit.
                Assert.Equal(Enumerable.Repeat(string.Format(Messages.MESSAGE_I001, "帐套管理", "保存"), 2), _watcher.Messages);
                Assert.Equal(new[] { "100001 演示帐套 正常版", "200001 试用帐套改 普及版" }, listed.Rows.Cast<DataRow>().Select(r => r["AccountCode"] + " " + r["AccountName"] + " " + r["AccountTypeName"]));
            }
        }

        /// <summary>
        /// 编辑 of the seed's own account opens with its values and saves.
        /// </summary>
        [Fact]
        public void TheSeedsAccountIsEditedWithItsValues()
        {
            using (Form mainForm = new Form())
            {
                Framework.DockPanel.DockPanel dockPanel = new Framework.DockPanel.DockPanel { Dock = DockStyle.Fill };
                mainForm.Controls.Add(dockPanel);
                mainForm.Show();
                FrmAccountSaaS screen = FrmAccountSaaS.Instance();
                screen.Show(dockPanel, Framework.DockPanel.DockState.Document);
                Application.DoEvents();
                Call(screen, "btnSearch_Click", null, EventArgs.Empty);
                DataGridView grid = Find<DataGridView>(screen, "dgvAccount");
                // The seed holds one account, as the Single further down also requires.
                grid.CurrentCell = grid.Rows[0].Cells["AccountCode"];
                string[] opened = null;
                OnDialog<FrmAddEditAccountSaaS>(d => Find<TextBox>(d, "txtAccountName").Text.Length > 0, d =>
                {
                    // Read before anything is typed, so these are the values the dialog loaded for
                    // the seed's account.
                    opened = new[] { "txtCustomerCode", "txtCustomerName", "txtCity", "txtPCLicense", "txtPort" }.Select(n => Find<TextBox>(d, n).Text).ToArray();
                    Find<TextBox>(d, "txtRemarks").Text = "演示备注";
                    Call(d, "btnSave_Click", null, EventArgs.Empty);
                }, () => Call(screen, "tsbtnEditAccount_Click", null, EventArgs.Empty));
                DataRow listed = Bound(grid).Rows.Cast<DataRow>().Single();
                screen.Close();

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "帐套管理", "保存") }, _watcher.Messages);
                // These are the seed account's own customer code, name, city, PC licence count and
                // port.
                Assert.Equal(new[] { "100001", "演示帐套", "南京", "10", "8090" }, opened);
                Assert.Equal("100001 演示备注", listed["AccountCode"] + " " + listed["Remarks"]);
            }
        }

        [Fact]
        public void ATonnageKeepsItsRangeAndRemarksOnReopen()
        {
            FrmTonnage screen = FrmTonnage.Instance();
            screen.Show();
            Application.DoEvents();
            DataTable rows = Bound(Find<DataGridView>(screen, "dgvDataTonnage"));
            // The new tonnage is added straight to the table bound to the grid, as a line typed
            // into it would be.
            DataRow added = rows.NewRow();
            added["TonnageName"] = "8吨";
            added["TonnageFrom"] = 5m;
            added["TonnageTo"] = 8.5m;
            added["Remarks"] = "中型";
            added["ValueFlag"] = 1;
            rows.Rows.Add(added);
            Call(screen, "btnSave_Click", null, EventArgs.Empty);
            screen.Close();
            // Instance is called again after Close, and the reopened screen's grid must show the
            // saved range and remarks.
            screen = FrmTonnage.Instance();
            screen.Show();
            Application.DoEvents();
            DataRow reopened = Bound(Find<DataGridView>(screen, "dgvDataTonnage")).Select("TonnageName = '8吨'").Single();
            screen.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "吨位管理", "保存") }, _watcher.Messages);
            Assert.Equal(new object[] { 5m, 8.5m, "中型" }, new[] { reopened["TonnageFrom"], reopened["TonnageTo"], reopened["Remarks"] });
        }

        [Fact]
        public void TwoTrucksAreSavedOneIsFoundByItsPlateWithItsNamesAndEdited()
        {
            FrmTruck screen = FrmTruck.Instance();
            screen.Show();
            Application.DoEvents();
            foreach (string plate in new[] { "苏B12345", "苏B67890" })
            {
                // The same add dialog is used for each plate; a filled tonnage combo marks it as
                // loaded.
                OnDialog<FrmAddEditTruck>(d => Find<ComboBoxEx>(d, "cboTonnageID").Items.Count > 0, d =>
                {
                    Find<TextBox>(d, "txtTruckName").Text = "车" + plate;
                    Find<TextBox>(d, "txtPlateNumber").Text = plate;
                    Find<TextBox>(d, "txtMaxLoad").Text = "5";
                    // Index 1 picks the second item of each combo, listed as 10吨 and 平板货车 in the
                    // checks below.
                    Find<ComboBoxEx>(d, "cboTonnageID").SelectedIndex = 1;
                    Find<ComboBoxEx>(d, "cboVehicleType").SelectedIndex = 1;
                    Call(d, "btnSave_Click", null, EventArgs.Empty);
                }, () => Call(screen, "tsbtnAdd_Click", null, EventArgs.Empty));
            }
            Find<TextBox>(screen, "txtPlateNumber").Text = "苏B67890";
            Call(screen, "btnSearch_Click", null, EventArgs.Empty);
            DataGridView grid = Find<DataGridView>(screen, "dgvTruck");
            // The search by plate must return only 苏B67890, not the other truck saved just before
            // it.
            string[] found = Bound(grid).Rows.Cast<DataRow>().Select(r => r["PlateNumber"] + " " + r["VehicleTypeName"] + " " + r["TonnageName"]).ToArray();
            grid.CurrentCell = grid.Rows[0].Cells["TruckName"];
            string opened = null;
            OnDialog<FrmAddEditTruck>(d => Find<TextBox>(d, "txtTruckName").Text.Length > 0, d =>
            {
                opened = Find<ComboBoxEx>(d, "cboVehicleType").Text + " " + Find<ComboBoxEx>(d, "cboTonnageID").Text;
                Find<TextBox>(d, "txtRemarks").Text = "改过";
                Call(d, "btnSave_Click", null, EventArgs.Empty);
            }, () => Call(screen, "tsbtnEdit_Click", null, EventArgs.Empty));
            screen.Close();

            // Three saves: two adds and one edit.
            Assert.Equal(Enumerable.Repeat(string.Format(Messages.MESSAGE_I001, "车辆信息", "保存"), 3), _watcher.Messages);
            Assert.Equal(new[] { "苏B67890 平板货车 10吨" }, found);
            Assert.Equal("平板货车 10吨", opened);
            // The edit's remarks are checked in the stored Truck table, against the row with the
            // plate that was edited.
            Assert.Equal("改过", _session.StoredTable("Truck").Select("PlateNumber = '苏B67890'").Single()["Remarks"]);
        }
    }
}
