using System;
using System.Data;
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

        [Fact]
        public void SalesTrackingListsTheCustomersSalesInTheRangeWithTheirLines()
        {
            _session.Seed(
                ReportSession.Table("Sales", new[] { "SalesID", "SalesNo", "AccountDate", "CustomerCode", "CustomerName", "TotalAmount" },
                    new object[] { 1, "XS0001", Day, "C001", "张三", 350m },
                    new object[] { 2, "XS0002", Day, "C002", "李四", 80m },
                    new object[] { 3, "XS0003", Day.AddDays(-40), "C001", "张三", 90m }),
                ReportSession.Table("SalesDetail", new[] { "SalesDetailID", "SalesID", "Code", "Quantity", "Price", "Amount" },
                    new object[] { 1, 1, "G001", 2m, 100m, 200m },
                    new object[] { 2, 1, "G002", 3m, 50m, 150m },
                    new object[] { 3, 2, "G001", 1m, 80m, 80m },
                    new object[] { 4, 3, "G001", 1m, 90m, 90m }));

            DataSet report = ReportManagerLogic.Instance.GetSalesQuantityTracking(new SalesQuantityTrkEntity
            {
                AccountDateFrom = Day.ToString("yyyy-MM-dd"), AccountDateTo = Day.AddDays(1).ToString("yyyy-MM-dd"), CustomerCode = "C001",
            });

            Assert.Equal(new object[] { "XS0001" }, new[] { report.Tables[0].Rows[0]["SalesNo"] });
            Assert.Equal(1, report.Tables[0].Rows.Count);
            Assert.Equal(2, report.Tables[1].Rows.Count);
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

        [Fact]
        public void CustomerCurrentListsTheCustomersReceiptsInTheRange()
        {
            _session.Seed(ReportSession.Table("ReceivablesPay", new[] { "ReceivablesPayID", "AccountDate", "CustomerCode", "ReceivableAmount", "ReceiptAmount" },
                new object[] { 1, Day, "C001", 350m, 300m },
                new object[] { 2, Day, "C002", 80m, 80m },
                new object[] { 3, Day.AddDays(-1), "C001", 40m, 40m }));

            DataSet report = ReportManagerLogic.Instance.GetCustomerCurrent(new CustomerCurrentEntity
            {
                AccountDateFrom = Day.ToString("yyyy-MM-dd"), AccountDateTo = Day.AddDays(1).ToString("yyyy-MM-dd"), CustomerCode = "C001",
            });

            Assert.Equal(1, report.Tables[0].Rows.Count);
            Assert.Equal(300m, report.Tables[0].Rows[0]["ReceiptAmount"]);
        }
    }
}
