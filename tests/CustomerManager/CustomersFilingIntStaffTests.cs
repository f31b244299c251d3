/*
 * Saves a customer filing through its add dialog, with or without an intermediate customer and
 * staff member. It then opens the filing list and checks what the first row shows for those
 * columns and what the edit dialog shows. SaveAndList stores the lookup data the dialog needs,
 * fills and saves the dialog, then docks the list screen in the main form and runs its search.
 * Each test calls it once, and each call adds a new dock panel to the main form. In the second
 * test a DialogWatcher callback catches the modal edit dialog the list opens and reads its two
 * search boxes before closing it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.CustomerManager;
using Xunit;
using Brisalin.LANLEVO.Tests.OrderManager;
using static Brisalin.LANLEVO.Tests.OrderManager.OrderManagerSession;

namespace Brisalin.LANLEVO.Tests.CustomerManager
{
    /// <summary>
    /// 080102 lists a filing saved with no 中间客户员工 with that column empty; one saved with a 中间客户 and
    /// 中间员工 with their names (of IntermediateCustomers and IntermediateStaff), which its 编辑 shows.
    /// </summary>
    [Collection("WebServiceManager")]
    public class CustomersFilingIntStaffTests : IDisposable
    {
        /// <summary>
        /// Disposed after the main form in Dispose, so the screens are gone before the session
        /// ends.
        /// </summary>
        private readonly OrderManagerSession _session = new OrderManagerSession();
        private readonly Form _mainForm = new Form { Size = new Size(1024, 700) };

        public void Dispose()
        {
            _mainForm.Dispose();
            _session.Dispose();
        }

        [Fact]
        public void FilingWithoutIntermediateStaffIsListedWithThatColumnEmpty()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmCustomersFiling screen = SaveAndList(null);
                DataGridViewRow listed = Find<dkDataGridView>(screen, "dgvCustomersFiling").Rows[0];
                // Convert.ToString turns an empty cell, whether null or DBNull, into "", which the
                // assertion expects for the intermediate staff column.
                object[] shown = { listed.Cells["CustomerName"].Value, Convert.ToString(listed.Cells["IntCustomerStaffName"].Value) };
                // The values are read before Close, so the asserts run on values already taken
                // from the grid.
                screen.Close();

                Assert.Equal(new[] { "客户报备保存成功！" }, watcher.Messages);
                Assert.Equal(new object[] { "王五", "" }, shown);
            }
        }

        [Fact]
        public void FilingWithIntermediateCustomerAndStaffIsListedAndEditedWithTheirNames()
        {
            string edited = null;
            using (new DialogWatcher(f =>
            {
                // Handles only a modal add/edit dialog whose customer name box has been filled by
                // its load. For any other form, or before the name arrives, it returns false.
                if (!f.Modal || !(f is FrmAddEditCustomersFiling) || Find<TextBox>(f, "txtCustomerName").Text.Length == 0)
                {
                    return false;
                }
                edited = Find<dkIntermediateCustomerSearchBox>(f, "sbxIntCustomer").Text + " " + Find<dkIntermediateStaffSearchBox>(f, "sbxIntCustomerStaff").Text;
                f.Close();
                return true;
            }))
            {
                // The intermediate customer's ID is needed to tie the staff member to it and to
                // set the picker in fill.
                int customerID = SystemManageLogic.Instance.SaveIntermediateCustomersData(new IntermediateCustomers { CustomerCode = "ZJ41", CustomerName = "中介甲", ValueFlag = 1 });
                int intStaffID = SystemManageLogic.Instance.SaveIntermediateStaff(new IntermediateStaff { StaffName = "R14中介", CustomerID = customerID, ValueFlag = 1 });
                FrmCustomersFiling screen = SaveAndList(filing =>
                {
                    // Only the pickers' IDs are set, not their texts. The names the list and the
                    // edit dialog are expected to show must therefore come from the saved records.
                    Find<dkIntermediateCustomerSearchBox>(filing, "sbxIntCustomer").CustomerID = customerID;
                    Find<dkIntermediateStaffSearchBox>(filing, "sbxIntCustomerStaff").StaffID = intStaffID;
                });
                DataGridViewRow listed = Find<dkDataGridView>(screen, "dgvCustomersFiling").Rows[0];
                string shown = listed.Cells["IntCustomerName"].Value + " " + listed.Cells["IntCustomerStaffName"].Value;
                // Runs the edit handler. The modal dialog it opens is read into edited and closed
                // by the watcher callback above.
                Call(screen, "tsbtnEdit_Click", null, EventArgs.Empty);
                screen.Close();

                Assert.Equal("中介甲 R14中介", shown);
                Assert.Equal("中介甲 R14中介", edited);
            }
        }

        /// <summary>
        /// 王五's filing (salesman 钱七, Staff 1) saved in its dialog with what fill enters, 080102 queried.
        /// </summary>
        private FrmCustomersFiling SaveAndList(Action<FrmAddEditCustomersFiling> fill)
        {
            // The channel, status and salesman are stored first, so the dialog has lists to bind
            // and a staff ID to save with.
            SystemManageLogic.Instance.SaveChannelData(Table("Channel", new[] { "ChannelName", "ValueFlag" }, new object[] { "门店", 1 }));
            CustomerManagerLogic.Instance.SaveStatusInfo(Table("Status", new[] { "StatusName" }, new object[] { "意向客户" }));
            int staffID = SystemManageLogic.Instance.SaveStaffData(new Staff { StaffCode = "S01", StaffName = "钱七", OrganizationID = 1, ValueFlag = 1 }, null);
            FrmAddEditCustomersFiling filing = new FrmAddEditCustomersFiling();
            filing.Show();
            ComboBoxEx status = Find<ComboBoxEx>(filing, "cboStatus");
            // Waits up to 20 seconds for the dialog's load to bind the status list. If it never
            // does, the loop ends anyway and the later steps run against the unbound dialog.
            for (DateTime until = DateTime.Now.AddSeconds(20); DateTime.Now < until && status.DataSource == null;)
            {
                Application.DoEvents();
            }
            Find<TextBox>(filing, "txtCustomerName").Text = "王五";
            Find<TextBox>(filing, "txtTelephone").Text = "13900000000";
            Find<dkStaffSearchBox>(filing, "sbxSalesMan").StaffID = staffID;
            // Both the ID and the shown text of the salesman box are set.
            Find<dkStaffSearchBox>(filing, "sbxSalesMan").Text = "钱七";
            // fill runs after the required fields are entered and before the save, so it can add
            // the intermediate pickers. A null fill adds nothing.
            fill?.Invoke(filing);
            Call(filing, "btnSave_Click", null, EventArgs.Empty);
            filing.Close();
            Framework.DockPanel.DockPanel dock = new Framework.DockPanel.DockPanel { Dock = DockStyle.Fill };
            _mainForm.Controls.Add(dock);
            _mainForm.Show();
            FrmCustomersFiling screen = FrmCustomersFiling.Instance();
            screen.Show(dock, DockState.Document);
            // Pumps messages so the list screen finishes loading before its search handler runs.
            Application.DoEvents();
            Call(screen, "btnSearch_Click", null, EventArgs.Empty);
            return screen;
        }
    }
}
