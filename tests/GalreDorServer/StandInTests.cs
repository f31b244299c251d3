/*
 * Drives the program's own client calls, through WebServiceManager and the logic singletons,
 * against a GalreDorStandIn. Each test instance starts that server on a fresh temp copy of the
 * seed data, so one test's saves never reach another test. The constructor sets account 100001 and
 * user admin in the static AuthenticationInfo. Dispose clears them, then stops the server and
 * deletes its folder. Being in the xUnit collection WebServiceManager keeps these tests from
 * running at the same time as the other classes that share that static client. Most tests save
 * through one logic method and read back through another, sometimes across a Restart.
 */
using System;
using System.Data;
using System.IO;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Stubs.GalreDorServer;
using Xunit;

namespace Brisalin.LANLEVO.Tests.GalreDorServer
{
    /// <summary>
    /// The program's calls (WebServiceManager, 004's logic classes) against the GalreDor stand-in
    /// and its seed data (account 100001, users admin / 123456 and sales / 888888).
    /// </summary>
    [Collection("WebServiceManager")]
    public class StandInTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets its own free port and
        /// temp folder. This initializer runs before the constructor body, so RemoteAddress already
        /// points at the port when the credentials are set.
        /// </summary>
        private readonly GalreDorStandIn _server = new GalreDorStandIn();

        public StandInTests()
        {
            // These credentials hold for every test; RightsAreThoseOfTheUserTheHeaderNames
            // replaces UserCode with sales.
            WebServiceManager.AuthenticationInfo.AccountCode = "100001";
            WebServiceManager.AuthenticationInfo.UserCode = "admin";
        }

        public void Dispose()
        {
            // Cleared before the server goes away, so the next test in the collection starts with
            // only what its own constructor sets.
            WebServiceManager.AuthenticationInfo.AccountCode = null;
            WebServiceManager.AuthenticationInfo.UserCode = null;
            _server.Dispose();
        }

        /// <summary>
        /// Returns DoLogin's code for the given account, user and password. The password is hashed
        /// as the login screen does, and the other arguments are fixed, with a new GUID on each
        /// call. The assert inside requires the user and its range data to come back exactly when
        /// the code is LoginLicenseFileNotFound, and never with any other code.
        /// </summary>
        private static int Login(string accountCode, string userCode, string password)
        {
            UserEntity user = null;
            DataSet license = null;
            // FrmLogin sends the password as Encryption.GetMD5String of what was typed.
            int ret = WebServiceManager.QUATEREXService.DoLogin(accountCode, userCode, Encryption.GetMD5String(password),
                "00:00:00:00:00:00", Guid.NewGuid().ToString(), "host", "127.0.0.1", ref user, ref license);
            // The user (with its ranges) comes only with a right account, user and password.
            Assert.Equal(ret == GalreDorService.LoginLicenseFileNotFound, user != null && user.UserRangeRightData != null);
            return ret;
        }

        [Fact]
        public void WrongPasswordGivesThree()
        {
            // The account and user exist in the seed, so only the password is wrong, and 3 is
            // expected.
            Assert.Equal(3, Login("100001", "admin", "654321"));
        }

        [Fact]
        public void RightLoginEndsWithLicenseFileNotFound()
        {
            // Right credentials still return 21, and the helper's own assert then requires that
            // the user and its ranges came back.
            Assert.Equal(21, Login("100001", "admin", "123456"));
        }

        [Theory]
        [InlineData("999999", "admin", 1)]
        [InlineData("100001", "nobody", 2)]
        public void WrongAccountOrUserGivesItsCode(string accountCode, string userCode, int expected)
        {
            // 123456 is admin's right password, so the code depends only on the wrong part: 1 for
            // an unknown account, 2 for an unknown user.
            Assert.Equal(expected, Login(accountCode, userCode, "123456"));
        }

        [Fact]
        public void HeartbeatAnswersOk()
        {
            // Heartbeat goes to the address that Start set on RemoteAddress, so it is true only
            // when the server on the test's port answers.
            Assert.True(ValriLinLogic.Instance.Heartbeat());
        }

