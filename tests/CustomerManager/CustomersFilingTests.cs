/*
 * Drives the customer filing screens against the session's store. Filings, follow-ups, statuses,
 * channels, districts and staff are saved either through the business logic or through the
 * screens' own handlers. The tests then check what the list, follow-up, check and status-attribute
 * screens show, what the add/edit dialog computes and saves, and which toolbar buttons are
 * enabled. Dockable screens go through Open into the main form's dock panel, and plain dialogs go
 * through Shown, which waits for their load to bind a list; both record the form in _opened so
 * Dispose can close it. Select moves the current cell, and the tests read selection-dependent
 * state right after it. DialogWatcher collects the message texts the screens show and, when given
 * a callback, handles a dialog they open.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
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
    /// Customer filings behind the login: the lists of FrmCustomersFiling, FrmFilingFollow and
    /// FrmCustomersFilingCheck over filings saved as FrmAddEditCustomersFiling saves them.
    /// </summary>
    [Collection("WebServiceManager")]
    public class CustomersFilingTests : IDisposable
    {
        private readonly OrderManagerSession _session = new OrderManagerSession();
        private readonly Form _mainForm = new Form();
        private readonly Framework.DockPanel.DockPanel _dockPanel = new Framework.DockPanel.DockPanel();
        /// <summary>
        /// Holds every screen or dialog a test opened, so Dispose can close them.
        /// </summary>
        private readonly System.Collections.Generic.List<Form> _opened = new System.Collections.Generic.List<Form>();

        public CustomersFilingTests()
        {
            _mainForm.Size = new Size(1024, 700);
            _dockPanel.Dock = DockStyle.Fill;
            _mainForm.Controls.Add(_dockPanel);
            _mainForm.Show();
        }

        public void Dispose()
        {
            // Opened forms are closed before the main form that hosts the dock panel is disposed,
            // and the session is disposed last.
            _opened.ForEach(f => f.Close());
            _mainForm.Dispose();
            _session.Dispose();
        }

        private static int SaveFiling(string customerName, DateTime filingPeriodDate)
        {
            // Builds a filing with only the fields these tests need: channel 1, a fixed phone
            // number and ValueFlag 1. The ID returned by the save identifies it in later steps.
            CustomersFiling filing = new CustomersFiling();
            filing.CustomerName = customerName;
            filing.Telephone = "13800000000";
            filing.ChannelID = 1;
            // Stored as the current culture's short date string. A date ahead of today gives a
            // current filing and a past date gives an expired one, as
            // OnlyACurrentFilingCanBeEditedAndOnlyAnExpiredOneFiledAgain relies on.
            filing.FilingPeriodDate = filingPeriodDate.ToShortDateString();
            filing.ValueFlag = 1;
            return CustomerManagerLogic.Instance.SaveCustomersFiling(filing);
        }

        /// <summary>
        /// A channel as its screen (010605) saves it; the filing dialogs offer none without one.
        /// </summary>
        private static void SaveChannel()
        {
            SystemManageLogic.Instance.SaveChannelData(Table("Channel", new[] { "ChannelName", "ValueFlag" }, new object[] { "门店", 1 }));
        }

        private T Open<T>(T screen) where T : DockPanelBase
        {
            // Shows the screen as a document tab, pumps messages so its load runs, and records it
            // for Dispose.
            screen.Show(_dockPanel, DockState.Document);
            Application.DoEvents();
            _opened.Add(screen);
            return screen;
        }

        private static void Select(DataGridView grid, int rowIndex)
        {
            // WinForms refuses a hidden cell as CurrentCell, so the first visible cell of the row
            // is taken. First throws if the row has no visible cell.
            grid.CurrentCell = grid.Rows[rowIndex].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            // Pumps messages so the screen reacts to the new current row before the caller reads
            // toolbar states or dependent grids.
            Application.DoEvents();
        }

        [Fact]
        public void TwoFilingsAreListedOneIsFollowedUpAndChecked()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Both filings stay current for 30 days.
                int zhang = SaveFiling("张三", DateTime.Today.AddDays(30));
                int li = SaveFiling("李四", DateTime.Today.AddDays(30));
                // As FrmAddFilingFollow saves a follow-up of the first one.
                CustomersFiling follow = new CustomersFiling { FilingID = zhang, Follower = 1, FollowDate = DateTime.Today.ToShortDateString(), FollowRemarks = "电话回访" };
                // A positive return is taken as proof that the follow-up was saved for the first
                // filing.
                Assert.True(CustomerManagerLogic.Instance.SaveFilingFollow(follow) > 0);

                FrmCustomersFiling filingScreen = Open(FrmCustomersFiling.Instance());
                Call(filingScreen, "btnSearch_Click", null, EventArgs.Empty);
                DataGridView filings = Find<dkDataGridView>(filingScreen, "dgvCustomersFiling");

                FrmFilingFollow followScreen = Open(FrmFilingFollow.Instance());
                Call(followScreen, "btnSearch_Click", null, EventArgs.Empty);
                DataGridView toFollow = Find<dkDataGridView>(followScreen, "dgvFiling");
                // The test expects that selecting the first filing's row fills dgvFollow with its
                // follow-ups, which are read in the asserts.
                Select(toFollow, toFollow.Rows.Cast<DataGridViewRow>().First(r => "张三".Equals(r.Cells["CustomerName"].Value)).Index);
                DataGridView followed = Find<dkDataGridView>(followScreen, "dgvFollow");

                FrmCustomersFilingCheck checkScreen = Open(FrmCustomersFilingCheck.Instance());
                Call(checkScreen, "btnSearch_Click", null, EventArgs.Empty);
                DataGridView toCheck = Find<dkDataGridView>(checkScreen, "dgvCustomersFiling");
                Select(toCheck, toCheck.Rows.Cast<DataGridViewRow>().First(r => "李四".Equals(r.Cells["CustomerName"].Value)).Index);
                // Checks the second filing, the row made current just above.
                Call(checkScreen, "tsbtnCheck_Click", null, EventArgs.Empty);
                // Listed again, 李四 reads checked: it can be unchecked, not checked again.
                Select(toCheck, toCheck.Rows.Cast<DataGridViewRow>().First(r => "李四".Equals(r.Cells["CustomerName"].Value)).Index);
                ToolStrip checkBar = Find<ToolStrip>(checkScreen, "tsrOperate");
                // Read right after re-selecting the checked row, so the states reflect its checked
                // status.
                bool[] checkAndUncheck = { checkBar.Items["tsbtnCheck"].Enabled, checkBar.Items["tsbtnCancelCheck"].Enabled };

                // The list shows the filings in the order they were saved.
                Assert.Equal(new[] { "张三", "李四" }, filings.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["CustomerName"].Value));
                Assert.Equal("电话回访", followed.Rows[0].Cells["FollowRemarks"].Value);
                // Single also fails unless exactly one check row was stored, so checking one
                // filing must not touch the other.
                DataRow checkedRow = _session.StoredTable("CustomersFilingCheck").Rows.Cast<DataRow>().Single();
                // Both sides are compared as strings, so the stored ID matches whatever numeric
                // type the column holds.
                Assert.Equal(li.ToString(), Convert.ToString(checkedRow["FilingID"]));
                Assert.True(Convert.ToBoolean(checkedRow["CheckStatus"]));
                Assert.Contains("客户报备核对成功！", watcher.Messages);
                // For a checked filing, check is disabled and uncheck is enabled.
                Assert.Equal(new[] { false, true }, checkAndUncheck);
            }
        }

        [Fact]
        public void StatusesSetUpInTheirDialogAreOfferedByTheFilingDialogWhichSavesAFiling()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Shown waits until the status grid has its DataTable. The new status is added
                // straight to that table before the save handler runs.
                FrmCustomerStatus statuses = Shown(new FrmCustomerStatus(), "dgvStatus");
                DataTable table = (DataTable)Find<dkDataGridView>(statuses, "dgvStatus").DataSource;
                DataRow status = table.NewRow();
                status["StatusName"] = "意向客户";
                table.Rows.Add(status);
                Call(statuses, "btnSave_Click", null, EventArgs.Empty);
                SaveChannel();
                // SaveStaffData returns the new staff member's ID, which the salesman box is set
                // to below.
                int staffID = SystemManageLogic.Instance.SaveStaffData(new Staff { StaffCode = "S01", StaffName = "李业务", OrganizationID = 1, ValueFlag = 1 }, null);

                FrmAddEditCustomersFiling filing = Shown(new FrmAddEditCustomersFiling(), "cboStatus");
                // The first row of the table bound to the status combo, expected to be the status
                // just saved.
                object offered = ((DataTable)Find<ComboBoxEx>(filing, "cboStatus").DataSource).Rows[0]["StatusName"];
                Find<TextBox>(filing, "txtCustomerName").Text = "王五";
                Find<TextBox>(filing, "txtTelephone").Text = "13900000000";
                dkStaffSearchBox salesMan = Find<dkStaffSearchBox>(filing, "sbxSalesMan");
                salesMan.StaffID = staffID;
                salesMan.Text = "李业务";
                Call(filing, "btnSave_Click", null, EventArgs.Empty);

                Assert.Equal("意向客户", offered);
                // One message per save, in the order the two saves ran.
                Assert.Equal(new[] { "客户状态保存成功！", "客户报备保存成功！" }, watcher.Messages);
                // Single fails if the dialog's save stored no filing or more than one.
                DataRow filed = CustomerManagerLogic.Instance.GetCustomersFilingByCondition(new CustomersFiling { IsSearchCustomersFiling = true }).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal("王五", filed["CustomerName"]);
                // StatusID 1 is expected to be the one status saved above.
                Assert.Equal(1, Convert.ToInt32(filed["StatusID"]));
            }
        }

        /// <summary>
        /// 080105 lists the filing's fields for a status saved in 080104; 联系电话 ticked by a click and
        /// saved is read back ticked on reopen.
        /// </summary>
        [Fact]
        public void StatusAttributesAreTheFilingsFieldsAndATickedOneIsReadBack()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmCustomerStatus statuses = Shown(new FrmCustomerStatus(), "dgvStatus");
                DataTable table = (DataTable)Find<dkDataGridView>(statuses, "dgvStatus").DataSource;
                DataRow status = table.NewRow();
                status["StatusName"] = "意向客户";
                table.Rows.Add(status);
                Call(statuses, "btnSave_Click", null, EventArgs.Empty);

                // The attribute screen is opened as a dockable screen, and its grid lists one row
                // per filing field.
                DataGridView grid = Find<dkDataGridView>(Open(new FrmCustomerStatusWithAttribute()), "dgvAttribute");
                string[] listed = grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["AttributeName"].Value).ToArray();
                // Ticks the IsMust cell of the 联系电话 row with a click. IndexOf gives -1 if that
                // name is not listed.
                Procurement.ProcurementSession.ClickCell(grid, Array.IndexOf(listed, "联系电话"), "IsMust");
                // FindForm returns the attribute screen the grid sits on, whose save handler is
                // run.
                Call(grid.FindForm(), "tsbtnSave_Click", null, EventArgs.Empty);
                // A second instance reads the attributes back, so the tick has to come from the
                // store and not from the first screen's grid.
                grid = Find<dkDataGridView>(Open(new FrmCustomerStatusWithAttribute()), "dgvAttribute");

                // 31 fields are listed, the first three in a fixed order.
                Assert.Equal(31, listed.Length);
                Assert.Equal(new[] { "客户名称", "报备费用", "客户性质" }, listed.Take(3));
                // true.Equals skips unticked cells, including null or DBNull ones, so only the
                // clicked row may remain.
                Assert.Equal(new[] { "联系电话" }, grid.Rows.Cast<DataGridViewRow>().Where(r => true.Equals(r.Cells["IsMust"].Value)).Select(r => r.Cells["AttributeName"].Value));
                Assert.Equal(new[] { "客户状态保存成功！", "顾客状态属性保存成功！" }, watcher.Messages);
            }
        }

        [Fact]
        public void FollowUpTypedInItsDialogIsListedUnderTheFiling()
        {
            // A channel (010605), a customer nature (010601, SAL002), a status (080104) and a salesman,
            // as their screens save them.
            SaveChannel();
            SystemManageLogic.Instance.SaveDictionaryDate(Table("Dictionary", new[] { "DictionaryType", "DictionaryValue", "ValueFlag" }, new object[] { "SAL002", "家装", 1 }));
            // The status table is fetched from the store first, so the new row carries the store's
            // columns when SaveStatusInfo runs.
            DataTable statuses = CustomerManagerLogic.Instance.GetStatusData().Tables[0];
            DataRow status = statuses.NewRow();
            status["StatusName"] = "意向客户";
            statuses.Rows.Add(status);
            CustomerManagerLogic.Instance.SaveStatusInfo(statuses);
            int staffID = SystemManageLogic.Instance.SaveStaffData(new Staff { StaffCode = "S01", StaffName = "李业务", OrganizationID = 1, ValueFlag = 1 }, null);
            // The filing carries the saved salesman's ID and status 1, the status saved just
            // above.
            CustomersFiling filing = new CustomersFiling { CustomerName = "张三", Telephone = "13800000000", ChannelID = 1, SalesMan = staffID, StatusID = 1, FilingPeriodDate = DateTime.Today.AddDays(30).ToShortDateString(), ValueFlag = 1 };
            CustomerManagerLogic.Instance.SaveCustomersFiling(filing);
            // The follow-up dialog, once loaded with the filing, gets its remark typed and is saved from
            // its own loop (so that the watcher goes on answering its messages); closed if it stays open.
            Func<Form, bool> follow = f =>
            {
                // Matches only the follow-up dialog, and only once its load has filled the
                // customer name.
                if (!(f is FrmAddFilingFollow) || Find<TextBox>(f, "txtCustomerName").Text.Length == 0)
                {
                    return false;
                }
                // BeginInvoke queues the typing and save on the dialog's own message loop. The
                // callback therefore returns true before the save shows its message.
                f.BeginInvoke((MethodInvoker)(() =>
                {
                    Find<TextBox>(f, "txtFollowRemarks").Text = "电话回访";
                    Call(f, "btnSave_Click", null, EventArgs.Empty);
                    // Skipped when the save handler has already disposed the dialog.
                    if (!f.IsDisposed)
                    {
                        f.Close();
                    }
                }));
                return true;
            };
            using (DialogWatcher watcher = new DialogWatcher(follow))
            {
                FrmFilingFollow screen = Open(FrmFilingFollow.Instance());
                Call(screen, "btnSearch_Click", null, EventArgs.Empty);
                // The search lists only the one filing saved above, and the follow handler is run
                // after it.
                Call(screen, "tsbtnFollow_Click", null, EventArgs.Empty);

                Assert.Equal(new[] { "报备跟进保存成功！" }, watcher.Messages);
                // The follow-up grid's first row carries the remark the callback typed.
                Assert.Equal("电话回访", Find<dkDataGridView>(screen, "dgvFollow").Rows[0].Cells["FollowRemarks"].Value);
            }
        }

        [Fact]
        public void GoodsLinesTypedInTheFilingDialogAreComputedSavedAndShownOnEdit()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                SaveChannel();
                // The save message from EnterGoods is the first of the two messages asserted
                // below.
                EnterGoods();
                CustomerManagerLogic.Instance.SaveStatusInfo(Table("Status", new[] { "StatusName" }, new object[] { "意向客户" }));
                int staffID = SystemManageLogic.Instance.SaveStaffData(new Staff { StaffCode = "S01", StaffName = "李业务", OrganizationID = 1, ValueFlag = 1 }, null);
                FrmAddEditCustomersFiling filing = Shown(new FrmAddEditCustomersFiling(), "cboStatus");
                DataGridView goods = Find<dkDataGridView>(filing, "dgvFillingGoods");
                foreach (string[] line in new[] { new[] { "G001", "2", "100" }, new[] { "G002", "3", "50" } })
                {
                    // NewRowIndex is the grid's empty new row. Editing it adds a line and moves
                    // the new row down, so each pass fills a fresh line.
                    int row = goods.NewRowIndex;
                    Type(goods, row, "Code", line[0]);
                    Type(goods, row, "ApplyQuantity", line[1]);
                    Type(goods, row, "OrderPrice", line[2]);
                }

                // 2 × 100 and 3 × 50, computed by the dialog's CellParsing handler.
                Assert.Equal(new[] { 200m, 150m }, goods.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToDecimal(r.Cells["Amount"].Value)));
                // 200 + 150 = 350 is expected as the order amount.
                Assert.Equal(350m, Convert.ToDecimal(Find<TextBox>(filing, "txtOrderAmount").Text));

                // 保存, then 编辑 (the list's dialog opened with the saved filing) shows the two lines.
                Find<TextBox>(filing, "txtCustomerName").Text = "王五";
                Find<TextBox>(filing, "txtTelephone").Text = "13900000000";
                Find<dkStaffSearchBox>(filing, "sbxSalesMan").StaffID = staffID;
                Find<dkStaffSearchBox>(filing, "sbxSalesMan").Text = "李业务";
                Call(filing, "btnSave_Click", null, EventArgs.Empty);
                // Row 0 of the stored filings is the one just saved, the only filing this test
                // makes.
                int filingID = Convert.ToInt32(_session.StoredTable("CustomersFiling").Rows[0]["FilingID"]);
                // The dialog is opened with the saved filing's ID and waited on until its status
                // list is bound, as for the new filing.
                DataGridView edited = Find<dkDataGridView>(Shown(new FrmAddEditCustomersFiling(filingID), "cboStatus"), "dgvFillingGoods");

                Assert.Equal(new[] { "期初入库保存成功！", "客户报备保存成功！" }, watcher.Messages);
                // Convert.ToDecimal keeps the stored scale, so an amount of 200 prints as "200.00"
                // only if it comes back with two decimals.
                Assert.Equal(new[] { "G001:200.00", "G002:150.00" }, edited.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells["Code"].Value + ":" + Convert.ToDecimal(r.Cells["Amount"].Value)));
            }
        }

        /// <summary>
        /// A filing saved with its 客户区域 (a district of 010607) shows on 编辑 the area's name and key,
        /// and 编辑's 保存 keeps the area it had.
        /// </summary>
        [Fact]
        public void DeliveryAreaIsShownByNameOnEditAndSavedAgainUnchanged()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                SaveChannel();
                CustomerManagerLogic.Instance.SaveStatusInfo(Table("Status", new[] { "StatusName" }, new object[] { "意向客户" }));
                SystemManageLogic.Instance.SaveDistrictData(Table("District", new[] { "DistrictCode", "DistrictName", "ValueFlag" }, new object[] { "01", "城区", 1 }));
                // The district's ID is read back from the store, because SaveDistrictData's return
                // value is not used here.
                int districtID = Convert.ToInt32(_session.StoredTable("District").Rows[0]["DistrictID"]);
                int staffID = SystemManageLogic.Instance.SaveStaffData(new Staff { StaffCode = "S01", StaffName = "李业务", OrganizationID = 1, ValueFlag = 1 }, null);
                FrmAddEditCustomersFiling filing = Shown(new FrmAddEditCustomersFiling(), "cboStatus");
                Find<TextBox>(filing, "txtCustomerName").Text = "王五";
                Find<TextBox>(filing, "txtTelephone").Text = "13900000000";
                Find<dkStaffSearchBox>(filing, "sbxSalesMan").StaffID = staffID;
                Find<dkStaffSearchBox>(filing, "sbxSalesMan").Text = "李业务";
                // The 客户区域 picker's choice.
                Find<dkDistrictSearchBox>(filing, "sbxDeliveryArea").DistrictID = districtID;
                // Both the ID and the shown text of the area box are set.
                Find<dkDistrictSearchBox>(filing, "sbxDeliveryArea").Text = "城区";
                Call(filing, "btnSave_Click", null, EventArgs.Empty);
                int filingID = Convert.ToInt32(_session.StoredTable("CustomersFiling").Rows[0]["FilingID"]);
                FrmAddEditCustomersFiling edit = Shown(new FrmAddEditCustomersFiling(filingID), "cboStatus");
                dkDistrictSearchBox area = Find<dkDistrictSearchBox>(edit, "sbxDeliveryArea");
                // The text and ID are read before the second save.
                object[] shown = { area.Text, area.DistrictID };
                // Saves from the edit dialog without touching the area.
                Call(edit, "btnSave_Click", null, EventArgs.Empty);

                Assert.Equal(new object[] { "城区", districtID }, shown);
                // Both saves report the same message.
                Assert.Equal(new[] { "客户报备保存成功！", "客户报备保存成功！" }, watcher.Messages);
                // Still row 0, so the edit updated the filing instead of adding a second one, and
                // its DeliveryArea still holds the district ID.
                Assert.Equal(districtID, Convert.ToInt32(_session.StoredTable("CustomersFiling").Rows[0]["DeliveryArea"]));
            }
        }

        /// <summary>
        /// Shows a dialog and waits until its load has bound the named control's list.
        /// </summary>
        private T Shown<T>(T dialog, string boundControl) where T : Form
        {
            // Shows the dialog modeless so the test keeps control, and records it for Dispose.
            dialog.Show();
            _opened.Add(dialog);
            Control control = Find<Control>(dialog, boundControl);
            // DataSource is read by reflection, so any bound control type works. The control must
            // have a public DataSource property, or GetProperty returns null and the call throws.
            // After 20 seconds the loop stops and the dialog is returned even if it is still
            // unbound.
            for (DateTime until = DateTime.Now.AddSeconds(20); DateTime.Now < until && control.GetType().GetProperty("DataSource").GetValue(control, null) == null;)
            {
                Application.DoEvents();
            }
            return dialog;
        }

        [Fact]
        public void OnlyACurrentFilingCanBeEditedAndOnlyAnExpiredOneFiledAgain()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // One filing ends 10 days from today and the other ended 10 days ago.
                SaveFiling("当前客户", DateTime.Today.AddDays(10));
                SaveFiling("过期客户", DateTime.Today.AddDays(-10));

                FrmCustomersFiling screen = Open(FrmCustomersFiling.Instance());
                Call(screen, "btnSearch_Click", null, EventArgs.Empty);
                DataGridView filings = Find<dkDataGridView>(screen, "dgvCustomersFiling");
                ToolStrip toolbar = Find<ToolStrip>(screen, "tsrOperate");
                // Row 0 is the current filing, since the list keeps save order.
                Select(filings, 0);
                bool[] current = { toolbar.Items["tsbtnEdit"].Enabled, toolbar.Items["tsbtnMultipleFiling"].Enabled };
                Select(filings, 1);
                bool[] expired = { toolbar.Items["tsbtnEdit"].Enabled, toolbar.Items["tsbtnMultipleFiling"].Enabled };

                // A current filing can be edited but not filed again.
                Assert.Equal(new[] { true, false }, current);
                // An expired filing can be filed again but not edited.
                Assert.Equal(new[] { false, true }, expired);
                // Selecting the rows must not raise any message.
                Assert.Empty(watcher.Messages);
            }
        }

        /// <summary>
        /// A goods line of the filing dialog set back to 0, which the grid shows as "0.00", is split
        /// again: its boxes, pieces and m2 become 0 and do not keep the earlier split.
        /// </summary>
        [Fact]
        public void GoodsQuantitySetBackToZeroInTheFilingDialogClearsBoxesAndPieces()
        {
            using (new DialogWatcher())
            {
                SaveChannel();
                FrmAddEditCustomersFiling filing = Shown(new FrmAddEditCustomersFiling(), "cboStatus");
                DataGridView goods = Find<dkDataGridView>(filing, "dgvFillingGoods");
                // One line that was split earlier for 27 pieces (3 boxes, 3 pieces, 9.72 m2) and
                // is now set back to "0.00" as text. CirculateType 1 means pieces are counted,
                // with 8 to a box at 0.36 m2 each.
                goods.DataSource = Table("Goods", new[] { "ApplyQuantity", "CirculateType", "Package", "Acreage", "DecimalPlaces", "Box", "Piece", "M2" },
                    new object[] { "0.00", (byte)1, 8, 0.36m, 2, 3L, 3L, "9.720000" });
                // Pumps messages so the grid builds its row from the new table before the split
                // runs.
                Application.DoEvents();

                // The dialog's SetBoxAndPiece is called with the row and an empty string. The list
                // screen's version, in the theory below, is called with the row alone.
                Call(filing, "SetBoxAndPiece", goods.Rows[0], string.Empty);

                // Non-string cells are converted to long, so boxes and pieces compare whatever
                // integer type the cells hold. M2 must read "0.000000", with six decimals.
                Assert.Equal(new object[] { 0L, 0L, "0.000000" }, new[] { goods.Rows[0].Cells["Box"].Value, goods.Rows[0].Cells["Piece"].Value, goods.Rows[0].Cells["M2"].Value }.Select(v => v is string ? v : (object)Convert.ToInt64(v)));
            }
        }

        [Theory]
        // By piece: 27 pieces of 8 a box are 3 boxes and 3 pieces, 27 x 0.36 m2.
        [InlineData(1, "27", 3, 3, "9.720000")]
        // By area: 10.5 m2 of 0.36 m2 pieces need 30 pieces, 3 boxes and 6 pieces.
        [InlineData(2, "10.5", 3, 6, "10.500000")]
        public void GoodsQuantityIsSplitIntoBoxesAndPieces(int circulateType, string quantity, long box, long piece, string m2)
        {
            // The list screen has its own goods grid, given a one-row table here.
            FrmCustomersFiling screen = Open(FrmCustomersFiling.Instance());
            DataGridView goods = Find<dkDataGridView>(screen, "dgvFillingGoods");
            // The quantity is parsed as a decimal, with 8 pieces to a box and 0.36 m2 to a piece.
            DataTable table = Table("Goods", new[] { "ApplyQuantity", "CirculateType", "Package", "Acreage" },
                new object[] { decimal.Parse(quantity), (byte)circulateType, 8, 0.36m });
            goods.DataSource = table;
            Application.DoEvents();

            Call(screen, "SetBoxAndPiece", goods.Rows[0]);

            Assert.Equal(box, goods.Rows[0].Cells["Box"].Value);
            Assert.Equal(piece, goods.Rows[0].Cells["Piece"].Value);
            // In the area case, 10.5 / 0.36 ≈ 29.17 is rounded up to 30 pieces. M2 keeps the 10.5
            // entered rather than 30 × 0.36 = 10.8.
            Assert.Equal(m2, goods.Rows[0].Cells["M2"].Value);
        }
    }
}
