using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Xunit;

namespace Brisalin.LANLEVO.Tests.InvoiceLayout
{
    /// <summary>
    /// A document of another module (an order) printed through FrmInvoicePrint with the layout the
    /// server holds, as FrmOrder's 打印 does, to a file through the print system.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InvoicePrintTests : IDisposable
    {
        private readonly InvoiceSession _session = new InvoiceSession();
        private readonly string _file = Path.Combine(Path.GetTempPath(), "invoice-" + Guid.NewGuid().ToString("N") + ".ps");

        public void Dispose()
        {
            File.Delete(_file);
            _session.Dispose();
        }

        /// <summary>
        /// The order's print data: the header and its goods.
        /// </summary>
        private static DataSet Order(int goods)
        {
            DataSet data = new DataSet("NewDataSet");
            DataTable header = data.Tables.Add("Order");
            header.Columns.Add("InvoiceNo");
            header.Rows.Add("ORD20240301001");
            DataTable detail = data.Tables.Add("OrderDetail");
            detail.Columns.Add("GoodsName");
            detail.Columns.Add("Amount", typeof(decimal));
            for (int i = 1; i <= goods; i++)
            {
                detail.Rows.Add("商品" + i, 10m * i);
            }
            return data;
        }

        /// <summary>
        /// The print window as FrmOrder sets it up.
        /// </summary>
        private static FrmInvoicePrint PrintWindow(int invoiceLayoutID, int orderID = 7)
        {
            FrmInvoicePrint print = FrmInvoicePrint.Instance();
            print.InvoiceLayoutID = invoiceLayoutID;
            print.BusinessType = "2";
            print.DataSource = Order(5);
            print.InvoiceID = orderID;
            return print;
        }

        [Fact]
        public void OrderPrintsThroughItsLayoutToAFileAndCountsThePrint()
        {
            // The order printed, as its screen saves it.
            int orderID = 0;
            string errorMsg = string.Empty, orderNo = string.Empty, remarks = string.Empty;
            Brisalin.LANLEVO.Framework.BusinessLogic.OrderManageLogic.Instance.SaveOrder(new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order { CustomerCode = "C001", OrderDetail = Order(5).Tables[1].Copy() }, ref orderID, ref errorMsg, ref orderNo, ref remarks);
            FrmInvoicePrint print = PrintWindow(1, orderID);
            print.Show();
            Application.DoEvents();
            LayoutBox box = InvoiceSession.Control<LayoutBox>(print, "lbxPrint");
            // As the print dialog's 打印到文件 sets it.
            box.PrintDocument.PrinterSettings.PrintToFile = true;
            box.PrintDocument.PrinterSettings.PrintFileName = _file;
            int pages = box.TotalPageNum;

            InvoiceSession.ToolItem(print, "tsbtnPrint").PerformClick();
            Application.DoEvents();
            DialogResult result = print.DialogResult;
            print.Close();

            Assert.Empty(_session.Messages);
            Assert.Equal(DialogResult.OK, result);
            // Five goods, two rows a page.
            Assert.Equal(3, pages);
            Assert.StartsWith("%!PS", File.ReadAllText(_file));
            Assert.Contains("%%Pages: 3", File.ReadAllText(_file));
            // The print is counted on the order printed (FrmOrder enables 打印 by its PrintTimes).
            DataRow counted = _session.Stored("Order").Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["OrderID"]) == orderID);
            Assert.Equal(1, Convert.ToInt32(counted["PrintTimes"]));
        }

        [Fact]
        public void DocumentWithoutLayoutShowsItsMessageAndPrintsNothing()
        {
            DialogResult result = PrintWindow(99).ShowDialog();

            Assert.Equal(new[] { "票据格式不存在，请先设定票据格式！" }, _session.Messages.ToArray());
            Assert.Equal(DialogResult.Cancel, result);
            Assert.False(File.Exists(Path.Combine(_session.DataFolder, "tables", "PrintTimes.xml")));
        }
    }
}
