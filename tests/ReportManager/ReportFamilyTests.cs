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

        [Fact]
        public void ProcurementTrackingListsTheOrdersInTheRangeWithTheirLines()
        {
            _session.Seed(
                ReportSession.Table("ProcurementOrder", new[] { "ProcurementOrderID", "InvoiceNo", "AccountDate", "SupplierID", "Amount" },
                    new object[] { 1, "CG0001", Day, 1, 500m },
                    new object[] { 2, "CG0002", Day.AddDays(2), 1, 70m }),
                ReportSession.Table("ProcurementOrderDetail", new[] { "ProcurementOrderDetailID", "ProcurementOrderID", "Code", "OrderQuantity", "Amount" },
                    new object[] { 1, 1, "G001", 10m, 500m },
                    new object[] { 2, 2, "G001", 7m, 70m }));

            DataSet report = ReportManagerLogic.Instance.GetProcurementQuantityTracking(new ProcurementQuantityTrkEntity
            {
                AccountDateFrom = Day, AccountDateTo = Day.AddDays(1),
            });

            Assert.Equal(1, report.Tables[0].Rows.Count);
            Assert.Equal("CG0001", report.Tables[0].Rows[0]["InvoiceNo"]);
            Assert.Equal(1, report.Tables[1].Rows.Count);
            Assert.Equal(10m, Convert.ToDecimal(report.Tables[1].Rows[0]["OrderQuantity"]));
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
    }
}
