using System;
using System.Data;
using System.Linq;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Xunit;

namespace Brisalin.LANLEVO.Tests.ReportManager
{
    /// <summary>
    /// The report families of 023 run their query over a date range against the stand-in holding
    /// the documents of the other modules (as their saves leave them: a document table and its
    /// lines) and answer their rows.
    /// </summary>
    [Collection("WebServiceManager")]
    public class ReportFamilyTests : IDisposable
    {
        private static readonly DateTime Day = new DateTime(2026, 12, 1);
        private readonly ReportSession _session = new ReportSession();

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// The sales tracking reports (21010204, 21010301) list the customer's saved sales: each goods
        /// line with its quantity, price and amount, each sale with its amount and what was received.
        /// </summary>
        [Fact]
        public void SalesTrackingListsTheCustomersSavedSalesLinesAndReceipts()
        {
            ReportSession.SaveSales(1, 300m, new object[] { "G001", 2m, 100m }, new object[] { "G002", 3m, 50m });

            DataSet quantities = ReportManagerLogic.Instance.GetSalesQuantityTracking(new SalesQuantityTrkEntity
            {
                TrackingType = 2, AccountDateFrom = DateTime.Today.ToString("yyyy-MM-dd"), AccountDateTo = DateTime.Today.ToString("yyyy-MM-dd"), CustomerCode = "C001", Grades = ",", Status = ",",
            });
            DataSet amounts = ReportManagerLogic.Instance.GetSalesAmountTracking(new SalesAmountTrkEntity
            {
                TrackingType = 2, AccountDateFrom = DateTime.Today, AccountDateTo = DateTime.Today, CustomerCode = "C001",
            });

            Assert.Equal(new[] { "G001", "G002" }, quantities.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r["Code"])));
            Assert.Equal(new[] { 200m, 150m }, quantities.Tables[0].Rows.Cast<DataRow>().Select(r => (decimal)r["Amount"]));
            DataRow sale = amounts.Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "销售单", 350m, 300m }, new[] { sale["DocType"], sale["Amount"], sale["ReceivableAmount"] });
        }

        /// <summary>
        /// 采购数量跟踪 (21010202): a saved procurement order's lines with what its delivery took of them;
        /// the order is listed under its own status only.
        /// </summary>
        [Fact]
        public void ProcurementTrackingFollowsTheOrderedLinesToTheirDeliveryByTheOrdersStatus()
        {
            int orderID = ReportSession.SaveProcurementOrder(new object[] { 1, "G001", 10m, 50m }, new object[] { 2, "G002", 4m, 20m });
            int firstLine = Convert.ToInt32(ProcurementLogic.Instance.GetProcurementOrderDetail(new[] { orderID }, false, true).Tables[0].Rows[0]["DetailID"]);
            ReportSession.SaveProcurementDelivery(orderID, new object[] { firstLine, 1, 6m, 50m });
            Func<string, DataTable> tracking = statuses => ReportManagerLogic.Instance.GetProcurementQuantityTracking(new ProcurementQuantityTrkEntity
            {
                TrackingType = 2, AccountDateFrom = DateTime.Today, AccountDateTo = DateTime.Today, Grades = ",", Status = statuses,
            }).Tables[0];

            // 28 (确认): the status a saved order takes.
            DataTable lines = tracking(",28,");
            DataTable otherStatus = tracking(",75,");

            Assert.Equal(new object[] { "G001", 10m, 6m, "G002", 4m, 0m }, lines.Rows.Cast<DataRow>().SelectMany(r => new[] { r["Code"], r["OrderQuantity"], r["DeliveryQuantity"] }));
            Assert.Empty(otherStatus.Rows);
        }

        /// <summary>
        /// 客户往来 (210203): a customer's saved sale of 350 with 300 received leaves 50 receivable in
        /// the month and at its end.
        /// </summary>
        [Fact]
        public void CustomerCurrentListsWhatTheCustomersSavedSalesLeaveToReceive()
        {
            SystemManageLogic.Instance.SaveCustomers(new CustomersEntity { CustomerCode = "C001", CustomerName = "张三" });
            ReportSession.SaveSales(1, 300m, new object[] { "G001", 2m, 100m }, new object[] { "G002", 3m, 50m });

            DataSet report = ReportManagerLogic.Instance.GetCustomerCurrent(new CustomerCurrentEntity
            {
                AccountMonthFrom = DateTime.Today.ToString("yyyyMM"), AccountMonthTo = DateTime.Today.ToString("yyyyMM"),
            });

            DataRow customer = report.Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "C001", 0m, 50m, 50m }, new[] { customer["CustomerCode"], customer["LastAccountReceivable"], customer["AccountReceivable"], customer["NextAccountReceivable"] });
        }

        /// <summary>
        /// 供应商往来 (210205): the default supplier's initial payable of 1000 less a pay of 200, and a
        /// prepaid of 400 less 100 taken back (取预付), leave 800 payable and 300 prepaid in the month.
        /// </summary>
        [Fact]
        public void SupplierCurrentNetsThePaysAndThePrepaidsTakenBack()
        {
            int id = 0;
            BusinessCashierLogic.Instance.SaveInitialPayable(new InitialData { ObjectType = 4, Object = 1, AccountSum = 1000m }, ref id);
            DataTable paid = new DataTable("SupplierPayDetail");
            paid.Columns.Add("SupplierID", typeof(int));
            paid.Columns.Add("PayAccountPayable", typeof(decimal));
            paid.Rows.Add(1, 200m);
            BusinessCashierLogic.Instance.SaveSupplierPay(new SupplierPay { SupplierID = 1, PayAccountPayable = 200m, PayDetail = paid }, ref id);
            BusinessCashierLogic.Instance.SavePrepaidManagerData(new NonBusinessAccount { ObjectType = 4, Object = 1, AccountSum = 400m }, ref id);
            BusinessCashierLogic.Instance.SavePrepaidManagerData(new NonBusinessAccount { ObjectType = 4, Object = 1, AccountSum = 100m, IsGetPrepaid = true }, ref id);

            DataRow supplier = ReportManagerLogic.Instance.GetSupplierCurrent(new SupplierCurrentEntity { AccountMonth = DateTime.Today, SupplierID = 1 }).Tables[0].Rows.Cast<DataRow>().Single();

            Assert.Equal(new object[] { 800m, 300m, 500m }, new[] { supplier["AccountPayable"], supplier["AdvanceMoney"], supplier["NextSumAmount"] });
        }
    }
}
