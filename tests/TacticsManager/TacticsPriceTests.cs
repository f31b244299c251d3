/*
 * Drives the price tactic dialogs from start to finish. Each test caches or seeds the lists and
 * rows a dialog reads through its own TacticsSession. It then opens the dialog with Open and
 * presses buttons, or calls private handlers through Call. Finally it reads the result back
 * through TacticsManageLogic and the messages the session recorded. Tests that close a dialog on a
 * pending change go through CloseAnsweringYes, which pauses the session's own message-box timer
 * while the dialog closes. One test carries a saved standard price into a sales order line through
 * the order form's private pricing methods.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.OrderManager;
using Brisalin.LANLEVO.View.TacticsManager;
using Xunit;

namespace Brisalin.LANLEVO.Tests.TacticsManager
{
    /// <summary>
    /// The price tactics (标准销售价 02010201, 标准采购价 02010101, 采购价格 02010102) set in their
    /// dialogs, and a sales order line taking the price set there.
    /// </summary>
    [Collection("WebServiceManager")]
    public class TacticsPriceTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance of this class for every test, so each test gets its own
        /// session. The WebServiceManager collection keeps these tests from running in parallel
        /// with the other tests of that collection, among them those that change the static
        /// WebServiceManager.RemoteAddress.
        /// </summary>
        private readonly TacticsSession _session = new TacticsSession();

        public void Dispose()
        {
            // xUnit calls this after every test, whether the test passed or failed, because it
            // disposes the test class instance.
            _session.Dispose();
        }

        private static T Open<T>(T dialog) where T : Form
        {
            // Show returns at once, unlike ShowDialog, so the test keeps control while the dialog
            // is on screen.
            dialog.Show();
            // Lets the messages queued by Show, such as the Shown event, run before the test reads
            // or sets any control.
            Application.DoEvents();
            return dialog;
        }

        private static object Call(object screen, string method, params object[] args)
        {
            try
            {
                // Finds a non-public instance method by name and invokes it, so a test can run an
                // event handler or helper the form does not expose. If no such method matches the
                // name, GetMethod returns null and the call fails with NullReferenceException.
                return screen.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, args);
            }
            catch (TargetInvocationException ex)
            {
                // Reflection wraps whatever the invoked method throws in
                // TargetInvocationException. Rethrowing the inner exception makes the test fail
                // with the form's own error instead of the wrapper.
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// The goods lists a price dialog chooses from, under the cache keys it names.
        /// </summary>
        private void CacheGoodsLists(string brand, string kind, string variety, string series, string grade, string setting, params object[][] settings)
        {
            // Brand, kind, variety and series each get one row with ID 1, while the grade list
            // gets two rows (IDs 1 and 2). The setting table takes whatever
            // SettingType/SettingValues rows the caller passes. The keys differ by dialog: the
            // standard-price tests pass CACHEKEY_* keys and the procurement-price tests pass
            // GoodsBrand, GoodsKind and the like.
            _session.Cache(
                TacticsSession.Table(brand, "BrandID:Int32,BrandName,ValueFlag:Int32", new object[] { 1, "圣象", 1 }),
                TacticsSession.Table(kind, "KindID:Int32,KindCode,KindName,ValueFlag:Int32", new object[] { 1, "01", "地板", 1 }),
                TacticsSession.Table(variety, "VarietyID:Int32,VarietyName,ValueFlag:Int32", new object[] { 1, "强化复合", 1 }),
                TacticsSession.Table(series, "SeriesID:Int32,SeriesName,ValueFlag:Int32", new object[] { 1, "欧式", 1 }),
                TacticsSession.Table(grade, "GradeID:Int32,GradeName,ValueFlag:Int32", new object[] { 1, "优等品", 1 }, new object[] { 2, "一等品", 1 }),
                TacticsSession.Table(setting, "SettingType,SettingValues", settings));
        }

        [Fact]
        public void StandardPriceIsGeneratedChangedAndSaved()
        {
            // STANDARD_PRICE_COUNT and IS_STANDARD_PRICING_CHECK are cached under
            // CACHEKEY_SYSTEMSETTING, their values given as strings like every SettingValues cell.
            CacheGoodsLists("CACHEKEY_BRAND", "CACHEKEY_KIND", "CACHEKEY_VARIETY", "CACHEKEY_SERIES", "CACHEKEY_GRADE", "CACHEKEY_SYSTEMSETTING",
                new object[] { "STANDARD_PRICE_COUNT", "2" }, new object[] { "IS_STANDARD_PRICING_CHECK", "1" });
            // Two existing prices for the one goods code SX-001: 120 for GradeID 1 and 98 for
            // GradeID 2. The assertion below expects 168 then 98, so row 0 of the generated grid
            // must be the 120 line.
            _session.Seed(TacticsSession.Table("StandardPrice", "StandardPriceID:Int32,CodeID:Int32,Code,GradeID:Int32,GradeName,StandardPrice:Decimal,OriginalStandardPrice:Decimal,AuditFlag:Int32,ValueFlag:Int32,Remarks",
                new object[] { 1, 1, "SX-001", 1, "优等品", 120m, 120m, 1, 1, "" },
                new object[] { 2, 1, "SX-001", 2, "一等品", 98m, 98m, 1, 1, "" }));
            FrmAddStandardPrice dialog = Open(new FrmAddStandardPrice());
            TacticsSession.Click(dialog, "btnCreate");
            DataTable generated = (DataTable)TacticsSession.Control<DataGridView>(dialog, "dgvStandardPrice").DataSource;
            // Writing to the bound DataTable instead of a grid cell changes the value without
            // raising any cell-edit event of the grid.
            generated.Rows[0]["StandardPrice"] = 168m;
            TacticsSession.Click(dialog, "btnSave");
            dialog.Close();

            // The empty StandardPriceEntity sets no condition, and the assertion expects both rows
            // back.
            DataTable saved = TacticsManageLogic.Instance.GetStandardPriceByCondition(new StandardPriceEntity()).Tables[0];

            // Exactly one message, the save confirmation, so pressing btnCreate must show nothing.
            Assert.Equal(new[] { "商品基准标价保存成功！" }, _session.Messages);
            // Worked through: row 0 went from 120 to 168 and row 1 kept 98, so the saved prices
            // read 168 then 98.
            Assert.Equal(new[] { 168m, 98m }, saved.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["StandardPrice"])));
        }

        [Fact]
        public void StandardProcurementPriceIsGeneratedChangedAndSaved()
        {
            // The procurement dialog reads its lists under other keys, and its count setting is
            // SS_CMN_10 rather than STANDARD_PRICE_COUNT.
            CacheGoodsLists("GoodsBrand", "GoodsKind", "GoodsVariety", "GoodsSeries", "GoodsGrade", "SystemSetting",
                new object[] { "SS_CMN_10", "2" });
            _session.Seed(TacticsSession.Table("StandardProcurementPrice", "StandardProcurementPriceID:Int32,CodeID:Int32,Code,GradeID:Int32,StandardProcurementPrice:Decimal,AuditFlag:Int32,ValueFlag:Int32,Remarks",
                new object[] { 1, 1, "SX-001", 1, 30m, 1, 1, "" },
                new object[] { 2, 2, "SX-002", 1, 42m, 1, 1, "" }));
            FrmAddStandardProcurementPrice dialog = Open(new FrmAddStandardProcurementPrice(1));
            TacticsSession.Click(dialog, "btnCreate");
            DataTable generated = (DataTable)TacticsSession.Control<DataGridView>(dialog, "dgvStandardProcurementPrice").DataSource;
            // Only the second line (SX-002, seeded at 42) is changed, to 45. The saved list
            // therefore reads 30 then 45, with the SX-001 line keeping its seeded 30.
            generated.Rows[1]["StandardProcurementPrice"] = 45m;
            TacticsSession.Click(dialog, "btnSave");
            dialog.Close();

            DataTable saved = TacticsManageLogic.Instance.GetStandardProcurementPriceByCondition(new StandardProcurementPriceEntity()).Tables[0];

            Assert.Equal(new[] { "商品基准采购价管理保存成功！" }, _session.Messages);
            Assert.Equal(new[] { 30m, 45m }, saved.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["StandardProcurementPrice"])));
        }

        [Fact]
        public void StandardProcurementPriceLinesAreMadeForTheGoodsCodesOfEachGrade()
        {
            // A grade (010304) and two goods codes (010307) saved as their screens save them.
            DataTable grade = TacticsSession.Table("Grade", "GradeID:Int32,GradeName,ValueFlag:Int32", new object[] { 0, "优等品", 1 });
            GoodsBaseDataLogic.Instance.SaveGradeData(grade);
            GoodsBaseDataLogic.Instance.SaveGoodsCode(new GoodsCode { Code = "SX-001", GoodsName = "强化地板", BrandID = 1, ValueFlag = 1 });
            GoodsBaseDataLogic.Instance.SaveGoodsCode(new GoodsCode { Code = "SX-002", GoodsName = "实木地板", BrandID = 1, ValueFlag = 1 });
            // No StandardProcurementPrice rows are seeded here, so every generated line has to
            // come from the goods codes and grade saved just above.
            CacheGoodsLists("GoodsBrand", "GoodsKind", "GoodsVariety", "GoodsSeries", "GoodsGrade", "SystemSetting",
                new object[] { "SS_CMN_10", "2" });
            FrmAddStandardProcurementPrice dialog = Open(new FrmAddStandardProcurementPrice(1));
            TacticsSession.Click(dialog, "btnCreate");
            DataTable generated = (DataTable)TacticsSession.Control<DataGridView>(dialog, "dgvStandardProcurementPrice").DataSource;
            // Both lines are priced before the save: SX-001 at 30 and SX-002 at 45.
            generated.Rows[0]["StandardProcurementPrice"] = 30m;
            generated.Rows[1]["StandardProcurementPrice"] = 45m;
            TacticsSession.Click(dialog, "btnSave");
            dialog.Close();

            DataTable saved = TacticsManageLogic.Instance.GetStandardProcurementPriceByCondition(new StandardProcurementPriceEntity()).Tables[0];

            Assert.Equal(new[] { "商品基准采购价管理保存成功！" }, _session.Messages);
            // Each saved row is joined as code, grade name and whole-number price ("0" format
            // turns 30m into "30"). The two codes under the one saved grade must therefore give
            // exactly these two lines.
            Assert.Equal(new[] { "SX-001 优等品 30", "SX-002 优等品 45" },
                saved.Rows.Cast<DataRow>().Select(r => r["Code"] + " " + r["GradeName"] + " " + Convert.ToDecimal(r["StandardProcurementPrice"]).ToString("0")));
        }

        [Fact]
        public void AStandardPriceChangedOnItsEditScreenIsSaved()
        {
            // A goods code (010307) and a grade (010304) of the shipped seed's lists, its price made by 生成 and saved.
            GoodsBaseDataLogic.Instance.SaveGradeData(TacticsSession.Table("Grade", "GradeID:Int32,GradeName,ValueFlag:Int32", new object[] { 0, "优等品", 1 }));
            GoodsBaseDataLogic.Instance.SaveGoodsCode(new GoodsCode { Code = "SX-001", GoodsName = "强化地板", BrandID = 1, ValueFlag = 1 });
            FrmAddStandardPrice add = Open(new FrmAddStandardPrice());
            // The price typed here is what the generated line is saved at. The last test of this
            // class checks the same 120 through OriginalStandardPrice.
            TacticsSession.Control<TextBox>(add, "txtPrice").Text = "120";
            TacticsSession.Click(add, "btnCreate");
            TacticsSession.Click(add, "btnSave");
            add.Close();

            FrmEditStandardPrice edit = Open(new FrmEditStandardPrice());
            // btnSearch fills dgvStandardPrice, whose row 0 is the only line: the SX-001 price
            // saved by the add dialog.
            TacticsSession.Click(edit, "btnSearch");
            ((DataTable)TacticsSession.Control<DataGridView>(edit, "dgvStandardPrice").DataSource).Rows[0]["StandardPrice"] = 135m;
            // The edit screen's save replaces the price instead of adding a row, so one row
            // remains, at 135.
            TacticsSession.Click(edit, "btnSave");
            edit.Close();

            DataTable saved = TacticsManageLogic.Instance.GetStandardPriceByCondition(new StandardPriceEntity()).Tables[0];

            // Two confirmations in order: the add dialog's save, then the edit screen's save.
            Assert.Equal(new[] { "商品基准标价保存成功！", "编辑商品基准价保存成功！" }, _session.Messages);
            Assert.Equal(new[] { 135m }, saved.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["StandardPrice"])));
        }

        [Fact]
        public void ProcurementPriceOfASupplierIsSavedWithItsLines()
        {
            // The header is saved before any line is added, because the lines dialog is opened
            // with the tactic's ID.
            FrmAddEditProcurementPrice header = Open(new FrmAddEditProcurementPrice(Constant.EditStatus.AddNew));
            TacticsSession.Control<TextBox>(header, "txtTacticsName").Text = "圣象采购价";
            // sbxSupplier is read as a field of the form, and its SuppliersID and Text are set
            // directly instead of through a supplier search.
            dkSuppliersSearchBox supplier = TacticsSession.Field<dkSuppliersSearchBox>(header, "sbxSupplier");
            supplier.SuppliersID = 1;
            supplier.Text = "圣象地板厂";
            TacticsSession.Click(header, "btnSave");
            // Single both reads the new ID and fails the test if the save reported no ID or more
            // than one.
            int tacticID = header.ProcurementPriceIDList.Single();
            header.Close();
            // Reopening in EDIT with that ID checks that the saved name loads back into
            // txtTacticsName.
            FrmAddEditProcurementPrice edit = Open(new FrmAddEditProcurementPrice(Constant.EditStatus.EDIT, tacticID));
            string named = TacticsSession.Control<TextBox>(edit, "txtTacticsName").Text;
            edit.Close();

            // The lines as the detail dialog's generate gives them for the goods chosen (the
            // stand-in cannot make them), prices typed in; then its save.
            FrmAddProcurementPriceDetail lines = Open(new FrmAddProcurementPriceDetail(tacticID));
            // The grid's DataSource is replaced by two known lines, with ProcurementPrice 25.5 and
            // 39 and ProcurementPriceID set to the new tactic. The save then works on rows whose
            // values the assertions can name.
            TacticsSession.Control<DataGridView>(lines, "dgvProcurementPriceDetail").DataSource = TacticsSession.Table("ProcurementPriceDetail",
                "DetailID:Int32,ProcurementPriceID:Int32,CodeID:Int32,Code,GradeID:Int32,ProcurementCategory:Int32,StandardProcurementPrice:Decimal,ProcurementPrice:Decimal,Percentage:Decimal",
                new object[] { 0, tacticID, 1, "SX-001", 1, 1, 30m, 25.5m, 100m },
                new object[] { 0, tacticID, 2, "SX-002", 1, 1, 42m, 39m, 100m });
            // The save handler runs through Call with a null sender and EventArgs.Empty. DoEvents
            // then lets any queued message-loop work finish before the dialog closes.
            Call(lines, "btnSave_Click", null, EventArgs.Empty);
            Application.DoEvents();
            lines.Close();

            // GetTacticsDate with the ID reads the header back, and Rows[0] requires that the
            // tactic was found.
            DataRow tactic = TacticsManageLogic.Instance.GetTacticsDate(new ProcurementPrice { ProcurementPriceID = tacticID }).Tables[0].Rows[0];
            DataTable listed = TacticsManageLogic.Instance.GetProcurementPriceDetailData(new ProcurementPriceDetail { TacticsID = tacticID }).Tables[0];

            Assert.Equal(new[] { "采购价策略保存成功！", "采购基价策略明细保存成功！" }, _session.Messages);
            Assert.Equal(1, Convert.ToInt32(tactic["SupplierID"]));
            Assert.Equal("圣象采购价", named);
            Assert.Equal(new[] { 25.5m, 39m }, listed.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["ProcurementPrice"])));
            // Every line is kept under the tactic it was saved for.
            Assert.All(listed.Rows.Cast<DataRow>(), r => Assert.Equal(tacticID, Convert.ToInt32(r["ProcurementPriceID"])));
        }

        [Fact]
        public void ProcurementPriceWithoutSupplierShowsItsMessageAndSavesNothing()
        {
            FrmAddEditProcurementPrice header = Open(new FrmAddEditProcurementPrice(Constant.EditStatus.AddNew));
            TacticsSession.Control<TextBox>(header, "txtTacticsName").Text = "圣象采购价";
            // The name is filled but sbxSupplier is left untouched, so the save has no supplier.
            TacticsSession.Click(header, "btnSave");
            header.Close();

            Assert.Equal(new[] { "供应商不能为空！" }, _session.Messages);
            // Nothing is stored: the dialog reports no ID, and the unfiltered GetTacticsDate below
            // finds no rows.
            Assert.Empty(header.ProcurementPriceIDList);
            Assert.Equal(0, TacticsManageLogic.Instance.GetTacticsDate(new ProcurementPrice()).Tables[0].Rows.Count);
        }

        [Fact]
        public void SalesOrderLineTakesTheStandardPriceAsItsListPrice()
        {
            // The standard price as FrmAddStandardPrice saves its grid.
            string message = string.Empty;
            // message is passed by ref so AddStandardPrices can hand back its text. The test does
            // not check it, and checks the price on the order line instead.
            TacticsManageLogic.Instance.AddStandardPrices(TacticsSession.Table("StandardPrice", "StandardPriceID:Int32,CodeID:Int32,Code,GradeID:Int32,StandardPrice:Decimal",
                new object[] { 0, 1, "SX-001", 1, 168m }), ref message);
            FrmAddEditOrder order = FrmAddEditOrder.Instance();
            // FormStatus and MarketFlag are set before Open, while the form has not been shown
            // yet.
            order.FormStatus = Constant.EditStatus.ADD;
            order.MarketFlag = false;
            Open(order);
            dkDataGridView grid = TacticsSession.Control<dkDataGridView>(order, "dgvOrderDetail");
            // One order line for SX-001, grade 1, quantity 2. Its order price, list price, amount,
            // discount and contract flag are all null.
            DataTable lines = TacticsSession.Table("OrderDetail", "BOMID:Int32,CodeID:Int32,GradeID:Int32,Code,OrderQuantity:Decimal,OrderPrice:Decimal,MarkedPrice:Decimal,Amount:Decimal,Discount:Decimal,IsContractPrice:Int32",
                new object[] { null, 1, 1, "SX-001", 2m, null, null, null, null, null });
            grid.DataSource = lines;

            // As the goods code cell's end-edit prices the line it was typed in.
            DataSet listPrices = (DataSet)Call(order, "GetMarkedPrice", new Order { OrderDetail = lines.Copy() });
            // GetMarkedPrice got one copy of the lines and SetOrderPriceAndMarkedPrice gets
            // another. The 168 read from lines below can therefore only have arrived through the
            // grid, whose DataSource is lines itself.
            Call(order, "SetOrderPriceAndMarkedPrice", grid, listPrices, null, lines.Copy(), false);
            order.Close();

            // 168 is the standard price saved for SX-001 grade 1 above, now the line's
            // MarkedPrice.
            Assert.Equal(168m, Convert.ToDecimal(lines.Rows[0]["MarkedPrice"]));
        }

        [Fact]
        public void StandardPriceSavedOnClosingReturnsOK()
        {
            GoodsBaseDataLogic.Instance.SaveGradeData(TacticsSession.Table("Grade", "GradeID:Int32,GradeName,ValueFlag:Int32", new object[] { 0, "优等品", 1 }));
            GoodsBaseDataLogic.Instance.SaveGoodsCode(new GoodsCode { Code = "SX-001", GoodsName = "强化地板", BrandID = 1, ValueFlag = 1 });
            FrmAddStandardPrice add = Open(new FrmAddStandardPrice());
            TacticsSession.Control<TextBox>(add, "txtPrice").Text = "120";
            TacticsSession.Click(add, "btnCreate");
            // The dialog is closed without pressing btnSave. Answering Yes to its closing question
            // is what saves the generated 120 line.
            CloseAnsweringYes(add);

            DataTable saved = TacticsManageLogic.Instance.GetStandardPriceByCondition(new StandardPriceEntity()).Tables[0];

            // DialogResult OK after the close is what the dialog's caller sees for a change saved
            // on closing.
            Assert.Equal(DialogResult.OK, add.DialogResult);
            Assert.Equal(new[] { 120m }, saved.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["StandardPrice"])));
        }

        [Fact]
        public void StandardPriceGeneratedForNoGoodsLeavesNothingToSave()
        {
            CacheGoodsLists("CACHEKEY_BRAND", "CACHEKEY_KIND", "CACHEKEY_VARIETY", "CACHEKEY_SERIES", "CACHEKEY_GRADE", "CACHEKEY_SYSTEMSETTING",
                new object[] { "STANDARD_PRICE_COUNT", "2" }, new object[] { "IS_STANDARD_PRICING_CHECK", "1" });
            FrmAddStandardPrice add = Open(new FrmAddStandardPrice());
            // No goods codes or prices exist in this test, so btnCreate has nothing to generate.
            TacticsSession.Click(add, "btnCreate");
            TacticsSession.Click(add, "btnSave");
            add.Close();

            // A single message, the no-data one, with no save confirmation before or after it.
            Assert.Equal(new[] { "没有找到符合条件的数据！" }, _session.Messages);
        }

        [Fact]
        public void AStandardPriceSavedOnClosingItsEditScreenReturnsOK()
        {
            GoodsBaseDataLogic.Instance.SaveGradeData(TacticsSession.Table("Grade", "GradeID:Int32,GradeName,ValueFlag:Int32", new object[] { 0, "优等品", 1 }));
            GoodsBaseDataLogic.Instance.SaveGoodsCode(new GoodsCode { Code = "SX-001", GoodsName = "强化地板", BrandID = 1, ValueFlag = 1 });
            FrmAddStandardPrice add = Open(new FrmAddStandardPrice());
            TacticsSession.Control<TextBox>(add, "txtPrice").Text = "120";
            TacticsSession.Click(add, "btnCreate");
            TacticsSession.Click(add, "btnSave");
            add.Close();

            FrmEditStandardPrice edit = Open(new FrmEditStandardPrice());
            TacticsSession.Click(edit, "btnSearch");
            ((DataTable)TacticsSession.Control<DataGridView>(edit, "dgvStandardPrice").DataSource).Rows[0]["StandardPrice"] = 135m;
            // The edit screen is closed with its row changed to 135 and unsaved, and the Yes
            // answer saves it.
            CloseAnsweringYes(edit);

            DataTable saved = TacticsManageLogic.Instance.GetStandardPriceByCondition(new StandardPriceEntity()).Tables[0];

            Assert.Equal(DialogResult.OK, edit.DialogResult);
            Assert.Equal(new[] { 135m }, saved.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["StandardPrice"])));
        }

        [Fact]
        public void AStandardPriceSavedOnClosingItsEditScreenKeepsThePriceItReplaced()
        {
            GoodsBaseDataLogic.Instance.SaveGradeData(TacticsSession.Table("Grade", "GradeID:Int32,GradeName,ValueFlag:Int32", new object[] { 0, "优等品", 1 }));
            GoodsBaseDataLogic.Instance.SaveGoodsCode(new GoodsCode { Code = "SX-001", GoodsName = "强化地板", BrandID = 1, ValueFlag = 1 });
            FrmAddStandardPrice add = Open(new FrmAddStandardPrice());
            TacticsSession.Control<TextBox>(add, "txtPrice").Text = "120";
            TacticsSession.Click(add, "btnCreate");
            TacticsSession.Click(add, "btnSave");
            add.Close();

            FrmEditStandardPrice edit = Open(new FrmEditStandardPrice());
            TacticsSession.Click(edit, "btnSearch");
            ((DataTable)TacticsSession.Control<DataGridView>(edit, "dgvStandardPrice").DataSource).Rows[0]["StandardPrice"] = 135m;
            CloseAnsweringYes(edit);

            DataRow saved = TacticsManageLogic.Instance.GetStandardPriceByCondition(new StandardPriceEntity()).Tables[0].Rows[0];

            // As 保存 does: the price replaced is kept as the original one.
            Assert.Equal("135 120", string.Format("{0:0} {1:0}", saved["StandardPrice"], saved["OriginalStandardPrice"]));
        }

        /// <summary>
        /// Closes a dialog answering Yes to its save question (the session's answerer closes a
        /// message box, which is no Yes), its messages kept as the session keeps them.
        /// </summary>
        private void CloseAnsweringYes(Form dialog)
        {
            // Stopped so the session's timer cannot reach the save question first; it is started
            // again only after the dialog has closed.
            Timer sessionAnswers = TacticsSession.Field<Timer>(_session, "_messageBoxes");
            sessionAnswers.Stop();
            // Holds the box already clicked, so a tick that fires before that box has closed
            // neither clicks it again nor records its text twice.
            Form answered = null;
            // A 50 ms interval; the timer is disposed when the using block ends.
            using (Timer yes = new Timer { Interval = 50 })
            {
                yes.Tick += delegate
                {
                    // Boxes are found among Application.OpenForms by the type name MessageBoxForm;
                    // the first one other than the box already answered is taken.
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f != answered);
                    if (box != null)
                    {
                        answered = box;
                        // msgbox_text and buttons are private fields of the box, read by
                        // reflection. The text joins the session's Messages, so assertions on
                        // Messages also see the closing question.
                        _session.Messages.Add(Convert.ToString(box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box)));
                        // The Yes button is clicked when the box has one; otherwise the first
                        // button present is clicked, so a plain confirmation after the save is
                        // dismissed too.
                        Button[] buttons = (Button[])box.GetType().GetField("buttons", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        (buttons.FirstOrDefault(b => b != null && b.DialogResult == DialogResult.Yes) ?? buttons.First(b => b != null)).PerformClick();
                    }
                };
                yes.Start();
                // Close runs the dialog's closing code, which shows the question modally. The
                // modal loop keeps dispatching WinForms timer ticks, so the question is answered
                // before Close returns.
                dialog.Close();
            }
            // The session's own answering resumes for the rest of the test.
            sessionAnswers.Start();
        }

        /// <summary>
        /// The edit screen of 采购基价策略明细 opened on a tactic, its purchase categories (PUR002) cached.
        /// </summary>
        private FrmEditProcurementPriceDetail OpenProcurementPriceDetailEdit()
        {
            // A single PUR002 dictionary row with ID 1, the ProcurementCategory value the lines of
            // these tests carry.
            _session.Cache(TacticsSession.Table("CACHE_KEY_ISVALUEFLAG", "DictionaryID:Int32,DictionaryType,DictionaryValue,ValueFlag:Int32",
                new object[] { 1, "PUR002", "常规采购", 1 }));
            return Open(new FrmEditProcurementPriceDetail(1));
        }

        [Fact]
        public void ProcurementPriceLinesSavedOnTheirEditScreenReportOkToTheDetailScreen()
        {
            // 编辑 of 采购基价策略明细: a line's price changed and saved, then the screen closed.
            FrmEditProcurementPriceDetail edit = OpenProcurementPriceDetailEdit();
            TacticsSession.Control<DataGridView>(edit, "dgvProcurementPriceDetail").DataSource = TacticsSession.Table("ProcurementPriceDetail",
                "DetailID:Int32,ProcurementPriceID:Int32,CodeID:Int32,Code,GradeID:Int32,ProcurementCategory:Int32,StandardProcurementPrice:Decimal,ProcurementPrice:Decimal,Percentage:Decimal",
                new object[] { 0, 1, 1, "SX-001", 1, 1, 30m, 27m, 90m });
            // As in the procurement-price test, the save runs through its handler with a null
            // sender, and DoEvents follows.
            Call(edit, "btnSave_Click", null, EventArgs.Empty);
            Application.DoEvents();
            edit.Close();

            // FrmProcurementPriceDetail lists the lines again only when this screen reports OK.
            Assert.Equal(new[] { "采购基价策略明细保存成功！" }, _session.Messages);
            Assert.Equal(DialogResult.OK, edit.DialogResult);
        }

        [Fact]
        public void BrushTurnedOnAgainForRemarksPaintsTheRemarksOfTheNextLine()
        {
            FrmEditProcurementPriceDetail edit = OpenProcurementPriceDetailEdit();
            DataGridView grid = TacticsSession.Control<DataGridView>(edit, "dgvProcurementPriceDetail");
            // Two lines, and only the first has remarks. A value in row 1's Remarks can therefore
            // only have been copied from row 0.
            grid.DataSource = TacticsSession.Table("ProcurementPriceDetail",
                "DetailID:Int32,CodeID:Int32,Code,StandardProcurementPrice:Decimal,ProcurementPrice:Decimal,Percentage:Decimal,Remarks",
                new object[] { 1, 1, "SX-001", 30m, 27m, 90m, "含运费" },
                new object[] { 2, 2, "SX-002", 40m, 36m, 90m, "" });
            // moveOnto makes a cell current and then raises the grid's CellMouseMove handler for
            // the same column index and row. The mouse event has no button pressed and sits at
            // (0,0), so the handler sees the pointer over the current cell.
            Action<int, string> moveOnto = (row, column) =>
            {
                grid.CurrentCell = grid.Rows[row].Cells[column];
                Call(edit, "dgvProcurementPriceDetail_CellMouseMove", grid,
                    new DataGridViewCellMouseEventArgs(grid.Columns[column].Index, row, 0, 0, new MouseEventArgs(MouseButtons.None, 0, 0, 0, 0)));
            };
            // The brush used on the price column and turned off, then turned on for the first line's remarks.
            moveOnto(0, "ProcurementPrice");
            // Turns the brush on with row 0's price current. The next click, after moving onto row
            // 1's price, turns it off again.
            Call(edit, "tsbtnBrush_Click", null, EventArgs.Empty);
            moveOnto(1, "ProcurementPrice");
            Call(edit, "tsbtnBrush_Click", null, EventArgs.Empty);
            moveOnto(0, "Remarks");
            // Turned on once more, now with row 0's remarks current. Moving onto row 1's remarks
            // is expected to copy them there.
            Call(edit, "tsbtnBrush_Click", null, EventArgs.Empty);
            moveOnto(1, "Remarks");
            string painted = Convert.ToString(grid.Rows[1].Cells["Remarks"].Value);
            edit.Close();

            // None of the brush steps shows a message.
            Assert.Empty(_session.Messages);
            Assert.Equal("含运费", painted);
        }
    }
}