        [Fact]
        public void RowsSentAsJsonThroughDoMethodWithSoapAreSaved()
        {
            // As FrmSaaSUnitImport saves its rows.
            DataTable units = new DataTable("Unit");
            units.Columns.Add("UnitName");
            units.Rows.Add("箱");
            units.Rows.Add("片");
            // Two rows are sent, so the expected return is 2, one per saved row.
            Assert.Equal(2, SystemManageLogic.Instance.SaveImportUnitData(units));
        }

        [Fact]
        public void CallsOnTheThreadOfAScreenAllAnswer()
        {
            // As a screen's Load calls: on the thread that made the screen.
            WebServiceManager.QUATEREXService.Endpoint.Binding.SendTimeout = TimeSpan.FromSeconds(5);
            // The loop counts consecutive heartbeats that answer true and stops at the first
            // false, so anything short of 300 shows where a call failed.
            int answered = 0;
            // Creating a Form on this thread is what would install a WinForms
            // SynchronizationContext while AutoInstall is on. The calls inside the using block run
            // on the same thread as such a screen's Load.
            using (new System.Windows.Forms.Form())
            {
                // The 5 s send timeout set above bounds how long a single stalled call can hold up
                // this loop.
                while (answered < 300 && ValriLinLogic.Instance.Heartbeat())
                {
                    answered++;
                }
            }
            Assert.Equal(300, answered);
        }

        [Fact]
        public void SavedTemplateIsFoundBySearchAndGoneAfterDelete()
        {
            CustomReportTemplates sales = new CustomReportTemplates { TemplateName = "销售单模板", ReportCode = "SAL01" };
            CustomReportTemplates order = new CustomReportTemplates { TemplateName = "订单模板", ReportCode = "ORD01" };
            // Both saves return the new template's ID; the two IDs must differ, because the sales
            // ID drives the delete and the lookups below.
            int salesID = InvoiceManagerLogic.Instance.SaveCustomReportTemplates(sales);
            int orderID = InvoiceManagerLogic.Instance.SaveCustomReportTemplates(order);

            // The search is by ReportCode alone, so it must find the sales template and not the
            // order one.
            DataSet found = InvoiceManagerLogic.Instance.GetCustomReportTemplates(new CustomReportTemplates { ReportCode = "SAL01" });
            int deleted = InvoiceManagerLogic.Instance.DeleteCustomReportTemplates(salesID);
            // The lookup by ID after the delete must come back as an empty table, while the order
            // template's ID must still find its row.
            DataSet afterDelete = InvoiceManagerLogic.Instance.GetCustomReportTemplates(new CustomReportTemplates { TemplateID = salesID });
            DataSet other = InvoiceManagerLogic.Instance.GetCustomReportTemplates(new CustomReportTemplates { TemplateID = orderID });

            Assert.NotEqual(salesID, orderID);
            Assert.Equal(1, found.Tables[0].Rows.Count);
            Assert.Equal("销售单模板", found.Tables[0].Rows[0]["TemplateName"]);
            Assert.Equal(salesID, found.Tables[0].Rows[0]["TemplateID"]);
            Assert.Equal(1, deleted);
            Assert.Equal(0, afterDelete.Tables[0].Rows.Count);
            Assert.Equal("订单模板", other.Tables[0].Rows[0]["TemplateName"]);
        }

