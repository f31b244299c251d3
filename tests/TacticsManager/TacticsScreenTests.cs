/*
 * Opens each tactics screen the way navigation does, through its static Instance method, and
 * drives its add and edit dialogs against the service. A rule or price is typed into a dialog's
 * controls and saved with its button. It is then read back from a list screen's grid, a screen's
 * private field, or TacticsManageLogic queries keyed by the ID lists the dialogs expose. Other
 * tests check the message shown for a refused entry. The remaining tests check how conditions,
 * grids and date pickers are left after a call made while ServerDown points the service at a
 * closed port. Each test compares the Messages recorded by its own TacticsSession.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.TacticsManager;
using Xunit;

namespace Brisalin.LANLEVO.Tests.TacticsManager
{
    /// <summary>
    /// The pricing, promotion and points tactics screens (function codes 0201xx, 0205, 0206xx)
    /// against the GalreDor stand-in.
    /// </summary>
    [Collection("WebServiceManager")]
    public class TacticsScreenTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for every test, so each test gets a fresh session, disposed
        /// afterwards. The WebServiceManager collection keeps these tests from running in parallel
        /// with others of that collection while ServerDown has changed the static RemoteAddress.
        /// </summary>
        private readonly TacticsSession _session = new TacticsSession();

        public void Dispose()
        {
            _session.Dispose();
        }

        private static T Open<T>(T dialog) where T : Form
        {
            // Show returns at once, so the test keeps control while the form is on screen.
            dialog.Show();
            // Lets queued work such as the Shown event finish before any control is touched.
            Application.DoEvents();
            return dialog;
        }

        [Theory]
        [InlineData(typeof(FrmStandardProcurementPrice))] // 02010101 标准采购价
        [InlineData(typeof(FrmProcurementPrice))]         // 02010102 采购价格
        [InlineData(typeof(FrmStandardPrice))]            // 02010201 标准销售价
        [InlineData(typeof(FrmBasePrice))]                // 02010202 基础价格
        [InlineData(typeof(FrmChannelPrice))]             // 02010203 渠道价格
        [InlineData(typeof(FrmIntegralUpgrade))]          // 020601 积分升级策略
        [InlineData(typeof(FrmMembersIntegral))]          // 020602 会员抵现积分策略
        [InlineData(typeof(FrmIntegralToPay))]            // 020603 积分转换金钱策略
        [InlineData(typeof(FrmMembersPromotion))]         // 020604 会员促销政策
        [InlineData(typeof(FrmIntegralExchange))]         // 020605 积分兑换策略
        public void ScreenOfItsFunctionCodeOpens(Type screenType)
        {
            // As FrmNavigation opens them: FrmXxx.Instance().
            Form screen = (Form)screenType.GetMethod("Instance").Invoke(null, null);
            // Instance is invoked as a public static method, hence no target and no arguments. A
            // type without it would make GetMethod return null and the call fail with
            // NullReferenceException.
            screen.Show();
            Application.DoEvents();
            // Visible is read before Close, because a closed form no longer reports itself
            // visible.
            bool shown = screen.Visible;
            screen.Close();

            Assert.True(shown);
            // A screen that opens with an error message fails even though it became visible.
            Assert.Empty(_session.Messages);
        }

        [Fact]
        public void IntegralUpgradeRuleIsSavedAndListed()
        {
            FrmAddEditIntegralUpgrade dialog = Open(new FrmAddEditIntegralUpgrade());
            TacticsSession.Control<TextBox>(dialog, "txtName").Text = "金卡升级";
            TacticsSession.Control<ComboBoxEx>(dialog, "cbLevel").SelectedValue = 2;
            TacticsSession.Control<TextBox>(dialog, "txtIntegral").Text = "5000";
            // The level is picked by value (2) and the points are typed as text (5000).
            TacticsSession.Click(dialog, "btnSave");
            // IntegralUpgradeIDList holds the IDs this dialog saved; it is copied to an array
            // before the dialog closes.
            int[] added = dialog.IntegralUpgradeIDList.ToArray();
            dialog.Close();

            FrmIntegralUpgrade screen = FrmIntegralUpgrade.Instance();
            screen.Show();
            Application.DoEvents();
            // The list screen is searched with the conditions it opens with. Its grid's DataSource
            // is then the DataTable the search bound.
            TacticsSession.Click(screen, "btnSearch");
            DataTable listed = (DataTable)TacticsSession.Control<DataGridView>(screen, "dgvIntegral").DataSource;
            screen.Close();

            Assert.Equal(new[] { "积分升级策略保存成功！" }, _session.Messages);
            // Assert.Single fails unless the search lists exactly one rule, and that rule's ID has
            // to be the one the dialog reported.
            DataRow rule = Assert.Single(listed.Rows.Cast<DataRow>());
            Assert.Equal(added, new[] { Convert.ToInt32(rule["IntegralUpgradeID"]) });
            // Level 2 from the combo box and the typed 5000 come back as MemberLevelID 2 and
            // Integral 5000m.
            Assert.Equal(new object[] { "金卡升级", 2, 5000m }, new[] { rule["IntegralUpgradeName"], Convert.ToInt32(rule["MemberLevelID"]), Convert.ToDecimal(rule["Integral"]) });
        }

        [Fact]
        public void MembersIntegralRuleIsListedWithItsLevelAndTypeNamed()
        {
            FrmAddEditMembersIntegral dialog = Open(new FrmAddEditMembersIntegral());
            TacticsSession.Control<TextBox>(dialog, "txtName").Text = "金卡抵现";
            TacticsSession.Control<ComboBoxEx>(dialog, "cbLevel").SelectedValue = 2;
            // Level and member type are both picked by value, and the list has to show them by
            // name.
            TacticsSession.Control<ComboBoxEx>(dialog, "cbType").SelectedValue = 1;
            TacticsSession.Control<TextBox>(dialog, "txtSalesAmount").Text = "100";
            TacticsSession.Control<TextBox>(dialog, "txtIntegral").Text = "10";
            TacticsSession.Click(dialog, "btnSave");
            dialog.Close();

            FrmMembersIntegral screen = FrmMembersIntegral.Instance();
            screen.Show();
            Application.DoEvents();
            TacticsSession.Click(screen, "btnSearch");
            DataTable listed = (DataTable)TacticsSession.Control<DataGridView>(screen, "dgvIntegral").DataSource;
            screen.Close();

            // 020602 names the level and member type the rule keeps by their keys (as 020601, 020603-020605 the level).
            DataRow rule = Assert.Single(listed.Rows.Cast<DataRow>());
            // Worked through: MemberLevelID 2 and type 1 come back named 金卡会员 and 个人 alongside the
            // rule name.
            Assert.Equal(new object[] { "金卡抵现", "金卡会员", "个人" }, new[] { rule["IntegralName"], rule["MemberLevelName"], rule["MemberTypeName"] });
        }

        /// <summary>
        /// A grade (010304) and two goods codes (010307) saved as their screens save them.
        /// </summary>
        private static void SaveTwoGoodsCodes()
        {
            // The grade is saved first; then both codes are saved under BrandID 1 with ValueFlag
            // 1. Tests that use them expect generated lines in the order SX-001, SX-002.
            GoodsBaseDataLogic.Instance.SaveGradeData(TacticsSession.Table("Grade", "GradeID:Int32,GradeName,ValueFlag:Int32", new object[] { 0, "优等品", 1 }));
            GoodsBaseDataLogic.Instance.SaveGoodsCode(new GoodsCode { Code = "SX-001", GoodsName = "强化地板", BrandID = 1, ValueFlag = 1 });
            GoodsBaseDataLogic.Instance.SaveGoodsCode(new GoodsCode { Code = "SX-002", GoodsName = "实木地板", BrandID = 1, ValueFlag = 1 });
        }

        [Fact]
        public void BasePriceWithTwoDetailLinesIsListedInItsDetailScreen()
        {
            SaveTwoGoodsCodes();
            FrmAddEditBasePrice header = Open(new FrmAddEditBasePrice());
            TacticsSession.Control<TextBox>(header, "txtBasePriceName").Text = "总部标价";
            // The organization box is given OrganizationID 1 directly, without a search.
            TacticsSession.Control<dkOrganizationSearchBox>(header, "sbxOrganization").OrganizationID = 1;
            TacticsSession.Click(header, "btnSaveAdd");
            // btnSaveAdd saves the header, whose ID is taken from CompanyIDList; Single requires
            // it to hold exactly one.
            int basePriceID = header.CompanyIDList.Single();
            header.Close();

            // 生成: one line per goods code of the grade, priced, then saved.
            FrmAddBasePriceDetail dialog = Open(new FrmAddBasePriceDetail(basePriceID));
            // Rows 0 and 1 of the generated grid are expected to be SX-001 and SX-002, as the
            // listed result confirms.
            TacticsSession.Click(dialog, "btnCreate");
            DataTable generated = (DataTable)TacticsSession.Control<DataGridView>(dialog, "dgvAddBasePriceDetail").DataSource;
            generated.Rows[0]["BasePrice"] = 128m;
            generated.Rows[1]["BasePrice"] = 98m;
            TacticsSession.Click(dialog, "btnSave");
            dialog.Close();
            FrmBasePriceDetail screen = Open(new FrmBasePriceDetail(basePriceID));
            // The detail screen opened for the same ID lists what the detail save stored.
            TacticsSession.Click(screen, "btnSearch");
            DataTable listed = (DataTable)TacticsSession.Control<DataGridView>(screen, "dgvBasePriceDetail").DataSource;
            screen.Close();

            Assert.Equal(new[] { "商品标价策略保存成功！", "商品标价策略明细保存成功！" }, _session.Messages);
            // Each listed line is joined as code and whole-number price: SX-001 128 and SX-002 98.
            Assert.Equal(new[] { "SX-001 128", "SX-002 98" }, listed.Rows.Cast<DataRow>().Select(r => r["Code"] + " " + Convert.ToDecimal(r["BasePrice"]).ToString("0")));
            // Every detail line carries the header's BasePriceID.
            Assert.All(listed.Rows.Cast<DataRow>(), r => Assert.Equal(basePriceID, Convert.ToInt32(r["BasePriceID"])));
        }

        [Fact]
        public void ChannelPriceWithTwoDetailLinesIsListedInItsDetailScreen()
        {
            SaveTwoGoodsCodes();
            // SX-001's standard price (02010201), as FrmAddStandardPrice saves its grid.
            string message = string.Empty;
            // Only SX-001 gets a standard price (30). SX-002 has none, which is why its listed
            // StandardPrice is 0.
            TacticsManageLogic.Instance.AddStandardPrices(TacticsSession.Table("StandardPrice", "StandardPriceID:Int32,CodeID:Int32,Code,GradeID:Int32,StandardPrice:Decimal",
                new object[] { 0, 1, "SX-001", 1, 30m }), ref message);
            FrmAddEditChannelPrice header = Open(new FrmAddEditChannelPrice());
            TacticsSession.Control<TextBox>(header, "txtName").Text = "华东渠道价";
            TacticsSession.Click(header, "btnSave");
            // The header has only a name, and its ID comes from ChannelPriceIDList.
            int id = header.ChannelPriceIDList.Single();
            header.Close();

            // The detail dialog is given both the channel price's ID and its name.
            FrmAddChannelPriceDetail dialog = Open(new FrmAddChannelPriceDetail(id, "华东渠道价"));
            TacticsSession.Click(dialog, "btnCreate");
            DataTable generated = (DataTable)TacticsSession.Control<DataGridView>(dialog, "dgvChannelDetailPrice").DataSource;
            generated.Rows[0]["ChannelPrice"] = 27m;
            // SX-001 at 27 and SX-002 at 32; the edit screen then changes SX-002 again, to 35.
            generated.Rows[1]["ChannelPrice"] = 32m;
            TacticsSession.Click(dialog, "btnSave");
            dialog.Close();
            // SX-002's price changed on 编辑渠道标价策略明细.
            FrmEditChannelPriceDetail edit = Open(new FrmEditChannelPriceDetail(id));
            TacticsSession.Click(edit, "btnSearch");
            DataTable editing = (DataTable)TacticsSession.Control<DataGridView>(edit, "dgvChannelDetailPrice").DataSource;
            // The line is found by code with Select rather than by index, so the change lands on
            // SX-002 whatever order the search returned.
            editing.Select("Code = 'SX-002'")[0]["ChannelPrice"] = 35m;
            // The edit screen's save handler is invoked directly with a null sender. Any exception
            // it throws arrives wrapped in TargetInvocationException.
            typeof(FrmEditChannelPriceDetail).GetMethod("btnSave_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(edit, new object[] { null, EventArgs.Empty });
            Application.DoEvents();
            edit.Close();
            FrmChannelPriceDetail screen = Open(new FrmChannelPriceDetail(id, "华东渠道价"));
            TacticsSession.Click(screen, "btnSearch");
            DataTable listed = (DataTable)TacticsSession.Control<DataGridView>(screen, "dgvChannelDetailPrice").DataSource;
            screen.Close();

            // Three confirmations: the header save, the detail dialog's save, and the edit
            // screen's save, which shows the same text as the detail dialog.
            Assert.Equal(new[] { "渠道标价策略保存成功！", "渠道标价策略明细保存成功！", "渠道标价策略明细保存成功！" }, _session.Messages);
            // Worked through: SX-001 shows standard price 30 and channel price 27. SX-002, with no
            // standard price, shows 0 and the edited 35.
            Assert.Equal(new[] { "SX-001 30 27", "SX-002 0 35" }, listed.Rows.Cast<DataRow>().Select(r => r["Code"] + " " + Convert.ToDecimal(r["StandardPrice"]).ToString("0") + " " + Convert.ToDecimal(r["ChannelPrice"]).ToString("0")));
            // Each line names the organization it keeps by its key (总部, the one taken when none is chosen).
            Assert.All(listed.Rows.Cast<DataRow>(), r => Assert.Equal("总部", r["OrganizationName"]));
            // The header list still holds one channel price under its original name.
            Assert.Equal(new[] { "华东渠道价" }, TacticsManageLogic.Instance.GetChannelPriceByCondition(new ChannelPrice()).Tables[0].Rows.Cast<DataRow>().Select(r => r["ChannelPriceName"]));
        }

        [Fact]
        public void ChannelPriceTypedAfterClearingConditionsIsGiven()
        {
            SaveTwoGoodsCodes();
            string message = string.Empty;
            TacticsManageLogic.Instance.AddStandardPrices(TacticsSession.Table("StandardPrice", "StandardPriceID:Int32,CodeID:Int32,Code,GradeID:Int32,StandardPrice:Decimal",
                new object[] { 0, 1, "SX-001", 1, 30m }), ref message);
            FrmAddEditChannelPrice header = Open(new FrmAddEditChannelPrice());
            TacticsSession.Control<TextBox>(header, "txtName").Text = "华东渠道价";
            TacticsSession.Click(header, "btnSave");
            int id = header.ChannelPriceIDList.Single();
            header.Close();

            // 清空条件 (as after a save), then a channel price typed and 生成.
            FrmAddChannelPriceDetail dialog = Open(new FrmAddChannelPriceDetail(id, "华东渠道价"));
            // btnClearCondition runs before the price is typed, so 生成 has to take the typed 27
            // with no other condition set.
            TacticsSession.Click(dialog, "btnClearCondition");
            TacticsSession.Control<TextBox>(dialog, "txtPrice").Text = "27";
            TacticsSession.Click(dialog, "btnCreate");
            DataTable generated = (DataTable)TacticsSession.Control<DataGridView>(dialog, "dgvChannelDetailPrice").DataSource;
            dialog.Close();

            // Both lines take the typed 27.
            Assert.Equal(new[] { "SX-001 27", "SX-002 27" }, generated.Rows.Cast<DataRow>().Select(r => r["Code"] + " " + Convert.ToDecimal(r["ChannelPrice"]).ToString("0")));
        }

        [Fact]
        public void DeletingTheSelectedLineOfASortedChannelPriceGridRemovesThatLine()
        {
            SaveTwoGoodsCodes();
            FrmAddEditChannelPrice header = Open(new FrmAddEditChannelPrice());
            TacticsSession.Control<TextBox>(header, "txtName").Text = "华东渠道价";
            TacticsSession.Click(header, "btnSave");
            int id = header.ChannelPriceIDList.Single();
            header.Close();

            FrmAddChannelPriceDetail dialog = Open(new FrmAddChannelPriceDetail(id, "华东渠道价"));
            TacticsSession.Click(dialog, "btnCreate");
            DataGridView grid = TacticsSession.Control<DataGridView>(dialog, "dgvChannelDetailPrice");
            // The grid sorted by code, newest first, and its first line (SX-002) deleted.
            grid.Sort(grid.Columns["Code"], System.ComponentModel.ListSortDirection.Descending);
            // After the descending sort the grid shows SX-002 in row 0 while the DataTable still
            // holds SX-001 at its row 0. The delete therefore has to map the selected grid row to
            // its DataRow.
            grid.CurrentCell = grid.Rows[0].Cells["Code"];
            string selected = Convert.ToString(grid.Rows[0].Cells["Code"].Value);
            // tsbtnDelete is a private field of the dialog, and PerformClick raises its Click as a
            // press would.
            TacticsSession.Field<ToolStripButton>(dialog, "tsbtnDelete").PerformClick();
            Application.DoEvents();
            DataTable left = (DataTable)grid.DataSource;
            dialog.Close();

            Assert.Equal("SX-002", selected);
            // Only SX-001 remains, so the line deleted was the one selected and not the one at the
            // same table index.
            Assert.Equal(new[] { "SX-001" }, left.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["Code"])));
        }

        [Fact]
        public void ChannelsBoundToAChannelPriceAreTickedWhenItsBindingOpensAgain()
        {
            // Two channels saved as 010605 saves them, and a channel price.
            SystemManageLogic.Instance.SaveChannelData(TacticsSession.Table("Channel", "ChannelID:Int32,ChannelName,ValueFlag:Int32", new object[] { 0, "零售", 1 }, new object[] { 0, "工程", 1 }));
            // The channel price is saved by name alone; its ID is what the binding dialog is
            // given.
            FrmAddEditChannelPrice header = Open(new FrmAddEditChannelPrice());
            TacticsSession.Control<TextBox>(header, "txtName").Text = "零售渠道价";
            TacticsSession.Click(header, "btnSave");
            int id = header.ChannelPriceIDList.Single();
            header.Close();

            // 绑定渠道 of FrmChannelPrice: 零售 ticked and confirmed, then the dialog opened again.
            Func<S_CMN_061> binding = () => Open(new S_CMN_061 { _ChannelPriceID = id, _DataSource = SystemManageLogic.Instance.GetChannelData((byte)Constant.ChannelBelongDeptTypeID.All).Tables[0] });
            S_CMN_061 dialog = binding();
            // dgvList is bound to a DataView; its Table holds the tick column named by
            // S_CMN_061.SelectColumnName.
            DataTable offered = ((DataView)TacticsSession.Control<DataGridView>(dialog, "dgvList").DataSource).Table;
            // 1 ticks 零售; the other channel is left as the dialog offered it.
            offered.Select("ChannelName = '零售'")[0][S_CMN_061.SelectColumnName] = 1;
            TacticsSession.Click(dialog, "btnOK");
            dialog.Close();
            S_CMN_061 again = binding();
            DataTable ticked = ((DataView)TacticsSession.Control<DataGridView>(again, "dgvList").DataSource).Table;
            again.Close();

            // Reopened, 零售 reads 1 and 工程 reads 0.
            Assert.Equal(new[] { "零售=1", "工程=0" }, ticked.Rows.Cast<DataRow>().Select(r => r["ChannelName"] + "=" + r[S_CMN_061.SelectColumnName]));
            // Binding changed no channel price: the list still holds exactly one, under its name.
            Assert.Equal(new[] { "零售渠道价" }, TacticsManageLogic.Instance.GetChannelPriceByCondition(new ChannelPrice()).Tables[0].Rows.Cast<DataRow>().Select(r => r["ChannelPriceName"]));
        }

        [Fact]
        public void ChannelPriceIsSavedAndEditedAndListed()
        {
            FrmAddEditChannelPrice dialog = Open(new FrmAddEditChannelPrice());
            TacticsSession.Control<TextBox>(dialog, "txtName").Text = "华东渠道价";
            // Remarks are entered with the name and must survive the rename below.
            TacticsSession.Control<TextBox>(dialog, "txtRemarks").Text = "2024 春季";
            TacticsSession.Click(dialog, "btnSave");
            int id = dialog.ChannelPriceIDList.Single();
            dialog.Close();

            // EDIT with the new ID loads the saved header; txtName is read before it is changed.
            FrmAddEditChannelPrice edit = Open(new FrmAddEditChannelPrice(Constant.EditStatus.EDIT, id));
            string loaded = TacticsSession.Control<TextBox>(edit, "txtName").Text;
            TacticsSession.Control<TextBox>(edit, "txtName").Text = "华东渠道标价";
            TacticsSession.Click(edit, "btnSave");
            // DialogResult is read right after the edit save, while the edit dialog is still open.
            DialogResult result = edit.DialogResult;

            FrmChannelPrice screen = FrmChannelPrice.Instance();
            screen.Show();
            Application.DoEvents();
            TacticsSession.Click(screen, "btnSearch");
            DataTable listed = (DataTable)TacticsSession.Control<DataGridView>(screen, "dgvChannelPrice").DataSource;
            screen.Close();

            Assert.Equal("华东渠道价", loaded);
            Assert.Equal(DialogResult.OK, result);
            // The add and the edit save show the same confirmation.
            Assert.Equal(new[] { "渠道标价策略保存成功！", "渠道标价策略保存成功！" }, _session.Messages);
            DataRow price = Assert.Single(listed.Rows.Cast<DataRow>());
            // The single listed row keeps its ID, takes the new name and keeps the remarks from
            // the first save.
            Assert.Equal(new object[] { id, "华东渠道标价", "2024 春季" }, new[] { Convert.ToInt32(price["ChannelPriceID"]), price["ChannelPriceName"], price["Remarks"] });
        }

        [Fact]
        public void ChannelPriceWithoutNameShowsItsMessageAndSavesNothing()
        {
            FrmAddEditChannelPrice dialog = Open(new FrmAddEditChannelPrice());
            TacticsSession.Control<TextBox>(dialog, "txtRemarks").Text = "无名称";
            // Only remarks are filled, so the name is empty when the save runs.
            TacticsSession.Click(dialog, "btnSave");
            dialog.Close();

            Assert.Equal(new[] { "渠道标价策略名称不能为空！" }, _session.Messages);
            // A refused save leaves the dialog at Cancel, and the count below finds no channel
            // price stored.
            Assert.Equal(DialogResult.Cancel, dialog.DialogResult);
            Assert.Equal(0, TacticsManageLogic.Instance.GetChannelPriceByCondition(new ChannelPrice()).Tables[0].Rows.Count);
        }

        [Fact]
        public void PromotionEndingBeforeItStartsIsRefused()
        {
            FrmAddEditMembersPromotion dialog = Open(new FrmAddEditMembersPromotion());
            TacticsSession.Control<TextBox>(dialog, "txtName").Text = "店庆促销";
            TacticsSession.Control<ComboBoxEx>(dialog, "cbLevel").SelectedValue = 1;
            TacticsSession.Control<DateTimePicker>(dialog, "dtpStartDate").Value = new DateTime(2024, 5, 10);
            TacticsSession.Control<CheckBox>(dialog, "chkEndDate").Checked = true;
            // The end date is switched on by its tick box and set earlier than the start date, so
            // the save has to refuse it.
            TacticsSession.Control<DateTimePicker>(dialog, "dtpEndDate").Value = new DateTime(2024, 5, 1);
            TacticsSession.Click(dialog, "btnSave");
            dialog.Close();

            Assert.Equal(new[] { "结束日期不能小于开始日期！" }, _session.Messages);
            // The refused save adds no promotion ID.
            Assert.Empty(dialog.MemberPromotionIDList);
        }

        [Fact]
        public void MembersPromotionAndIntegralExchangeAreSavedForTheirLevelAndPeriod()
        {
            FrmAddEditMembersPromotion promotion = Open(new FrmAddEditMembersPromotion());
            TacticsSession.Control<TextBox>(promotion, "txtName").Text = "店庆促销";
            TacticsSession.Control<ComboBoxEx>(promotion, "cbLevel").SelectedValue = 2;
            TacticsSession.Control<DateTimePicker>(promotion, "dtpStartDate").Value = new DateTime(2024, 5, 1);
            // Only the start date is set; chkEndDate is left as the dialog opens it.
            TacticsSession.Click(promotion, "btnSave");
            promotion.Close();
            FrmAddEditIntegralExchange exchange = Open(new FrmAddEditIntegralExchange());
            TacticsSession.Control<TextBox>(exchange, "txtName").Text = "积分换礼";
            TacticsSession.Control<ComboBoxEx>(exchange, "cbLevel").SelectedValue = 1;
            TacticsSession.Click(exchange, "btnSave");
            exchange.Close();

            // Each saved row is read back through IDList with the IDs its own dialog reported.
            DataRow savedPromotion = TacticsManageLogic.Instance.GetMembersPromotionData(
                new MemberPromotionEntity { IDList = promotion.MemberPromotionIDList.ToArray() }).Tables[0].Rows[0];
            DataRow savedExchange = TacticsManageLogic.Instance.GetIntegralExchangeData(
                new IntegralExchangeEntity { IDList = exchange.IntegralExchangeIDList.ToArray() }).Tables[0].Rows[0];

            Assert.Equal(new[] { "会员促销策略保存成功！", "积分兑换策略保存成功！" }, _session.Messages);
            // Name, level 2 and the start date come back as entered, StartDate compared after
            // Convert.ToDateTime.
            Assert.Equal(new object[] { "店庆促销", 2, new DateTime(2024, 5, 1) },
                new[] { savedPromotion["MemberPromotionName"], Convert.ToInt32(savedPromotion["MemberLevelID"]), Convert.ToDateTime(savedPromotion["StartDate"]) });
            Assert.Equal(new object[] { "积分换礼", 1 }, new[] { savedExchange["IntegralExchangeName"], Convert.ToInt32(savedExchange["MemberLevelID"]) });
        }

        [Fact]
        public void EachIntegralStrategyListsOnlyItsOwnRules()
        {
            // A 会员抵现 rule (020602) and a 会员促销 policy (020604) saved on the shipped seed ...
            FrmAddEditMembersIntegral integral = Open(new FrmAddEditMembersIntegral());
            // The 会员抵现 rule: level 1, with 1 point for a sales amount of 100.
            TacticsSession.Control<TextBox>(integral, "txtName").Text = "百元一分";
            TacticsSession.Control<ComboBoxEx>(integral, "cbLevel").SelectedValue = 1;
            TacticsSession.Control<TextBox>(integral, "txtSalesAmount").Text = "100";
            TacticsSession.Control<TextBox>(integral, "txtIntegral").Text = "1";
            TacticsSession.Click(integral, "btnSave");
            integral.Close();
            FrmAddEditMembersPromotion promotion = Open(new FrmAddEditMembersPromotion());
            TacticsSession.Control<TextBox>(promotion, "txtName").Text = "店庆促销";
            TacticsSession.Control<ComboBoxEx>(promotion, "cbLevel").SelectedValue = 2;
            TacticsSession.Click(promotion, "btnSave");
            promotion.Close();

            // ... are listed by none of the other strategies (020601, 020603, 020605).
            int[] listed = new Form[] { FrmIntegralUpgrade.Instance(), FrmIntegralToPay.Instance(), FrmIntegralExchange.Instance() }.Select(screen =>
            {
                // Each screen is opened, searched and closed in turn inside Select, and ToArray
                // forces all three before the assertions run.
                Open(screen);
                TacticsSession.Click(screen, "btnSearch");
                // Each screen names its grid differently. The three names are tried and Single
                // fails if a screen has none of them or more than one.
                int rows = screen.Controls.Find("dgvIntegralToPay", true).Concat(screen.Controls.Find("dgvIntegralExchange", true)).Concat(screen.Controls.Find("dgvIntegral", true))
                    .OfType<DataGridView>().Single().Rows.Count;
                screen.Close();
                return rows;
            }).ToArray();

            // Only the first two messages, the two save confirmations, are compared. Whatever the
            // searches show after them is left out.
            Assert.Equal(new[] { "积分策略保存成功！", "会员促销策略保存成功！" }, _session.Messages.Take(2));
            // Rows.Count is 0 on each screen, in the order 020601, 020603, 020605.
            Assert.Equal(new[] { 0, 0, 0 }, listed);
        }

        [Fact]
        public void AFollowUpTaskGivesTheUserTheStaffTickedForHim()
        {
            // Two staff members saved as 010204 saves them; 020801 opens on the seed's first user (admin).
            SystemManageLogic.Instance.SaveStaffData(new Staff { StaffCode = "S01", StaffName = "李业务", OrganizationID = 1, ValueFlag = 1 }, null);
            SystemManageLogic.Instance.SaveStaffData(new Staff { StaffCode = "S02", StaffName = "王业务", OrganizationID = 1, ValueFlag = 1 }, null);
            // The screen is reached through Instance twice; the second opening has to show what
            // the first one saved.
            Brisalin.LANLEVO.View.CustomerManager.FrmFilingFowwlwTask screen = Open(Brisalin.LANLEVO.View.CustomerManager.FrmFilingFowwlwTask.Instance());
            DataTable staff = (DataTable)TacticsSession.Control<DataGridView>(screen, "dgvStaff").DataSource;
            // The first staff member is ticked by name through the IsSelected column of the bound
            // table.
            staff.Select("StaffName = '李业务'")[0]["IsSelected"] = true;
            // tsbtnSave is a private field; PerformClick raises its Click, and DoEvents lets the
            // save's work finish before the screen closes.
            TacticsSession.Field<ToolStripButton>(screen, "tsbtnSave").PerformClick();
            Application.DoEvents();
            screen.Close();
            screen = Open(Brisalin.LANLEVO.View.CustomerManager.FrmFilingFowwlwTask.Instance());
            // The current row of dgvUser on opening is the user the ticks belong to, and it is
            // expected to be admin.
            string user = Convert.ToString(TacticsSession.Control<DataGridView>(screen, "dgvUser").CurrentRow.Cells["UserCode"].Value);
            DataTable ticked = (DataTable)TacticsSession.Control<DataGridView>(screen, "dgvStaff").DataSource;
            screen.Close();

            Assert.Equal(new[] { "顾客联系定时提醒保存成功！" }, _session.Messages);
            Assert.Equal("admin", user);
            // Reopened, only the ticked staff member reads True.
            Assert.Equal(new[] { "李业务=True", "王业务=False" }, ticked.Rows.Cast<DataRow>().Select(r => r["StaffName"] + "=" + r["IsSelected"]));
        }

        [Fact]
        public void AuditedToPayRuleKeepsItsFormerPointsAsOriginal()
        {
            // Rule 1 is seeded as audited (AuditFlag 1) with Integral 100, OriginalIntegral 80 and
            // OriginalChangAmount 1.
            _session.Seed(TacticsSession.Table("IntegralToPay",
                "IntegralPaymentlID:Int32,IntegralPaymentlName,MemberLevelID:Int32,ChangAmount:Decimal,Integral:Decimal,OriginalChangAmount:Decimal,OriginalIntegral:Decimal,AuditFlag:Byte,ValueFlag:Boolean,StartDate:DateTime,EndDate,Remarks",
                new object[] { 1, "百分抵一元", 1, 1m, 100m, 1m, 80m, (byte)1, true, new DateTime(2024, 1, 1), "", "" }));
            // Rule 1 is opened in Edit, and only its points change, from 100 to 200.
            FrmAddEditIntegralToPay dialog = Open(new FrmAddEditIntegralToPay(Constant.EditStatus.Edit, 1));
            TacticsSession.Control<TextBox>(dialog, "txtIntegral").Text = "200";
            TacticsSession.Click(dialog, "btnSave");

            DataRow saved = TacticsManageLogic.Instance.GetIntegralToPayData(new IntegralToPayEntity { IntegralPaymentlID = 1 }).Tables[0].Rows[0];

            Assert.Equal(new[] { "积分支付策略保存成功！" }, _session.Messages);
            // Worked through: Integral becomes 200 and OriginalIntegral becomes the replaced 100
            // instead of staying 80. OriginalChangAmount stays 1 because the amount was not
            // touched.
            Assert.Equal(new[] { 200m, 100m, 1m }, new[] { Convert.ToDecimal(saved["Integral"]), Convert.ToDecimal(saved["OriginalIntegral"]), Convert.ToDecimal(saved["OriginalChangAmount"]) });
        }

        [Fact]
        public void PointsForRuleIsSavedAsMemberPointsForCash()
        {
            FrmAddEditPointsFor dialog = Open(new FrmAddEditPointsFor());
            TacticsSession.Control<TextBox>(dialog, "txtName").Text = "周末积分抵现";
            TacticsSession.Control<ComboBoxEx>(dialog, "cbLevel").SelectedValue = 1;
            TacticsSession.Control<ComboBoxEx>(dialog, "cbType").SelectedValue = 1;
            TacticsSession.Control<TextBox>(dialog, "txtSalesAmount").Text = "10";
            TacticsSession.Control<TextBox>(dialog, "txtIntegral").Text = "1000";
            TacticsSession.Click(dialog, "btnSave");
            dialog.Close();

            // FrmAddEditPointsFor saves into the integral rules: its IntegralIDList is what
            // GetIntegralData is queried with.
            DataRow saved = TacticsManageLogic.Instance.GetIntegralData(new IntegralEntity { IDList = dialog.IntegralIDList.ToArray() }).Tables[0].Rows[0];

            Assert.Equal(new[] { "积分策略保存成功！" }, _session.Messages);
            // The sales amount 10 and points 1000 come back as typed, under SalesAmount and
            // Integral.
            Assert.Equal(new object[] { "周末积分抵现", 10m, 1000m }, new[] { saved["IntegralName"], Convert.ToDecimal(saved["SalesAmount"]), Convert.ToDecimal(saved["Integral"]) });
        }

        [Fact]
        public void SystemSettingScreenOfItsFunctionCodeListsTheSettingsByGroup()
        {
            // 0205 系统参数设置 on the seed: the settings come as a tree, groups (ParentID 0) over
            // their settings.
            FrmSystemSettingTacticsNew screen = FrmSystemSettingTacticsNew.Instance();
            screen.Show();
            Application.DoEvents();
            // _systemData is a private field of the screen, read for the rows behind the tree
            // rather than what the grid displays.
            DataTable listed = TacticsSession.Field<DataTable>(screen, "_systemData");
            int rows = TacticsSession.Control<DataGridView>(screen, "dgvSystemSetting").Rows.Count;
            screen.Close();

            Assert.Empty(_session.Messages);
            // The group is found by name and the setting by type; Single fails if either is
            // missing or duplicated.
            DataRow group = listed.Rows.Cast<DataRow>().Single(r => "订单管理".Equals(r["SettingName"]));
            DataRow setting = listed.Rows.Cast<DataRow>().Single(r => "SS_ORD_04".Equals(r["SettingType"]));
            Assert.Equal(new object[] { 0, "远期订单天数", "30" }, new[] { Convert.ToInt32(group["ParentID"]), setting["SettingName"], setting["SettingValues"] });
            // The setting hangs under the group: its ParentID is the group's SettingID.
            Assert.Equal(group["SettingID"], setting["ParentID"]);
            // The grid only has to show some rows; the tree shape is checked on the table.
            Assert.True(rows > 0);
        }

        [Fact]
        public void SystemSettingValueSavedFromItsDialogIsFoundAgainByTheScreen()
        {
            // As the screen's 编辑 opens it for the seed's 远期订单天数.
            FrmEditSystemSetting dialog = new FrmEditSystemSetting
            {
                SettingName = "远期订单天数",
                SettingType = "SS_ORD_04",
                SettingValues = "30",
                SettingDefaultValues = "30",
            };
            // The dialog is built with current and default values both 30, and 45 is typed in and
            // saved.
            Open(dialog);
            TacticsSession.Control<TextBox>(dialog, "txtSettingValues").Text = "45";
            TacticsSession.Click(dialog, "btnSave");
            // The screen is opened after the save, so its table reflects the stored value.
            FrmSystemSettingTacticsNew screen = FrmSystemSettingTacticsNew.Instance();
            screen.Show();
            Application.DoEvents();
            DataTable listed = TacticsSession.Field<DataTable>(screen, "_systemData");
            screen.Close();

            Assert.Equal(new[] { "参数设置保存成功！" }, _session.Messages);
            Assert.Equal(DialogResult.OK, dialog.DialogResult);
            // The list shows the value as SettingValuesName.
            DataRow setting = listed.Rows.Cast<DataRow>().Single(r => "SS_ORD_04".Equals(r["SettingType"]));
            // Both SettingValues and the displayed SettingValuesName read 45.
            Assert.Equal(new object[] { "45", "45" }, new[] { setting["SettingValues"], setting["SettingValuesName"] });
        }

        [Fact]
        public void ChannelPriceDetailSearchThatFailsLeavesItsConditionsUsable()
        {
            FrmChannelPriceDetail screen = Open(new FrmChannelPriceDetail(1, "华东渠道价"));
            // The search runs against a port that refuses connections, so its service call fails
            // and its error is recorded.
            ServerDown(() => TacticsSession.Click(screen, "btnSearch"));
            // Read after the failed search: txtGoodCode is expected to accept input again and the
            // kind box to keep ReadOnly.
            bool[] state = { TacticsSession.Control<TextBox>(screen, "txtGoodCode").Enabled, TacticsSession.Field<dkKindSearchBox>(screen, "sbxKind").ReadOnly };
            screen.Close();

            // The error is reported, the conditions can be changed again and the kind box stays read-only.
            Assert.NotEmpty(_session.Messages);
            Assert.Equal(new[] { true, true }, state);
        }

        [Fact]
        public void ChannelPriceDetailPriceWithTwoDecimalPointsIsRefusedWithItsMessage()
        {
            FrmEditChannelPriceDetail edit = Open(new FrmEditChannelPriceDetail(1));
            // "1.2.3" cannot be read as a number, and the search is expected to end with only the
            // no-data message.
            TacticsSession.Control<TextBox>(edit, "txtPriceFrom").Text = "1.2.3";
            TacticsSession.Click(edit, "btnSearch");
            edit.Close();

            Assert.Equal(new[] { "没有找到符合条件的数据！" }, _session.Messages);
        }

        [Fact]
        public void BindChannelAfterARefusedSearchShowsNoError()
        {
            FrmAddEditChannelPrice header = Open(new FrmAddEditChannelPrice());
            TacticsSession.Control<TextBox>(header, "txtName").Text = "华东渠道价";
            TacticsSession.Click(header, "btnSave");
            header.Close();
            FrmChannelPrice screen = FrmChannelPrice.Instance();
            screen.Show();
            Application.DoEvents();
            // The first search lists the channel price saved above.
            TacticsSession.Click(screen, "btnSearch");
            // No 正常 flag ticked: the search is refused and the grid emptied.
            TacticsSession.Control<dkValidCheckedBoxList>(screen, "chklValueFlag").SelectedValues = new object[0];
            // The empty selection makes this second search refuse.
            TacticsSession.Click(screen, "btnSearch");
            // Binding channels while the grid is empty must not add an error: only the header
            // confirmation and the refusal are expected.
            TacticsSession.Field<ToolStripButton>(screen, "tsbtnBindChannel").PerformClick();
            Application.DoEvents();
            screen.Close();

            Assert.Equal(new[] { "渠道标价策略保存成功！", "没有找到符合条件的数据！" }, _session.Messages);
        }

        /// <summary>
        /// Runs a step while the server cannot be reached (its address points at a closed port).
        /// </summary>
        private static void ServerDown(Action step)
        {
            // Kept so the finally block can put it back.
            string address = Brisalin.LANLEVO.Framework.WebServiceClient.WebServiceManager.RemoteAddress;
            System.Net.Sockets.TcpListener probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            // A listener on port 0 is given a free port by the system. Stopping it at once leaves
            // that port with nothing listening, so connections to it are refused instead of left
            // waiting.
            probe.Start();
            int port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // Constant.SYSTEM_WEB_ADDRESS is formatted with the loopback host and that port.
            Brisalin.LANLEVO.Framework.WebServiceClient.WebServiceManager.RemoteAddress = string.Format(Constant.SYSTEM_WEB_ADDRESS, "127.0.0.1", port);
            try
            {
                step();
            }
            finally
            {
                // Restored even when the step throws, because RemoteAddress is static and later
                // calls would otherwise reach the closed port.
                Brisalin.LANLEVO.Framework.WebServiceClient.WebServiceManager.RemoteAddress = address;
            }
        }

        [Fact]
        public void IntegralStrategySearchThatFailsLeavesItsConditionsToBeChangedAgain()
        {
            // 020601, 020603 and 020605 searched while the server cannot be reached: each shows the
            // error, its conditions can be changed for the next 查询, its list stays read-only and
            // the unticked date ranges stay off.
            string[] states = new Form[] { FrmIntegralUpgrade.Instance(), FrmIntegralToPay.Instance(), FrmIntegralExchange.Instance() }.Select(screen =>
            {
                Open(screen);
                // Each screen is shown before the server is taken down, so only the search itself
                // fails.
                ServerDown(() => TacticsSession.Click(screen, "btnSearch"));
                DataGridView grid = screen.Controls.Find("dgvIntegralToPay", true).Concat(screen.Controls.Find("dgvIntegralExchange", true)).Concat(screen.Controls.Find("dgvIntegral", true))
                    .OfType<DataGridView>().Single();
                // The state is joined as txtName.Enabled, grid.ReadOnly and whether any of
                // dtpStartDateFrom or dtpEndDateTo is enabled. A screen left as expected reads
                // "True True False", and a screen without those pickers also gives False for the
                // last part.
                string state = TacticsSession.Control<TextBox>(screen, "txtName").Enabled + " " + grid.ReadOnly + " "
                    + screen.Controls.Find("dtpStartDateFrom", true).Concat(screen.Controls.Find("dtpEndDateTo", true)).Any(c => c.Enabled);
                screen.Close();
                return state;
            }).ToArray();

            // One message per screen: the error of its failed search.
            Assert.Equal(3, _session.Messages.Count);
            Assert.Equal(new[] { "True True False", "True True False", "True True False" }, states);
        }

        [Fact]
        public void IntegralExchangeDetailQueryThatFailsLeavesItsConditionsToBeChangedAgain()
        {
            FrmIntegralExchangeDetail screen = Open(new FrmIntegralExchangeDetail(1));
            // btnQuery is this screen's query button.
            ServerDown(() => TacticsSession.Click(screen, "btnQuery"));
            // sbxWarehouseID is read as a plain Control, since only Enabled is checked.
            bool[] usable = { TacticsSession.Control<TextBox>(screen, "txtMaterialCode").Enabled, TacticsSession.Control<Control>(screen, "sbxWarehouseID").Enabled };
            bool readOnly = TacticsSession.Control<DataGridView>(screen, "dgvIntegralExchangeDetail").ReadOnly;
            screen.Close();

            Assert.Equal(2, _session.Messages.Count); // the opening query's 无数据 and the error
            Assert.Equal(new[] { true, true }, usable);
            Assert.True(readOnly);
        }

        [Fact]
        public void IntegralExchangeSaveThatFailsLeavesItsEntryToBeCorrected()
        {
            FrmAddEditIntegralExchange dialog = Open(new FrmAddEditIntegralExchange());
            TacticsSession.Control<TextBox>(dialog, "txtName").Text = "积分换礼";
            TacticsSession.Control<ComboBoxEx>(dialog, "cbLevel").SelectedValue = 1;
            // Name and level are filled, so the save gets past its checks and fails only on the
            // unreachable service.
            ServerDown(() => TacticsSession.Click(dialog, "btnSave"));
            bool[] state = { TacticsSession.Control<TextBox>(dialog, "txtName").Enabled, TacticsSession.Control<ComboBoxEx>(dialog, "cbLevel").Enabled,
                TacticsSession.Control<DateTimePicker>(dialog, "dtpEndDate").Enabled };
            dialog.Close();

            // One message, the error, with no confirmation after it.
            Assert.Single(_session.Messages);
            // Name and level can be corrected for a retry; the end date stays off while unticked.
            Assert.Equal(new[] { true, true, false }, state);
        }

        [Fact]
        public void MembersIntegralScreenIsUsableAgainAfterASearchThatFails()
        {
            FrmMembersIntegral screen = FrmMembersIntegral.Instance();
            screen.Show();
            Application.DoEvents();
            // The search is the only call made while the service is unreachable.
            ServerDown(() => TacticsSession.Click(screen, "btnSearch"));
            bool[] state = { TacticsSession.Control<TextBox>(screen, "txtName").Enabled, TacticsSession.Control<DataGridView>(screen, "dgvIntegral").ReadOnly,
                TacticsSession.Control<DateTimePicker>(screen, "dtpStartDateFrom").Enabled };
            screen.Close();

            Assert.NotEmpty(_session.Messages);
            // The filters are usable again; the list stays read-only and the unticked date range's pickers stay off.
            Assert.Equal(new[] { true, true, false }, state);
        }

        [Fact]
        public void MembersPromotionDialogIsUsableAgainAfterASaveThatFails()
        {
            FrmAddEditMembersPromotion dialog = Open(new FrmAddEditMembersPromotion());
            TacticsSession.Control<TextBox>(dialog, "txtName").Text = "店庆促销";
            TacticsSession.Control<ComboBoxEx>(dialog, "cbLevel").SelectedValue = 1;
            // The save fails on the unreachable service.
            ServerDown(() => TacticsSession.Click(dialog, "btnSave"));
            bool[] state = { TacticsSession.Control<TextBox>(dialog, "txtName").Enabled, TacticsSession.Control<ComboBoxEx>(dialog, "cbLevel").Enabled,
                TacticsSession.Control<DateTimePicker>(dialog, "dtpEndDate").Enabled };
            dialog.Close();

            Assert.NotEmpty(_session.Messages);
            // The failed save adds no promotion ID, and the name and level stay editable for a
            // retry.
            Assert.Empty(dialog.MemberPromotionIDList);
            Assert.Equal(new[] { true, true, false }, state);
        }
    }
}
