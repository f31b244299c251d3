/*
 * Drives procurement applies through their screens from creation to order and delivery, checking
 * what lists and saved tables show at each stage. The helpers build on each other: SaveApply saves
 * goods, a grade and a two-line apply; SaveOrderFromApply lists it and converts it through
 * SaveOrder; SaveDeliveryFromApply lists that order and saves its delivery. Each test runs inside
 * a ProcurementSession and checks its Messages and StoredTable. Dialogs whose opening call only
 * returns once they close are driven from a 200 ms Timer that waits until they are loaded, acts
 * through BeginInvoke and closes them.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.Procurement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Procurement
{
    /// <summary>
    /// Procurement applies (采购请购单): FrmProcurementApply and FrmAddEditProcurementApply.
    /// </summary>
    [Collection("WebServiceManager")]
    public class ProcurementApplyTests
    {
        /// <summary>
        /// The tables that answer a GetXxxInitData call of the given name: the stand-in reads the
        /// table of the call's name, then the tables named after it that hold its key, in name order.
        /// </summary>
        private static DataTable[] InitData(string name, params DataTable[] parts)
        {
            // Renames and keys the given tables in place and returns the same array; for
            // ProcurementApplyInitData with four parts, parts 1 to 3 become
            // ProcurementApplyInitDataB, C and D.
            for (int i = 0; i < parts.Length; i++)
            {
                parts[i].TableName = i == 0 ? name : name + (char)('A' + i);
                // DefaultValue is set only after Add, so rows already present got DBNull and the
                // loop sets them to 1, while rows added later take 1; every part thus points at
                // the same key 1.
                parts[i].Columns.Add(name + "ID", typeof(int)).DefaultValue = 1;
                foreach (DataRow row in parts[i].Rows)
                {
                    row[name + "ID"] = 1;
                }
            }
            return parts;
        }

        /// <summary>
        /// Saves an apply for SX-001 ×10 and SX-002 ×6 through FrmAddEditProcurementApply (of goods of
        /// the given 流通方式, 4 to a box, 0.36 m2 a piece, where one is given).
        /// </summary>
        internal static void SaveApply(byte circulateType = 0)
        {
            // The goods and a grade, as their screens save them first.
            foreach (string code in new[] { "SX-001", "SX-002" })
            {
                // Each goods record must exist before the lines are built, since each line reads
                // its OnlyCode from the saved record.
                GoodsCode goods = new GoodsCode();
                goods.Code = code;
                goods.ValueFlag = 1;
                GoodsBaseDataLogic.Instance.SaveGoodsCode(goods);
            }
            DataTable grades = ProcurementSession.Table("Grade", "GradeID:Int32,GradeName,ValueFlag:Int32");
            grades.Rows.Add(null, "优等品", 1);
            // One grade row is saved; every line below refers to GradeID 1.
            GoodsBaseDataLogic.Instance.SaveGradeData(grades);
            // As FrmProcurementApply's 新建 opens it.
            FrmAddEditProcurementApply dialog = new FrmAddEditProcurementApply(Constant.EditStatus.ADDNEW);
            dialog.Show();
            // DoEvents runs the dialog's pending load messages before its controls are set.
            Application.DoEvents();
            ProcurementSession.Find<TextBox>(dialog, "txtApplyTitle").Text = "门店补货";
            ProcurementSession.Field<Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox>(dialog, "sbxApplyOrganization").OrganizationID = 1;
            ProcurementSession.Field<Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox>(dialog, "sbxApplier").StaffID = 1;
            DataGridView grid = ProcurementSession.Find<DataGridView>(dialog, "dgvApplyDetail");
            // Without the new row the bound table holds exactly the two lines added below.
            grid.AllowUserToAddRows = false;
            DataTable typed = (DataTable)grid.DataSource;
            // Each entry is code, CodeID and quantity: SX-001 as CodeID 1 with 10, and SX-002 as
            // CodeID 2 with 6.
            foreach (object[] line in new[] { new object[] { "SX-001", 1, 10m }, new object[] { "SX-002", 2, 6m } })
            {
                // What the goods code and staff lookups of the grid fill in: the goods' OnlyCode as saved.
                DataRow row = typed.NewRow();
                GoodsCode saved = new GoodsCode();
                saved.Code = (string)line[0];
                row["OnlyCode"] = GoodsBaseDataLogic.Instance.GetGoodsCodeByCondition(saved).Tables[0].Rows[0]["OnlyCode"];
                row["Code"] = line[0];
                row["CodeID"] = line[1];
                row["GradeID"] = 1;
                row["ApplyQuantity"] = line[2];
                row["Applicant"] = 1;
                row["StaffName"] = "张三";
                // With circulateType 0 these columns stay unset; any other value adds 4 pieces a
                // box and 0.36 m2 a piece, from which the boxes-and-pieces tests count.
                if (circulateType > 0)
                {
                    row["CirculateType"] = circulateType;
                    row["Package"] = 4;
                    row["Acreage"] = 0.36m;
                }
                typed.Rows.Add(row);
            }
            // PerformClick runs the save handler directly, and DoEvents then lets its queued
            // messages run before Close.
            ProcurementSession.Field<Button>(dialog, "btnSave").PerformClick();
            Application.DoEvents();
            // The dialog is closed so later lookups among open forms, such as Single in SaveOrder,
            // don't find it.
            dialog.Close();
        }

        [Fact]
        public void ApplyWithTwoLinesIsSavedApprovedAndListedReadyForAnOrder()
        {
            using (ProcurementSession session = new ProcurementSession())
            {
                SaveApply();

                FrmProcurementApply screen = FrmProcurementApply.Instance();
                screen.Show();
                Application.DoEvents();
                ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
                Application.DoEvents();
                // The bound tables are taken before Close, and the asserts read them after the
                // screen is gone.
                DataTable applies = (DataTable)ProcurementSession.Find<DataGridView>(screen, "dgvApply").DataSource;
                DataTable lines = (DataTable)ProcurementSession.Find<DataGridView>(screen, "dgvApplyDetail").DataSource;
                // Captured while the screen is shown; true means 转采购订单 is offered for the listed
                // apply.
                bool toOrder = ProcurementSession.Field<ToolStripButton>(screen, "tsbtnToOrder").Enabled;
                screen.Close();

                Assert.Equal(new[] { "采购请购保存成功！" }, session.Messages);
                // Assert.Single fails on zero or several listed applies, so exactly one save is
                // expected.
                DataRow apply = Assert.Single(applies.Rows.Cast<DataRow>());
                // Status is compared as an int, so the listed column must hold CancelAudit boxed
                // as int.
                Assert.Equal(new object[] { "门店补货", (int)Constant.InvoiceStatus.CancelAudit }, new[] { apply["ApplyTitle"], apply["Status"] });
                // The lines are expected in the order they were added, SX-001 before SX-002.
                Assert.Equal(new object[] { "SX-001", "SX-002" }, lines.Rows.Cast<DataRow>().Select(r => r["Code"]));
                Assert.True(toOrder);
            }
        }

        [Fact]
        public void ApplyTypedInItsGridIsSavedWithTheTypedLinesOnly()
        {
            using (ProcurementSession session = new ProcurementSession())
            {
                foreach (string code in new[] { "SX-001", "SX-002" })
                {
                    GoodsBaseDataLogic.Instance.SaveGoodsCode(new GoodsCode { Code = code, ValueFlag = 1 });
                }
                DataTable grades = ProcurementSession.Table("Grade", "GradeID:Int32,GradeName,ValueFlag:Int32");
                grades.Rows.Add(null, "优等品", 1);
                GoodsBaseDataLogic.Instance.SaveGradeData(grades);
                FrmAddEditProcurementApply dialog = new FrmAddEditProcurementApply(Constant.EditStatus.ADDNEW);
                dialog.Show();
                Application.DoEvents();
                ProcurementSession.Find<TextBox>(dialog, "txtApplyTitle").Text = "门店补货";
                ProcurementSession.Field<Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox>(dialog, "sbxApplyOrganization").OrganizationID = 1;
                ProcurementSession.Field<Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox>(dialog, "sbxApplier").StaffID = 1;
                // Two lines typed into the grid's new row: the code (the grid's lookup fills the
                // goods) and the quantity; the grade and applicant as their lists leave them.
                DataGridView grid = ProcurementSession.Find<DataGridView>(dialog, "dgvApplyDetail");
                // Typing into the new row commits it and moves NewRowIndex down one, so the second
                // line goes into a fresh row.
                foreach (string[] line in new[] { new[] { "SX-001", "10" }, new[] { "SX-002", "6" } })
                {
                    int row = grid.NewRowIndex;
                    OrderManager.OrderManagerSession.Type(grid, row, "Code", line[0]);
                    OrderManager.OrderManagerSession.Type(grid, row, "ApplyQuantity", line[1]);
                    // DataBoundItem of a row in a table-bound grid is a DataRowView; its Row takes
                    // the values the lookups leave unset.
                    DataRow typed = ((DataRowView)grid.Rows[row].DataBoundItem).Row;
                    typed["GradeID"] = 1;
                    typed["Applicant"] = 1;
                    typed["StaffName"] = "张三";
                }
                ProcurementSession.Field<Button>(dialog, "btnSave").PerformClick();
                Application.DoEvents();
                dialog.Close();

                Assert.Equal(new[] { "采购请购保存成功！" }, session.Messages);
                // The saved lines are only 10 and 6, so the grid's trailing new row added no line.
                Assert.Equal(new[] { 10m, 6m }, session.StoredTable("ApplyDetail").Rows.Cast<DataRow>().Select(r => System.Convert.ToDecimal(r["ApplyQuantity"])));
            }
        }

        /// <summary>
        /// Saves an apply (SaveApply), then turns it into an order through 转采购订单 at 50 a piece.
        /// </summary>
        internal static void SaveOrderFromApply(byte circulateType = 0)
        {
            SaveApply(circulateType);
            // Searching fills the list so SaveOrder has a current apply to convert; with one saved
            // apply there is one row.
            FrmProcurementApply screen = FrmProcurementApply.Instance();
            screen.Show();
            Application.DoEvents();
            ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            SaveOrder(screen);
            screen.Close();
        }

        /// <summary>
        /// 030102's 转采购订单 of the apply chosen in its list: the order dialog it opens, with the
        /// apply's lines, saved at 50 a piece and closed. The codes and quantities it opened with.
        /// </summary>
        private static string SaveOrder(FrmProcurementApply screen)
        {
            // 转采购订单 opens the order dialog with the apply's lines.
            ProcurementSession.Field<ToolStripButton>(screen, "tsbtnToOrder").PerformClick();
            // DoEvents lets the order dialog open; Single throws if none or more than one is open,
            // which is why every helper closes its dialogs.
            Application.DoEvents();
            FrmAddEditProcurementOrder order = Application.OpenForms.OfType<FrmAddEditProcurementOrder>().Single();
            ProcurementSession.Field<Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox>(order, "sbxSupplier").SuppliersID = 1;
            ProcurementSession.Field<Brisalin.LANLEVO.Framework.Controls.ComboBoxEx>(order, "cboReceiveType").SelectedIndex = 0;
            DataGridView grid = ProcurementSession.Find<DataGridView>(order, "dgvOrderDetail");
            // Read before pricing, each line as Code:quantity without decimals, giving
            // SX-001:10,SX-002:6 for SaveApply's lines.
            string lines = string.Join(",", grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells["Code"].Value + ":" + System.Convert.ToDecimal(r.Cells["OrderQuantity"].Value).ToString("0")));
            foreach (DataGridViewRow line in grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow))
            {
                // The price typed into each line.
                grid.CurrentCell = line.Cells["OrderPrice"];
                grid.BeginEdit(true);
                grid.EditingControl.Text = "50";
                grid.EndEdit();
            }
            // At 50 a piece SaveApply's lines total 10 × 50 + 6 × 50 = 800, the GoodsAmount the
            // order and delivery tests expect.
            ProcurementSession.Field<Button>(order, "btnSave").PerformClick();
            Application.DoEvents();
            // The order dialog is closed before returning, so the next SaveOrder call finds only
            // its own dialog.
            order.Close();
            return lines;
        }

        [Fact]
        public void SecondAndThirdNewApplyOpenWithoutLinesAndEachTurnsIntoAnOrderOfItsOwnLines()
        {
            using (ProcurementSession session = new ProcurementSession())
            {
                SaveApply();
                FrmProcurementApply screen = FrmProcurementApply.Instance();
                screen.Show();
                Application.DoEvents();
                // 新建 twice more, each with one line typed: the lines each dialog opens with.
                int[] opened = new[] { new[] { "SX-002", "3" }, new[] { "SX-001", "4" } }.Select(line =>
                {
                    FrmAddEditProcurementApply dialog = new FrmAddEditProcurementApply(Constant.EditStatus.ADDNEW);
                    dialog.Show();
                    Application.DoEvents();
                    DataGridView grid = ProcurementSession.Find<DataGridView>(dialog, "dgvApplyDetail");
                    int count = grid.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow);
                    ProcurementSession.Find<TextBox>(dialog, "txtApplyTitle").Text = "门店补货";
                    ProcurementSession.Field<Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox>(dialog, "sbxApplyOrganization").OrganizationID = 1;
                    ProcurementSession.Field<Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox>(dialog, "sbxApplier").StaffID = 1;
                    int row = grid.NewRowIndex;
                    OrderManager.OrderManagerSession.Type(grid, row, "Code", line[0]);
                    OrderManager.OrderManagerSession.Type(grid, row, "ApplyQuantity", line[1]);
                    DataRow typed = ((DataRowView)grid.Rows[row].DataBoundItem).Row;
                    typed["GradeID"] = 1;
                    typed["Applicant"] = 1;
                    typed["StaffName"] = "张三";
                    ProcurementSession.Field<Button>(dialog, "btnSave").PerformClick();
                    Application.DoEvents();
                    dialog.Close();
                    return count;
                }).ToArray();
                // 查询, then 转采购订单 of each apply listed.
                ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
                Application.DoEvents();
                DataGridView applies = ProcurementSession.Find<DataGridView>(screen, "dgvApply");
                // Each listed apply is made current through CurrentCell and converted in turn;
                // sorting the results makes the comparison independent of list order.
                string[] ordered = Enumerable.Range(0, applies.Rows.Count).Select(i =>
                {
                    applies.CurrentCell = applies.Rows[i].Cells["ApplyNo"];
                    Application.DoEvents();
                    return SaveOrder(screen);
                }).OrderBy(l => l).ToArray();
                screen.Close();

                Assert.Equal(new[] { 0, 0 }, opened);
                // SX-001:10,SX-002:6 is SaveApply's apply, and the other two come from the typed
                // dialogs, each with only its own line.
                Assert.Equal(new[] { "SX-001:10,SX-002:6", "SX-001:4", "SX-002:3" }.OrderBy(l => l), ordered);
                // One order save message per listed apply, three in all.
                Assert.Equal(3, session.Messages.Count(m => m == "采购订单保存成功！"));
                // Saved order lines are grouped by OrderID and formatted like the dialog's lines,
                // so each of the three orders must hold exactly its apply's lines.
                Assert.Equal(new[] { "SX-001:10,SX-002:6", "SX-001:4", "SX-002:3" }.OrderBy(l => l), session.StoredTable("ProcurementOrderDetail").Rows.Cast<DataRow>()
                    .GroupBy(r => System.Convert.ToInt32(r["OrderID"])).Select(g => string.Join(",", g.Select(r => r["Code"] + ":" + System.Convert.ToDecimal(r["OrderQuantity"]).ToString("0")))).OrderBy(l => l));
            }
        }

        /// <summary>
        /// Saves an order from an apply (SaveOrderFromApply), then delivers it through 030201's 转送货
        /// as the delivery dialog comes (10 and 6 pieces).
        /// </summary>
        internal static void SaveDeliveryFromApply(byte circulateType = 0)
        {
            SaveOrderFromApply(circulateType);
            // The order list is searched so the order just saved is the one 转送货 acts on.
            FrmProcurementOrder orders = FrmProcurementOrder.Instance();
            orders.Show();
            Application.DoEvents();
            ProcurementSession.Field<Button>(orders, "btnSearch").PerformClick();
            Application.DoEvents();
            // 转送货 shows the delivery dialog with what is left to deliver; once loaded it is saved as
            // it comes, and closed.
            Timer save = new Timer { Interval = 200 };
            // tsbtnToDelivery's PerformClick returns only when the delivery dialog closes, so each
            // 200 ms tick looks for a visible dialog that has finished loading.
            save.Tick += delegate
            {
                FrmAddEditDelivery dialog = Application.OpenForms.OfType<FrmAddEditDelivery>().FirstOrDefault(f => f.Visible);
                if (dialog != null && ProcurementSession.Loaded(dialog))
                {
                    save.Stop();
                    // BeginInvoke posts the save and close as a message outside the Tick handler;
                    // the finally closes the dialog even if the save throws, so PerformClick can
                    // return.
                    dialog.BeginInvoke((MethodInvoker)delegate
                    {
                        try
                        {
                            ProcurementSession.Field<Button>(dialog, "btnSave").PerformClick();
                        }
                        finally
                        {
                            dialog.Close();
                        }
                    });
                }
            };
            save.Start();
            ProcurementSession.Field<ToolStripButton>(orders, "tsbtnToDelivery").PerformClick();
            // Disposed after PerformClick returns; the timer was already stopped when the dialog
            // was found.
            save.Dispose();
            orders.Close();
        }

        [Fact]
        public void OrderMadeFromAnApplyIsSavedWithItsTwoLines()
        {
            using (ProcurementSession session = new ProcurementSession())
            {
                SaveOrderFromApply();

                // Saved, then the dialog cleared for the next order (ClearFormData) without an exception.
                Assert.Contains("采购订单保存成功！", session.Messages);
                Assert.DoesNotContain(Framework.VelnoMex.Messages.MESSAGE_E001, session.Messages);
                // Order ID 1 is the single order saved in this session, and its quantities are
                // compared as decimals 10m and 6m.
                DataTable lines = ProcurementLogic.Instance.GetProcurementOrderDetail(new[] { 1 }, false, true).Tables[0];
                Assert.Equal(new object[] { "SX-001", 10m, "SX-002", 6m }, lines.Rows.Cast<DataRow>().SelectMany(r => new[] { r["Code"], r["OrderQuantity"] }));
            }
        }

        [Fact]
        public void OrderMadeFromAnApplyIsListedConfirmedBy030201()
        {
            using (ProcurementSession session = new ProcurementSession())
            {
                SaveOrderFromApply();

                FrmProcurementOrder screen = FrmProcurementOrder.Instance();
                screen.Show();
                Application.DoEvents();
                ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
                Application.DoEvents();
                DataTable orders = (DataTable)ProcurementSession.Find<DataGridView>(screen, "dgvOrder").DataSource;
                bool toDelivery = ProcurementSession.Field<ToolStripButton>(screen, "tsbtnToDelivery").Enabled;
                screen.Close();

                DataRow order = Assert.Single(orders.Rows.Cast<DataRow>());
                // 800 is 10 × 50 + 6 × 50, and Status is compared as a byte, so the column must
                // hold a byte.
                Assert.Equal(new object[] { 800m, (byte)Constant.InvoiceStatus.Confirm }, new[] { order["GoodsAmount"], order["Status"] });
                Assert.True(toDelivery);
            }
        }

        [Fact]
        public void OrderMadeFromAnApplyIsDeliveredAndListedBy030202WithItsLines()
        {
            using (ProcurementSession session = new ProcurementSession())
            {
                SaveDeliveryFromApply();
                FrmProcurementDelivery screen = FrmProcurementDelivery.Instance();
                screen.Show();
                Application.DoEvents();
                ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
                Application.DoEvents();
                DataTable deliveries = (DataTable)ProcurementSession.Find<DataGridView>(screen, "dgvDelivery").DataSource;
                DataTable lines = (DataTable)ProcurementSession.Find<DataGridView>(screen, "dgvDeliveryDetail").DataSource;
                screen.Close();

                Assert.Contains("采购发货单保存成功！", session.Messages);
                DataRow delivery = Assert.Single(deliveries.Rows.Cast<DataRow>());
                // The delivery keeps the order's amount of 800, and its status is DeliveryCheck as
                // a byte.
                Assert.Equal(new object[] { 800m, (byte)DeliveryStatus.DeliveryCheck }, new[] { delivery["GoodsAmount"], delivery["Status"] });
                // OrderQuantity keeps the ordered 10 and 6 on each delivery line.
                Assert.Equal(new object[] { "SX-001", 10m, "SX-002", 6m }, lines.Rows.Cast<DataRow>().SelectMany(r => new[] { r["Code"], r["OrderQuantity"] }));
                // Nothing of the new delivery is entered into stock yet (转采购入库数量).
                Assert.Equal(new object[] { 0m, 0m }, lines.Rows.Cast<DataRow>().Select(r => r["DeliveryQuantity"]));
            }
        }

        /// <summary>
        /// The boxes and pieces a list shows of the lines of its document chosen after 查询.
        /// </summary>
        internal static decimal[] ListedBoxesAndPieces(Form screen, string lines)
        {
            screen.Show();
            Application.DoEvents();
            ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            // Flattened per line as box then piece, for example [2, 2, 1, 2] for two lines, each
            // cell value converted to decimal.
            decimal[] shown = ProcurementSession.Find<DataGridView>(screen, lines).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .SelectMany(r => new[] { r.Cells["Box"].Value, r.Cells["Piece"].Value }).Select(System.Convert.ToDecimal).ToArray();
            screen.Close();
            return shown;
        }

        [Fact]
        public void ApplyListShowsBoxesAndPiecesOfGoodsCountedByPiece()
        {
            using (ProcurementSession session = new ProcurementSession())
            {
                // Goods counted by piece (流通方式 1), 4 to a box: 10 are 2 boxes and 2 pieces, 6 are 1 box and 2 pieces.
                SaveApply(1);

                Assert.Equal(new[] { 2m, 2m, 1m, 2m }, ListedBoxesAndPieces(FrmProcurementApply.Instance(), "dgvApplyDetail"));
            }
        }

        [Fact]
        public void DeliveryListShowsBoxesAndPiecesOfGoodsCountedByArea()
        {
            using (ProcurementSession session = new ProcurementSession())
            {
                // Goods counted by area (流通方式 2), 0.36 m2 a piece, 4 to a box: 10 m2 are 28 pieces, 7 boxes;
                // 6 m2 are 17 pieces, 4 boxes and 1 piece.
                SaveDeliveryFromApply(2);

                // The expected piece counts round up: 10 / 0.36 ≈ 27.8 gives 28 and 6 / 0.36 ≈
                // 16.7 gives 17, and each then splits into full boxes of 4 and a remainder.
                Assert.Equal(new[] { 7m, 0m, 4m, 1m }, ListedBoxesAndPieces(FrmProcurementDelivery.Instance(), "dgvDeliveryDetail"));
            }
        }

        [Fact]
        public void ApplyWithoutTitleShowsItsMessageAndSavesNothing()
        {
            // The session is given only the ProcurementApplyInitData answer: one staff row, empty
            // layout and apply tables, and an empty ApplyDetail table with the line columns used
            // elsewhere in this file. InitData renames these to ProcurementApplyInitData through
            // ProcurementApplyInitDataD and keys each with 1.
            using (ProcurementSession session = new ProcurementSession(InitData("ProcurementApplyInitData",
                ProcurementSession.Table("Staff", "StaffID:Int32,StaffCode,StaffName,OrganizationID:Int32,ValueFlag:Int32", new object[] { 1, "S01", "张三", 1, 1 }),
                ProcurementSession.Table("InvoiceLayout", "InvoiceLayoutID:Int32,InvoiceLayoutName"),
                ProcurementSession.Table("Apply", "ApplyID:Int32,ApplyNo,ApplyTitle"),
                ProcurementSession.Table("ApplyDetail", "DetailID:Int32,ApplyID:Int32,CodeID:Int32,OnlyCode,Code,GoodsName,GradeID:Int32,ColorNo,ApplyQuantity:Decimal,ApprovedQuantity:Decimal,ToOrderQuantity:Decimal,VerificationQuantity:Decimal,DecimalPlaces:Int32,Applicant:Int32,StaffName,Remarks,SalesOrderDetailID:Int32,BOMID:Int32,BOMCode,BOMQuantity:Decimal,BOMPrice:Decimal,CirculateType:Byte,Package:Int32,Acreage:Decimal,Box,Piece"))))
            {
                // As FrmProcurementApply's 新建 opens it.
                FrmAddEditProcurementApply screen = new FrmAddEditProcurementApply(Constant.EditStatus.ADDNEW);
                screen.Show();
                Application.DoEvents();

                // Saving with nothing filled must produce only the missing-title message, so no
                // other check may report first.
                ProcurementSession.Field<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();

                Assert.Equal(new[] { "请购名头不能为空！" }, session.Messages);
                // An empty Apply is passed as the condition and zero rows are expected back, so
                // nothing was saved.
                Assert.Equal(0, ProcurementLogic.Instance.GetProcurementApply(new Apply()).Tables[0].Rows.Count);
            }
        }
    }
}