        [Fact]
        public void SavedDocumentGetsItsNewIdAndItsDetailRowsSurviveARestart()
        {
            DataTable detail = new DataTable("PreSaleDetail");
            detail.Columns.Add("GoodsCode", typeof(string));
            detail.Columns.Add("Quantity", typeof(decimal));
            detail.Rows.Add("A-01", 2m);
            detail.Rows.Add("B-02", 5m);
            PreSale preSale = new PreSale { PreSaleNo = "YY0001", CustomerName = "张三", PreSaleDetail = detail };
            int newID = 0;

            // SavePreSaleData fills newID by ref and is expected to return 1. The two detail rows
            // travel inside the PreSale.
            int saved = CustomerServiceLogic.Instance.SavePreSaleData(preSale, ref newID);
            // Restart disposes the server and starts a new one on the same DataFolder. The rows
            // read back therefore have to come from what the first server left in that folder.
            _server.Restart();
            DataSet rows = CustomerServiceLogic.Instance.GetPreSaleDetail(new PreSale { PreSaleID = newID });

            Assert.Equal(1, saved);
            Assert.True(newID > 0);
            Assert.Equal(2, rows.Tables[0].Rows.Count);
            // The detail rows come back in insert order, so B-02 is row 1, and each detail row
            // carries the header's new PreSaleID.
            Assert.Equal("B-02", rows.Tables[0].Rows[1]["GoodsCode"]);
            Assert.Equal(newID, rows.Tables[0].Rows[1]["PreSaleID"]);
        }

        [Fact]
        public void AccountingMonthIsClosedOnlyOnceACarryoverClosedIt()
        {
            // As FrmAddEditOrder checks a supplement's accounting date (yyyyMMdd) and
            // FrmInventoryCarryover carries a month over (yyyy-MM).
            string today = DateTime.Today.ToString("yyyyMMdd");
            string nextMonth = DateTime.Today.AddMonths(1).ToString("yyyyMMdd");

            // ValidTransfer takes yyyyMMdd, while the carryover calls take yyyy-MM. The seed has
            // no carryover, so today's month starts open. Carrying this month over closes it but
            // leaves next month open. The last-carryover table then holds this month as yyyy-MM,
            // and the reversal opens the month again.
            bool openOnSeed = FinanceSettlementLogic.Instance.ValidTransfer(today, 0);
            FinanceSettlementLogic.Instance.SaveInventoryCarryover(DateTime.Today.ToString("yyyy-MM"));
            bool openAfterCarryover = FinanceSettlementLogic.Instance.ValidTransfer(today, 0);
            bool nextOpen = FinanceSettlementLogic.Instance.ValidTransfer(nextMonth, 0);
            DataTable last = FinanceSettlementLogic.Instance.GetLastInventoryCarryoverDate().Tables[0];
            FinanceSettlementLogic.Instance.SaveInventoryReversedCarryover(DateTime.Today.ToString("yyyy-MM"));
            bool openAfterReversal = FinanceSettlementLogic.Instance.ValidTransfer(today, 0);

            Assert.True(openOnSeed);
            Assert.False(openAfterCarryover);
            Assert.True(nextOpen);
            Assert.Equal(DateTime.Today.ToString("yyyy-MM"), last.Rows[0][0]);
            Assert.True(openAfterReversal);
        }

        [Fact]
        public void NewProcurementOrderGetsItsOwnIdNumberAndDates()
        {
            int orderID = 0;
            string orderNo = null;
            string errorMsg = null;

            // SaveProcurementOrder fills orderID and orderNo by ref; errorMsg is passed but never
            // checked.
            ProcurementLogic.Instance.SaveProcurementOrder(new ProcurementOrder { SupplierID = 1 }, ref orderID, ref orderNo, ref errorMsg);
            DataRow saved = ProcurementLogic.Instance.GetProcurementOrder(new ProcurementOrder { OrderID = orderID }, false, false, false).Tables[0].Rows[0];

            Assert.True(orderID > 0);
            Assert.Equal(orderID, saved["OrderID"]);
            // An order sent with only a SupplierID is stored with DistributorOrderID 0. Its number
            // begins with today's yyyyMMdd, and its AccountDate and CreateTime fall on today.
            Assert.Equal(0, saved["DistributorOrderID"]);
            Assert.StartsWith(DateTime.Today.ToString("yyyyMMdd"), orderNo);
            Assert.Equal(orderNo, saved["OrderNo"]);
            Assert.Equal(DateTime.Today, ((DateTime)saved["AccountDate"]).Date);
            Assert.Equal(DateTime.Today, ((DateTime)saved["CreateTime"]).Date);
        }

