/*
 * Drives system-management screens as a user would, inside one test session seeded with
 * organizations, goods kinds, units and a warehouse. Each test opens a form through Show, sets its
 * controls, and runs its handlers by name through Call. It then asserts on two things: the message
 * boxes the watcher recorded, in order, and the rows held in the session's stored tables. xUnit
 * builds a new instance for each test and disposes it afterwards, so every test starts from the
 * same seed with an empty message list. The WebServiceManager collection keeps these tests from
 * running in parallel with others in that collection. Helpers type rows into grids, write .xls
 * sheets with NPOI, and check that an empty add form is refused.
 */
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
    /// More of system management (025) behind the login, against the GalreDor stand-in: moving an
    /// organization, unlocking a user, the data dictionary, trucks, settlement types, fee items
    /// and the write step of the SaaS imports, each through its screen as a user runs it, and the
    /// checks these screens make before they save.
    /// </summary>
    [Collection("WebServiceManager")]
    public class SystemManagerJobTests : IDisposable
    {
        /// <summary>
        /// Seed rows for the session. Organization codes nest by three digits per level: 001 is the
        /// root, 001001 and 001002 sit under it, and 001001001 sits under 001001. ParentID and
        /// OrganizationLevel agree with those codes, which is what the move test relies on.
        /// </summary>
        private readonly SystemManagerSession _session = new SystemManagerSession(
            Table("Organization", new[] { "OrganizationID", "OrganizationCode", "OrganizationName", "ParentID", "OrganizationLevel", "AccountID", "SalesFlag", "ValueFlag" },
                new object[] { 1, "001", "总部", 0, 1, 1, 1, 1 }, new object[] { 2, "001001", "销售一部", 1, 2, 1, 1, 1 },
                new object[] { 3, "001002", "销售二部", 1, 2, 1, 1, 1 }, new object[] { 4, "001001001", "一组", 2, 3, 1, 1, 1 }),
            Table("Kind", new[] { "KindID", "KindCode", "KindName", "ValueFlag" }, new object[] { 1, "001", "瓷砖", 1 }, new object[] { 2, "001001", "抛光砖", 1 }),
            Table("Unit", new[] { "UnitID", "UnitName", "DecimalPlaces", "ValueFlag" }, new object[] { 1, "片", 0, 1 }, new object[] { 2, "平方米", 6, 1 }),
            Table("Warehouse", new[] { "WarehouseID", "WarehouseCode", "WarehouseName", "ValueFlag" }, new object[] { 1, "001", "主仓", 1 }));

        /// <summary>
        /// Records the message boxes shown during a test. Assertions compare its Messages with the
        /// expected texts in the order the screens showed them, so an extra or missing box fails
        /// the test.
        /// </summary>
        private readonly MessageBoxWatcher _watcher = new MessageBoxWatcher();

        /// <summary>
        /// Runs after every test, so no watcher or session outlives the test that made it.
        /// </summary>
        public void Dispose()
        {
            // The watcher is released before the session it was watching during the test.
            _watcher.Dispose();
            _session.Dispose();
        }

        /// <summary>
        /// Show is non-modal, and the single DoEvents lets the form's Load and pending layout run
        /// before the test reads or sets controls. The same instance is returned, typed as T, so it
        /// can be chained.
        /// </summary>
        private static T Show<T>(T screen) where T : Form
        {
            screen.Show();
            Application.DoEvents();
            return screen;
        }

        [Fact]
        public void AnOrganizationMovedUnderAnotherTakesItsBranchWithIt()
        {
            // 销售一部 (with 一组 below it) is chosen in the tree and moved under 销售二部, which
            // is chosen in the move dialog.
            FrmOrganization screen = Show(FrmOrganization.Instance());
            TreeView tree = Find<TreeView>(screen, "tvwOrganization");
            // Nodes.Find matches node names, which here are organization codes, and searches all
            // levels. Single throws unless exactly one node carries 001001.
            tree.SelectedNode = tree.Nodes.Find("001001", true).Single();
            // The move dialog is answered from a Windows Forms timer. Its Tick runs on the UI
            // thread from the message loop, so it can act on the dialog while tsbtnMove_Click
            // below has not yet returned.
            using (Timer picker = new Timer { Interval = 50 })
            {
                picker.Tick += (sender, e) =>
                {
                    // The tick may come before the dialog is visible or before its tree holds
                    // 001002. Then target stays null, nothing is done, and the timer tries again
                    // 50 ms later.
                    FrmMoveOrganization dialog = Application.OpenForms.OfType<FrmMoveOrganization>().FirstOrDefault(f => f.Visible);
                    TreeNode target = dialog == null ? null : Find<TreeView>(dialog, "tvwOrganization").Nodes.Find("001002", true).SingleOrDefault();
                    if (target != null)
                    {
                        target.TreeView.SelectedNode = target;
                        // Pressing OK in code closes the dialog, which lets tsbtnMove_Click carry
                        // on with the chosen target.
                        Call(dialog, "btnOK_Click", null, EventArgs.Empty);
                    }
                };
                picker.Start();
                Call(screen, "tsbtnMove_Click", null, EventArgs.Empty);
            }
            // The timer has already been disposed by the using block, so no tick can reach a
            // closed dialog.
            screen.Close();

            // Exactly one box is expected, the move's success message. A warning or a second box
            // would fail here.
            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "组织机构", "移动") }, _watcher.Messages);
            DataTable moved = _session.StoredTable("Organization");
            // Worked trace: 销售一部 goes from 001001 to 001002001, as the first child under 001002.
            // Its child 一组 goes from 001001001 to 001002001001. Sorted by code, both now follow
            // 销售二部.
            Assert.Equal(new[] { "总部:001", "销售二部:001002", "销售一部:001002001", "一组:001002001001" },
                moved.Select("", "OrganizationCode").Select(r => r["OrganizationName"] + ":" + r["OrganizationCode"]));
            // OrganizationID 2 (销售一部) must now point at ID 3 (销售二部), not only carry new codes.
            Assert.Equal(3, Convert.ToInt32(moved.Select("OrganizationID = 2")[0]["ParentID"]));
        }

        [Fact]
        public void ALockedUserIsUnlockedOnTheUserScreen()
        {
            string overLicense = string.Empty;
            // The user is created already locked, through the logic layer and not the screen, so
            // only the unlock is exercised through the UI.
            UserEntity user = new UserEntity { AccountID = 1, UserCode = "li", UserName = "李四", OrganizationID = 1, RoleID = 1, Password = Encryption.GetMD5String("111111"), ValueFlag = (int)DefValueFlagType.LOCKUP };
            // overLicense is passed by reference to the save, and the returned ID picks the user's
            // row out of the stored table below.
            int userID = SystemManageLogic.Instance.SaveAddUserInfo(user, ref overLicense);

            FrmUser screen = Show(FrmUser.Instance());
            // The status filter and the code in txtUserCode narrow the search, and the unlock
            // button then acts on what that search listed.
            Find<dkValidCheckedBoxList>(screen, "chklDataStatus").SelectedValues = new object[] { 1, 2 };
            Find<TextBox>(screen, "txtUserCode").Text = "li";
            Call(screen, "btnSearch_Click", null, EventArgs.Empty);
            Call(screen, "tsbtnUnlock_Click", null, EventArgs.Empty);
            screen.Close();

            Assert.Contains(string.Format(Messages.MESSAGE_I001, "用户管理", "解锁"), _watcher.Messages);
            // Convert.ToString lets the check pass whether the column holds a number or text.
            // After the unlock the flag reads 1, the value the next test's active user is created
            // with.
            Assert.Equal("1", Convert.ToString(_session.StoredTable("User").Select("UserID = " + userID)[0]["ValueFlag"]));
        }

        [Fact]
        public void AUserLockedByWrongPasswordsIsListedAndUnlockedOnTheUnlockScreen()
        {
            string overLicense = string.Empty;
            UserEntity user = new UserEntity { AccountID = 1, UserCode = "li", UserName = "李四", OrganizationID = 1, RoleID = 1, Password = Encryption.GetMD5String("111111"), ValueFlag = 1 };
            int userID = SystemManageLogic.Instance.SaveAddUserInfo(user, ref overLicense);
            // As FrmLogin logs in (DoLogin): five wrong passwords in a row lock the user.
            int[] answers = Enumerable.Range(0, 6).Select(i => ValriLinLogic.Instance.DoLogin("100001", "li", Encryption.GetMD5String("x" + i))).ToArray();
            // The six logins were forced by ToArray above, so they all ran, in order, before this
            // snapshot of the locked row was taken.
            DataRow locked = _session.StoredTable("User").Select("UserID = " + userID)[0];
            // Names of every DateTime column, so that all dates can be compared before and after
            // the unlock without listing them by hand.
            string[] dated = locked.Table.Columns.Cast<DataColumn>().Where(c => c.DataType == typeof(DateTime)).Select(c => c.ColumnName).ToArray();

            FrmUserUnlock screen = Show(FrmUserUnlock.Instance());
            // The unlock screen's search runs with no filter set by the test. Its grid then holds
            // the users it lists as locked.
            Call(screen, "btnSearch_Click", null, EventArgs.Empty);
            // Taken before the unlock is clicked, so it shows the rows as the search returned
            // them.
            DataTable listed = (DataTable)Find<DataGridView>(screen, "dgvUser").DataSource;
            Call(screen, "tsbtnUnlock_Click", null, EventArgs.Empty);
            screen.Close();

            // Per the assertion, each of the first five wrong passwords returns 3 and the sixth
            // returns 4.
            Assert.Equal(new[] { 3, 3, 3, 3, 3, 4 }, answers);
            Assert.Equal(new[] { "li" }, listed.Rows.Cast<DataRow>().Select(r => (string)r["UserCode"]));
            Assert.Contains(string.Format(Messages.MESSAGE_I001, "用户", "解锁"), _watcher.Messages);
            DataRow unlocked = _session.StoredTable("User").Select("UserID = " + userID)[0];
            Assert.Equal("1", Convert.ToString(unlocked["ValueFlag"]));
            // The unlock leaves his dates (CreateTime, LastLoginTime …) as stored: its user's unset dates are no values.
            Assert.Contains("CreateTime", dated);
            // The Contains check above guards this comparison, because an empty dated list would
            // make it pass without comparing anything.
            Assert.Equal(dated.Select(c => locked[c]), dated.Select(c => unlocked[c]));
            // Unlocked, he signs in with the account's default password (the right login ends at the licence check, 21).
            Assert.Equal(21, ValriLinLogic.Instance.DoLogin("100001", "li", Encryption.GetMD5String("123456")));
        }

        [Fact]
        public void AUserAddedOnTheUserDialogSignsInWithTheDefaultPassword()
        {
            // The code and name boxes are reached through their private fields by reflection, and
            // the other controls through Find. No password is typed, so the login below proves the
            // default one was stored.
            FrmAddEditUser dialog = Show(new FrmAddEditUser(Constant.EditStatus.NEW));
            ((TextBox)typeof(FrmAddEditUser).GetField("txtUserCode", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Text = "wang";
            ((TextBox)typeof(FrmAddEditUser).GetField("txtUserName", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Text = "王五";
            // Organization 1 is the seeded root 总部.
            Find<dkOrganizationSearchBox>(dialog, "sbxOrganization").OrganizationID = 1;
            Find<ComboBox>(dialog, "cboRole").SelectedIndex = 0;
            Call(dialog, "btnSave_Click", null, EventArgs.Empty);
            dialog.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "用户", "保存") }, _watcher.Messages);
            // The same result as the unlocked user's right login above: the MD5 of 123456 gets
            // through to the licence check.
            Assert.Equal(21, ValriLinLogic.Instance.DoLogin("100001", "wang", Encryption.GetMD5String("123456")));
        }

        [Fact]
        public void AValueAddedToTheDataDictionaryIsListedUnderItsTypeAndOfferedByTheTruckScreen()
        {
            FrmDataDictionary screen = Show(FrmDataDictionary.Instance());
            DataGridView grid = Find<DataGridView>(screen, "dgvDictionary");
            // The grid is bound to a DataView. Adding the row to its underlying table is how the
            // new value reaches the grid before 保存.
            DataTable dictionary = ((DataView)grid.DataSource).Table;
            DataRow added = dictionary.NewRow();
            added["DictionaryType"] = "LTC001";
            added["DictionaryValue"] = "冷藏车";
            added["ValueFlag"] = 1;
            // With DisplayNo 3 the new value is listed third, after the two existing LTC001
            // values, as the assertion below shows.
            added["DisplayNo"] = 3;
            dictionary.Rows.Add(added);
            Call(screen, "btnSave_Click", null, EventArgs.Empty);
            // Changing the type reloads the grid for LTC001, and DoEvents lets that reload take
            // effect before the rows are read.
            Find<ComboBox>(screen, "cboDictionaryType").SelectedItem = "LTC001";
            Application.DoEvents();
            // IsNewRow filters out the grid's blank row for adding new entries, which holds no
            // value.
            string[] listed = grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells["DictionaryValue"].Value)).ToArray();
            screen.Close();

            FrmAddEditTruck truckScreen = Show(new FrmAddEditTruck(Constant.EditStatus.AddIn));
            // The truck dialog's vehicle-type list is read straight from its data source. That it
            // matches the grid shows the truck screen draws on dictionary type LTC001.
            DataTable offered = (DataTable)Find<ComboBoxEx>(truckScreen, "cboVehicleType").DataSource;
            truckScreen.Close();

            Assert.Contains(string.Format(Messages.MESSAGE_I001, "数据字典", "保存"), _watcher.Messages);
            Assert.Equal(new[] { "厢式货车", "平板货车", "冷藏车" }, listed);
            Assert.Equal(new[] { "厢式货车", "平板货车", "冷藏车" }, offered.Rows.Cast<DataRow>().Select(r => (string)r["DictionaryValue"]));
        }

        [Fact]
        public void ValuesTypedIntoTheDataDictionaryAreSavedUnderTheirTypeAndAValueLeftEmptyIsRefused()
        {
            // Cells typed as a user types them (made current, BeginEdit, the editing control's
            // text, EndEdit); 保存 focused before its click, as a click moves the focus.
            FrmDataDictionary screen = Show(FrmDataDictionary.Instance());
            Find<ComboBox>(screen, "cboDictionaryType").SelectedItem = "SAL005";
            DataGridView grid = Find<DataGridView>(screen, "dgvDictionary");
            // Each typed cell goes through BeginEdit and the editing control so that the grid's
            // own edit commit runs. Setting a cell's Value would bypass it.
            Action<int, string, string> type = (row, column, text) =>
            {
                grid.Focus();
                grid.CurrentCell = grid.Rows[row].Cells[column];
                // BeginEdit(true) selects the cell's current text, so the text set next replaces
                // it rather than adding to it.
                grid.BeginEdit(true);
                grid.EditingControl.Text = text;
                grid.EndEdit();
            };
            Action save = () =>
            {
                // PerformClick alone would not move focus from the grid to the button.
                Find<Button>(screen, "btnSave").Focus();
                Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
            };
            // The first new row gets only a remark. Its 字典值 is left empty, so the first save is
            // refused with W001.
            type(grid.NewRowIndex, "Remarks", "收现");
            save();
            // The value goes into row 0, the row that typing on the new row created, so that row
            // now has both value and remark.
            type(0, "DictionaryValue", "现金");
            // The second row gets only a value. It is saved with an empty remark, which the
            // listing shows as 转账::1.
            type(grid.NewRowIndex, "DictionaryValue", "转账");
            save();
            screen.Close();
            // Reopened so that the listing comes from what was stored, not from the grid just
            // edited.
            screen = Show(FrmDataDictionary.Instance());
            Find<ComboBox>(screen, "cboDictionaryType").SelectedItem = "SAL005";
            Application.DoEvents();
            string[] listed = Find<DataGridView>(screen, "dgvDictionary").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => r.Cells["DictionaryValue"].Value + ":" + r.Cells["Remarks"].Value + ":" + r.Cells["ValueFlag"].Value).ToArray();
            screen.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_W001, "字典值"), string.Format(Messages.MESSAGE_I001, "数据字典", "保存") }, _watcher.Messages);
            // Neither row had 正常 typed into it, yet both read back 1. Empty remarks show as
            // nothing between the colons.
            Assert.Equal(new[] { "现金:收现:1", "转账::1" }, listed);
        }

        [Fact]
        public void ASavedValueUntickedWhileStoppedOnesAreHiddenStaysListedUntilSavedAndIsListedAgainWithThem()
        {
            // 显示停用记录 unticked, as the screen opens: 厢式货车's 正常 unticked by a click, the row left
            // for the new row, then 保存 clicked.
            FrmDataDictionary screen = Show(FrmDataDictionary.Instance());
            Find<ComboBox>(screen, "cboDictionaryType").SelectedItem = "LTC001";
            Application.DoEvents();
            DataGridView grid = Find<DataGridView>(screen, "dgvDictionary");
            // A Func so that the grid is read again at each point where the test looks, before the
            // save, after it, and after the tick.
            Func<string> listed = () => string.Join(",", grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => r.Cells["DictionaryValue"].Value + ":" + r.Cells["ValueFlag"].Value));
            // ProcurementSession.ClickCell clicks the 正常 check cell of row 0, 厢式货车.
            Procurement.ProcurementSession.ClickCell(grid, 0, "ValueFlag");
            // Moving to the blank new row leaves the checkbox cell, as a user would before
            // pressing 保存.
            Procurement.ProcurementSession.ClickCell(grid, grid.NewRowIndex, "DictionaryValue");
            Button save = Find<Button>(screen, "btnSave");
            // Whether 保存 is enabled after the untick is recorded along with the listing.
            string seen = listed() + " 保存 " + save.Enabled;
            save.Focus();
            save.PerformClick();
            Application.DoEvents();
            seen += " | " + listed();
            // Ticking 显示停用记录 reloads the grid with stopped values included, and DoEvents lets that
            // reload run.
            Find<CheckBox>(screen, "chkDisplayDisabledData").Checked = true;
            Application.DoEvents();
            seen += " | " + listed();
            screen.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "数据字典", "保存") }, _watcher.Messages);
            // Listed unticked until saved, hidden after it, listed again with the stopped values.
            Assert.Equal("厢式货车:0,平板货车:1 保存 True | 平板货车:1 | 厢式货车:0,平板货车:1", seen);
            // The stored row with DictionaryID 7 must hold 0, so the untick reached the store and
            // not only the grid.
            Assert.Equal("0", _session.StoredTable("Dictionary").Select("DictionaryID = 7")[0]["ValueFlag"].ToString());
        }

        [Fact]
        public void OneClickOnNormalThenSaveStoresTheStop()
        {
            // 厢式货车's 正常 unticked by one click, the cell not left; 保存 clicked at once.
            FrmDataDictionary screen = Show(FrmDataDictionary.Instance());
            Find<ComboBox>(screen, "cboDictionaryType").SelectedItem = "LTC001";
            Application.DoEvents();
            // Only one click is made on the check cell, and focus stays on it until 保存 is clicked.
            Procurement.ProcurementSession.ClickCell(Find<DataGridView>(screen, "dgvDictionary"), 0, "ValueFlag");
            Button save = Find<Button>(screen, "btnSave");
            save.Focus();
            save.PerformClick();
            Application.DoEvents();
            screen.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "数据字典", "保存") }, _watcher.Messages);
            // The stop is stored even though the cell was never left, so the save must commit the
            // pending checkbox edit.
            Assert.Equal("0", _session.StoredTable("Dictionary").Select("DictionaryID = 7")[0]["ValueFlag"].ToString());
        }

        [Fact]
        public void ChannelsAndDistrictsTypedIntoTheirGridsAreSavedNormalAndARowWithoutItsNameOrCodeIsRefused()
        {
            // Instance is passed as a method group. Because forms are reference types, its
            // FrmChannel return converts to Func<Form>, so the helper can open the screen again.
            string[] channels = TypedAndListedAgain(FrmChannel.Instance, "dgvChannel", new[] { "ChannelName", "Remarks" }, new[] { "零售", "门店" }, new[] { "批发", "大客户" });
            string[] districts = TypedAndListedAgain(FrmDistrict.Instance, "dgvDistrict", new[] { "DistrictCode", "DistrictName", "Remarks" }, new[] { "01", "城区", "市内" }, new[] { "02", "郊区", "市外" });

            // Per screen, the first save is refused on its first column and the second is saved.
            // The channel messages come before the district ones because the channel screen runs
            // first.
            Assert.Equal(new[] { string.Format(Messages.MESSAGE_W001, "渠道名称"), string.Format(Messages.MESSAGE_I001, "交易渠道", "保存"),
                string.Format(Messages.MESSAGE_W001, "区域编码"), string.Format(Messages.MESSAGE_I001, "发运区域", "保存") }, _watcher.Messages);
            Assert.Equal(new[] { "零售:门店:1", "批发:大客户:1" }, channels);
            Assert.Equal(new[] { "01:城区:市内:1", "02:郊区:市外:1" }, districts);
        }

        /// <summary>
        /// Types two rows into a screen's grid as a user does (cells made current, BeginEdit, the
        /// editing control's text, EndEdit; the next cell of a row made current as Tab does): the
        /// first without its first column, 保存, then that cell; the second cell by cell; 保存.
        /// Returns the rows listed when the screen is opened again (its columns and 正常).
        /// </summary>
        private static string[] TypedAndListedAgain(Func<Form> open, string gridName, string[] columns, string[] first, string[] second)
        {
            Form screen = Show(open());
            DataGridView grid = Find<DataGridView>(screen, gridName);
            // column indexes into columns, so column 0 is the field whose absence is refused (渠道名称
            // or 区域编码).
            Action<int, int, string> type = (row, column, text) =>
            {
                grid.Focus();
                grid.CurrentCell = grid.Rows[row].Cells[columns[column]];
                grid.BeginEdit(true);
                grid.EditingControl.Text = text;
                grid.EndEdit();
            };
            Action save = () =>
            {
                Find<Button>(screen, "btnSave").Focus();
                Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
            };
            // Typing column 1 on the new row creates row 0 with its first column still empty. This
            // expects the grid to open with no rows.
            type(grid.NewRowIndex, 1, first[1]);
            // The remaining fields of that first row, from index 2 on. There are none for
            // channels, whose columns are only the name and Remarks.
            for (int i = 2; i < columns.Length; i++)
            {
                type(0, i, first[i]);
            }
            // Refused: row 0 has no value in column 0.
            save();
            // Row 0's first column is filled in, and the row is now complete.
            type(0, 0, first[0]);
            // Column 0 typed on the new row creates row 1, whose other fields are filled by the
            // loop below.
            type(grid.NewRowIndex, 0, second[0]);
            for (int i = 1; i < columns.Length; i++)
            {
                type(1, i, second[i]);
            }
            // Accepted. For channels the trace is: row 0 is 零售/门店, row 1 is 批发/大客户, and the save
            // shows I001 交易渠道.
            save();
            screen.Close();
            screen = Show(open());
            string[] listed = Find<DataGridView>(screen, gridName).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => string.Join(":", columns.Select(c => r.Cells[c].Value).Concat(new[] { r.Cells["ValueFlag"].Value }))).ToArray();
            screen.Close();
            return listed;
        }

        [Fact]
        public void SuppliersAddedOnTheSupplierScreenTakeTheirOwnPlacesInItsTree()
        {
            // Two beside the seed's 默认供应商 (001001), one under it, as 新建 and 新建子供应商 open the dialog.
            foreach (string[] added in new[] { new[] { "001", "GYS002", "华东陶瓷" }, new[] { "001", "GYS003", "佛山建材" }, new[] { "001001", "GYS004", "默认供应商分号" } })
            {
                // The third argument is the parent's level code. The last is true when the parent
                // is not 001, which opens the dialog as 新建子供应商. GYS004 is therefore added under
                // 001001.
                FrmAddEditSuppliers dialog = Show(new FrmAddEditSuppliers(Constant.EditStatus.NEW, Constant.INT_IS_NULL, added[0], added[0] != "001"));
                ((TextBox)typeof(FrmAddEditSuppliers).GetField("txtSupplierCode", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Text = added[1];
                ((TextBox)typeof(FrmAddEditSuppliers).GetField("txtSupplierName", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Text = added[2];
                Call(dialog, "btnSave_Click", null, EventArgs.Empty);
                dialog.Close();
            }
            FrmSuppliers screen = Show(FrmSuppliers.Instance());
            TreeNode root = Find<TreeView>(screen, "tvwSuppliers").Nodes[0];
            // Flattens two levels under the root: each child, followed by its own children, as
            // name and text. Names are level codes, so the expected order shows where each
            // supplier landed.
            string[] tree = root.Nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(n.Nodes.Cast<TreeNode>())).Select(n => n.Name + " " + n.Text).ToArray();
            screen.Close();

            // The two added beside 默认供应商 take the next codes, 001002 and 001003. The one added
            // under it takes 001001001.
            Assert.Equal(new[] { "001001 默认供应商", "001001001 默认供应商分号", "001002 华东陶瓷", "001003 佛山建材" }, tree);
        }

        [Fact]
        public void ASupplierTickedAsOutsourcingIsReadBackTickedAndOfferedInTheRoastedPaySupplierBox()
        {
            // 烤房甲 is ticked 外协厂商 in 新建's dialog, 华东陶瓷 is not; 160203 offers only the ticked one.
            foreach (string[] added in new[] { new[] { "WX001", "烤房甲", "1" }, new[] { "GYS002", "华东陶瓷", "0" } })
            {
                FrmAddEditSuppliers dialog = Show(new FrmAddEditSuppliers(Constant.EditStatus.NEW, Constant.INT_IS_NULL, "001", false));
                ((TextBox)typeof(FrmAddEditSuppliers).GetField("txtSupplierCode", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Text = added[0];
                ((TextBox)typeof(FrmAddEditSuppliers).GetField("txtSupplierName", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Text = added[1];
                // Only WX001's row carries a 1 in the third field, so only 烤房甲 is ticked.
                Find<dkCheckBox>(dialog, "chkOutsourcingFlag").Checked = added[2] == "1";
                Call(dialog, "btnSave_Click", null, EventArgs.Empty);
                dialog.Close();
            }
            // Single also fails if WX001 was stored more than once.
            DataRow saved = _session.StoredTable("Suppliers").Select("SupplierCode = 'WX001'").Single();
            // Reopened for edit with the stored ID and level code, so the checkbox is loaded from
            // the saved record.
            FrmAddEditSuppliers edit = Show(new FrmAddEditSuppliers(Constant.EditStatus.EDIT, Convert.ToInt32(saved["SupplierID"]), Convert.ToString(saved["SupplierLevelCode"]), false));
            bool readBack = Find<dkCheckBox>(edit, "chkOutsourcingFlag").Checked;
            edit.Close();
            Form pay = Show(Brisalin.LANLEVO.View.BusinessCashier.FrmRoastedPay.Instance());
            // The pay screen's supplier box lists only 烤房甲, so neither the unticked 华东陶瓷 nor the
            // seed's supplier is offered.
            DataTable offered = (DataTable)Find<dkSuppliersSearchBox>(pay, "sbxSupplier").DataSource;
            pay.Close();

            Assert.True(readBack);
            Assert.Equal(new[] { "烤房甲" }, offered.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["SupplierName"])));
        }

        [Fact]
        public void AnEditedSupplierIsSavedTickedAsOutsourcingAndANewOneWithItsCodeIsRefused()
        {
            // 编辑 of the seed's 默认供应商 (GYS001) ticks 外协厂商; 新建 with GYS001 is refused.
            FrmAddEditSuppliers edit = Show(new FrmAddEditSuppliers(Constant.EditStatus.EDIT, 1, "001001", false));
            Find<dkCheckBox>(edit, "chkOutsourcingFlag").Checked = true;
            Call(edit, "btnSave_Click", null, EventArgs.Empty);
            edit.Close();
            FrmAddEditSuppliers added = Show(new FrmAddEditSuppliers(Constant.EditStatus.NEW, Constant.INT_IS_NULL, "001", false));
            ((TextBox)typeof(FrmAddEditSuppliers).GetField("txtSupplierCode", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(added)).Text = "GYS001";
            ((TextBox)typeof(FrmAddEditSuppliers).GetField("txtSupplierName", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(added)).Text = "重复供应商";
            // A new supplier reusing GYS001 is refused with W006 on 供应商编码, after the edit's
            // success message.
            Call(added, "btnSave_Click", null, EventArgs.Empty);
            added.Close();
            // Reopened so that the tick is read from the stored record.
            FrmAddEditSuppliers again = Show(new FrmAddEditSuppliers(Constant.EditStatus.EDIT, 1, "001001", false));
            bool readBack = Find<dkCheckBox>(again, "chkOutsourcingFlag").Checked;
            again.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "供应商", "保存"), string.Format(Messages.MESSAGE_W006, "供应商编码") }, _watcher.Messages);
            Assert.True(readBack);
            // Still one GYS001 row, so the refused add wrote nothing.
            Assert.Single(_session.StoredTable("Suppliers").Select("SupplierCode = 'GYS001'"));
        }

        [Fact]
        public void ATruckIsAddedOnTheTruckScreen()
        {
            FrmAddEditTruck screen = Show(new FrmAddEditTruck(Constant.EditStatus.AddIn));
            Find<TextBox>(screen, "txtTruckName").Text = "一号车";
            // The first entries of the tonnage and vehicle-type lists. They are stored as
            // TonnageID 1 and VehicleType 7, as asserted below.
            Find<ComboBoxEx>(screen, "cboTonnageID").SelectedIndex = 0;
            Find<ComboBoxEx>(screen, "cboVehicleType").SelectedIndex = 0;
            Find<TextBox>(screen, "txtPlateNumber").Text = "京A12345";
            Find<TextBox>(screen, "txtMaxLoad").Text = "5";
            Call(screen, "btnSave_Click", null, EventArgs.Empty);
            screen.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "车辆信息", "保存") }, _watcher.Messages);
            DataRow stored = _session.StoredTable("Truck").Rows.Cast<DataRow>().Single();
            // The IDs go through Convert.ToString, so the check holds whatever numeric type the
            // columns use.
            Assert.Equal(new object[] { "一号车", "京A12345", "1", "7" }, new object[] { stored["TruckName"], stored["PlateNumber"], Convert.ToString(stored["TonnageID"]), Convert.ToString(stored["VehicleType"]) });
        }

        [Fact]
        public void ATruckWithoutAPlateNumberIsRefusedAndNothingIsSaved()
        {
            FrmAddEditTruck screen = Show(new FrmAddEditTruck(Constant.EditStatus.AddIn));
            Find<TextBox>(screen, "txtTruckName").Text = "一号车";
            Find<ComboBoxEx>(screen, "cboTonnageID").SelectedIndex = 0;
            Find<ComboBoxEx>(screen, "cboVehicleType").SelectedIndex = 0;
            Find<TextBox>(screen, "txtMaxLoad").Text = "5";
            Call(screen, "btnSave_Click", null, EventArgs.Empty);
            screen.Close();

            // Only the plate-number warning is shown, and no save message follows.
            Assert.Equal(new[] { string.Format(Messages.MESSAGE_W001, "车牌号") }, _watcher.Messages);
            Assert.Equal(0, _session.StoredTable("Truck").Rows.Count);
        }

        [Fact]
        public void AWarehouseAreaKeepsThePositionsGivenItOnTheWarehouseScreen()
        {
            // 002 二号库 is added with the position A01, then edited to hold B01 as well.
            FrmWareHouse screen = Show(FrmWareHouse.Instance());
            // Puts the screen into add mode, whose code and name boxes are filled next.
            Call(screen, "tsbtnAdd_Click", null, EventArgs.Empty);
            Find<TextBox>(screen, "txtEditCode").Text = "002";
            Find<TextBox>(screen, "txtEditName").Text = "二号库";
            // Pass one adds A01 and saves 二号库 as new. tsbtnEdit_Click then puts the saved
            // warehouse into edit mode, so pass two adds B01 and saves it as an edit.
            foreach (string position in new[] { "A01", "B01" })
            {
                // Fetched inside the loop, so each pass adds to the table the grid is bound to at
                // that moment.
                DataTable positions = (DataTable)Find<DataGridView>(screen, "dgvPosition").DataSource;
                DataRow row = positions.NewRow();
                row["DictionaryValue"] = position;
                positions.Rows.Add(row);
                Call(screen, "btnSave_Click", null, EventArgs.Empty);
                Call(screen, "tsbtnEdit_Click", null, EventArgs.Empty);
            }
            // The current row of the warehouse grid is taken to be the warehouse just saved.
            int warehouseID = Convert.ToInt32(Find<DataGridView>(screen, "dgvWareHouse").CurrentRow.Cells["WarehouseID"].Value);
            screen.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "仓库", "保存"), string.Format(Messages.MESSAGE_I001, "仓库", "保存") }, _watcher.Messages);
            // Read through the logic layer rather than the screen. Both positions, given in
            // separate saves, are stored in order.
            Assert.Equal(new[] { "A01", "B01" }, SystemManageLogic.Instance.GetWarehousePosition(warehouseID).Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r["DictionaryValue"])));
        }

        [Fact]
        public void ASettlementTypeAndAFeeItemAreAddedOnTheirScreens()
        {
            // ID 0 goes with the New status for an add.
            FrmAddEditSettlementType settlementScreen = Show(new FrmAddEditSettlementType(Constant.EditStatus.New, 0));
            Find<TextBox>(settlementScreen, "txtSettlementTypeName").Text = "转账";
            Call(settlementScreen, "btnSave_Click", null, EventArgs.Empty);
            settlementScreen.Close();
            FrmAddEditFeeItem feeScreen = Show(new FrmAddEditFeeItem(Constant.EditStatus.Add));
            Find<TextBox>(feeScreen, "txtFeeItemName").Text = "运费";
            Call(feeScreen, "btnSave_Click", null, EventArgs.Empty);
            feeScreen.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "结算方式管理", "保存"), string.Format(Messages.MESSAGE_I001, "费用项目信息", "保存") }, _watcher.Messages);
            // Single: exactly one settlement type and one fee item exist, both added here.
            Assert.Equal("转账", _session.StoredTable("SettlementType").Rows.Cast<DataRow>().Single()["SettlementTypeName"]);
            Assert.Equal("运费", _session.StoredTable("FeeItem").Rows.Cast<DataRow>().Single()["FeeItemName"]);
        }

        [Fact]
        public void ASettlementTypeWithAHandlingFeeOpenedForEditIsSavedWithTheFee()
        {
            FrmAddEditSettlementType added = Show(new FrmAddEditSettlementType(Constant.EditStatus.New, 0));
            Find<TextBox>(added, "txtSettlementTypeName").Text = "刷卡";
            Find<CheckBox>(added, "chkExistsHandlingFee").Checked = true;
            Call(added, "btnSave_Click", null, EventArgs.Empty);
            added.Close();
            DataRow saved = _session.StoredTable("SettlementType").Rows.Cast<DataRow>().Single();
            // The ticked handling fee is stored as 1.
            Assert.Equal("1", Convert.ToString(saved["ExistsHandlingFee"]));

            // Opened for edit with the stored ID, so the fee flag is loaded from the record rather
            // than ticked by the test.
            FrmAddEditSettlementType edited = Show(new FrmAddEditSettlementType(Constant.EditStatus.Modify, Convert.ToInt32(saved["SettlementTypeID"])));
            Find<TextBox>(edited, "txtRemarks").Text = "含手续费";
            // What the save button sends for the record.
            SettlementType sent = (SettlementType)Call(edited, "GetSettlementType");
            // The record that GetSettlementType returned, before the dialog closes, is what is
            // checked.
            edited.Close();

            // The remark comes from the box, and the fee flag of 1 is carried over from the loaded
            // record.
            Assert.Equal(new object[] { "含手续费", 1 }, new object[] { sent.Remarks, sent.ExistsHandlingFee });
        }

        [Fact]
        public void ASettlementTypeWithoutANameIsRefusedAndNothingIsSaved()
        {
            FrmAddEditSettlementType screen = Show(new FrmAddEditSettlementType(Constant.EditStatus.New, 0));
            // Nothing is typed, so the name check refuses the save.
            Call(screen, "btnSave_Click", null, EventArgs.Empty);
            screen.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_W001, "结算方式名称") }, _watcher.Messages);
            Assert.Equal(0, _session.StoredTable("SettlementType").Rows.Count);
        }

        [Fact]
        public void AFeeItemWithoutANameIsRefusedAndNothingIsSaved()
        {
            FrmAddEditFeeItem screen = Show(new FrmAddEditFeeItem(Constant.EditStatus.Add));
            // Saved with no name, so the name check refuses it.
            Call(screen, "btnSave_Click", null, EventArgs.Empty);
            screen.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_W001, "费用项目名称") }, _watcher.Messages);
            Assert.Equal(0, _session.StoredTable("FeeItem").Rows.Count);
        }

        [Fact]
        public void AFeeItemIsSavedWithTheDirectionPickedFromTheSeedsDirections()
        {
            FrmAddEditFeeItem screen = Show(new FrmAddEditFeeItem(Constant.EditStatus.Add));
            ComboBoxEx direction = Find<ComboBoxEx>(screen, "cboFeeDirection");
            // The direction list holds the seed's two entries, in this order.
            Assert.Equal(new[] { "收入", "支出" }, ((DataTable)direction.DataSource).Rows.Cast<DataRow>().Select(r => r["FeeDirectionName"]));
            Find<TextBox>(screen, "txtFeeItemName").Text = "运费";
            // Index 1 picks 支出, the second entry.
            direction.SelectedIndex = 1;
            Call(screen, "btnSave_Click", null, EventArgs.Empty);
            screen.Close();

            // Picking the second entry stores a FeeDirection that converts to true.
            Assert.True(Convert.ToBoolean(_session.StoredTable("FeeItem").Rows.Cast<DataRow>().Single()["FeeDirection"]));
        }

        /// <summary>The goods columns of the SaaS import sheets.</summary>
        private static readonly string[] GoodsHeaders = { "商品编码", "唯一编码", "品牌", "种类编码", "商品品种", "系列", "计量单位", "包装", "规格", "规格可修改", "费用分摊系数", "面积", "体积", "重量", "生产周期", "保修期", "定制品标识", "流通方式", "安装标识", "计算业绩标识", "停产标识", "库存警戒上限", "库存警戒下限", "库存阀值", "商品条码", "商品名称", "扩展属性1", "扩展属性2", "备注" };

        /// <summary>One goods row of the SaaS import sheets.</summary>
        private static readonly string[] Goods = { "G001", "U001", "金牌", "001001", "", "", "片", "4", "800*800", "", "", "0.64", "0", "20", "", "", "", Constant.CIRCULATETYPE_WHOLE, "", "", "", "", "", "", "", "抛光砖", "", "", "" };

        /// <summary>
        /// The Goods row lines up with GoodsHeaders field by field, 29 each. Its kind code 001001
        /// and unit 片 are both seeded values.
        /// </summary>
        [Fact]
        public void GoodsImportedFromASpreadsheetAreWrittenToTheStore()
        {
            // The sheet is written under the session's DataFolder.
            string file = Path.Combine(_session.DataFolder, "goods.xls");
            // The sheet is named 商品编码, the name ReadEecel is asked for below.
            WriteSheet(file, "商品编码", GoodsHeaders, Goods);
            FrmSaaSGoodsCodeImport screen = Show(new FrmSaaSGoodsCodeImport());
            // As its Browse button does with the chosen file.
            Call(screen, "SetDataSource", Framework.Controls.Common.Instance.ReadEecel(file, "商品编码"));
            // Writes the rows set by SetDataSource to the store.
            Call(screen, "tsbtnInsertDataBase_Click", null, EventArgs.Empty);
            screen.Close();

            Assert.Equal(new[] { "数据写入数据库成功。" }, _watcher.Messages);
            DataRow stored = _session.StoredTable("GoodsCode").Rows.Cast<DataRow>().Single();
            // The three values come from the sheet's 唯一编码, 商品名称 and 种类编码 columns.
            Assert.Equal(new object[] { "U001", "抛光砖", "001001" }, new[] { stored["OnlyCode"], stored["GoodsName"], stored["KindCode"] });
        }

        [Fact]
        public void TheGoodsRowDeletedInASortedImportGridIsTheOneRemoved()
        {
            string file = Path.Combine(_session.DataFolder, "goods.xls");
            // The second row copies the first, with only G001 replaced by G002, so the two rows
            // differ in code alone.
            WriteSheet(file, "商品编码", GoodsHeaders, Goods, Goods.Select(v => v == "G001" ? "G002" : v).ToArray());
            FrmSaaSGoodsCodeImport screen = Show(new FrmSaaSGoodsCodeImport());
            Call(screen, "SetDataSource", Framework.Controls.Common.Instance.ReadEecel(file, "商品编码"));
            DataGridView grid = Find<DataGridView>(screen, "dgvGoodsCode");
            // The user sorts by 商品编码 descending, so G002 is the first grid row, and deletes it.
            grid.Sort(grid.Columns["GoodsCode"], System.ComponentModel.ListSortDirection.Descending);
            // After the descending sort, grid row 0 is G002, while the table still holds G001 then
            // G002. Removing table row 0 by index would leave G002, so the assertion holds only if
            // the handler removes the row bound to that grid row.
            Call(screen, "dgvGoodsCode_UserDeletingRow", grid, new DataGridViewRowCancelEventArgs(grid.Rows[0]));
            string[] left = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Select(r => Convert.ToString(r["GoodsCode"])).ToArray();
            screen.Close();

            Assert.Equal(new[] { "G001" }, left);
        }

        [Fact]
        public void InitialInventoryImportedFromASpreadsheetIsWrittenAndNotTakenTwice()
        {
            string file = Path.Combine(_session.DataFolder, "inventory.xls");
            // The inventory sheet is the goods columns followed by grade, colour, area, position,
            // quantity and unit price.
            WriteSheet(file, "商品库存", GoodsHeaders.Concat(new[] { "等级", "色号", "库区编码", "仓位号", "入库数量", "入库单价" }).ToArray(),
                Goods.Concat(new[] { "A", "C1", "001", "P1", "10", "25" }).ToArray());
            // The same file is imported twice, each time through a newly opened screen.
            foreach (int round in new[] { 1, 2 })
            {
                FrmSaaSInventoryImport screen = Show(new FrmSaaSInventoryImport());
                // As its Browse button does with the chosen file.
                Call(screen, "SetDataSource", Framework.Controls.Common.Instance.ReadEecel(file, "商品库存"));
                Call(screen, "tsbtnInsertDataBase_Click", null, EventArgs.Empty);
                screen.Close();
            }

            // Round one writes the rows. Round two is refused with the validation message, so
            // nothing is taken twice.
            Assert.Equal(new[] { "数据写入数据库成功。", "数据没有通过数据有效性检查，详细信息请参照验证信息列。" }, _watcher.Messages);
            DataRow stored = _session.StoredTable("Inventory").Rows.Cast<DataRow>().Single();
            // One Inventory row, in the seeded warehouse 001, with the sheet's quantity 10.
            Assert.Equal(new object[] { "U001", "001", "10" }, new object[] { stored["OnlyCode"], stored["WarehouseCode"], Convert.ToString(stored["EnterQuantity"]) });
        }

        [Fact]
        public void ARowDeletedFromASortedInventoryImportGridIsTheRowChosen()
        {
            string file = Path.Combine(_session.DataFolder, "inventory.xls");
            string[] headers = GoodsHeaders.Concat(new[] { "等级", "色号", "库区编码", "仓位号", "入库数量", "入库单价" }).ToArray();
            // The two rows differ only in position and quantity: P1 with 10, and P2 with 20.
            WriteSheet(file, "商品库存", headers, Goods.Concat(new[] { "A", "C1", "001", "P1", "10", "25" }).ToArray(),
                Goods.Concat(new[] { "A", "C1", "001", "P2", "20", "25" }).ToArray());
            FrmSaaSInventoryImport screen = Show(new FrmSaaSInventoryImport());
            Call(screen, "SetDataSource", Framework.Controls.Common.Instance.ReadEecel(file, "商品库存"));
            DataGridView grid = Find<DataGridView>(screen, "dgvInventory");
            // The user sorts by the position column, descending, and deletes the top row (P2).
            grid.Sort(grid.Columns["PositionNumber"], System.ComponentModel.ListSortDirection.Descending);
            // Sorted descending by position, grid row 0 is P2, which is table row 1. P1 is left
            // only if the row bound to the grid row is removed.
            Call(screen, "dgvInventory_UserDeletingRow", grid, new DataGridViewRowCancelEventArgs(grid.Rows[0]));
            string[] left = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Select(r => Convert.ToString(r["PositionNumber"])).ToArray();
            screen.Close();

            Assert.Equal(new[] { "P1" }, left);
        }

        [Fact]
        public void ClearingErrorsOfAnInventoryImportDropsARowWithATextQuantity()
        {
            string file = Path.Combine(_session.DataFolder, "inventory.xls");
            string[] headers = GoodsHeaders.Concat(new[] { "等级", "色号", "库区编码", "仓位号", "入库数量", "入库单价" }).ToArray();
            // The second row's quantity is the text 十, which is not a number.
            WriteSheet(file, "商品库存", headers, Goods.Concat(new[] { "A", "C1", "001", "P1", "10", "25" }).ToArray(),
                Goods.Concat(new[] { "A", "C1", "001", "P2", "十", "25" }).ToArray());
            FrmSaaSInventoryImport screen = Show(new FrmSaaSInventoryImport());
            Call(screen, "SetDataSource", Framework.Controls.Common.Instance.ReadEecel(file, "商品库存"));
            // Clearing error rows drops the P2 row with the text quantity and keeps P1.
            Call(screen, "tsbtnDeleteAllErrorData_Click", null, EventArgs.Empty);
            DataTable left = (DataTable)Find<DataGridView>(screen, "dgvInventory").DataSource;
            screen.Close();

            Assert.Equal(new[] { "P1" }, left.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["PositionNumber"])));
        }

        /// <summary>
        /// An .xls file of one sheet: a header row and rows of text.
        /// </summary>
        private static void WriteSheet(string file, string sheetName, string[] headers, params string[][] rows)
        {
            // HSSFWorkbook writes the binary .xls format.
            NPOI.HSSF.UserModel.HSSFWorkbook workbook = new NPOI.HSSF.UserModel.HSSFWorkbook();
            NPOI.SS.UserModel.ISheet sheet = workbook.CreateSheet(sheetName);
            // The header becomes sheet row 0, and data rows follow from row 1 in the order given.
            string[][] lines = new[] { headers }.Concat(rows).ToArray();
            for (int r = 0; r < lines.Length; r++)
            {
                NPOI.SS.UserModel.IRow row = sheet.CreateRow(r);
                for (int c = 0; c < lines[r].Length; c++)
                {
                    // Every cell is written as a string, including numbers such as 10 or 0.64, so
                    // the reader gets text cells.
                    row.CreateCell(c).SetCellValue(lines[r][c]);
                }
            }
            // File.Create replaces a file of the same name.
            using (FileStream stream = File.Create(file))
            {
                workbook.Write(stream);
            }
        }

        /// <summary>
        /// Saves an add screen left empty: its first required field's own message is shown and the
        /// table keeps its rows.
        /// </summary>
        private void AssertEmptyAddIsRefused(Form screen, string field, string table)
        {
            // Counted before the save, because some tables hold seeded rows. The seed's supplier
            // GYS001 is one, so comparing with zero would not do.
            int before = _session.StoredTable(table).Rows.Count;
            Show(screen);
            Call(screen, "btnSave_Click", null, EventArgs.Empty);
            screen.Close();

            // Exactly one box: the W001 naming the field checked first. The message for any later
            // field would not match.
            Assert.Equal(new[] { string.Format(Messages.MESSAGE_W001, field) }, _watcher.Messages);
            Assert.Equal(before, _session.StoredTable(table).Rows.Count);
        }

        [Fact]
        public void AUserWithoutACodeIsRefusedAndNothingIsSaved()
        {
            // An empty user dialog is refused on 用户编码.
            AssertEmptyAddIsRefused(new FrmAddEditUser(Constant.EditStatus.NEW), "用户编码", "User");
        }

        [Fact]
        public void AStaffMemberWithoutANumberIsRefusedAndNothingIsSaved()
        {
            // An empty staff dialog is refused on 员工工号.
            AssertEmptyAddIsRefused(new FrmAddEditStaff(Constant.EditStatus.Add), "员工工号", "Staff");
        }

        [Fact]
        public void ASupplierWithoutACodeIsRefusedAndNothingIsSaved()
        {
            // Opened with ID 0 and an empty level code, and refused on 供应商编码.
            AssertEmptyAddIsRefused(new FrmAddEditSuppliers(Constant.EditStatus.NEW, 0, string.Empty, false), "供应商编码", "Suppliers");
        }

        [Fact]
        public void ACustomerWithoutACodeIsRefusedAndNothingIsSaved()
        {
            // Opened with ID 0 and an empty level code, and refused on 客户编码.
            AssertEmptyAddIsRefused(new FrmAddEditCustomers(Constant.EditStatus.Add, 0, string.Empty), "客户编码", "Customer");
        }

        [Fact]
        public void ImportedCustomersAreWrittenToTheStore()
        {
            string file = Path.Combine(_session.DataFolder, "customers.csv");
            // A header line and two customers, written with Encoding.UTF8, which puts a byte-order
            // mark before the header.
            File.WriteAllText(file, "客户编码,客户名称,手机\r\nC101,赵六,13900000001\r\nC102,钱七,13900000002\r\n", Encoding.UTF8);
            FrmSaaSCustomerImport screen = Show(new FrmSaaSCustomerImport());
            // Loaded directly with LoadFile, rather than through a file dialog.
            Call(screen, "LoadFile", file);
            Call(screen, "tsbtnInsertDataBase_Click", null, EventArgs.Empty);
            screen.Close();

            // The success message carries the row count, 2 for the two data lines.
            Assert.Equal(new[] { "数据写入数据库成功，此次写入2行数据。" }, _watcher.Messages);
            // The customers are stored in file order.
            Assert.Equal(new[] { "赵六", "钱七" }, _session.StoredTable("Customer").Rows.Cast<DataRow>().Select(r => (string)r["CustomerName"]));
        }
    }
}
