/*
 * Checks each inventory report screen's search against a session seeded with cached lookup lists
 * and one stored document. CachedLists builds the same wide table under every cache key a screen
 * names, so whatever list a screen asks for has matching rows. The theory adds one document row
 * under the screen's table name and expects its number back in the summary grid with no dialog
 * shown. Two facts cover a column's number format and the assemble/split screen's two tabs.
 * Screens come from a public static Instance method when one exists and are otherwise constructed
 * directly.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.Inventory;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Inventory
{
    /// <summary>
    /// The inventory report screens (05xx 查询) against the GalreDor stand-in, in a signed-in session:
    /// each lists the documents of its kind the server holds.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryReportScreenTests
    {
        /// <summary>
        /// The cached lists a report screen reads (under the keys it names), each holding rows in
        /// use of every document status (the screens offer some of them), with a grade, brand,
        /// kind, variety, series, unit, area, setting and document type.
        /// </summary>
        private static DataTable[] CachedLists(string keys)
        {
            // One column set serves every key, so each table carries the columns of all the lists
            // together, and a screen reads only the ones it needs.
            string[] columns = { "InvoiceStatusID", "InvoiceStatusName", "GradeID", "GradeName", "BrandID", "BrandName", "KindID", "KindCode", "KindName",
                "VarietyID", "VarietyName", "SeriesID", "SeriesName", "UnitID", "UnitName", "WarehouseID", "WarehouseCode", "WarehouseName",
                "SettingType", "SettingValues", "DictionaryID", "DictionaryType", "DictionaryValue", "RecoverTypeID", "RecoverTypeName", "ReturnTypeID", "ReturnTypeName",
                "InventoryEnterTypeID", "InventoryEnterTypeName", "InventoryDeliveryTypeID", "InventoryDeliveryTypeName", "PayStatusID", "PayStatusName", "SettlementStatusID", "SettlementStatusName", "ValueFlag" };
            // One row is built per distinct integer value of Constant.InvoiceStatus. Distinct
            // keeps enum members that share a value from producing duplicate rows. Every other
            // column repeats the same values in each row, with the pay and settlement status IDs
            // at 0 and ValueFlag at 1.
            object[][] rows = Enum.GetValues(typeof(Constant.InvoiceStatus)).Cast<object>().Select(Convert.ToInt32).Distinct()
                .Select(status => new object[] { status, "状态" + status, 1, "优等品", 1, "圣象", 1, "01", "地板", 1, "强化", 1, "经典", 1, "块", 1, "K0101", "一号库",
                    "basedata_00016", "2", 1, "STO001", "正常", 1, "退货回收", 1, "质量退货", 1, "采购入库", 1, "销售出库", 0, "未付", 0, "未结算", 1 }).ToArray();
            // Keys are split on single spaces, and each key gets its own table with the same
            // columns and rows, in the order the keys are written.
            return keys.Split(' ').Select(key => OrderManagerSession.Table(key, columns, rows)).ToArray();
        }

        /// <summary>
        /// Each case gives the screen type, the search handler as that screen names it (some spell
        /// it tsbtnSeach_Click), the summary grid, the table name stem used for the ID and No
        /// columns, the cache keys, and an optional table name to store under. Only the recover
        /// case stores under a different name while keeping Recover-based columns.
        /// </summary>
        [Theory]
        [InlineData(typeof(FrmBreakageReport), "tsbtnSeach_Click", "dgvBreakage", "Breakage", "InvoiceStatus GoodsGrade GoodsBrand GoodsKind GoodsVariety GoodsSeries LicenseInfo GoodsUnit SystemSetting")]
        [InlineData(typeof(FrmUnFreezeReport), "tsbtnSearch_Click", "dgvUnFreeze", "UnFreeze", "GoodsBrand GoodsGrade GoodsKind GoodsSeries GoodsVariety InvoiceStatus SystemSetting")]
        [InlineData(typeof(FrmInventoryRecoverReport), "tsbtnSearch_Click", "dgvRecover", "Recover", "GoodsBrand GoodsKind GoodsSeries GoodsUnit GoodsVariety Grade InvoiceStatus RecoverType SystemSetting Warehouse", "InventoryRecover")]
        [InlineData(typeof(FrmPackageAssembleSplitReport), "tsbtnSeach_Click", "dgvAssembleSplit", "AssembleSplit", "enumGoodsBrand enumGoodsCirculateType enumGoodsKind enumGoodsSeries enumGoodsVariety enumGradeDefinition enumInvoiceStatus enumSettingValue enumUnit")]
        [InlineData(typeof(FrmInventoryFreezeReport), "tsbtnSearch_Click", "dgvFreeze", "Freeze", "DkDictSystemSetting DkGoodsBrand DkGoodsCategory DkGoodsGrade DkGoodsSeries DkGoodsVariety DkInvoiceStatus")]
        [InlineData(typeof(FrmEnterReport), "bstnSearch_Click", "dgvEnter", "Enter", "INVENTORYENTERTYPE INVOICESTATUS PAYSTATUS PURVIEWDECKERGOODSBRAND PURVIEWDECKERGOODSGRADE PURVIEWDECKERGOODSKIND PURVIEWDECKERGOODSSERIES PURVIEWDECKERGOODSVARIETY SETTLEMENTSTATUS SYSTEMSETTING")]
        [InlineData(typeof(FrmDeliveryReport), "tsbtnSearch_Click", "dgvDelivery", "Delivery", "Dictionary DocStatus ExceptionSellCode GoodsBrand GoodsGrade GoodsKind GoodsSeries GoodsVariety InventoryDeliveryType StaffWarehouseSetting SystemSetting WarehouseSetting")]
        [InlineData(typeof(FrmExchangeGradeReport), "tsbtnSeach_Click", "dgvExchangeGrade", "ExchangeGrade", "GoodsBrand GoodsType GoodsVariety GoodsVarietyClass GoodsVarietyKind GoodsVarietyStrand InvoiceStatus SystemSetting WareHouse")]
        [InlineData(typeof(FrmExchangeSpecificationReport), "tsbtnSearch_Click", "dgvSpecification", "ExchangeSpecification", "GoodsBrandData GoodsSeriesData GoodsVarietyData GradeInfoData InvoiceStatusData KindData SettingValueData SystemSetData SystemSettingData")]
        [InlineData(typeof(FrmExchangeColorNumberReport), "tsbtnSearch_Click", "dgvExchangeColor", "ExchangeColor", "BrandDropDownList GoodsDataSet Grade InvoiceStatus KindDropDownList SeriesDropDownList SystemSetting UnitDropDownList VarietyDropDownList WarehouseDropDownList")]
        [InlineData(typeof(FrmExchangeWareHouseReport), "tsbtnSearch_Click", "dgvExchangeWareHouse", "ExchangeWarehouse", "CA_CODE_003 CA_CODE_005 CA_CODE_007 CA_CODE_011 CA_CODE_017 CA_CODE_018 CA_CODE_019 CA_CODE_020 CA_CODE_021 CA_INTERFACE_S_305")]
        [InlineData(typeof(FrmInventoryCheckReport), "bstnSearch_Click", "dgvCheck", "Check", "Dictionary_List DrugCommoditiesKind GoodsBrand GoodsGrade GoodsSeries GoodsVariety Setting_List SystemSettings_List")]
        [InlineData(typeof(FrmInventoryReturnReport), "bstnSearch_Click", "dgvReturn", "InventoryReturn", "BASECODE_BRAND BASECODE_GRADE BASECODE_INVENTORYRETURNTYPE BASECODE_INVOICESTATUS BASECODE_KIND BASECODE_SERIES BASECODE_VARIETY BASECODE_WAREHOUSE MODUlFORM SYS_SETTING")]
        public void SearchListsTheStoredDocument(Type screenType, string search, string grid, string table, string cacheKeys, string stored = null)
        {
            // One document of today, as its add screen leaves it in the store.
            using (OrderManagerSession session = new OrderManagerSession(CachedLists(cacheKeys).Concat(new[] {
                OrderManagerSession.Table(stored ?? table, new[] { table + "ID", table + "No", "SourceNo", "StatusID", "AccountDate", "CreateTime", "ValueFlag" },
                    new object[] { 1, "DOC-0001", "", 2, DateTime.Today, DateTime.Now, 1 }) }).ToArray()))
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Instance is looked up as public and static only. When it is absent,
                // CreateInstance with nonPublic true also accepts a non-public parameterless
                // constructor.
                MethodInfo instance = screenType.GetMethod("Instance", BindingFlags.Static | BindingFlags.Public);
                Form screen = (Form)(instance != null ? instance.Invoke(null, null) : Activator.CreateInstance(screenType, true));
                screen.Show();
                Application.DoEvents();
                OrderManagerSession.Call(screen, search, null, EventArgs.Empty);
                Application.DoEvents();
                // The DataSource is taken before Close. The assertion below needs a DataTable
                // binding, because `as` gives null for any other source.
                DataTable shown = OrderManagerSession.Find<DataGridView>(screen, grid).DataSource as DataTable;
                screen.Close();

                Assert.Empty(watcher.Messages);
                // Exactly one row, whose number column (the stem plus "No") holds DOC-0001, must
                // be listed.
                Assert.Equal(new[] { "DOC-0001" }, shown.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[table + "No"])));
            }
        }

        [Fact]
        public void UnfreezeReportShowsWeightWithTheQuantityDecimalSetting()
        {
            // 050612's 重量 follows the quantity decimal setting, here 3.
            using (OrderManagerSession session = new OrderManagerSession(OrderManagerSession.Table("SystemSetting", new[] { "SettingType", "SettingValues" },
                new object[] { Constant.SettingType.NumberSettings_QuantityDecimal.ToString(), "3" })))
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmUnFreezeReport screen = FrmUnFreezeReport.Instance();
                screen.Show();
                Application.DoEvents();
                // The format is read right after Show with no search, so the Weight column's style
                // must already be set when the form loads.
                string format = OrderManagerSession.Find<DataGridView>(screen, "dgvUnFreezeDetail").Columns["Weight"].DefaultCellStyle.Format;
                screen.Close();

                Assert.Empty(watcher.Messages);
                // F3 is the .NET fixed-point format with three decimals, matching the seeded
                // quantity decimal setting "3".
                Assert.Equal("F3", format);
            }
        }

        [Fact]
        public void PackageReportListsAssembleAndSplitAtTheirSavedStatuses()
        {
            // An assemble (flag 0) and a split (flag 1) at the statuses their saves leave them (17, 2).
            using (OrderManagerSession session = new OrderManagerSession(CachedLists("enumGoodsBrand enumGoodsCirculateType enumGoodsKind enumGoodsSeries enumGoodsVariety enumGradeDefinition enumInvoiceStatus enumSettingValue enumUnit").Concat(new[] {
                OrderManagerSession.Table("AssembleSplit", new[] { "AssemblesplitID", "AssemblesplitNo", "AssembleSplitFlag", "Status", "CreateTime" },
                    new object[] { 1, "ZH-0001", 0, 17, DateTime.Now }, new object[] { 2, "CF-0001", 1, 2, DateTime.Now }),
                OrderManagerSession.Table("PackageDetailTable", new[] { "AssemblesplitID", "CodeID", "Code", "AssembleSplitQuantity" }, new object[] { 1, 5, "TJ-001", 2m }, new object[] { 2, 5, "TJ-001", 1m }) }).ToArray()))
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Both documents and their lines are seeded into the session, so nothing is saved
                // through a dialog in this fact.
                FrmPackageAssembleSplitReport screen = FrmPackageAssembleSplitReport.Instance();
                screen.Show();
                Application.DoEvents();
                OrderManagerSession.Call(screen, "tsbtnSeach_Click", null, EventArgs.Empty);
                Application.DoEvents();
                DataTable shown = OrderManagerSession.Find<DataGridView>(screen, "dgvAssembleSplit").DataSource as DataTable;
                // The detail tab (组合拆分明细表) lists their package lines.
                OrderManagerSession.Find<TabControl>(screen, "tabDetail").SelectedIndex = 1;
                // The search is run again after switching to index 1 so that the detail grid is
                // filled for that tab.
                OrderManagerSession.Call(screen, "tsbtnSeach_Click", null, EventArgs.Empty);
                DataTable lines = OrderManagerSession.Find<DataGridView>(screen, "dgvAssembleSplitDetail").DataSource as DataTable;
                screen.Close();

                Assert.Empty(watcher.Messages);
                // Both documents are expected in seeded order, assemble first and then split,
                // whatever their differing statuses.
                Assert.Equal(new[] { "ZH-0001", "CF-0001" }, shown.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["AssemblesplitNo"])));
                // The quantities are seeded as 2m and 1m but expected as 2.00 and 1.00. This means
                // the detail table the search builds carries them with two decimal places, and the
                // check compares the concatenated number and quantity text.
                Assert.Equal(new[] { "ZH-0001 2.00", "CF-0001 1.00" }, lines.Rows.Cast<DataRow>().Select(r => r["AssemblesplitNo"] + " " + r["AssembleSplitQuantity"]));
            }
        }
    }
}
