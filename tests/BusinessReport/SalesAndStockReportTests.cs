using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Tests.ReportManager;
using Brisalin.LANLEVO.View.BusinessReport;
using Brisalin.LANLEVO.View.ReportManager;
using Xunit;

namespace Brisalin.LANLEVO.Tests.BusinessReport
{
    /// <summary>
    /// The business reports (005) computed from documents saved as their screens save them: the
    /// sales margin (21030204) and store sales (21030203) from a sale, the inventory age (21040307)
    /// and the inventory following (21030303) from an enter, the delivery profit (21030205) and
    /// ranking (21040301) from a delivery.
    /// </summary>
    [Collection("WebServiceManager")]
    public class SalesAndStockReportTests : IDisposable
    {
        private readonly ReportSession _session = new ReportSession();

        public void Dispose()
        {
            _session.Dispose();
        }

        private static DataTable Search(Form screen, string toolbar, string grid)
        {
            screen.Show();
            Application.DoEvents();
            ReportSession.Click(screen, toolbar, "tsbtnSearch");
            DataTable listed = ReportSession.Control<DataGridView>(screen, grid).DataSource as DataTable;
            screen.Close();
            return listed;
        }

        /// <summary>
        /// Each sales line costs its goods' enter price: 4 × 120 sold, entered at 40, is 160 cost and
        /// 320 profit; a sale of two kinds is one store-sales row per kind, its total on the first.
        /// </summary>
        [Fact]
        public void SalesReportsCostTheLinesAtTheirEnterPriceAndSplitTheSaleByKind()
        {
            int floor = ReportSession.SaveGoods("G001", 1);
            int tile = ReportSession.SaveGoods("G002", 2);
            ReportSession.SaveEnter(new object[] { floor, 10m, 40m });
            ReportSession.SaveSales(1, 0m, new object[] { "G001", 4m, 120m, floor }, new object[] { "G002", 6m, 50m, tile });

            DataTable margin = Search(FrmSalesMarginReport.Instance(), "tsrOrderOperate", "dgvSalesMargin");
            DataTable store = Search(FrmStoreSalesStatistics.Instance(), "tsrOperate", "dgvStoreSales");

            Assert.Empty(_session.Messages);
            DataRow g001 = margin.Select("Code = 'G001'").Single();
            Assert.Equal(new[] { 480m, 160m, 320m }, new[] { g001["SalesAmount"], g001["CostAmount"], g001["ProfitAmount"] }.Select(Convert.ToDecimal));
            Assert.Equal(new[] { 4m, 6m }, store.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["SalesQuantity" + r["KindID"]])));
            Assert.Equal(new[] { 780m, 0m }, store.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["TotalAmount"])));
        }

        /// <summary>
        /// An enter of today is stock of the first age band (up to 90 days) at its price, and the
        /// following lists it with the stock it leaves.
        /// </summary>
        [Fact]
        public void StockReportsAgeAndFollowTheSavedEnter()
        {
            int floor = ReportSession.SaveGoods("G001", 1);
            ReportSession.SaveEnter(new object[] { floor, 10m, 40m });
            _session.SaveGrade();

            DataTable age = Search(FrmInventoryAgeReport.Instance(), "tsrOrderOperate", "dgvInventoryAge");
            DataTable following = Search(FrmInventoryFollowing.Instance(), "tsrOperate", "dgvInventoryDetail");

            Assert.Empty(_session.Messages);
            DataRow stock = age.Rows.Cast<DataRow>().Single();
            Assert.Equal("G001", stock["Code"]);
            Assert.Equal(new[] { 10m, 400m, 10m }, new[] { stock["Quantityone"], stock["Amountone"], stock["subtotalQuantity"] }.Select(Convert.ToDecimal));
            Assert.Equal(new[] { "G001" }, following.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["Code"] is DBNull ? r["OnlyCode"] : r["Code"])));
            Assert.Equal(10m, Convert.ToDecimal(following.Rows[0]["InventoryQuantity"]));
        }

        /// <summary>
        /// 40 lines of 2 (more rows than the grid shows beside its total row, which then adds its row
        /// for new records): the following and the sales margin list them without an error and total
        /// the 80 saved; the following with 小计 by 商品编码 adds one subtotal and still totals 80; the
        /// sale delivery profit (21030207) lists the 40 lines delivered, the sales margin each 部分出库 (1 of 2 out).
        /// </summary>
        [Fact]
        public void FollowingAndMarginTotalTheSavedQuantitiesOfALongList()
        {
            int floor = ReportSession.SaveGoods("G001", 1);
            ReportSession.SaveEnter(Enumerable.Repeat(new object[] { floor, 2m, 40m }, 40).ToArray());
            ReportSession.SaveSales(1, 0m, Enumerable.Repeat(new object[] { "G001", 2m, 120m, floor }, 40).ToArray());
            _session.SaveGrade();
            // The sale's lines delivered, as 050201 saves them.
            int deliveryID = 0;
            string error = string.Empty;
            InventoryLogic.Instance.SaveDeliveryData(new DeliveryEntity
            {
                StrDeliveryType = "销售出库", DeliveryType = (int)Constant.DeliveryType.SAL_REQUEST, BusinessFunction = Constant.BusinessFunction.SAL_REQUEST.ToString(), StaffID = 1,
                DeliveryDetailData = ReportSession.Table("DeliveryDetailData", new[] { "CodeID", "Code", "WarehouseID", "InventoryID", "DeliveryQuantity", "SourceDetailID" },
                    Enumerable.Range(1, 40).Select(i => new object[] { floor, "G001", 1, 1, 1m, i }).ToArray()),
            }, ref deliveryID, ref error);

            FrmInventoryFollowing following = FrmInventoryFollowing.Instance();
            following.Show();
            Application.DoEvents();
            ReportSession.Click(following, "tsrOperate", "tsbtnSearch");
            string entered = ReportSession.Control<TextBox>(following, "txtEnterQuantity").Text;
            ReportSession.Control<CheckBox>(following, "chkSortType").Checked = true;
            ReportSession.Control<ComboBox>(following, "cboSortType").SelectedIndex = 4;
            ReportSession.Click(following, "tsrOperate", "tsbtnSearch");
            DataTable subtotalled = (DataTable)ReportSession.Control<DataGridView>(following, "dgvInventoryDetail").DataSource;
            string enteredWithSubtotals = ReportSession.Control<TextBox>(following, "txtEnterQuantity").Text;
            following.Close();
            FrmSalesMarginReport margin = FrmSalesMarginReport.Instance();
            margin.Show();
            Application.DoEvents();
            ReportSession.Click(margin, "tsrOrderOperate", "tsbtnSearch");
            string sold = ReportSession.Control<TextBox>(margin, "txtSalesQuantity").Text;
            DataTable margins = (DataTable)ReportSession.Control<DataGridView>(margin, "dgvSalesMargin").DataSource;
            margin.Close();
            DataTable delivered = Search(FrmSaleDeliveryProfit.Instance(), "tsrOrderOperate", "dgvSaleDeliveryProfit");

            Assert.Empty(_session.Messages);
            Assert.Equal(40, delivered.Rows.Count);
            Assert.Equal(new[] { "80.00", "80.00", "80.00" }, new[] { entered, enteredWithSubtotals, sold });
            Assert.Single(subtotalled.Select("OnlyCode = '小计'"));
            Assert.Equal(new[] { "部分出库" }, margins.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["OutStatus"])).Distinct());
        }

        /// <summary>
        /// 21030207 sets its grid and its staff and organization boxes read-only again after the
        /// EnableControls(true) of its 查询: a delivered line's 销售单号 takes no edit, the boxes no typing.
        /// </summary>
        [Fact]
        public void SaleDeliveryProfitTakesNoTypingAfterItsSearch()
        {
            int floor = ReportSession.SaveGoods("G001", 1);
            ReportSession.SaveEnter(new object[] { floor, 2m, 40m });
            ReportSession.SaveSales(1, 0m, new object[] { "G001", 2m, 120m, floor });
            int deliveryID = 0;
            string error = string.Empty;
            InventoryLogic.Instance.SaveDeliveryData(new DeliveryEntity
            {
                StrDeliveryType = "销售出库", DeliveryType = (int)Constant.DeliveryType.SAL_REQUEST, BusinessFunction = Constant.BusinessFunction.SAL_REQUEST.ToString(), StaffID = 1,
                DeliveryDetailData = ReportSession.Table("DeliveryDetailData", new[] { "CodeID", "Code", "WarehouseID", "InventoryID", "DeliveryQuantity", "SourceDetailID" }, new object[] { floor, "G001", 1, 1, 2m, 1 }),
            }, ref deliveryID, ref error);

            FrmSaleDeliveryProfit screen = FrmSaleDeliveryProfit.Instance();
            screen.Show();
            Application.DoEvents();
            ReportSession.Click(screen, "tsrOrderOperate", "tsbtnSearch");
            DataGridView grid = ReportSession.Control<DataGridView>(screen, "dgvSaleDeliveryProfit");
            grid.Focus();
            grid.CurrentCell = grid.Rows[0].Cells["SalesNo"];
            bool edited = grid.BeginEdit(true);
            bool[] boxes = new[] { "sbxStaff", "sbxOrganization", "sbxOperateOrganization" }.Select(name => ReportSession.Control<TextBox>(ReportSession.Control<Control>(screen, name), "txtValue").ReadOnly).ToArray();
            screen.Close();

            Assert.Empty(_session.Messages);
            Assert.False(edited);
            Assert.Equal(new[] { true, true, true }, boxes);
        }

        /// <summary>
        /// A delivery out of stock (其他出库, saved as its dialog saves it) of 3 at 50, entered at 40:
        /// the delivery profit lists it undiscounted (100) with 30 profit, the delivery ranking ranks
        /// its salesman by that profit.
        /// </summary>
        [Fact]
        public void DeliveryReportsListTheSavedDeliveryAtItsCost()
        {
            int floor = ReportSession.SaveGoods("G001", 1);
            ReportSession.SaveEnter(new object[] { floor, 10m, 40m });
            _session.SaveGrade();
            DataTable lines = ReportSession.Table("DeliveryDetailData", new[] { "CodeID", "Code", "WarehouseID", "InventoryID", "DeliveryQuantity", "DeliveryPrice", "DeliverySum" },
                new object[] { floor, "G001", 1, 1, 3m, 50m, 150m });
            int deliveryID = 0;
            string error = string.Empty;
            InventoryLogic.Instance.SaveDeliveryData(new DeliveryEntity
            {
                StrDeliveryType = "其他出库", DeliveryType = (int)Constant.DeliveryType.其他出库, BusinessFunction = Constant.BusinessFunction.其他出库.ToString(), StaffID = 1, DeliveryDetailData = lines,
            }, ref deliveryID, ref error);

            DataTable profit = Search(FrmDeliveryProfitReport.Instance(), "tsrOperate", "dgvDeliveryProfit");
            DataTable ranking = Search(FrmOutWarehouseProfitRanking.Instance(), "tsrOperate", "dgvReport");

            Assert.Empty(_session.Messages);
            DataRow line = profit.Rows.Cast<DataRow>().Single();
            Assert.Equal(new[] { 3m, 100m, 120m, 30m }, new[] { line["DeliveryQuantity"], line["Discount"], line["CostAmount"], line["ProfitSum"] }.Select(Convert.ToDecimal));
            Assert.Equal(new[] { 150m, 30m }, new[] { ranking.Rows[0]["Amount"], ranking.Rows[0]["ProfitAmount"] }.Select(Convert.ToDecimal));
        }

        [Fact]
        public void DeliveryProfitShowsBoxesAndPiecesOfGoodsCountedByPiece()
        {
            // Goods counted by piece (流通方式 1), 10 to a box: 23 delivered are 2 boxes and 3 pieces.
            int floor = GoodsBaseDataLogic.Instance.SaveGoodsCode(new GoodsCode { Code = "G001", KindID = 1, ValueFlag = 1, CirculateType = 1, Package = 10, Acreage = 0.36m });
            ReportSession.SaveEnter(new object[] { floor, 30m, 40m });
            _session.SaveGrade();
            DataTable lines = ReportSession.Table("DeliveryDetailData", new[] { "CodeID", "Code", "WarehouseID", "InventoryID", "DeliveryQuantity", "DeliveryPrice", "DeliverySum" },
                new object[] { floor, "G001", 1, 1, 23m, 50m, 1150m });
            int deliveryID = 0;
            string error = string.Empty;
            InventoryLogic.Instance.SaveDeliveryData(new DeliveryEntity
            {
                StrDeliveryType = "其他出库", DeliveryType = (int)Constant.DeliveryType.其他出库, BusinessFunction = Constant.BusinessFunction.其他出库.ToString(), StaffID = 1, DeliveryDetailData = lines,
            }, ref deliveryID, ref error);

            FrmDeliveryProfitReport screen = FrmDeliveryProfitReport.Instance();
            screen.Show();
            Application.DoEvents();
            ReportSession.Click(screen, "tsrOperate", "tsbtnSearch");
            DataGridViewRow shown = Assert.Single(ReportSession.Control<DataGridView>(screen, "dgvDeliveryProfit").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow));
            object[] boxAndPiece = { shown.Cells["Box"].Value, shown.Cells["Piece"].Value };
            screen.Close();

            Assert.Empty(_session.Messages);
            Assert.Equal(new[] { 2m, 3m }, boxAndPiece.Select(Convert.ToDecimal));
        }

        /// <summary>
        /// 库存跟踪 (21030303) whose 查询 cannot reach the server: the error is shown, and its
        /// conditions and toolbar are usable again for the next 查询, the grid still read-only.
        /// </summary>
        [Fact]
        public void InventoryFollowingIsUsableAgainAfterASearchThatFails()
        {
            _session.SaveGrade();
            FrmInventoryFollowing screen = FrmInventoryFollowing.Instance();
            screen.Show();
            Application.DoEvents();
            string address = WebServiceManager.RemoteAddress;
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int closed = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            WebServiceManager.RemoteAddress = string.Format(Constant.SYSTEM_WEB_ADDRESS, "127.0.0.1", closed);
            try
            {
                ReportSession.Click(screen, "tsrOperate", "tsbtnSearch");
            }
            finally
            {
                WebServiceManager.RemoteAddress = address;
            }
            bool[] usable = { ReportSession.Control<TextBox>(screen, "txtGoodsCode").Enabled, ReportSession.Control<ToolStrip>(screen, "tsrOperate").Enabled };
            bool readOnly = ReportSession.Control<DataGridView>(screen, "dgvInventoryDetail").ReadOnly;
            screen.Close();

            Assert.NotEmpty(_session.Messages);
            Assert.Equal(new[] { true, true }, usable);
            Assert.True(readOnly);
        }

        /// <summary>
        /// 日结对账表 shows its amounts at the 财务小数位 set (2) from its opening, before any F12.
        /// </summary>
        [Fact]
        public void DailyReconciliationFormatsItsAmountsAtTheFinanceDigitsFromItsOpening()
        {
            FrmSalesDailyReconciliationStatement screen = FrmSalesDailyReconciliationStatement.Instance();
            screen.Show();
            Application.DoEvents();
            DataGridView grid = ReportSession.Control<DataGridView>(screen, "dgvStatement");
            string[] formats = { grid.Columns["OrderGoodsAmount"].DefaultCellStyle.Format, grid.Columns["EarnestAmount"].DefaultCellStyle.Format };
            screen.Close();

            Assert.Empty(_session.Messages);
            Assert.Equal(new[] { "F2", "F2" }, formats);
        }
    }
}
