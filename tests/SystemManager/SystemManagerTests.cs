using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.SystemManager;
using Xunit;
using static Brisalin.LANLEVO.Tests.SystemManager.SystemManagerSession;

namespace Brisalin.LANLEVO.Tests.SystemManager
{
    /// <summary>
    /// System management (025) behind the login, against the GalreDor stand-in: the settings other
    /// screens read, organizations, users and roles, staff, suppliers, customers, messages and the
    /// SaaS customer import, each through its screen or SystemManageLogic as the screen calls it.
    /// </summary>
    [Collection("WebServiceManager")]
    public class SystemManagerTests : IDisposable
    {
        /// <summary>
        /// Field initializers run in textual order, so the session and its server are up before the
        /// watcher starts. It gets no extra tables, so the store is exactly the seed, for example
        /// Organization holding only 总部.
        /// </summary>
        private readonly SystemManagerSession _session = new SystemManagerSession();
        private readonly MessageBoxWatcher _watcher = new MessageBoxWatcher();

        /// <summary>
        /// Teardown runs in the reverse order of setup.
        /// </summary>
        public void Dispose()
        {
            // The watcher's timer stops first, so no tick clicks a box while the session restores
            // static state and deletes its data folder.
            _watcher.Dispose();
            _session.Dispose();
        }

        private static FrmAccountSaaS ShowAccountScreen(Form mainForm)
        {
            // The account screen is shown as a Document on a DockPanel that fills a host form, and
            // the host form is shown first.
            Framework.DockPanel.DockPanel dockPanel = new Framework.DockPanel.DockPanel { Dock = DockStyle.Fill };
            mainForm.Controls.Add(dockPanel);
            mainForm.Show();
            FrmAccountSaaS screen = FrmAccountSaaS.Instance();
            screen.Show(dockPanel, Framework.DockPanel.DockState.Document);
            // DoEvents runs the messages queued by showing the screen, so its load work is done
            // before the test touches its controls.
            Application.DoEvents();
            return screen;
        }

        /// <summary>
        /// Returns the same form it was given, so a test can show a screen and keep it in one line.
        /// </summary>
        private static T Show<T>(T screen) where T : Form
        {
            screen.Show();
            Application.DoEvents();
            return screen;
        }

        /// <summary>
        /// The data row a grid shows for a setting, as an edit in its cell leaves it.
        /// </summary>
        private static DataRow Setting(DataGridView grid, string settingType)
        {
            // The filter is built by concatenation and relies on setting codes without quotes.
            // Select returns the bound table's own rows, so assigning a column works like editing
            // the grid cell. Indexing with [0] throws if no row has that SettingType.
            return ((DataTable)grid.DataSource).Select("SettingType = '" + settingType + "'")[0];
        }

        [Fact]
        public void TheAccountIsFoundOnTheAccountScreen()
        {
            using (Form mainForm = new Form())
            {
                FrmAccountSaaS screen = ShowAccountScreen(mainForm);
                // Only status value 1 is checked. The test expects exactly one row, the seed's
                // account 100001.
                Find<dkValidCheckedBoxList>(screen, "chklValueFlag").SelectedValues = new object[] { 1 };
                // Handlers get a null sender and EventArgs.Empty. Call rethrows the handler's own
                // exception rather than a TargetInvocationException.
                Call(screen, "btnSearch_Click", null, EventArgs.Empty);
                DataTable found = (DataTable)Find<dkDataGridView>(screen, "dgvAccount").DataSource;
                screen.Close();

                Assert.Equal("100001", found.Rows.Cast<DataRow>().Single()["AccountCode"]);
                // An empty list means no message box appeared during the search.
                Assert.Empty(_watcher.Messages);
            }
        }

