/*
 * Drives the repair screens through their event handlers and checks what DialogWatcher caught and
 * what the CustomerServiceSession stored, with one salesman added to the session's data. Each test
 * builds an FrmAddEditRepair in one of two ways. Either Sales and SalesDetailTable are set before
 * Show, as FromSale and FromSaleOf do, or the sale picker is answered by a callback handed to
 * DialogWatcher. The test then calls btnSave_Click through Call and reads back stored tables or
 * the grids of FrmRepair and FrmRepairArrangement after their 查询. The constructor replaces the
 * thread culture and Dispose restores it after disposing the session, so neither leaks into the
 * next test of the collection.
 */
using System;
using System.Data;
using System.Globalization;
using System.Threading;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.CustomerService;
using Brisalin.LANLEVO.View.OrderManager;
using Xunit;
using static Brisalin.LANLEVO.Tests.CustomerService.CustomerServiceSession;

namespace Brisalin.LANLEVO.Tests.CustomerService
{
    /// <summary>
    /// Repairs made from a sale (FrmAddEditRepair, as the visit register's 维修登记 opens it): saved
    /// with their lines, listed (070401) with their department and salesman by name and opened by 编辑 with
    /// their lines; a line repairing more than was installed is refused.
    /// </summary>
    [Collection("WebServiceManager")]
    public class RepairTests : IDisposable
    {
        /// <summary>
        /// The store each test saves into and reads back with StoredTable; built once per test by
        /// the constructor and disposed in Dispose.
        /// </summary>
        private readonly CustomerServiceSession _session;
        /// <summary>
        /// Captured in the field initializer, which runs before the constructor body replaces the
        /// culture, so Dispose can put the caller's culture back.
        /// </summary>
        private readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;

        public RepairTests()
        {
            // Mono's DateTimePicker.Text parses by the picker's CustomFormat (yyyy-MM-dd), which
            // the screen sets from ToShortDateString: a Chinese desktop with that short date.
            CultureInfo chinese = (CultureInfo)CultureInfo.GetCultureInfo("zh-CN").Clone();
            // The culture from GetCultureInfo is read-only, so it is cloned first; setting
            // ShortDatePattern on the cached instance would throw.
            chinese.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
            Thread.CurrentThread.CurrentCulture = chinese;
            // The sale's salesman (StaffID 2) of the department 总部 (OrganizationID 1 of the seed).
            _session = new CustomerServiceSession(Table("Staff", new[] { "StaffID", "StaffCode", "StaffName", "OrganizationID", "ValueFlag" }, new object[] { 2, "S002", "钱七", 1, 1 }));
        }

        public void Dispose()
        {
            // The session is disposed before the culture is restored, so anything it does on
            // disposal still runs under the test's culture.
            _session.Dispose();
            Thread.CurrentThread.CurrentCulture = _culture;
        }

        /// <summary>
        /// One sale line of A-100 with 6 installed (FinishQuantity), the given quantity to repair
        /// and a warranty date a year ahead. Sales and SalesDetailTable are set before Show, and
        /// the tests read the dialog's line grid right after Show and DoEvents.
        /// </summary>
        private static FrmAddEditRepair FromSale(decimal quantity)
        {
            FrmAddEditRepair add = new FrmAddEditRepair(0, true);
            add.Sales = new Sales { CustomerID = 5, CustomerCode = "C005", CustomerName = "王五", OrganizationID = 1, StaffID = 2 };
            add.SalesDetailTable = Table("SalesDetail", new[] { "SalesDetailID", "SalesNo", "CodeID", "Code", "OnlyCode", "FinishQuantity", "RepairQuantity", "WarrantyDate" },
                new object[] { 11, "XS0001", 3, "A-100", "A-100", 6m, quantity, DateTime.Today.AddYears(1) });
            add.Show();
            // Lets the shown form handle its pending messages before the caller clicks or reads
            // it.
            Application.DoEvents();
            return add;
        }

