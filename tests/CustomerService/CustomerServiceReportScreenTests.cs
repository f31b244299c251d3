/*
 * For each customer-service report screen, builds a session whose store holds the screen's cached
 * lists plus one document of its kind. The test then opens the screen through its static Instance
 * method, runs its search handler and checks that the grid's table lists exactly that document
 * with no message box. CachedLists gives every cache key the same columns and rows, so each screen
 * finds what it reads whatever key names it uses. Each theory row pairs a screen with its grid,
 * table, ID and number columns, cache keys and a document status its status list ticks.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.View.CustomerService;
using Xunit;
using static Brisalin.LANLEVO.Tests.CustomerService.CustomerServiceSession;

namespace Brisalin.LANLEVO.Tests.CustomerService
{
    /// <summary>
    /// The customer-service report screens (0706 报表) against the GalreDor stand-in, in a
    /// signed-in session: each lists the document of its kind the server holds.
    /// </summary>
    [Collection("WebServiceManager")]
    public class CustomerServiceReportScreenTests
    {
        /// <summary>
        /// The cached lists a report screen reads (under the keys it names), each holding a row in
        /// use of every document status (the screens check them all), with a brand, kind, variety,
        /// series, setting and dictionary entry.
        /// </summary>
        private static DataTable[] CachedLists(string keys)
        {
            // One shared schema for every cached list, covering statuses, goods data, settings and
            // dictionary entries, so any screen finds the columns it reads under any key.
            string[] columns = { "InvoiceStatusID", "InvoiceStatusName", "BrandID", "BrandName", "KindID", "KindCode", "KindName", "VarietyID", "VarietyName",
                "SeriesID", "SeriesName", "SettingType", "SettingValues", "DictionaryID", "DictionaryType", "DictionaryValue", "ValueFlag" };
            // Distinct keeps one row per number, since enum members can share a value; a status of
            // 3 gives the row 3, "状态3" with the same goods, setting and dictionary values as the
            // others.
            object[][] rows = Enum.GetValues(typeof(Constant.InvoiceStatus)).Cast<object>().Select(Convert.ToInt32).Distinct()
                .Select(status => new object[] { status, "状态" + status, 1, "圣象", 1, "01", "地板", 1, "强化", 1, "经典", "basedata_00016", "2", 1, "CTS004", "电话", 1 }).ToArray();
            // Keys are split on single spaces; "SettingVariable" gives one table, FrmFixedReport's
            // six keys give six identically filled tables.
            return keys.Split(' ').Select(key => Table(key, columns, rows)).ToArray();
        }

        /// <summary>
        /// In each row the seeded document's Reversed column (for example ReversedArrangementID)
        /// holds only null, so Table types it as int by its ID ending; number and source columns
        /// take their type from their values.
        /// </summary>
        [Theory]
        [InlineData(typeof(FrmFixedArrangementReport), "dgvFixedArrangement", "FixedArrangement", "ArrangementID", "ArrangementNo", "GET_ALL_INVOICESTATUS_DATA GET_ALL_GOODSMODELS_DATA GET_ALL_GOODSKINDS_DATA GET_ALL_GOODSVARIETYS_DATA GET_ALL_GOODSSERIES_DATA SELECT_GetPublicSettingValues", (int)Constant.InvoiceStatus.AlreadyCreated)]
        [InlineData(typeof(FrmFixedReceiptReport), "dgvFixedReceipt", "FixedReceipt", "ReceiptID", "ReceiptNo", "GOODSBRAND GOODSKIND GOODSVARIETY GOODSSERIES SYSTEMSETTING", (int)Constant.InvoiceStatus.Saved)]
        [InlineData(typeof(FrmFixedReport), "dgvFixed", "Fixed", "FixedID", "FixedNo", "InvoiceStatus GoodsBrand GoodsKind GoodsVariety GoodsSeries SettingVariable", (int)Constant.InvoiceStatus.GenerateTechnology)]
        [InlineData(typeof(FrmInstallArrangeReport), "dgvArrangement", "InstallArrange", "ArrangementID", "ArrangementNo", "GetInvoiceStatus GetAllInvoiceLayout GetBrandData GetKindData GetVarietyData GetSeriesData Dictionary GetSystemSetting", (int)Constant.InvoiceStatus.ToBeInsure)]
        [InlineData(typeof(FrmInstallReceiptReport), "dgvReceipt", "InstallReceipt", "ReceiptID", "ReceiptNo", "WAREHOUSEAREA BRAND KIND VARIETY SERIES DICTIONARY SYSTEMSETTING", (int)Constant.InvoiceStatus.Saved)]
        [InlineData(typeof(FrmPreSaleArrangementReport), "dgvPreSaleArrangement", "PreSaleArrangement", "ArrangementID", "ArrangementNo", "InvoiceStatus SettingInfo BrandInfo KindInfo VarietyInfo SeriesInfo", (int)Constant.InvoiceStatus.Valid)]
        [InlineData(typeof(FrmPreSaleReceiptReport), "dgvPreSaleReceipt", "PreSaleReceipt", "ReceiptID", "ReceiptNo", "SettingVariable", (int)Constant.InvoiceStatus.Saved)]
        [InlineData(typeof(FrmRepairArrangementReport), "dgvArrangement", "RepairArrangement", "ArrangementID", "ArrangementNo", "InvoiceStatus Brand Kind Variety Series SettingInfo", (int)Constant.InvoiceStatus.Confirmed)]
        [InlineData(typeof(FrmRepairReceiptReport), "dgvReceipt", "RepairReceipt", "ReceiptID", "ReceiptNo", "Cache_Brand CACHE_KINDONLY Cache_Variety Cache_Series CACHE_SETTING", (int)Constant.InvoiceStatus.Saved)]
        [InlineData(typeof(FrmRepairReport), "dgvRepair", "Repair", "RepairID", "RepairNo", "InvoiceStatuses GoodsBrands GoodsCategorys GoodsVarietys GoodsSeries SystemSettings", (int)Constant.InvoiceStatus.Submited)]
        [InlineData(typeof(FrmVisitsRegisterReport), "dgvCustomerVisits", "CustomerVisits", "VisitsID", "CustomerName", "Staff VisitsType DictionaryData Organization Customer", (int)Constant.InvoiceStatus.Saved)]
        public void SearchListsTheStoredDocument(Type screenType, string grid, string table, string idColumn, string noColumn, string cacheKeys, int status)
        {
            // One document of today, as its add screen leaves it in the store (not reversed), of a
            // status the report's status list ticks.
            using (CustomerServiceSession session = new CustomerServiceSession(CachedLists(cacheKeys).Concat(new[] {
                Table(table, new[] { idColumn, noColumn, "Reversed" + idColumn, "SourceNo", "Remarks", "Status", "ReceiptFlag", "ArrangementDate", "AccountDate", "CreateTime", "ValueFlag" },
                    new object[] { 1, "DOC-0001", null, "", "", status, 0, DateTime.Today, DateTime.Today, DateTime.Now, 1 }) }).ToArray()))
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // The screen is got through its public static Instance method; a screen without
                // one would make GetMethod return null and the Invoke throw.
                Form screen = (Form)screenType.GetMethod("Instance", BindingFlags.Static | BindingFlags.Public).Invoke(null, null);
                screen.Show();
                // Lets the screen's Load fill its status list and cached lists before the search
                // runs.
                Application.DoEvents();
                Call(screen, "tsbtnSearch_Click", null, EventArgs.Empty);
                // Lets what the search posted to the message loop run before the grid is read.
                Application.DoEvents();
                // The grid's DataSource is read as a DataTable; bound to anything else it is null
                // and the last assert throws.
                DataTable shown = Find<DataGridView>(screen, grid).DataSource as DataTable;
                // Closed before the asserts, so the screen is closed even when one fails.
                screen.Close();

                // No message box means the search raised no error or warning.
                Assert.Empty(watcher.Messages);
                // Only the seeded document, by its number column, is listed.
                Assert.Equal(new[] { "DOC-0001" }, shown.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[noColumn])));
            }
        }
    }
}