        [Fact]
        public void AnAccountSearchWithoutAStatusIsRefused()
        {
            using (Form mainForm = new Form())
            {
                FrmAccountSaaS screen = ShowAccountScreen(mainForm);
                // With no status checked, the search is expected to stop with warning W014 and
                // never bind the grid, so DataSource stays null.
                Find<dkValidCheckedBoxList>(screen, "chklValueFlag").SelectedValues = new object[0];
                Call(screen, "btnSearch_Click", null, EventArgs.Empty);
                object shown = Find<dkDataGridView>(screen, "dgvAccount").DataSource;
                screen.Close();

                Assert.Null(shown);
                Assert.Equal(new[] { Messages.MESSAGE_W014 }, _watcher.Messages);
            }
        }

        [Fact]
        public void ASettingSavedOnTheSettingScreenIsWhatOtherScreensRead()
        {
            FrmSystemSetting screen = Show(FrmSystemSetting.Instance());
            DataGridView grid = Find<DataGridView>(screen, "dgvSystemSetting");
            Setting(grid, "DECIMAL_PLACE")["SettingValues"] = "3";
            Call(screen, "btnSave_Click", null, EventArgs.Empty);
            screen.Close();

            // Clearing the client cache makes GetSystemSettingValues fetch the setting from the
            // server again rather than reuse a copy loaded before the save.
            CacheManager.CacheDataCollection.Clear();
            Assert.Equal("3", Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.DECIMAL_PLACE));
            Assert.Contains(string.Format(Messages.MESSAGE_I001, "系统参数", "保存"), _watcher.Messages);
        }