        /// <summary>
        /// 6 repaired against 6 installed is at the limit and is accepted: one success message,
        /// DialogResult OK and one stored Repair row carrying the sale's customer name.
        /// </summary>
        [Fact]
        public void RepairFromASaleIsSavedWithItsLines()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditRepair add = FromSale(6m);
                Call(add, "btnSave_Click", null, EventArgs.Empty);

                Assert.Equal(new[] { "维修单保存成功！" }, watcher.Messages);
                Assert.Equal(DialogResult.OK, add.DialogResult);
                DataTable stored = _session.StoredTable("Repair");
                Assert.Equal(new object[] { "王五" }, stored.Rows.Cast<DataRow>().Select(r => r["CustomerName"]).ToArray());
            }
        }

        [Fact]
        public void SavedRepairIsListedWithItsDepartmentAndEditedWithItsLines()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                Call(FromSale(6m), "btnSave_Click", null, EventArgs.Empty);
                // 070401's list, then 编辑 of the repair listed: the dialog its row opens.
                FrmRepair list = new FrmRepair();
                list.Show();
                Application.DoEvents();
                // The saved repair is the only one in the session, so row 0 of the result is that
                // repair.
                Call(list, "btnSearch_Click", null, EventArgs.Empty);
                DataGridViewRow listed = Find<DataGridView>(list, "dgvRepair").Rows[0];
                // Appending "" turns a null cell value into an empty string, so a missing name
                // fails the comparison instead of throwing.
                string[] names = { listed.Cells["BusinessOrganizationName"].Value + "", listed.Cells["SalesManName"].Value + "" };
                // The RepairID read from the list row is passed with false to open the stored
                // repair rather than a new one.
                FrmAddEditRepair edit = new FrmAddEditRepair(Convert.ToInt32(listed.Cells["RepairID"].Value), false);
                edit.Show();
                Application.DoEvents();
                string opened = Find<Control>(edit, "sbxBusinessOrganization").Text;
                // The empty input row the grid may append is left out. Quantities are formatted
                // with "0", so a stored 6.00 compares as "6".
                string[] openedLines = Find<DataGridView>(edit, "dgvRepairDetail").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                    .Select(r => r.Cells["Code"].Value + ":" + Convert.ToDecimal(r.Cells["RepairQuantity"].Value).ToString("0")).ToArray();
                Find<TextBox>(edit, "txtReply").Text = "已更换";
                // The second save edits the same repair. The asserts expect a single Repair row
                // with the new Reply and still one RepairDetail row, so an edit must neither add a
                // repair nor duplicate its lines.
                Call(edit, "btnSave_Click", null, EventArgs.Empty);
                edit.Close();
                list.Close();

                Assert.Equal(new[] { "总部", "钱七" }, names);
                Assert.Equal("总部", opened);
                Assert.Equal(new[] { "A-100:6" }, openedLines);
                Assert.Equal(new[] { "维修单保存成功！", "维修单保存成功！" }, watcher.Messages);
                Assert.Equal("已更换", Assert.Single(_session.StoredTable("Repair").Rows.Cast<DataRow>())["Reply"]);
                Assert.Equal(1, _session.StoredTable("RepairDetail").Rows.Count);
            }
        }

        /// <summary>
        /// A second session is opened inside the one the constructor made. It adds a DECIMAL_AMOUNT
        /// setting of 3, and the zero receivable of the listed repair must then show as "0.000".
        /// </summary>
        [Fact]
        public void RepairAmountsAreListedWithTheAmountDecimals()
        {
            // An account whose amounts keep three decimals.
            using (new CustomerServiceSession(Table("Staff", new[] { "StaffID", "StaffCode", "StaffName", "OrganizationID", "ValueFlag" }, new object[] { 2, "S002", "钱七", 1, 1 }),
                Table("SystemSetting", new[] { "SystemSettingID", "AccountID", "SettingType", "SettingValues" }, new object[] { 1, 1, "DECIMAL_AMOUNT", "3" })))
            using (DialogWatcher watcher = new DialogWatcher())
            {
                Call(FromSale(6m), "btnSave_Click", null, EventArgs.Empty);
                FrmRepair list = new FrmRepair();
                list.Show();
                Application.DoEvents();
                Call(list, "btnSearch_Click", null, EventArgs.Empty);
                DataGridViewRow listed = Find<DataGridView>(list, "dgvRepair").Rows[0];
                // FormattedValue rather than Value, because the decimals come from the cell's
                // format and not from the stored number.
                object shown = listed.Cells["Receivables"].FormattedValue;
                list.Close();

                Assert.Equal("0.000", shown);
            }
        }

        /// <summary>
        /// A repair made from a sale whose line's goods are of the given 流通方式, 0.36 m2 a piece,
        /// 8 to a box, 10 installed.
        /// </summary>
        private static FrmAddEditRepair FromSaleOf(byte circulateType, decimal quantity)
        {
            FrmAddEditRepair add = new FrmAddEditRepair(0, true);
            add.Sales = new Sales { CustomerID = 5, CustomerCode = "C005", CustomerName = "王五", OrganizationID = 1, StaffID = 2 };
            add.SalesDetailTable = Table("SalesDetail", new[] { "SalesDetailID", "SalesNo", "CodeID", "Code", "OnlyCode", "FinishQuantity", "RepairQuantity", "WarrantyDate", "CirculateType", "Package", "Acreage" },
                new object[] { 11, "XS0001", 3, "A-100", "A-100", 10m, quantity, DateTime.Today.AddYears(1), circulateType, 8, 0.36m });
            add.Show();
            Application.DoEvents();
            return add;
        }

        /// <summary>
        /// By piece, 9 repaired with 8 to a box gives 9 / 8 = 1 box with 1 piece left over, and 9 ×
        /// 0.36 = 3.24 m2. These must come back when the stored repair is reopened by 编辑.
        /// </summary>
        [Fact]
        public void RepairOpenedByEditShowsBoxesAndPiecesOfGoodsCountedByPiece()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Goods counted by piece (流通方式 1): 9 repaired are 1 box and 1 piece, 3.24 m2.
                Call(FromSaleOf(1, 9m), "btnSave_Click", null, EventArgs.Empty);
                FrmAddEditRepair edit = new FrmAddEditRepair(Convert.ToInt32(_session.StoredTable("Repair").Rows[0]["RepairID"]), false);
                edit.Show();
                Application.DoEvents();
                DataGridViewRow line = Find<DataGridView>(edit, "dgvRepairDetail").Rows[0];
                object[] shown = { line.Cells["Box"].Value, line.Cells["Piece"].Value, line.Cells["M2"].Value };
                edit.Close();

                // Convert.ToDecimal lets the cells hold any numeric type and still compare as 1, 1
                // and 3.24.
                Assert.Equal(new[] { 1m, 1m, 3.24m }, shown.Select(Convert.ToDecimal));
            }
        }

        [Fact]
        public void ListShowsBoxesAndPiecesOfGoodsCountedByArea()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Goods counted by area (流通方式 2): 3.6 m2 repaired are 10 pieces, 1 box and 2 pieces.
                Call(FromSaleOf(2, 3.6m), "btnSave_Click", null, EventArgs.Empty);
                FrmRepair list = new FrmRepair();
                list.Show();
                Application.DoEvents();
                Call(list, "btnSearch_Click", null, EventArgs.Empty);
                // A second DoEvents after the search lets the list handle the messages the search
                // raised before its line grid is read.
                Application.DoEvents();
                // Assert.Single requires exactly one line under the listed repair, with the empty
                // input row left out.
                DataGridViewRow shown = Assert.Single(Find<DataGridView>(list, "dgvRepairDetail").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow));
                object[] boxAndPiece = { shown.Cells["Box"].Value, shown.Cells["Piece"].Value };
                list.Close();

                // By area, 3.6 m2 / 0.36 = 10 pieces, and 10 pieces with 8 to a box gives 1 box
                // and 2 pieces.
                Assert.Equal(new[] { 1m, 2m }, boxAndPiece.Select(Convert.ToDecimal));
            }
        }

        [Fact]
        public void ArrangementListShowsBoxesAndPiecesOfTheRepairsGoodsCountedByPiece()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // A repair of goods counted by piece (流通方式 1), 8 to a box: 9 repaired are 1 box and 1 piece; arranged.
                Call(FromSaleOf(1, 9m), "btnSave_Click", null, EventArgs.Empty);
                DataRow repair = _session.StoredTable("Repair").Rows.Cast<DataRow>().Single();
                FrmAddEditRepairArrangement add = new FrmAddEditRepairArrangement();
                add.Show();
                Application.DoEvents();
                // Stands in for the repair picker: the arrangement grid is bound directly to a
                // Repair table holding the saved repair's ID and number.
                Find<DataGridView>(add, "dgvArrangementDetail").DataSource = Table("Repair", new[] { "RepairID", "RepairNo", "CustomerName" },
                    new object[] { Convert.ToInt32(repair["RepairID"]), repair["RepairNo"].ToString(), "王五" });
                // A service staff member must be chosen before the arrangement can be saved
                // through btnSave_Click.
                Find<dkMutiIntermediateStaffSearchBox>(add, "sbxServiceStaff").Staff = Table("Staff", new[] { "StaffID", "StaffName" }, new object[] { 2, "李四" });
                Call(add, "btnSave_Click", null, EventArgs.Empty);
                add.Close();

                // 070402's list: the arrangement, its repair, the repair's lines (维修单明细).
                FrmRepairArrangement list = new FrmRepairArrangement();
                list.Show();
                Application.DoEvents();
                Call(list, "btnSearch_Click", null, EventArgs.Empty);
                Application.DoEvents();
                TabControl tabs = Find<TabControl>(list, "tabRepair");
                // The repair lines live on the tpRepairDetail page; it is selected and DoEvents
                // runs before that grid is read.
                tabs.SelectedTab = tabs.TabPages["tpRepairDetail"];
                Application.DoEvents();
                DataGridViewRow shown = Assert.Single(Find<DataGridView>(list, "dgvRepairDetail").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow));
                object[] boxAndPiece = { shown.Cells["Box"].Value, shown.Cells["Piece"].Value };
                list.Close();

                // Same 1 box and 1 piece as the repair dialog shows for 9 pieces at 8 to a box,
                // here read from 070402's list.
                Assert.Equal(new[] { 1m, 1m }, boxAndPiece.Select(Convert.ToDecimal));
            }
        }

        [Fact]
        public void RepairOfMoreThanWasInstalledIsNotSaved()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // 7 to repair against 6 installed goes one over the limit.
                FrmAddEditRepair add = FromSale(7m);
                Call(add, "btnSave_Click", null, EventArgs.Empty);
                add.Close();

                Assert.Equal(new[] { "维修数量不能大于完成安装数量" }, watcher.Messages);
                // The refusal happens before anything is stored: no Repair row exists afterwards.
                Assert.Equal(0, _session.StoredTable("Repair").Rows.Count);
            }
        }

        [Fact]
        public void ASecondNewRepairOpensWithNoLinesAndSavesItsOwn()
        {
            // Answers the sale picker once it is visible by setting a sale with one line of B-200
            // and DialogResult Yes; it returns false for every other form and for a picker not yet
            // shown.
            Func<Form, bool> picker = f =>
            {
                FrmSalesSearch search = f as FrmSalesSearch;
                if (search == null || !search.Visible)
                {
                    return false;
                }
                search.Sales = new Sales { CustomerID = 5, CustomerCode = "C005", CustomerName = "王五", OrganizationID = 1, StaffID = 2 };
                search.SalesDetailTable = Table("SalesDetail", new[] { "DetailID", "CodeID", "Code", "SalesQuantity", "DecimalPlaces" }, new object[] { 12, 4, "B-200", 4m, 2 });
                search.DialogResult = DialogResult.Yes;
                return true;
            };
            using (DialogWatcher watcher = new DialogWatcher(picker))
            {
                Call(FromSale(6m), "btnSave_Click", null, EventArgs.Empty);
                // The parameterless constructor opens a blank new repair. It must show no lines
                // left over from the repair saved just before it.
                FrmAddEditRepair second = new FrmAddEditRepair();
                second.Show();
                Application.DoEvents();
                DataGridView lines = Find<DataGridView>(second, "dgvRepairDetail");
                int opened = lines.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow);
                Call(second, "tsbtnSalesDetail_Click", null, EventArgs.Empty);
                lines.Rows[0].Cells["RepairQuantity"].Value = 1m;
                // The warranty date is given as a yyyy-MM-dd string, the short date pattern the
                // constructor set.
                lines.Rows[0].Cells["WarrantyDate"].Value = DateTime.Today.AddYears(1).ToString("yyyy-MM-dd");
                Call(second, "btnSave_Click", null, EventArgs.Empty);

                Assert.Equal(0, opened);
                Assert.Equal(new[] { "维修单保存成功！", "维修单保存成功！" }, watcher.Messages);
                // Two RepairDetail rows in all: one from each repair.
                Assert.Equal(2, _session.StoredTable("RepairDetail").Rows.Count);
            }
        }

        [Fact]
        public void EveryLinePickedFromASaleIsShownAndSaved()
        {
            // As FrmSalesSearch answers once two lines of a sale are ticked.
            Func<Form, bool> picker = f =>
            {
                FrmSalesSearch search = f as FrmSalesSearch;
                if (search == null || !search.Visible)
                {
                    return false;
                }
                search.Sales = new Sales { CustomerID = 5, CustomerCode = "C005", CustomerName = "王五", OrganizationID = 1, StaffID = 2 };
                // Two lines, A-100 and B-200, both ticked.
                search.SalesDetailTable = Table("SalesDetail", new[] { "DetailID", "CodeID", "Code", "SalesQuantity", "DecimalPlaces" },
                    new object[] { 11, 3, "A-100", 2m, 2 }, new object[] { 12, 4, "B-200", 4m, 2 });
                search.DialogResult = DialogResult.Yes;
                return true;
            };
            using (DialogWatcher watcher = new DialogWatcher(picker))
            {
                FrmAddEditRepair add = new FrmAddEditRepair();
                add.Show();
                Application.DoEvents();
                Call(add, "tsbtnSalesDetail_Click", null, EventArgs.Empty);
                DataGridView lines = Find<DataGridView>(add, "dgvRepairDetail");
                // No IsNewRow filter here: exactly two rows are expected, so the grid shows no
                // empty input row at this point, and the loop below touches only the two picked
                // lines.
                Assert.Equal(new object[] { "A-100", "B-200" }, lines.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Code"].Value).ToArray());
                foreach (DataGridViewRow row in lines.Rows)
                {
                    row.Cells["RepairQuantity"].Value = 1m;
                    row.Cells["WarrantyDate"].Value = DateTime.Today.AddYears(1).ToString("yyyy-MM-dd");
                }
                Call(add, "btnSave_Click", null, EventArgs.Empty);

                Assert.Equal(new[] { "维修单保存成功！" }, watcher.Messages);
                Assert.Equal(2, _session.StoredTable("RepairDetail").Rows.Count);
            }
        }

        [Fact]
        public void BothExtendedAttributesOfALineAreShown()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditRepair add = new FrmAddEditRepair(0, true);
                add.Sales = new Sales { CustomerID = 5, CustomerCode = "C005", CustomerName = "王五", OrganizationID = 1, StaffID = 2 };
                // No warranty date here; only the two extended attributes, 红色 and 大号, are checked
                // on the line grid right after Show.
                add.SalesDetailTable = Table("SalesDetail", new[] { "SalesDetailID", "SalesNo", "CodeID", "Code", "ExpandAttribute", "ExpandAttribute2", "FinishQuantity", "RepairQuantity" },
                    new object[] { 11, "XS0001", 3, "A-100", "红色", "大号", 6m, 1m });
                add.Show();
                Application.DoEvents();
                DataGridViewRow line = Find<DataGridView>(add, "dgvRepairDetail").Rows[0];
                string[] shown = { line.Cells["ExpandAttribute"].Value + "", line.Cells["ExpandAttribute2"].Value + "" };
                add.Close();

                Assert.Equal(new[] { "红色", "大号" }, shown);
            }
        }
    }
}
