/*
 * Drives the package assemble and package split screens the way a user would, then checks the
 * outcome. Each test opens a screen, binds its package line and fee grid directly, presses save,
 * and checks the collected message boxes, the document IDs the screen reports and the tables
 * stored in the session. Session builds the cached grades, warehouses, positions and stock the
 * screens read. It then saves package TJ-001 (code 21) as three boards SX-031 (code 31) a package,
 * so every component quantity below is the package quantity times 3. OpenAssemble, OpenSplit and
 * EnterSplit fill a shown screen. The session is always opened before them and disposed after the
 * screen closes, and a DialogWatcher records each message box in between.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.Inventory;
using Brisalin.LANLEVO.View.SystemManager;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Inventory
{
    /// <summary>
    /// The package assemble and split (套件组合, 套件拆分) against the GalreDor stand-in, in a signed-in session.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryPackageTests
    {
        /// <summary>
        /// The cached grades, warehouse areas and positions the screens read (under the assemble's
        /// and the split's cache keys), and the positions of area 1 (GetWarehousePosition).
        /// </summary>
        private static OrderManagerSession Session()
        {
            // Each Table call gives a table name, its column names and then one object array per
            // row. The two stock rows are InventoryID 7 for the package (code 21, 5 in stock) and
            // InventoryID 9 for the board (code 31, 10 in stock). The split tests point their
            // package line at InventoryID 7, and every stock assertion reads these rows in this
            // order.
            OrderManagerSession session = new OrderManagerSession(
                OrderManagerSession.Table("CONST_CACHE_KEY_GRADECODE", new[] { "GradeID", "GradeCode" }, new object[] { 1, "01" }),
                OrderManagerSession.Table("CONST_CACHE_KEY_GRADENAME", new[] { "GradeID", "GradeName", "ValueFlag" }, new object[] { 1, "优等品", 1 }),
                OrderManagerSession.Table("CONST_CACHE_KEY_WAREHOUSEINFORMATION", new[] { "WarehouseID", "WarehouseCode", "WarehouseName", "ValueFlag" }, new object[] { 1, "K0101", "一号库", 1 }),
                OrderManagerSession.Table("CONST_CACHE_KEY_POSITIONINFORMATION", new[] { "WarehouseID", "PositionNumber" }, new object[] { 1, "A-01" }),
                OrderManagerSession.Table("dccarrivalquantityof", new[] { "SettingType", "SettingValues" }),
                OrderManagerSession.Table("Grade", new[] { "GradeID", "GradeName", "ValueFlag" }, new object[] { 1, "优等品", 1 }),
                OrderManagerSession.Table("WareHouse", new[] { "WarehouseID", "WarehouseCode", "WarehouseName", "ValueFlag" }, new object[] { 1, "K0101", "一号库", 1 }),
                OrderManagerSession.Table("dsubjectcode", new[] { "SubjectCodeID", "SubjectCode" }),
                // The stock of the package TJ-001 (5) and of its board SX-031 (10).
                OrderManagerSession.Table("Inventory",
                    new[] { "InventoryID", "CodeID", "OnlyCode", "Code", "Specification", "GradeID", "WarehouseID", "WarehouseName", "PositionNumber", "InventoryQuantity", "BalanceQuantity", "ThisInventoryQuantity" },
                    new object[] { 7, 21, "U0021", "TJ-001", "套", 1, 1, "一号库", "A-01", 5m, 5m, 5m },
                    new object[] { 9, 31, "U0031", "SX-031", "1218*198", 1, 1, "一号库", "A-01", 10m, 10m, 10m }),
                OrderManagerSession.Table("WarehousePosition", new[] { "WarehouseID", "DictionaryValue" }, new object[] { 1, "A-01" }));
            // TJ-001's components, as the program's logic stores them (no screen does): 3 boards a package.
            GoodsBaseDataLogic.Instance.SaveGoodsComponents(OrderManagerSession.Table("GoodsComponents", new[] { "PackagesID", "FittingsID", "FittingsCount" }, new object[] { 21, 31, 3 }), 21);
            return session;
        }

        /// <summary>
        /// A new package assemble (the screen's ADDSTATUS), with one package to be
        /// assembled into warehouse 1, position A-01.
        /// </summary>
        private static FrmAddEditPackageAssemble OpenAssemble(string quantity)
        {
            // The status passed in opens the screen for a new document, so a save adds an
            // AssembleSplit header instead of changing one.
            FrmAddEditPackageAssemble screen = new FrmAddEditPackageAssemble(Constant.EditStatus.ADDSTATUS);
            // Showing the form and pumping messages lets its load handlers run before the test
            // swaps in its own grid sources below.
            screen.Show();
            Application.DoEvents();
            // One package line for code 21 into warehouse 1 at A-01. The quantity goes in as the
            // caller's string, which is how the fractional "2.5" reaches the screen's integer
            // check.
            DataTable lines = OrderManagerSession.Table("PackageDetailTable",
                new[] { "CodeID", "Code", "GradeID", "ColorNumber", "WarehouseID", "WarehouseName", "PositionNumber", "AssembleSplitQuantity" },
                new object[] { 21, "TJ-001", 1, "C1", 1, "一号库", "A-01", quantity });
            // Binding the table directly puts the line in the grid without going through the
            // screen's goods choice.
            OrderManagerSession.Find<DataGridView>(screen, "dgvPackageDetail").DataSource = lines;
            // The document's fee lines, none yet.
            dkFeeSearchBox fee = (dkFeeSearchBox)typeof(FrmAddEditPackageAssemble).GetField("dgvAssembleFee", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(screen);
            fee.DataSource = OrderManagerSession.Table("FeeTable", new[] { "FeeCategoryID", "FeeSum" });
            // A second pump lets the grid handle both new data sources before the screen is
            // returned.
            Application.DoEvents();
            return screen;
        }

        [Fact]
        public void FractionalAssembleQuantityIsMarkedAndSavesNothing()
        {
            // An empty session is enough here, because the fractional quantity is refused at save
            // and the asserts only check that nothing reached the store.
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditPackageAssemble screen = OpenAssemble("2.5");
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvPackageDetail");
                // PerformClick raises the save handler synchronously; DoEvents then processes
                // anything it posted.
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                // The row's ErrorText is read before Close, while the grid still holds the row.
                string error = grid.Rows[0].ErrorText;
                screen.Close();

                Assert.Equal("组合数量必须为整数", error);
                // No message box at all: the refusal marks the row instead of showing a dialog.
                Assert.Empty(watcher.Messages);
                // AssembleSplitIDList stays empty and the AssembleSplit table has no rows, so the
                // refused quantity saved no header either.
                Assert.Empty(screen.AssembleSplitIDList);
                Assert.Equal(0, session.StoredTable("AssembleSplit").Rows.Count);
            }
        }

        [Fact]
        public void PackageAssembleIsSavedWithItsLines()
        {
            using (OrderManagerSession session = Session())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Two packages, within the 5 in stock.
                FrmAddEditPackageAssemble screen = OpenAssemble("2");
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                // The reported IDs are copied before Close so they can be compared with the stored
                // header below.
                int[] saved = screen.AssembleSplitIDList.ToArray();
                screen.Close();

                // Exactly one message box, the save confirmation formatted from MESSAGE_I001 with
                // the document name and the action.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "套件组合", "保存") }, watcher.Messages);
                DataRow document = Assert.Single(session.StoredTable("AssembleSplit").Rows.Cast<DataRow>());
                // The only ID the screen reports is the stored header's AssembleSplitID.
                Assert.Equal(new[] { Convert.ToInt32(document["AssembleSplitID"]) }, saved);
                DataRow line = Assert.Single(session.StoredTable("PackageDetailTable").Rows.Cast<DataRow>());
                // The stored line keeps the quantity of 2 given to OpenAssemble.
                Assert.Equal(2, Convert.ToInt32(line["AssembleSplitQuantity"]));
            }
        }

        [Fact]
        public void AssembleIntoAnAreaWithoutPositionsIsSavedWithNoPosition()
        {
            using (OrderManagerSession session = Session())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Area 2 has no positions: entering the line blanks and locks its 仓位号.
                FrmAddEditPackageAssemble screen = OpenAssemble("2");
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvPackageDetail");
                // Session defines positions only for warehouse 1, so warehouse 2 has none.
                grid.Rows[0].Cells["WarehouseID"].Value = 2;
                // Setting CurrentCell to a cell of the row enters that row, which runs the
                // screen's row handling that locks the position cell.
                grid.CurrentCell = grid.Rows[0].Cells["AssembleSplitQuantity"];
                // ReadOnly is read before saving, while the row is still current.
                bool locked = grid.Rows[0].Cells["PositionNumber"].ReadOnly;
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();

                Assert.True(locked);
                // Saved (it was marked 仓位号不能为空！ and never saved).
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "套件组合", "保存") }, watcher.Messages);
                // The stored line's position is an empty string, not the A-01 the line was bound
                // with.
                Assert.Equal("", Convert.ToString(Assert.Single(session.StoredTable("PackageDetailTable").Rows.Cast<DataRow>())["PositionNumber"]));
            }
        }

        [Fact]
        public void AssembleAndSplitMoveTheStoredComponentsStock()
        {
            using (OrderManagerSession session = Session())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // 2 packages assembled take 6 boards off; 1 split gives 3 back, of the package's colour C1 at A-01 (a new stock row).
                FrmAddEditPackageAssemble screen = OpenAssemble("2");
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvPackageDetail");
                grid.CurrentCell = grid.Rows[0].Cells["AssembleSplitQuantity"];
                // Calling the private CellEndEdit handler for the quantity cell makes the screen
                // work out the component rows for 2 packages, 2 x 3 = 6 boards, as leaving the
                // cell would.
                OrderManagerSession.Call(screen, "dgvPackageDetail_CellEndEdit", grid, new DataGridViewCellEventArgs(grid.CurrentCell.ColumnIndex, 0));
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();
                // Reads BalanceQuantity of every stored stock row in table order, so the arrays
                // below line up as package row, board row, then any row added after them.
                Func<decimal[]> stock = () => session.StoredTable("Inventory").Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["BalanceQuantity"])).ToArray();
                // Taken after the assemble is saved and before the split opens.
                decimal[] assembled = stock();
                // The split of 1 package uses stock row 7 and hands back 1 x 3 = 3 boards.
                FrmAddEditPackageSplit split = OpenSplit(1);
                OrderManagerSession.Find<Button>(split, "btnSave").PerformClick();
                Application.DoEvents();
                split.Close();

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "套件组合", "保存"), string.Format(Messages.MESSAGE_I001, "套件拆分", "保存") }, watcher.Messages);
                // After assembling: package 5 + 2 = 7, board 10 - 2 x 3 = 4.
                Assert.Equal(new[] { 7m, 4m }, assembled);
                // After splitting: package 7 - 1 = 6, the board row at A-01 still 4, and a third
                // row holding the 3 boards given back.
                Assert.Equal(new[] { 6m, 4m, 3m }, stock());
            }
        }

        /// <summary>
        /// A new package split (FrmPackageSplit's 新建), with one package in stock (5 sellable) of
        /// which the given quantity is split, as the user enters it in the quantity cell.
        /// </summary>
        private static FrmAddEditPackageSplit OpenSplit(int quantity)
        {
            // Opens the split screen for a new document before its lines are entered.
            FrmAddEditPackageSplit screen = new FrmAddEditPackageSplit(Constant.EditStatus.Add);
            screen.Show();
            Application.DoEvents();
            EnterSplit(screen, quantity);
            return screen;
        }

        /// <summary>
        /// The split's package line and its components, entered as OpenSplit describes.
        /// </summary>
        private static void EnterSplit(FrmAddEditPackageSplit screen, int quantity)
        {
            DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvPackageDetail");
            // The package line points at stock row 7 with its 5 sellable, so quantities above 5
            // are refused. ColorNumber C1 is the colour the boards given back take.
            grid.DataSource = OrderManagerSession.Table("PackageDetailTable",
                new[] { "CodeID", "OnlyCode", "Code", "InventoryID", "GradeID", "GradeName", "ColorNumber", "WarehouseID", "PositionNumber", "BalanceQuantity", "AssembleSplitQuantity" },
                new object[] { 21, "U0021", "TJ-001", 7, 1, "优等品", "C1", 1, "A-01", 5m, quantity });
            // The split's fee grid is reached by reflection like the assemble's and gets an empty
            // fee table.
            dkFeeSearchBox fee = (dkFeeSearchBox)typeof(FrmAddEditPackageSplit).GetField("dgvSplitFee", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(screen);
            fee.DataSource = OrderManagerSession.Table("FeeTable", new[] { "FeeCategoryID", "FeeSum" });
            // The quantity cell is made current so the column index handed to the handler below is
            // that cell's.
            grid.CurrentCell = grid.Rows[0].Cells["AssembleSplitQuantity"];
            Application.DoEvents();
            // The private CellEndEdit handler is called directly so the screen builds the
            // component rows from the stored components: 3 boards a package, so quantity x 3.
            OrderManagerSession.Call(screen, "dgvPackageDetail_CellEndEdit", grid, new DataGridViewCellEventArgs(grid.CurrentCell.ColumnIndex, 0));
            // The component rows it worked out are committed, as when the focus leaves that grid.
            object components = OrderManagerSession.Find<DataGridView>(screen, "dgvComponentDetail").DataSource;
            // BindingContext is keyed by the data source object, so this ends the pending edit on
            // the component rows' own currency manager.
            screen.BindingContext[components].EndCurrentEdit();
        }

        [Fact]
        public void PackageSplitIsSavedWithItsLines()
        {
            using (OrderManagerSession session = Session())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Two packages split, within the 5 sellable.
                FrmAddEditPackageSplit screen = OpenSplit(2);
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                // Copied before Close for the comparison with the stored header.
                int[] saved = screen.AssembleSplitIDList.ToArray();
                screen.Close();

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "套件拆分", "保存") }, watcher.Messages);
                DataRow document = Assert.Single(session.StoredTable("AssembleSplit").Rows.Cast<DataRow>());
                Assert.Equal(new[] { Convert.ToInt32(document["AssembleSplitID"]) }, saved);
                DataRow line = Assert.Single(session.StoredTable("PackageDetailTable").Rows.Cast<DataRow>());
                // The package line keeps the split quantity of 2.
                Assert.Equal(2, Convert.ToInt32(line["AssembleSplitQuantity"]));
                // Each component's quantity is the split quantity times its count in a package.
                DataRow component = Assert.Single(session.StoredTable("ComponentDetailTable").Rows.Cast<DataRow>());
                // Both values go through Convert.ToDecimal, so the stored column types do not
                // matter: fitting 31 with 2 x 3 = 6.
                Assert.Equal(new[] { 31m, 6m }, new[] { component["FittingsID"], component["ComponentQuantity"] }.Select(Convert.ToDecimal));
            }
        }

        [Fact]
        public void SplitIntoAnAreaWithoutPositionsIsSavedWithNoPosition()
        {
            using (OrderManagerSession session = Session())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // The boards go back to area 2, which has no positions: entering their line blanks and locks its 仓位号.
                FrmAddEditPackageSplit screen = OpenSplit(1);
                DataGridView components = OrderManagerSession.Find<DataGridView>(screen, "dgvComponentDetail");
                // Warehouse 2 has no positions in the session; the value is set on the board
                // line's area column.
                components.Rows[0].Cells["WarehouseIDSplit"].Value = 2;
                // Moving the current cell to the area name cell enters the row, which locks the
                // position cell.
                components.CurrentCell = components.Rows[0].Cells["WarehouseNameSplit"];
                bool locked = components.Rows[0].Cells["PositionNumber"].ReadOnly;
                // The change to the bound row is committed before saving so the save reads
                // warehouse 2.
                screen.BindingContext[components.DataSource].EndCurrentEdit();
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();

                Assert.True(locked);
                // Saved (it was marked 仓位号不能为空！ and never saved).
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "套件拆分", "保存") }, watcher.Messages);
                // The single stored component line has an empty position.
                Assert.Equal("", Convert.ToString(Assert.Single(session.StoredTable("ComponentDetailTable").Rows.Cast<DataRow>())["PositionNumber"]));
            }
        }

        [Fact]
        public void SecondSplitAfterAPrintedOneIsAddedAsItsOwn()
        {
            using (OrderManagerSession session = Session())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // One package split first, so a second split of 1 still stays within the sellable
                // quantity.
                FrmAddEditPackageSplit screen = OpenSplit(1);
                // A layout is chosen, so the first save prints.
                ComboBoxEx layouts = OrderManagerSession.Find<ComboBoxEx>(screen, "cbxInvoice");
                layouts.DataSource = OrderManagerSession.Table("InvoiceLayout", new[] { "InvoiceLayoutID", "InvoiceLayoutName" }, new object[] { 1, "拆分单" }, new object[] { 2, "拆分单二" });
                // SelectedIndex 1 picks the second of the two layouts bound above.
                layouts.SelectedIndex = 1;
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                // The same screen then takes a second split, entered the same way, without being
                // reopened.
                EnterSplit(screen, 1);
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                int[] saved = screen.AssembleSplitIDList.ToArray();
                screen.Close();

                // Two distinct IDs: the second save added its own document instead of replacing
                // the first.
                Assert.Equal(2, saved.Distinct().Count());
                // The stored headers match the reported IDs, in the same order.
                Assert.Equal(saved, session.StoredTable("AssembleSplit").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["AssembleSplitID"])));
            }
        }

        [Fact]
        public void SplitGivesTheComponentsBackToThePositionChosen()
        {
            using (OrderManagerSession session = Session())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // The 3 boards of 1 package split go to position B-02 of area 1, not to the board's stock row at A-01.
                FrmAddEditPackageSplit screen = OpenSplit(1);
                DataGridView components = OrderManagerSession.Find<DataGridView>(screen, "dgvComponentDetail");
                // B-02 is set straight on the cell, although the session's position table lists
                // only A-01 for area 1.
                components.Rows[0].Cells["PositionNumber"].Value = "B-02";
                // Commits the edited component row before saving.
                screen.BindingContext[components.DataSource].EndCurrentEdit();
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "套件拆分", "保存") }, watcher.Messages);
                // Only the board's rows (code 31) are read: its A-01 row keeps 10 and a new B-02
                // row holds 1 x 3 = 3.
                Assert.Equal(new[] { "A-01:10", "B-02:3" }, session.StoredTable("Inventory").Rows.Cast<DataRow>().Where(r => Convert.ToInt32(r["CodeID"]) == 31)
                    .Select(r => r["PositionNumber"] + ":" + Convert.ToDecimal(r["BalanceQuantity"]).ToString("0")));
            }
        }

        [Fact]
        public void SplitComponentGoesToTheAreaAndPositionPickedFromTheUsersRanges()
        {
            // Filled by the picker callback with the area names the picker listed.
            string[] offered = null;
            using (OrderManagerSession session = Session())
            using (DialogWatcher watcher = new DialogWatcher(f =>
            {
                // The area picker: the user chooses 乙区 and presses 确定.
                DataGridView list = f.Name == "S_CMN_013" ? OrderManagerSession.Find<DataGridView>(f, "dgvList") : null;
                // The callback answers only the picker form named S_CMN_013 with at least one row;
                // for any other form, or an empty list, it returns false.
                if (list == null || list.Rows.Count == 0) return false;
                offered = list.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["WarehouseName"].Value)).ToArray();
                // Selects the row named 乙区, or the first row when none matches, then confirms with
                // OK.
                list.CurrentCell = (list.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => "乙区".Equals(r.Cells["WarehouseName"].Value)) ?? list.Rows[0]).Cells["WarehouseName"];
                OrderManagerSession.Find<Button>(f, "btnOK").PerformClick();
                return true;
            }))
            {
                // 二号库's areas 甲区 (J1) and 乙区 (B1, B2), as 010603 saves them; 010203 范围权限 ticks both in 操作库区.
                foreach (string[] w in new[] { new[] { "002", "二号库" }, new[] { "002001", "甲区", "J1" }, new[] { "002002", "乙区", "B1", "B2" } })
                {
                    // w holds a code, a name, then the positions; Skip(2) turns those into one
                    // position row each: none for 二号库, J1 for 甲区, B1 and B2 for 乙区.
                    DataTable positions = OrderManagerSession.Table("WarehousePosition", new[] { "DictionaryValue" }, w.Skip(2).Select(p => new object[] { p }).ToArray());
                    // A result above 0 is taken as a successful save of the warehouse with its
                    // positions.
                    Assert.True(SystemManageLogic.Instance.SaveAddWareHouseData(new WareHouse { WarehouseCode = w[0], WarehouseName = w[1], WarehouseFullName = w[1], AssetsFlag = 1, ValueFlag = 1 }, positions, false) > 0);
                }
                FrmUserRight ranges = new FrmUserRight(1);
                ranges.Show();
                Application.DoEvents();
                // Only second-level nodes are ticked: SelectMany walks the children of each root
                // node, which are the areas.
                foreach (TreeNode area in OrderManagerSession.Find<TreeView>(ranges, "tvwOperationWarehouse").Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()))
                {
                    area.Checked = true;
                }
                // Saving the rights produces the first watched message, 修改用户范围权限 保存.
                OrderManagerSession.Find<Button>(ranges, "btnSave").PerformClick();
                Application.DoEvents();
                ranges.Close();

                // The split's board line: 库区名称 clicked (the picker), then 仓位号 edited, offered the area's positions.
                FrmAddEditPackageSplit screen = OpenSplit(1);
                DataGridView components = OrderManagerSession.Find<DataGridView>(screen, "dgvComponentDetail");
                // The area name cell is made current so the click handler is given its column
                // index.
                components.CurrentCell = components.Rows[0].Cells["WarehouseNameSplit"];
                // The private CellMouseClick handler is called with a left click on row 0, which
                // opens the area picker that the callback answers with 乙区.
                OrderManagerSession.Call(screen, "dgvComponentDetail_CellMouseClick", components, new DataGridViewCellMouseEventArgs(components.CurrentCell.ColumnIndex, 0, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
                components.CurrentCell = components.Rows[0].Cells["PositionNumber"];
                // BeginEdit(true) returns whether the cell entered edit mode; the result is
                // asserted below.
                bool edits = components.BeginEdit(true);
                // The cell edits in its drop-down, which offers the area's positions; B1 is picked from it.
                DataGridViewDropDownListEditingControl drop = components.EditingControl as DataGridViewDropDownListEditingControl;
                // Lists the display text of each row the drop-down offers.
                string[] dropped = drop == null ? null : drop.DataSource.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[drop.DisplayMember])).ToArray();
                if (drop != null)
                {
                    // B1 is picked by value, and EndEdit pushes it into the cell.
                    drop.SelectedValue = "B1";
                    components.EndEdit();
                }
                // Commits the component row before the save reads it.
                screen.BindingContext[components.DataSource].EndCurrentEdit();
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();

                // Two messages, in order: the rights save, then the split save.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "修改用户范围权限", "保存"), string.Format(Messages.MESSAGE_I001, "套件拆分", "保存") }, watcher.Messages);
                // (一号库: area 1 is the session's own UserPurview row; 二号库 is no area.)
                Assert.Equal(new[] { "一号库", "甲区", "乙区" }, offered);
                Assert.True(edits);
                // The drop-down offered only 乙区's positions, not 甲区's J1.
                Assert.Equal(new[] { "B1", "B2" }, dropped);
                // The board's A-01 row in 一号库 keeps 10; a new row in 乙区 at B1 holds the 3 boards.
                Assert.Equal(new[] { "一号库:A-01:10", "乙区:B1:3" }, session.StoredTable("Inventory").Rows.Cast<DataRow>().Where(r => Convert.ToInt32(r["CodeID"]) == 31)
                    .Select(r => r["WarehouseName"] + ":" + r["PositionNumber"] + ":" + Convert.ToDecimal(r["BalanceQuantity"]).ToString("0")));
            }
        }

        [Fact]
        public void SavedAssembleAndSplitShowTheirComponentsWithTheirAreaAndPosition()
        {
            using (OrderManagerSession session = Session())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // 2 packages assembled (their 6 boards taken from A-01), then 1 split (its 3 boards to B-02).
                FrmAddEditPackageAssemble assemble = OpenAssemble("2");
                DataGridView grid = OrderManagerSession.Find<DataGridView>(assemble, "dgvPackageDetail");
                grid.CurrentCell = grid.Rows[0].Cells["AssembleSplitQuantity"];
                // The end-edit call works out the 6 boards before saving, as in the
                // assemble-and-split test.
                OrderManagerSession.Call(assemble, "dgvPackageDetail_CellEndEdit", grid, new DataGridViewCellEventArgs(grid.CurrentCell.ColumnIndex, 0));
                OrderManagerSession.Find<Button>(assemble, "btnSave").PerformClick();
                Application.DoEvents();
                assemble.Close();
                // The split of 1 sends its 3 boards to B-02, set directly on the component row and
                // committed.
                FrmAddEditPackageSplit split = OpenSplit(1);
                DataGridView components = OrderManagerSession.Find<DataGridView>(split, "dgvComponentDetail");
                components.Rows[0].Cells["PositionNumber"].Value = "B-02";
                split.BindingContext[components.DataSource].EndCurrentEdit();
                OrderManagerSession.Find<Button>(split, "btnSave").PerformClick();
                Application.DoEvents();
                split.Close();

                // 05040701 and 05040702: 查询, the document's kit line, its components.
                string[] shown = new Form[] { FrmPackageAssemble.Instance(), FrmPackageSplit.Instance() }.Select(screen =>
                {
                    // Each list screen is shown and searched with its own search button, and the
                    // lambda returns one string per screen.
                    screen.Show();
                    Application.DoEvents();
                    OrderManagerSession.Find<Button>(screen, "btnSearch").PerformClick();
                    Application.DoEvents();
                    DataGridView lines = OrderManagerSession.Find<DataGridView>(screen, "dgvComponentDetail");
                    // Each component row becomes code:area ID:position:quantity, with the quantity
                    // formatted without decimals, and rows are joined by commas.
                    string text = string.Join(",", lines.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["CodeSplit"].Value + ":" + r.Cells["WarehouseIDSplit"].Value + ":" + r.Cells["PositionNumberSplit"].Value + ":" + Convert.ToDecimal(r.Cells["ComponentQuantity"].Value).ToString("0")));
                    screen.Close();
                    return text;
                }).ToArray();

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "套件组合", "保存"), string.Format(Messages.MESSAGE_I001, "套件拆分", "保存") }, watcher.Messages);
                // The assemble shows its 6 boards taken from area 1 at A-01; the split shows its 3
                // boards put in area 1 at B-02.
                Assert.Equal(new[] { "SX-031:1:A-01:6", "SX-031:1:B-02:3" }, shown);
            }
        }

        [Fact]
        public void SplitOverTheSellableQuantityShowsItsMessageAndSavesNothing()
        {
            using (OrderManagerSession session = Session())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Six packages asked for against 5 sellable.
                FrmAddEditPackageSplit screen = OpenSplit(6);
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();

                // (Clearing the quantity cell after the message fails under Mono, which hands the
                // null to the row instead of to the grid's DataError; .NET's grid swallows it.)
                Assert.Equal(string.Format(Messages.MESSAGE_W013, "拆分数量", "可售量"), watcher.Messages.First());
                // No reported ID and no stored header.
                Assert.Empty(screen.AssembleSplitIDList);
                Assert.Equal(0, session.StoredTable("AssembleSplit").Rows.Count);
            }
        }

        /// <summary>
        /// Two packages of a kit of two fittings: the first fitting has no stock, so the second is
        /// given its own need, 2 x 2 = 4, not the first fitting's 2 x 3 = 6.
        /// </summary>
        [Fact]
        public void AssembleGivesEachFittingItsOwnNeedAfterAFittingWithoutStock()
        {
            // An empty session: the component rows are bound by hand and only the screen's
            // calculation is exercised.
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditPackageAssemble screen = OpenAssemble("2");
                DataGridView components = OrderManagerSession.Find<DataGridView>(screen, "dgvComponentDetail");
                // Fitting 31 needs 3 a package but has a balance of 0; fitting 32 needs 2 a
                // package with 10 in stock.
                components.DataSource = OrderManagerSession.Table("ComponentDetailTable", new[] { "FittingsID", "FittingsCount", "BalanceQuantity", "ComponentQuantity" },
                    new object[] { 31, 3, 0, 0 }, new object[] { 32, 2, 10, 0 });
                Application.DoEvents();

                // Calculation is private and takes no arguments; it fills ComponentQuantity from
                // the package quantity of 2.
                OrderManagerSession.Call(screen, "Calculation");
                // Read before Close, from rows 0 and 1 in bound order.
                object[] taken = { components.Rows[0].Cells["ComponentQuantity"].Value, components.Rows[1].Cells["ComponentQuantity"].Value };
                screen.Close();

                Assert.Equal(new[] { 0, 4 }, taken.Select(Convert.ToInt32));
            }
        }
    }
}
