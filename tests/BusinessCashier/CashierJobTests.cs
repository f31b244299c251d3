/*
 * Exercises the cashier business logic and two deposit-use dialogs against the data an
 * OrderManagerSession holds. The logic facts save a document through BusinessCashierLogic.Instance
 * and then read it back with the matching search, comparing sums and row counts. The screen facts
 * take a different route. They show a form and pump Application.DoEvents so its load work runs.
 * Then they call a private handler by name through OrderManagerSession.Call and read the message
 * boxes a DialogWatcher collected while it lived. The WebServiceManager collection keeps these
 * facts from running in parallel with the other classes in that collection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.BusinessCashier;
using Xunit;

namespace Brisalin.LANLEVO.Tests.BusinessCashier
{
    /// <summary>
    /// The cashier jobs behind the login, against the server stand-in: each document saved through
    /// BusinessCashierLogic as its add screen saves it, then found by the search its screen runs.
    /// </summary>
    [Collection("WebServiceManager")]
    public class CashierJobTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new class instance for every fact, so each fact gets its own session and
        /// its own stored tables; Dispose releases it when the fact ends.
        /// </summary>
        private readonly OrderManagerSession _session = new OrderManagerSession();

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// Builds a two-row detail table under the given table name. The rows pay 200 of a 350
        /// receivable and 150 of a 150 receivable, so the DetailPaySum values add up to 350.
        /// </summary>
        private static DataTable Detail(string name)
        {
            return OrderManagerSession.Table(name, new[] { "InvoiceNo", "AccountReceivable", "DetailPaySum" },
                new object[] { "XS0001", 350m, 200m },
                new object[] { "XS0002", 150m, 150m });
        }

        [Fact]
        public void ReceivablesPayIsSavedFoundAndReversed()
        {
            ReceivablesPayEntity pay = new ReceivablesPayEntity { ObjectType = 1, ObjectID = 1, PaySum = 350m, ValueFlag = 1, ReceivablesPayDetail = Detail("ReceivablesPayDetail") };
            // A positive return is taken as success.
            Assert.True(BusinessCashierLogic.Instance.SaveReceivablesPay(pay) > 0);

            // The search filters on ObjectID alone. Table 0 holds the pay headers and table 1
            // their details; Single fails if the search finds no header or more than one.
            DataSet found = BusinessCashierLogic.Instance.CetReceivablesPayData(new ReceivablesPayEntity { ObjectID = 1 });
            Assert.Equal(350m, Convert.ToDecimal(found.Tables[0].Rows.Cast<DataRow>().Single()["PaySum"]));
            // Both lines from Detail must come back with the header.
            Assert.Equal(2, found.Tables[1].Rows.Count);

            // 冲正: the pay is marked reversed (ValueFlag 0).
            int payID = Convert.ToInt32(found.Tables[0].Rows[0]["PayID"]);
            // The reversal is keyed by PayID only, with no other field set.
            Assert.True(BusinessCashierLogic.Instance.ReverseReceivablesPay(new ReceivablesPayEntity { PayID = payID }) > 0);
            // The flag is read from the stored table rather than through the search, so this check
            // does not depend on whether the search still lists reversed pays.
            Assert.Equal(0, Convert.ToInt32(_session.StoredTable("ReceivablesPay").Select("PayID = " + payID)[0]["ValueFlag"]));
        }

        [Fact]
        public void SupplierPayableIsPaidAndFound()
        {
            int payID = 0;
            SupplierPay pay = new SupplierPay { SupplierID = 1, PayAccountPayable = 200m, ValueFlag = 1, PayDetail = Detail("SupplierPayDetail") };
            // SaveSupplierPay hands back the new pay's ID through the ref argument; the fact only
            // needs the positive return.
            Assert.True(BusinessCashierLogic.Instance.SaveSupplierPay(pay, ref payID) > 0);

            // The search filters on SupplierID only, and Single requires exactly one match.
            DataSet found = BusinessCashierLogic.Instance.GetSupplierPayData(new SupplierPay { SupplierID = 1 });
            Assert.Equal(200m, Convert.ToDecimal(found.Tables[0].Rows.Cast<DataRow>().Single()["PayAccountPayable"]));
        }

        [Fact]
        public void PrestoreAndPrepaidAreSavedAndFound()
        {
            int prestoreID = 0;
            string finacialIDs = string.Empty;
            NonBusinessAccount prestore = new NonBusinessAccount { ObjectType = 1, Object = 1, AccountSum = 500m, ValueFlag = 1, PrestoreType = "1" };
            // An empty list is passed for the extra accounts. The new prestore ID and the
            // financial IDs come back through the two ref arguments.
            Assert.True(BusinessCashierLogic.Instance.SavePrestoreManagerData(prestore, new List<NonBusinessAccount>(), ref prestoreID, ref finacialIDs) > 0);
            DataSet prestores = BusinessCashierLogic.Instance.GetPrestoreManager(new NonBusinessAccount { ObjectType = 1 });
            Assert.Equal(500m, Convert.ToDecimal(prestores.Tables[0].Rows.Cast<DataRow>().Single()["AccountSum"]));

            int finacialID = 0;
            // Object type 4 differs from the prestore's type 1, so each search by type finds only
            // its own document.
            NonBusinessAccount prepaid = new NonBusinessAccount { ObjectType = 4, Object = 2, AccountSum = 300m, ValueFlag = 1 };
            Assert.True(BusinessCashierLogic.Instance.SavePrepaidManagerData(prepaid, ref finacialID) > 0);
            DataSet prepaids = BusinessCashierLogic.Instance.GetPrepaidData(new NonBusinessAccount { ObjectType = 4 });
            Assert.Equal(300m, Convert.ToDecimal(prepaids.Tables[0].Rows.Cast<DataRow>().Single()["AccountSum"]));
        }

        [Fact]
        public void PerformancePayIsSavedAndFound()
        {
            int payID = 0;
            PerformancePay pay = new PerformancePay { ObjectID = 1, PayPerformanceSum = 120m, ValueFlag = 1 };
            Assert.True(BusinessCashierLogic.Instance.SavePerformancePay(pay, ref payID) > 0);

            DataSet found = BusinessCashierLogic.Instance.GetPerformancePay(new PerformancePay { ObjectID = 1 });
            Assert.Equal(120m, Convert.ToDecimal(found.Tables[0].Rows.Cast<DataRow>().Single()["PayPerformanceSum"]));
        }

        [Fact]
        public void InitialReceivableWithoutItsFieldsShowsTheScreensMessageAndSavesNothing()
        {
            // The watcher is created before the screen so it catches any message box the save
            // raises.
            using (DialogWatcher watcher = new DialogWatcher())
            using (FrmAddInitialReceivable screen = new FrmAddInitialReceivable())
            {
                screen.Show();
                Application.DoEvents();
                // The private save handler is invoked directly, as the button would invoke it,
                // with every field left empty.
                OrderManagerSession.Call(screen, "btnSave_Click", screen, EventArgs.Empty);
                Application.DoEvents();
                Assert.Single(watcher.Messages);
                // Exactly one message comes up, and it ends with the screen's empty-field text.
                Assert.EndsWith("不能为空！", watcher.Messages[0]);
                // The failed check must leave the InitialData table without rows.
                Assert.Equal(0, _session.StoredTable("InitialData").Rows.Count);
            }
        }

        [Fact]
        public void DepositUsedMayNotExceedTheUnfrozenUnauditedRest()
        {
            // Usable: (1000 + 0) - 200 frozen - 100 awaiting audit = 700; the receivable is 1000.
            DataTable deposits = OrderManagerSession.Table("Deposit", new[] { "SettlementType", "SettlementTypeName", "EarnestSum", "UnusedEarnest", "FreezeSum", "WaitAuditSum", "WaitSetPrestore" },
                new object[] { 1, "现金", 400m, 1000m, 200m, 100m, 0m },
                new object[] { 1, "现金", 400m, 0m, 0m, 0m, 0m });
            // The receivable of 1000 is passed to the dialog together with the deposit rows.
            using (DialogWatcher watcher = new DialogWatcher())
            using (FrmReceivablesPayUseDepositTwo screen = new FrmReceivablesPayUseDepositTwo(deposits, 1000m))
            {
                screen.Show();
                Application.DoEvents();
                // 400 + 400 = 800 is entered against the 700 usable, so the check must fail and
                // show one message.
                Assert.False((bool)OrderManagerSession.Call(screen, "IsInputValidity"));
                Application.DoEvents();
                Assert.Contains("本次操作总金额大于可用预存总额", watcher.Messages.Single());

                // The bound table is changed directly, giving 400 + 300 = 700. This equals the
                // usable 700, so an amount equal to the limit must pass.
                deposits.Rows[1]["EarnestSum"] = 300m;
                Assert.True((bool)OrderManagerSession.Call(screen, "IsInputValidity"));
            }
        }

        [Fact]
        public void DepositUseWithARowLeftEmptyPassesTheRowCheckWhenTheSettingAsksForIt()
        {
            // With ALLOW_USEDEPOSIT_BY_INDEPOSIT "1" every row is checked; the row with no amount
            // entered counts as 0, so the dialog can be confirmed.
            DataTable deposits = OrderManagerSession.Table("Deposit", new[] { "SettlementType", "SettlementTypeName", "EarnestSum", "UnusedEarnest", "FreezeSum", "WaitAuditSum", "WaitSetPrestore" },
                new object[] { 1, "现金", null, 500m, 0m, 0m, 0m },
                new object[] { 2, "转账", 300m, 400m, 0m, 0m, 0m });
            // The first deposit row has no EarnestSum; the second takes 300 of its 400 unused.
            using (DialogWatcher watcher = new DialogWatcher())
            using (FrmReceivablesPayUseDeposit screen = new FrmReceivablesPayUseDeposit(deposits, 1000m))
            {
                screen.Show();
                Application.DoEvents();
                // The private setting table is replaced by reflection after Show, so this value is
                // the one in the field when IsInputValidity runs.
                typeof(FrmReceivablesPayUseDeposit).GetField("systemSettingTable", BindingFlags.Instance | BindingFlags.NonPublic)
                    .SetValue(screen, OrderManagerSession.Table("SystemSetting", new[] { "SettingType", "SettingValues" }, new object[] { "ALLOW_USEDEPOSIT_BY_INDEPOSIT", "1" }));
                Assert.True((bool)OrderManagerSession.Call(screen, "IsInputValidity"));
                // A passing check must show no message at all.
                Assert.Empty(watcher.Messages);
            }
        }
    }
}
