/*
 * Exercises the procurement report screens and the sales order report after documents are saved
 * through ProcurementApplyTests helpers and the business logic classes. Each test opens a screen,
 * runs its search by PerformClick or by calling the handler by name, and pumps the message loop
 * with Application.DoEvents so the handlers run. It then reads the DataTable bound to a grid and
 * closes the screen. Only after that does it assert on the collected values and the session's
 * Messages. Search and Follow are the shared read paths. Search also probes the status filter by
 * searching again without the status it found. Follow maps each row's OrderType to the quantity
 * column to read.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.View.Procurement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Procurement
{
    /// <summary>
    /// The procurement reports: the apply report (030401) and the order report (030403).
    /// </summary>
    [Collection("WebServiceManager")]
    public class ProcurementReportTests
    {
        /// <summary>
        /// Searches a report with its statuses as they come; answers its list (dgvName) and whether
        /// its statuses select the listed document: those it searches by hold its status, and the
        /// others it offers, searched alone, list nothing.
        /// </summary>
        private static DataTable Search(Form screen, string grid, out bool statusOffered)
        {
            // The screen is shown before searching so that its load handlers fill the filters,
            // including chklStatus, which is read below.
            screen.Show();
            Application.DoEvents();
            ProcurementSession.Field<ToolStripButton>(screen, "tsbtnSearch").PerformClick();
            Application.DoEvents();
            // The first result is kept in a local because the second search below replaces the
            // grid's DataSource.
            DataTable rows = (DataTable)ProcurementSession.Find<DataGridView>(screen, grid).DataSource;
            Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList ticks = ProcurementSession.Field<Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList>(screen, "chklStatus");
            // -1 stands for an empty or missing result. With -1, statusOffered ends false unless
            // -1 is itself among the ticked values.
            int status = rows != null && rows.Rows.Count > 0 ? System.Convert.ToInt32(rows.Rows[0]["Status"]) : -1;
            // This holds when the listed document's status is one of the ticked values. For
            // example, ticked {1, 2} with a row of status 2 gives true.
            statusOffered = ticks.SelectedValues.Select(System.Convert.ToInt32).Contains(status);
            // Only the found status is unticked; every other ticked value stays, so the next
            // search covers only the remaining statuses.
            ticks.SelectedValues = ticks.SelectedValues.Where(v => System.Convert.ToInt32(v) != status).ToArray();
            ProcurementSession.Field<ToolStripButton>(screen, "tsbtnSearch").PerformClick();
            Application.DoEvents();
            // The second search must bind no table at all. A null DataSource means nothing was
            // listed, and combining with && means both conditions must hold.
            statusOffered = statusOffered && ProcurementSession.Find<DataGridView>(screen, grid).DataSource == null;
            screen.Close();
            return rows;
        }

        [Fact]
        public void ApplyAndTheOrderMadeFromItAreListedBy030401And030403()
        {
            // No seeded tables here; every row comes from the saves made through the logic
            // classes.
            using (ProcurementSession session = new ProcurementSession())
            {
                // This saves an apply and the order made from it, which are the documents the two
                // reports must find.
                ProcurementApplyTests.SaveOrderFromApply();

                bool applyStatusOffered, orderStatusOffered;
                DataTable applies = Search(FrmProcurementApplyReport.Instance(), "dgvApply", out applyStatusOffered);
                DataTable orders = Search(FrmProcurementOrderReport.Instance(), "dgvOrder", out orderStatusOffered);

                // Two messages are expected, one from each Search call's second, filtered search,
                // which lists nothing.
                Assert.Equal(2, session.Messages.Count(m => m == "没有找到符合条件的数据！"));
                Assert.Equal("门店补货", Assert.Single(applies.Rows.Cast<DataRow>())["ApplyTitle"]);
                // 800 matches the order's lines of 10 and 6 pieces. The delivery report shows
                // those lines as 500 and 300, which is 50 per piece.
                Assert.Equal(800m, Assert.Single(orders.Rows.Cast<DataRow>())["GoodsAmount"]);
                Assert.True(applyStatusOffered);
                Assert.True(orderStatusOffered);
            }
        }

        /// <summary>
        /// The 明细 tabs of 030401 and 030403 list the lines of the apply and the order made from it, and
        /// 040401's order detail (double-clicking an order) the lines of that sales order.
        /// </summary>
        [Fact]
        public void ApplyOrderAndSalesOrderReportsShowTheirLinesOnDetail()
        {
            using (ProcurementSession session = new ProcurementSession())
            {
                ProcurementApplyTests.SaveOrderFromApply();
                int orderID = 0;
                string none = string.Empty, orderNo = string.Empty, remarks = string.Empty;
                // This sales order has one line, SX-002 with 4 pieces at 60. It is the last pair
                // the detail assert expects.
                Brisalin.LANLEVO.Framework.BusinessLogic.OrderManageLogic.Instance.SaveOrder(new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order { CustomerCode = "C001", CustomerName = "张三", OrganizationID = 1, StaffID = 1,
                    OrderDetail = OrderManager.OrderManagerSession.Table("OrderDetail", new[] { "Code", "CodeID", "OrderQuantity", "OrderPrice" }, new object[] { "SX-002", 2, 4m, 60m }) }, ref orderID, ref none, ref orderNo, ref remarks);
                // The messages raised by the saves are cleared, so the empty-messages assert only
                // judges the report screens.
                session.Messages.Clear();
                // Each tuple names a form, its tab control and its detail grid. ToList runs the
                // Select at once, so both screens are opened and closed before the sales order
                // report, and the list can take the third table.
                var details = new[] { Tuple.Create((Form)FrmProcurementApplyReport.Instance(), "tabDetail", "dgvApplyDetail"), Tuple.Create((Form)FrmProcurementOrderReport.Instance(), "tctlOrderData", "dgvOrderDetail") }.Select(d =>
                {
                    d.Item1.Show();
                    Application.DoEvents();
                    // Tab index 1 makes the search fill the detail grid rather than the master
                    // list.
                    ProcurementSession.Find<TabControl>(d.Item1, d.Item2).SelectedIndex = 1;
                    ProcurementSession.Field<ToolStripButton>(d.Item1, "tsbtnSearch").PerformClick();
                    Application.DoEvents();
                    DataTable lines = (DataTable)ProcurementSession.Find<DataGridView>(d.Item1, d.Item3).DataSource;
                    d.Item1.Close();
                    return lines;
                }).ToList();
                Brisalin.LANLEVO.View.OrderManager.FrmOrderReport orders = Brisalin.LANLEVO.View.OrderManager.FrmOrderReport.Instance();
                orders.Show();
                Application.DoEvents();
                // This screen's search runs by invoking tsbtnSearch_Click through Call with the
                // form as sender.
                ProcurementSession.Call(orders, "tsbtnSearch_Click", orders, EventArgs.Empty);
                ProcurementSession.Field<Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox>(orders, "chklToSalesStatus").AllItemCheck();
                DataGridView list = ProcurementSession.Find<DataGridView>(orders, "dgvOrder");
                list.CurrentCell = list.Rows[0].Cells["OrderNo"];
                // With row 0 current, the double-click handler, called with cell (0, 0), loads
                // that order's lines into dgvOrderDetail.
                ProcurementSession.Call(orders, "dgvOrder_CellDoubleClick", list, new DataGridViewCellEventArgs(0, 0));
                details.Add((DataTable)ProcurementSession.Find<DataGridView>(orders, "dgvOrderDetail").DataSource);
                orders.Close();

                Assert.Empty(session.Messages);
                // The expected values are the apply lines (10, 6), the order lines (10, 6) and the
                // sales order line (4). The table name picks the column: ApplyDetail uses
                // ApplyQuantity, and every other table uses OrderQuantity.
                Assert.Equal(new object[] { "SX-001", 10m, "SX-002", 6m, "SX-001", 10m, "SX-002", 6m, "SX-002", 4m }, details.SelectMany(t => t.Rows.Cast<DataRow>())
                    .SelectMany(r => new[] { r["Code"], System.Convert.ToDecimal(r[r.Table.TableName == "ApplyDetail" ? "ApplyQuantity" : "OrderQuantity"]) }));
            }
        }

        /// <summary>
        /// 小计 ticked by 商品编码 (and searched) adds a 小计 row after each goods' rows and keeps each 合计:
        /// 21030204's sales of SX-001 (4 and 6), 030404's delivery lines (10, 6), 030405's return lines (3, 2),
        /// 030401's apply lines and 030403's order lines (10, 6) and 040401's order lines (double-clicked: 4, 2);
        /// by 供应商 030403's order (800) and by 客户编码 040401's (360).
        /// </summary>
        [Fact]
        public void SubtotalsTickedKeepTheTotalsAndAddSubtotalRows()
        {
            using (ProcurementSession session = new ProcurementSession())
            {
                ProcurementApplyTests.SaveDeliveryFromApply();
                // Two sales of SX-001, of 4 and 6 pieces, make the sales margin report's total of
                // 10.
                ReportManager.ReportSession.SaveSales(1, 0m, new object[] { "SX-001", 4m, 100m, 1 }, new object[] { "SX-001", 6m, 100m, 1 });
                DataTable returned = OrderManager.OrderManagerSession.Table("ReturnDetail", new[] { "DeliveryID", "InvoiceDetailID", "CodeID", "Code", "ReturnQuantity", "OrderPrice" });
                // One return line is built from each stored delivery line, carrying its delivery,
                // detail and goods keys.
                foreach (DataRow line in session.StoredTable("DeliveryDetailData").Rows)
                {
                    // The first line returns 3 and the next returns 2, each at 50. That gives 5
                    // pieces, the return report's total, and 3 × 50 + 2 × 50 = 250, the
                    // GoodsAmount passed below.
                    returned.Rows.Add(line["DeliveryID"], line["DetailID"], line["CodeID"], line["Code"], returned.Rows.Count == 0 ? 3m : 2m, 50m);
                }
                string message = string.Empty;
                // The return is saved directly through the logic class, with an empty ReturnFee
                // table.
                Brisalin.LANLEVO.Framework.BusinessLogic.ProcurementLogic.Instance.SaveProcurementReturn(new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementReturn { SupplierID = 1, GoodsAmount = 250m },
                    returned, new DataTable("ReturnFee"), false, ref message);
                int orderID = 0;
                string none = string.Empty, orderNo = string.Empty, remarks = string.Empty;
                // Lines SX-001 × 4 and SX-002 × 2 at 60 give (4 + 2) × 60 = 360, the order total.
                // Their quantities make the detail total of 6.
                Brisalin.LANLEVO.Framework.BusinessLogic.OrderManageLogic.Instance.SaveOrder(new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order { CustomerCode = "C001", CustomerName = "张三", OrganizationID = 1, StaffID = 1, GoodsAmount = 360m,
                    OrderDetail = OrderManager.OrderManagerSession.Table("OrderDetail", new[] { "Code", "CodeID", "OrderQuantity", "OrderPrice" }, new object[] { "SX-001", 1, 4m, 60m }, new object[] { "SX-002", 2, 2m, 60m }) },
                    ref orderID, ref none, ref orderNo, ref remarks);
                session.Messages.Clear();
                // Each row holds, in order: the form factory, the tab control (or null), the
                // subtotal checkbox, the grouping combo and its index, the search button, the
                // grid, the column searched for the 小计 label, and the total text box. 030405's
                // search button is named tsbtnSeach. Each combo index is that screen's own
                // position for the grouping named in the summary.
                var screens = new[]
                {
                    new object[] { (Func<Form>)Brisalin.LANLEVO.View.BusinessReport.FrmSalesMarginReport.Instance, null, "chkSortType", "cboSortType", 7, "tsbtnSearch", "dgvSalesMargin", "ContractNumber", "txtSalesQuantity" },
                    new object[] { (Func<Form>)FrmProcurementDeliveryReport.Instance, "tabDetail", "chkDeliveryDetailSortType", "cboDeliveryDetailSortType", 3, "tsbtnSearch", "dgvDeliveryDetail", "OnlyCode", "txtOrderQuantity" },
                    new object[] { (Func<Form>)FrmProcurementReturnReport.Instance, "tabDetail", "chkReturnDetailSortType", "cboReturnDetailSortType", 3, "tsbtnSeach", "dgvReturnDetail", "DeliveryNo", "txtReturnQuantity" },
                    new object[] { (Func<Form>)FrmProcurementApplyReport.Instance, "tabDetail", "chkApplyDetailSortType", "cboSortType", 4, "tsbtnSearch", "dgvApplyDetail", "OrderNo", "txtApplyQuantity" },
                    new object[] { (Func<Form>)FrmProcurementOrderReport.Instance, "tctlOrderData", "chkOrderDetailSortType", "cboOrderDetailSortType", 3, "tsbtnSearch", "dgvOrderDetail", "OnlyCode", "txtOrderQuantity" },
                    new object[] { (Func<Form>)FrmProcurementOrderReport.Instance, null, "chkOrderSortType", "cboOrderSortType", 0, "tsbtnSearch", "dgvOrder", "OrderNo", "txtGoodsAmount" },
                    new object[] { (Func<Form>)Brisalin.LANLEVO.View.OrderManager.FrmOrderReport.Instance, null, "chkSortType", "cboSortType", 2, "tsbtnSearch", "dgvOrder", "OrderNo", "txtGoodsAmount" },
                };
                // Each screen gives a pair of values (the subtotal row count and the total);
                // 040401 gives a second pair for its lines.
                object[] found = screens.SelectMany(s =>
                {
                    Form screen = ((Func<Form>)s[0])();
                    screen.Show();
                    Application.DoEvents();
                    // A null tab name means the master list is searched with the tab left as
                    // opened.
                    if (s[1] != null)
                    {
                        ProcurementSession.Find<TabControl>(screen, (string)s[1]).SelectedIndex = 1;
                    }
                    ProcurementSession.Find<CheckBox>(screen, (string)s[2]).Checked = true;
                    ProcurementSession.Find<ComboBox>(screen, (string)s[3]).SelectedIndex = (int)s[4];
                    ProcurementSession.Field<ToolStripButton>(screen, (string)s[5]).PerformClick();
                    Application.DoEvents();
                    DataTable rows = (DataTable)ProcurementSession.Find<DataGridView>(screen, (string)s[6]).DataSource;
                    // DataTable.Select with the filter expression counts the rows whose label
                    // column reads 小计. The total is parsed from the text box, so an empty or
                    // non-numeric box makes Convert throw.
                    object[] seen = { rows.Select((string)s[7] + " = '小计'").Length, System.Convert.ToDecimal(ProcurementSession.Find<TextBox>(screen, (string)s[8]).Text) };
                    // Only the sales order report, the last screen in the list, also reports its
                    // double-clicked order's lines.
                    if (screen is Brisalin.LANLEVO.View.OrderManager.FrmOrderReport)
                    {
                        // 040401's lines: 明细表汇总 by 商品编码, the order double-clicked.
                        ProcurementSession.Find<CheckBox>(screen, "chkSortTypeDetail").Checked = true;
                        ProcurementSession.Find<ComboBox>(screen, "cboSortTypeDetail").SelectedIndex = 3;
                        ProcurementSession.Field<Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox>(screen, "chklToSalesStatus").AllItemCheck();
                        DataGridView list = ProcurementSession.Find<DataGridView>(screen, "dgvOrder");
                        list.CurrentCell = list.Rows[0].Cells["OrderNo"];
                        ProcurementSession.Call(screen, "dgvOrder_CellDoubleClick", list, new DataGridViewCellEventArgs(0, 0));
                        DataTable lines = (DataTable)ProcurementSession.Find<DataGridView>(screen, "dgvOrderDetail").DataSource;
                        // On this grid, subtotal rows carry the 小计 label in SupplierName.
                        seen = seen.Concat(new object[] { lines.Select("SupplierName = '小计'").Length, System.Convert.ToDecimal(ProcurementSession.Find<TextBox>(screen, "txtOrderQuantity").Text) }).ToArray();
                    }
                    screen.Close();
                    return seen;
                }).ToArray();

                Assert.Empty(session.Messages);
                Assert.Equal(new object[] { 1, 10m, 2, 16m, 2, 5m, 2, 16m, 2, 16m, 1, 800m, 1, 360m, 2, 6m }, found);
            }
        }

        [Fact]
        public void DeliveryReportListsTheSavedDeliveryAndItsLinesWithTheirQuantities()
        {
            using (ProcurementSession session = new ProcurementSession())
            {
                ProcurementApplyTests.SaveDeliveryFromApply();

                FrmProcurementDeliveryReport screen = FrmProcurementDeliveryReport.Instance();
                screen.Show();
                Application.DoEvents();
                ProcurementSession.Field<ToolStripButton>(screen, "tsbtnSearch").PerformClick();
                Application.DoEvents();
                // The master list is read first on tab 0. The tab is then switched, and a second
                // search fills the detail grid.
                DataTable deliveries = (DataTable)ProcurementSession.Find<DataGridView>(screen, "dgvDelivery").DataSource;
                // 明细 tab: the lines of the deliveries, with what was delivered, entered and returned.
                ProcurementSession.Find<TabControl>(screen, "tabDetail").SelectedIndex = 1;
                ProcurementSession.Field<ToolStripButton>(screen, "tsbtnSearch").PerformClick();
                Application.DoEvents();
                DataTable lines = (DataTable)ProcurementSession.Find<DataGridView>(screen, "dgvDeliveryDetail").DataSource;
                screen.Close();

                Assert.DoesNotContain("没有找到符合条件的数据！", session.Messages);
                Assert.Equal(800m, Assert.Single(deliveries.Rows.Cast<DataRow>())["GoodsAmount"]);
                // There are four values per line: code, ordered quantity, returned quantity (0,
                // since no return was saved) and line sum. For example, 10 × 50 = 500 for SX-001.
                Assert.Equal(new object[] { "SX-001", 10m, 0m, 500m, "SX-002", 6m, 0m, 300m },
                    lines.Rows.Cast<DataRow>().SelectMany(r => new object[] { r["Code"], System.Convert.ToDecimal(r["OrderQuantity"]), System.Convert.ToDecimal(r["ReturnQuantity"]), System.Convert.ToDecimal(r["OrderSum"]) }));
            }
        }

        /// <summary>
        /// Searches a following report with its statuses and grades as they come; answers each row's
        /// document type, goods code and the quantity of its type's column.
        /// </summary>
        private static object[] Follow(Form screen, params string[] quantities)
        {
            // The default statuses and grades are kept; no filter is touched before the search.
            screen.Show();
            Application.DoEvents();
            ProcurementSession.Field<ToolStripButton>(screen, "tsbtnSearch").PerformClick();
            Application.DoEvents();
            DataTable rows = (DataTable)ProcurementSession.Find<DataGridView>(screen, "dgvFollowing").DataSource;
            screen.Close();
            // A null DataSource gives an empty array, so a search that lists nothing compares as
            // no rows rather than throwing.
            return rows == null ? new object[0] : rows.Rows.Cast<DataRow>().SelectMany(r => new object[] { r["OrderTypeName"], r["Code"],
                System.Convert.ToDecimal(r[quantities[System.Convert.ToInt32(r["OrderType"])]]) }).ToArray();
        }

        [Fact]
        public void FollowingReportsFollowEachOrderAndApplyLineToItsDelivery()
        {
            using (ProcurementSession session = new ProcurementSession())
            {
                ProcurementApplyTests.SaveDeliveryFromApply();

                // The names sit at positions 0 to 6 to match the OrderType values, so the two
                // screens can read different columns for the same document types.
                object[] orders = Follow(FrmProcurementFollowingReport.Instance(), "", "ApplyQuantity", "ApplyQuantity", "OrderQuantity", "DeliveryQuantity", "ReturnQuantity", "EnterQuantity");
                object[] applies = Follow(FrmProcurementApplyFollwingReport.Instance(), "", "FactOrderQuantity", "ApplyQuantity", "OrderQuantity", "PurDeliveryQuantity", "PurReturnQuantity", "EnterQuantity");

                // For each goods code in turn come the apply, the order and the delivery, each
                // carrying the same quantity (10 for SX-001, 6 for SX-002). Both following reports
                // must produce this same sequence.
                object[] followed = { "采购请购", "SX-001", 10m, "采购订单", "SX-001", 10m, "采购发货", "SX-001", 10m, "采购请购", "SX-002", 6m, "采购订单", "SX-002", 6m, "采购发货", "SX-002", 6m };
                Assert.Equal(followed, orders);
                Assert.Equal(followed, applies);
                Assert.DoesNotContain("没有找到符合条件的数据！", session.Messages);
            }
        }
    }
}
