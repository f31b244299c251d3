using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Tests.InvoiceLayout;
using Brisalin.LANLEVO.View.OrderManager;
using Xunit;

namespace Brisalin.LANLEVO.Tests.OrderManager
{
    /// <summary>
    /// A new order entered and saved through its screen, and an order printed from FrmOrder through
    /// the invoice print screen, against the server stand-in. The store holds the order layout (ID 1, 普通订单).
    /// </summary>
    [Collection("WebServiceManager")]
    public class OrderEntryTests : IDisposable
    {
        private readonly OrderManagerSession _session;

        public OrderEntryTests()
        {
            DataTable layout = OrderManagerSession.Table("InvoiceLayout", new[] { "InvoiceLayoutID", "InvoiceLayoutName", "InvoiceLayoutData", "InvoiceType", "OrganizationID", "ValueFlag" },
                new object[] { 1, "订单格式", InvoiceSession.OrderLayout(), "2", 1, 1 });
            DataTable channel = OrderManagerSession.Table("Channel", new[] { "ChannelID", "ChannelName", "ValueFlag" }, new object[] { 1, "零售", 1 });
            _session = new OrderManagerSession(layout, channel);
        }

        public void Dispose()
        {
            _session.Dispose();
        }

        [Fact]
        public void OrderPrintsFromItsListThroughTheInvoicePrintScreen()
        {
            CupsStandIn.Use();
            string file = Path.Combine(_session.DataFolder, "order.ps");
            int orderID = 0;
            string errorMsg = string.Empty, orderNo = string.Empty, remarks = string.Empty;
            // An order of three goods, as its screen saves it; printed is its own head and lines.
            DataTable goods = OrderManagerSession.Table("OrderDetail", new[] { "DetailID", "CodeID", "GoodsName", "Amount" },
                new object[] { 0, 1, "瓷砖一", 200m }, new object[] { 0, 2, "瓷砖二", 150m }, new object[] { 0, 3, "瓷砖三", 0m });
            OrderManageLogic.Instance.SaveOrder(new Order { CustomerCode = "C001", Status = 0, OrderDetail = goods }, ref orderID, ref errorMsg, ref orderNo, ref remarks);
            // Passed (3), what the list offers as 已审核.
            OrderManageLogic.Instance.SendOrderAudit(new Order { OrderID = orderID, Status = 2 });
            Form mainForm = new Form { Size = new Size(1024, 700) };
            Framework.DockPanel.DockPanel dockPanel = new Framework.DockPanel.DockPanel { Dock = DockStyle.Fill };
            mainForm.Controls.Add(dockPanel);
            mainForm.Show();
            int pages = 0;
            // The print screen, as the user prints to a file from its print dialog.
            Func<Form, bool> print = form =>
            {
                FrmInvoicePrint printScreen = form as FrmInvoicePrint;
                LayoutBox box = printScreen != null ? InvoiceSession.Control<LayoutBox>(printScreen, "lbxPrint") : null;
                // Once it has loaded: its layout read and the order's data bound.
                if (box == null || box.DataSource == null)
                {
                    return false;
                }
                box.PrintDocument.PrinterSettings.PrintToFile = true;
                box.PrintDocument.PrinterSettings.PrintFileName = file;
                pages = box.TotalPageNum;
                InvoiceSession.ToolItem(printScreen, "tsbtnPrint").PerformClick();
                return true;
            };
            using (DialogWatcher watcher = new DialogWatcher(print))
            {
                FrmOrder screen = FrmOrder.Instance();
                screen.Show(dockPanel, DockState.Document);
                Application.DoEvents();
                OrderManagerSession.Call(screen, "btnSearch_Click", screen, EventArgs.Empty);
                // 打印 → the layout the server lists for orders.
                ToolStripDropDownItem printButton = (ToolStripDropDownItem)OrderManagerSession.Find<ToolStrip>(screen, "tsrOrderOperate").Items["tsbtnPrint"];
                ToolStripItem layoutItem = printButton.DropDownItems.Cast<ToolStripItem>().Single();
                Assert.Equal("订单格式", layoutItem.Text);
                layoutItem.PerformClick();
                Application.DoEvents();

                Assert.Empty(watcher.Messages);
                screen.Close();
            }
            mainForm.Dispose();

            // The order's three goods, two rows a page.
            Assert.Equal(2, pages);
            Assert.Contains("%%Pages: 2", File.ReadAllText(file));
            // The print is counted on the order printed (PrintTimes, by which FrmOrder enables 打印).
            DataRow counted = _session.StoredTable("Order").Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["OrderID"]) == orderID);
            Assert.Equal(1, Convert.ToInt32(counted["PrintTimes"]));
        }

        [Fact]
        public void NewOrderEnteredInItsScreenIsSavedWithItsGoodsAndTotals()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // As FrmOrder's 新增 opens it.
                FrmAddEditOrder screen = FrmAddEditOrder.Instance();
                screen.FormStatus = Constant.EditStatus.ADD;
                screen.MarketFlag = false;
                screen.Show();
                Application.DoEvents();
                DataTable lines = (DataTable)OrderManagerSession.Find<DataGridView>(screen, "dgvOrderDetail").DataSource;

                // The header, as the user picks and types it.
                Framework.Controls.dkMutiOrganizationSearchBox organization = OrderManagerSession.Find<Framework.Controls.dkMutiOrganizationSearchBox>(screen, "sbxOrganization");
                organization.OrganizationID = 1;
                organization.Text = "总部";
                Framework.Controls.dkMutiStaffSearchBox staff = OrderManagerSession.Find<Framework.Controls.dkMutiStaffSearchBox>(screen, "sbxStaff");
                staff.StaffID = 1;
                staff.Text = "业务员";
                OrderManagerSession.Find<Control>(screen, "sbxCustomerCode").Text = "C001";
                OrderManagerSession.Find<Control>(screen, "txtCustomerName").Text = "张三";
                OrderManagerSession.Find<Framework.Controls.dkChannelComboBox>(screen, "cboChannelID").SelectedValue = 1;
                OrderManagerSession.Find<Control>(screen, "txtTelephone").Text = "13800000000";
                OrderManagerSession.Find<Control>(screen, "sbxDeliveryArea").Text = "城区";
                // Under Mono the grid's new row holds a pending row of the table that hides rows
                // added after it: the lines go in with the new row off, as one pasted block.
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvOrderDetail");
                grid.AllowUserToAddRows = false;
                // Two goods lines (added as the screen's goods choice adds them), then each priced
                // as the grid's edit leaves it.
                foreach (object[] goods in new[] { new object[] { "G001", 2m, 100m, 125m, 1 }, new object[] { "G002", 3m, 50m, 50m, 2 } })
                {
                    DataRow line = lines.NewRow();
                    line["CodeID"] = goods[4];
                    line["Code"] = goods[0];
                    line["OrderQuantity"] = goods[1];
                    line["OrderPrice"] = goods[2];
                    line["MarkedPrice"] = goods[3];
                    line["DecimalPlaces"] = 2;
                    lines.Rows.Add(line);
                }
                grid.AllowUserToAddRows = true;
                Application.DoEvents();
                foreach (DataRow line in lines.Rows)
                {
                    OrderManagerSession.Call(screen, "SetAmount", line, string.Empty);
                }
                OrderManagerSession.Call(screen, "btnSave_Click", screen, EventArgs.Empty);
                Application.DoEvents();

                Assert.Equal(new[] { string.Format(Framework.VelnoMex.Messages.MESSAGE_I001, "销售订单", "保存") }, watcher.Messages);
                DataRow order = _session.StoredTable("Order").Rows.Cast<DataRow>().Single();
                Assert.Equal("C001", order["CustomerCode"]);
                Assert.Equal(350m, Convert.ToDecimal(order["GoodsAmount"]));
                Assert.Equal(400m, Convert.ToDecimal(order["MarkedPriceAmount"]));
                DataRow[] saved = _session.StoredTable("OrderDetail").Select("OrderID = " + order["OrderID"], "Code");
                Assert.Equal(new[] { 200m, 150m }, saved.Select(r => Convert.ToDecimal(r["Amount"])));
                screen.Close();
            }
        }
    }
}