        [Fact]
        public void FlagSentAsTwoFindsBothStates()
        {
            // FrmSuppliers searches with OutsourcingFlag 2.
            SystemManageLogic.Instance.SaveSuppliersData(new SuppliersEntity { SupplierCode = "S01", SupplierName = "外协甲", OutsourcingFlag = 1 }, null, false);
            SystemManageLogic.Instance.SaveSuppliersData(new SuppliersEntity { SupplierCode = "S02", SupplierName = "供应商乙", OutsourcingFlag = 0 }, null, false);

            // With flag 2, both the outsourcing supplier and the normal one come back; flag 1
            // returns only the outsourcing one, so a count of 1.
            DataTable found = SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(new SuppliersEntity { OutsourcingFlag = 2 }).Tables[0];
            DataTable outsourcing = SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(new SuppliersEntity { OutsourcingFlag = 1 }).Tables[0];

            Assert.NotEmpty(found.Select("SupplierName = '外协甲'"));
            Assert.NotEmpty(found.Select("SupplierName = '供应商乙'"));
            Assert.Equal(1, outsourcing.Rows.Count);
        }

        [Fact]
        public void GoodsAreFoundByTheListOfTheirCustomFlag()
        {
            // The order's code lookup (Common.BindInventoryDataSourceByOrder) sends CustomFlags { false }.
            GoodsBaseDataLogic.Instance.SaveGoodsCode(new GoodsCode { Code = "SX-001", ValueFlag = 1 });

            // The same code is found with CustomFlags { false } and not with { true }, so the list
            // filters the search and is not ignored.
            Assert.Equal(1, GoodsBaseDataLogic.Instance.GetGoodsCodeByCondition(new GoodsCode { Code = "SX-001", CustomFlags = new object[] { false } }).Tables[0].Rows.Count);
            Assert.Equal(0, GoodsBaseDataLogic.Instance.GetGoodsCodeByCondition(new GoodsCode { Code = "SX-001", CustomFlags = new object[] { true } }).Tables[0].Rows.Count);
        }

        [Fact]
        public void RightsAreThoseOfTheUserTheHeaderNames()
        {
            // This replaces admin, set in the constructor. The rights that come back must be
            // sales's, even though the account stays the same.
            WebServiceManager.AuthenticationInfo.UserCode = "sales";

            DataTable rights = SystemManageLogic.Instance.GetUserRightData(0).Tables[0];

            Assert.NotEmpty(rights.Select("FunctionCode = '040201'"));
            // sales holds 040201 and no function code outside the 04 group.
            Assert.Empty(rights.Select("FunctionCode NOT LIKE '04%'"));
        }

        [Fact]
        public void UpgradeFolderDecidesTheUpgradeAndItsInformation()
        {
            // The upgrade folder lives inside this test's own data copy, so Dispose deletes it
            // along with the rest.
            string upgrade = Path.Combine(_server.DataFolder, "upgrade");
            Directory.CreateDirectory(Path.Combine(upgrade, "1.0.0.2"));
            File.WriteAllText(Path.Combine(upgrade, "1.0.0.2", "VALRILIN.exe"), "1.0.0.2");
            File.WriteAllText(Path.Combine(upgrade, "1.0.0.2.txt"), "修正库存报表;新增销售报表");

            bool older = ValriLinLogic.Instance.IsNeedUpgrade("1.0.0.1");
            bool same = ValriLinLogic.Instance.IsNeedUpgrade("1.0.0.2");
            // Program.cs reads the version from column 1 and the change list from column 3.
            DataSet info = DataSetZip.Decompress(ValriLinLogic.Instance.LoadUpgradeInfo("1.0.0.1"));

            Assert.True(older);
            Assert.False(same);
            Assert.Equal("1.0.0.2", info.Tables[0].Rows[0][1]);
            Assert.Equal("修正库存报表;新增销售报表", info.Tables[0].Rows[0][3]);
        }
    }
}