        [Fact]
        public void AnEmptySettingValueIsRefusedAndNothingIsSaved()
        {
            FrmSystemSetting screen = Show(FrmSystemSetting.Instance());
            DataGridView grid = Find<DataGridView>(screen, "dgvSystemSetting");
            Setting(grid, "DECIMAL_PLACE")["SettingValues"] = "";
            Call(screen, "btnSave_Click", null, EventArgs.Empty);
            ((DataTable)grid.DataSource).RejectChanges();
            // The edit is rejected first, so the screen closes with its table back as it was
            // loaded.
            screen.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_W001, "DECIMAL_PLACE") }, _watcher.Messages);
            // The seed's DECIMAL_PLACE is 2, so "2" on disk shows the refused save wrote nothing.
            Assert.Equal("2", _session.StoredTable("SystemSetting").Select("SettingType = 'DECIMAL_PLACE'")[0]["SettingValues"]);
        }

        [Fact]
        public void TwoOrganizationsAreAddedUnderTheHeadOfficeAndListed()
        {
            // Each organization goes under the seed's head office, ID 1 with code 001.
            // SaveOrganization's result must be positive for the save to count.
            foreach (string name in new[] { "销售一部", "销售二部" })
            {
                Organization organization = new Organization { OrganizationName = name, ParentOrganizationID = 1, ParentOrganizationCode = "001", ValueFlag = 1 };
                Assert.True(SystemManageLogic.Instance.SaveOrganization(organization) > 0);
            }

            DataTable listed = SystemManageLogic.Instance.GetOrganizationByCondition(new Organization { ValueFlags = new object[] { 1 } }).Tables[0];
            // 总部 comes from the seed and is expected first, followed by the new ones in the order
            // they were added.
            Assert.Equal(new[] { "总部", "销售一部", "销售二部" }, listed.Rows.Cast<DataRow>().Select(r => (string)r["OrganizationName"]));
        }

        /// <summary>
        /// Adds an organization in the add dialog under the parent chosen (as 新增 sets it).
        /// </summary>
        private static void AddOrganization(int parentID, string name, string letters)
        {
            // The parent is set before Show, as the list screen's 新增 would set it.
            FrmAddEditOrganization screen = new FrmAddEditOrganization { ParentOrganizationID = parentID };
            Show(screen);
            Find<TextBox>(screen, "txtOrganizationName").Text = name;
            Find<TextBox>(screen, "txtLetterMarket").Text = letters;
            Call(screen, "btnSave_Click", null, EventArgs.Empty);
            screen.Close();
        }

        [Fact]
        public void OrganizationsAddedUnderTheirParentsGetTheirOwnCodes()
        {
            // Code example: the first save goes under ID 1 (code 001) and is expected to get
            // 001001. The second goes under that new row and is expected to get 001001001, one
            // more three-digit segment for each level.
            AddOrganization(1, "销售一部", "XA");
            AddOrganizationUnder("销售一部", "一组", "XB");

            // Two successful saves give the same save message twice.
            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "组织机构", "保存"), string.Format(Messages.MESSAGE_I001, "组织机构", "保存") }, _watcher.Messages);
            // Select with an empty filter and a sort of OrganizationCode orders the rows by code,
            // so parents come before their children.
            Assert.Equal(new[] { "总部:001", "销售一部:001001", "一组:001001001" },
                _session.StoredTable("Organization").Select("", "OrganizationCode").Select(r => r["OrganizationName"] + ":" + r["OrganizationCode"]));
        }

        private void AddOrganizationUnder(string parentName, string name, string letters)
        {
            // The parent's ID is read back from the stored table by name, because this test never
            // receives it from a save. Convert.ToInt32 accepts the column whether it was read as
            // text or as a number. Indexing with [0] throws if the name is missing.
            AddOrganization(Convert.ToInt32(_session.StoredTable("Organization").Select("OrganizationName = '" + parentName + "'")[0]["OrganizationID"]), name, letters);
        }

        [Fact]
        public void AStaffMemberAddedWithTheListsOfTheSeedIsFoundByTheStaffSearch()
        {
            // The organization is made through SystemManageLogic, and its returned ID is set
            // straight on the search box at the next step, so no search dialog is needed.
            int organizationID = SystemManageLogic.Instance.SaveOrganization(new Organization { OrganizationName = "销售一部", ParentOrganizationID = 1, ParentOrganizationCode = "001", LetterMarket = "XA", ValueFlag = 1 });
            FrmAddEditStaff add = Show(new FrmAddEditStaff(Constant.EditStatus.Add));
            Find<TextBox>(add, "txtStaffCode").Text = "S001";
            Find<TextBox>(add, "txtStaffName").Text = "张三";
            // Index 0 picks the first entry each list loaded from the seed. The assertion below
            // expects these to be 男 for gender and 1 for position.
            Find<dkGenderComboBox>(add, "cboGender").SelectedIndex = 0;
            Find<dkPositionComboBox>(add, "cboPosition").SelectedIndex = 0;
            Find<dkJobTypesComboBox>(add, "cboJobTypes").SelectedIndex = 0;
            Find<dkOrganizationSearchBox>(add, "sbxOrganization").OrganizationID = organizationID;
            Call(add, "btnSave_Click", null, EventArgs.Empty);
            add.Close();

            FrmStaff screen = Show(FrmStaff.Instance());
            Find<TextBox>(screen, "txtStaffCode").Text = "S001";
            Call(screen, "btnSearch_Click", null, EventArgs.Empty);
            DataTable found = (DataTable)Find<dkDataGridView>(screen, "dgvStaff").DataSource;
            screen.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "员工资料管理", "保存") }, _watcher.Messages);
            DataRow staff = found.Rows.Cast<DataRow>().Single();
            // Position is compared as a string, so the check holds whether the column came back as
            // a number or as text.
            Assert.Equal(new object[] { "张三", "男", "1" }, new object[] { staff["StaffName"], staff["Gender"], Convert.ToString(staff["Position"]) });
        }

        [Fact]
        public void AMessageFormatIsSavedWithTheItemsOfItsBusinessType()
        {
            FrmAddEditMessage screen = Show(new FrmAddEditMessage());
            Find<dkOrganizationSearchBox>(screen, "sbxOrganization").OrganizationID = 1;
            // DoEvents lets the screen react to the business type choice before the format text is
            // entered.
            Find<ComboBoxEx>(screen, "cboInvoiceType").SelectedValue = "ORD001";
            Application.DoEvents();
            Find<TextBox>(screen, "txtSMSFormatData").Text = "尊敬的【客户名称】，您的订单【订单号】已确认";
            Find<TextBox>(screen, "txtSignature").Text = "总部";
            Call(screen, "btnSave_Click", null, EventArgs.Empty);
            screen.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "短信息格式", "保存") }, _watcher.Messages);
            DataRow stored = _session.StoredTable("SMSFormatContent").Rows.Cast<DataRow>().Single();
            // The bracketed items are expected to be stored as numbered placeholders in order of
            // appearance: 【客户名称】 becomes {0} and 【订单号】 becomes {1}.
            Assert.Equal(new object[] { "ORD001", "尊敬的{0}，您的订单{1}已确认" }, new[] { stored["InvoiceType"], stored["SMSFormatData"] });
        }

        /// <summary>
        /// Fills and saves the add dialog that a list screen's 新增 opens (ShowDialog), once it is shown.
        /// </summary>
        private static void AddThroughDialog<TDialog>(Form list, string nameBox, string name) where TDialog : Form
        {
            // The list's 新增 handler opens its dialog modally, so Call does not return until the
            // dialog closes. A WinForms timer still ticks on this thread inside the modal loop,
            // and that is where the dialog gets filled.
            using (Timer filler = new Timer { Interval = 50 })
            {
                filler.Tick += (sender, e) =>
                {
                    // Only a visible dialog counts, so a form still listed in OpenForms but not
                    // yet shown is skipped until a later tick.
                    TDialog dialog = Application.OpenForms.OfType<TDialog>().FirstOrDefault(f => f.Visible);
                    if (dialog != null)
                    {
                        // The timer stops before the dialog is touched, so no later tick fills or
                        // saves it a second time.
                        filler.Stop();
                        dialog.Controls.Find(nameBox, true).OfType<TextBox>().Single().Text = name;
                        Call(dialog, "btnSave_Click", null, EventArgs.Empty);
                        // Closing the dialog ends the modal loop, which lets the handler call
                        // below return.
                        dialog.Close();
                    }
                };
                filler.Start();
                // If the handler never shows the dialog, Call returns at once and the timer is
                // disposed without having done anything.
                Call(list, "tsbtnAdd_Click", null, EventArgs.Empty);
            }
        }

        [Fact]
        public void ASettlementTypeAddedOnItsListIsSavedInUse()
        {
            FrmSettlementType screen = Show(FrmSettlementType.Instance());
            AddThroughDialog<FrmAddEditSettlementType>(screen, "txtSettlementTypeName", "转账");
            screen.Close();

            DataRow stored = _session.StoredTable("SettlementType").Select("SettlementTypeName = '转账'").Single();
            // ValueFlag is compared as a string, so the check holds whatever type the column was
            // read as; "1" is the value the test expects for in use.
            Assert.Equal(new object[] { "转账", "1" }, new object[] { stored["SettlementTypeName"], Convert.ToString(stored["ValueFlag"]) });
        }

        /// <summary>
        /// 010614: two dealers saved in one add dialog are listed once it closes (the list asks for
        /// the setting IDs each save gives back).
        /// </summary>
        [Fact]
        public void DealersSavedThroughTheAddDialogAreListedAfterIt()
        {
            FrmDistributorSet screen = Show(FrmDistributorSet.Instance());
            using (Timer filler = new Timer { Interval = 50 })
            {
                filler.Tick += (sender, e) =>
                {
                    FrmAddEditDistributorSet dialog = Application.OpenForms.OfType<FrmAddEditDistributorSet>().FirstOrDefault(f => f.Visible);
                    if (dialog != null)
                    {
                        filler.Stop();
                        // The dialog's boxes have no Name: they are found by their fields.
                        Func<string, TextBox> box = name => (TextBox)typeof(FrmAddEditDistributorSet).GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(dialog);
                        foreach (string code in new[] { "D01", "D02" })
                        {
                            // The same dialog is refilled for the second dealer, so both saves
                            // come from one dialog before it closes.
                            box("txtCode").Text = code;
                            box("txtName").Text = "经销商" + code;
                            box("txtIP").Text = "127.0.0.1";
                            box("txtPort").Text = "8090";
                            Call(dialog, "btnSave_Click", null, EventArgs.Empty);
                        }
                        dialog.Close();
                    }
                };
                filler.Start();
                Call(screen, "tsbtnAddAccount_Click", null, EventArgs.Empty);
            }
            // The data source is read only after the dialog has closed and Call has returned, so
            // it shows the list as rebuilt after the add.
            DataTable listed = (DataTable)Find<DataGridView>(screen, "dgvAccount").DataSource;
            screen.Close();

            // One save message is expected per dealer, and no other box.
            Assert.Equal(Enumerable.Repeat(string.Format(Messages.MESSAGE_I001, "经销商设置", "保存"), 2), _watcher.Messages);
            Assert.Equal(new object[] { "D01", "D02" }, listed.Rows.Cast<DataRow>().Select(r => r["Code"]));
        }

        [Fact]
        public void AnOrganizationWithoutANameIsRefusedAndNothingIsSaved()
        {
            // No parent and no name are given, so the save should stop at the name check.
            FrmAddEditOrganization screen = Show(new FrmAddEditOrganization());
            Call(screen, "btnSave_Click", null, EventArgs.Empty);
            screen.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_W001, "名称") }, _watcher.Messages);
            // One row means only the seed's 总部 is in the store.
            Assert.Equal(1, _session.StoredTable("Organization").Rows.Count);
        }

        [Fact]
        public void AUserIsAddedGivenARoleAndHasThePasswordReset()
        {
            // A copy of the role table is taken, so the new row goes into a separate table and not
            // the one GetRoleData returned. The new role's ID is then found again by its name.
            DataTable roles = SystemManageLogic.Instance.GetRoleData(1).Tables[0].Copy();
            roles.Rows.Add(0, 1, "销售员", 2, 1);
            Assert.True(SystemManageLogic.Instance.SaveRoleInfo(roles) > 0);
            int roleID = Convert.ToInt32(SystemManageLogic.Instance.GetRoleData(1).Tables[0].Select("RoleName = '销售员'")[0]["RoleID"]);

            string overLicense = string.Empty;
            // Passwords are handled as MD5 strings from Encryption.GetMD5String. The reset to the
            // hash of 123456 is then read back and compared with that same hash.
            UserEntity user = new UserEntity { UserCode = "zhang", UserName = "张三", OrganizationID = 1, RoleID = roleID, Password = Encryption.GetMD5String("111111"), ValueFlag = 1 };
            // overLicense is passed by reference as the method requires, and the test does not
            // read it.
            int userID = SystemManageLogic.Instance.SaveAddUserInfo(user, ref overLicense);
            user.UserID = userID;
            user.Password = Encryption.GetMD5String("123456");
            Assert.Equal(1, SystemManageLogic.Instance.ResetPassword(user));

            DataRow stored = SystemManageLogic.Instance.GetUserInfo(userID).Tables[0].Rows[0];
            Assert.Equal(new object[] { "张三", roleID, Encryption.GetMD5String("123456") }, new[] { stored["UserName"], Convert.ToInt32(stored["RoleID"]), stored["Password"] });
        }

        [Fact]
        public void UsersAreListedWithTheirDepartmentAndRole()
        {
            // 010201 新增 under 总部 with its 部门全称, 010202 a new role, 010203 新增 a user of both.
            FrmAddEditOrganization organization = Show(new FrmAddEditOrganization { ParentOrganizationID = 1 });
            // The add dialog was shown with the head office as parent. The full name set here is
            // what the user list is expected to show in its 部门全称 column.
            Find<TextBox>(organization, "txtOrganizationName").Text = "审核部";
            Find<TextBox>(organization, "txtOrganizationFullName").Text = "总部审核部";
            Find<TextBox>(organization, "txtLetterMarket").Text = "SH";
            Call(organization, "btnSave_Click", null, EventArgs.Empty);
            organization.Close();
            FrmRole role = Show(new FrmRole());
            DataTable roles = (DataTable)Find<DataGridView>(role, "dgvRole").DataSource;
            // A row of default values is built from NewRow, with only RoleName replaced. It is
            // added as a new row of the bound table, so the role screen's save sees it as an
            // addition.
            roles.Rows.Add(roles.NewRow().ItemArray.Select((v, i) => roles.Columns[i].ColumnName == "RoleName" ? "审核员" : v).ToArray());
            Call(role, "btnSave_Click", null, EventArgs.Empty);
            role.Close();
            FrmAddEditUser user = Show(new FrmAddEditUser(Constant.EditStatus.NEW));
            ((TextBox)typeof(FrmAddEditUser).GetField("txtUserCode", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(user)).Text = "r7u1";
            ((TextBox)typeof(FrmAddEditUser).GetField("txtUserName", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(user)).Text = "审核甲";
            // The department's ID is read from the stored table by name, since the organization
            // dialog does not hand it back.
            Find<dkOrganizationSearchBox>(user, "sbxOrganization").OrganizationID = Convert.ToInt32(_session.StoredTable("Organization").Select("OrganizationName = '审核部'")[0]["OrganizationID"]);
            ComboBox roleBox = Find<ComboBox>(user, "cboRole");
            // FindStringExact gives -1 when no item matches, which would leave no role selected.
            roleBox.SelectedIndex = roleBox.FindStringExact("审核员");
            Call(user, "btnSave_Click", null, EventArgs.Empty);
            user.Close();

            FrmUser screen = Show(FrmUser.Instance());
            Call(screen, "btnSearch_Click", null, EventArgs.Empty);
            // 用户编号, 所属部门, 部门全称, 所属角色 as the list shows them (the seed's admin has RoleID 0, no role).
            string[] listed = Find<DataGridView>(screen, "dgvUser").Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", new[] { "UserCode", "OrganizationName", "OrganizationFullName", "RoleName" }
                .Select(c => Convert.ToString(r.Cells[c].FormattedValue)).Where(v => v.Length > 0))).ToArray();
            // The labels are read before the screen closes, from each cell's FormattedValue, so
            // they are the texts the grid displays.
            screen.Close();
            // Only admin and r7u1 are compared, so any other users in the seed do not affect the
            // result. Empty cells were left out, so admin's missing role gives three words and not
            // four.
            Assert.Equal(new[] { "admin 总部 总部", "r7u1 审核部 总部审核部 审核员" }, listed.Where(u => new[] { "admin", "r7u1" }.Contains(u.Split(' ')[0])));
        }

        [Fact]
        public void StaffSuppliersAndCustomersAreSavedAndFoundAgain()
        {
            // The staff, supplier and customer are each saved and then fetched again by the ID
            // their save returned.
            int staffID = SystemManageLogic.Instance.SaveStaffData(new Staff { StaffCode = "S001", StaffName = "李四", OrganizationID = 1, ValueFlag = 1 }, null);
            int supplierID = SystemManageLogic.Instance.SaveSuppliersData(new SuppliersEntity { SupplierCode = "001", SupplierLevelCode = "001", SupplierName = "华东陶瓷", SettlemenPoint = 1, ValueFlag = 1 }, null, false);
            int customerID = SystemManageLogic.Instance.SaveCustomers(new CustomersEntity { CustomerCode = "C001", CustomerName = "王五", MobileNumber = "13800000000" });

            Assert.Equal("李四", SystemManageLogic.Instance.GetStaffByCondition(new Staff { StaffID = staffID }).Tables[0].Rows[0]["StaffName"]);
            Assert.Equal("华东陶瓷", SystemManageLogic.Instance.GetSuppliers(supplierID).Tables[0].Rows[0]["SupplierName"]);
            Assert.Equal("王五", SystemManageLogic.Instance.GetCustomers(new CustomersEntity { CustomerID = customerID }).Tables[0].Rows[0]["CustomerName"]);
        }

        [Fact]
        public void AMessageIsSentListedAndMarkedRead()
        {
            // The message starts unread with ReceiveFlag 0 and is then marked read with
            // ReceiveFlag 1 under the ID SaveMessage returned.
            IMMessage message = new IMMessage { Sender = 1, SenderName = "系统管理员", Receiver = "1", ReceiverName = "系统管理员", Content = "月底盘点", ReceiveFlag = 0 };
            message.MessageID = SystemManageLogic.Instance.SaveMessage(message);
            message.ReceiveFlag = 1;
            Assert.True(SystemManageLogic.Instance.UpDateMessageReadFlag(message) > 0);

            DataRow listed = SystemManageLogic.Instance.GetMessageData(new IMMessage { MessageID = message.MessageID }).Tables[0].Rows[0];
            Assert.Equal(new object[] { "月底盘点", "1" }, new object[] { listed["Content"], Convert.ToString(listed["ReceiveFlag"]) });
        }

        [Fact]
        public void CustomersReadFromACsvFilePassTheImportCheck()
        {
            string file = Path.Combine(_session.DataFolder, "customers.csv");
            // The file is written into the session's data folder, so it is deleted with the
            // session. It uses \n line endings, while the next test uses \r\n.
            File.WriteAllText(file, "客户编码,客户名称,手机\nC101,赵六,13900000001\nC102,钱七,13900000002\n", Encoding.UTF8);
            FrmSaaSCustomerImport screen = Show(new FrmSaaSCustomerImport());
            // LoadFile is given the path directly, so no file dialog opens.
            Call(screen, "LoadFile", file);
            Call(screen, "tsbtnCheckData_Click", null, EventArgs.Empty);
            DataTable read = (DataTable)Find<DataGridView>(screen, "dgvImport").DataSource;
            screen.Close();

            // The Chinese headers are expected to be mapped to the import's own columns, so 客户名称
            // is read as CustomerName.
            Assert.Equal(new[] { "赵六", "钱七" }, read.Rows.Cast<DataRow>().Select(r => (string)r["CustomerName"]));
            Assert.Equal(new[] { "数据通过了数据有效性检查" }, _watcher.Messages);
        }

        [Fact]
        public void AnImportRowWithABadMobileNumberIsRefusedAndNothingIsWritten()
        {
            string file = Path.Combine(_session.DataFolder, "customers.csv");
            // 12345 is too short to be a mobile number, so the row should fail the check.
            File.WriteAllText(file, "客户编码,客户名称,手机\r\nC101,赵六,12345\r\n", Encoding.UTF8);
            FrmSaaSCustomerImport screen = Show(new FrmSaaSCustomerImport());
            Call(screen, "LoadFile", file);
            // Insertion is asked for without a separate check step. The test expects the check to
            // run first and stop the insert, writing its reason into the row's CheckInfo column.
            Call(screen, "tsbtnInsertDataBase_Click", null, EventArgs.Empty);
            string checkInfo = Convert.ToString(((DataTable)Find<DataGridView>(screen, "dgvImport").DataSource).Rows[0]["CheckInfo"]);
            screen.Close();

            Assert.Equal(new[] { "数据没有通过数据有效性检查，详细信息请参照验证信息列。" }, _watcher.Messages);
            Assert.Contains("手机号码格式不正确", checkInfo);
        }
    }
}
