using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.Inventory;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Inventory
{
    /// <summary>
    /// The breakage (库存破损) against the GalreDor stand-in, in a signed-in session.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryBreakageTests
    {
        /// <summary>
        /// The cached tables the screen reads: its breakage reasons (dictionary STO002), the
        /// return reasons and the workflow settings (none enabled).
        /// </summary>
        private static DataTable[] CacheTables()
        {
            return new[]
            {
                OrderManagerSession.Table("Dictionary", new[] { "DictionaryID", "DictionaryType", "DictionaryValue" }, new object[] { 31, "STO002", "搬运破损" }),
                OrderManagerSession.Table("ReturnReason", new[] { "DictionaryID", "DictionaryValue" }),
                OrderManagerSession.Table("WorkFlow", new[] { "FlowCode", "EnabledFlag" }, new object[] { "IVT007", false }),
            };
        }

        /// <summary>
        /// A new breakage as FrmBreakage's 新建 opens it, with one line of goods in stock (20
        /// sellable; the entered stock row's goods where one is given) of which the given quantity broke
        /// for the given reason.
        /// </summary>
        private static FrmAddEditBreakage OpenBreakage(int breakageQuantity, object reason, DataRow stock = null)
        {
            FrmAddEditBreakage screen = new FrmAddEditBreakage(Constant.EditStatus.AddNew);
            screen.Show();
            Application.DoEvents();
            EnterLine(screen, breakageQuantity, reason, stock);
            return screen;
        }

        /// <summary>
        /// The screen's one line of goods, entered as OpenBreakage describes.
        /// </summary>
        private static void EnterLine(FrmAddEditBreakage screen, int breakageQuantity, object reason, DataRow stock)
        {
            // The line in the lines the dialog reads for a new breakage (GetBreakageDetailData), bound
            // with it (Mono's grid does not show a first row added to an empty bound table).
            DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvBreakageDetail");
            DataTable lines = ((DataTable)grid.DataSource).Clone();
            string[] columns = { "CodeID", "Code", "InventoryID", "WarehouseID", "BalanceQuantity", "BreakageQuantity", "BreakageReason", "StaffName", "ResponsiblePerson", "CirculateType", "DecimalPlaces" };
            object[] values = { stock == null ? 11 : stock["CodeID"], "SX-001", stock == null ? 7 : stock["InventoryID"], 1, 20, breakageQuantity, reason, "张三", 2, (byte)2, (byte)0 };
            DataRow line = lines.NewRow();
            for (int i = 0; i < columns.Length; i++)
            {
                line[columns[i]] = values[i] ?? DBNull.Value;
            }
            lines.Rows.Add(line);
            grid.DataSource = lines;
            Application.DoEvents();
        }

        [Fact]
        public void BreakageIsSavedWithItsLines()
        {
            using (OrderManagerSession session = new OrderManagerSession(CacheTables()))
            using (DialogWatcher watcher = new DialogWatcher())
            {
                DataRow stock = InventoryEnteredStock.Enter(20m);
                FrmAddEditBreakage screen = OpenBreakage(3, 31, stock);
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                int[] saved = screen.BreakageIDList.ToArray();
                screen.Close();

                Assert.Equal(string.Format(Messages.MESSAGE_I001, "库存破损", "保存"), watcher.Messages.Last());
                DataRow breakage = Assert.Single(session.StoredTable("Breakage").Rows.Cast<DataRow>());
                Assert.Equal(new[] { Convert.ToInt32(breakage["BreakageID"]) }, saved);
                // Saved as the status its list (PendingApproval) and its report (050614, Approved) both offer.
                Assert.Equal(new[] { (int)Constant.InvoiceStatus.PendingApproval, (int)Constant.InvoiceStatus.Approved }, new[] { Convert.ToInt32(breakage["Status"]), Convert.ToInt32(breakage["Status"]) });
                DataRow line = Assert.Single(session.StoredTable("BreakageDetailDataTable").Rows.Cast<DataRow>());
                Assert.Equal(3, Convert.ToInt32(line["BreakageQuantity"]));
                // The broken goods have left the stock.
                Assert.Equal(17m, Convert.ToDecimal(Assert.Single(InventoryEnteredStock.Stock())["InventoryQuantity"]));

                // Found again in the list (its statuses PendingApproval, FinishCopeWith) with its line.
                FrmBreakage list = new FrmBreakage();
                list.Show();
                Application.DoEvents();
                OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                Application.DoEvents();
                string[] listed = OrderManagerSession.Find<DataGridView>(list, "dgvBreakage").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells["BreakageNo"].Value)).ToArray();
                string[] codes = OrderManagerSession.Find<DataGridView>(list, "dgvBreakageDetail").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells["Code"].Value)).ToArray();
                list.Close();
                Assert.Equal(new[] { Convert.ToString(breakage["BreakageNo"]) }, listed);
                Assert.Equal(new[] { "SX-001" }, codes);
                Assert.Equal(string.Format(Messages.MESSAGE_I001, "库存破损", "保存"), watcher.Messages.Last());
            }
        }

        [Fact]
        public void SecondBreakageAfterAPrintedOneIsAddedAsItsOwn()
        {
            DataTable layouts = OrderManagerSession.Table("InvoiceLayout", new[] { "InvoiceLayoutID", "InvoiceLayoutName", "ValueFlag" },
                new object[] { 1, "破损单", 1 }, new object[] { 2, "破损单二", 1 });
            using (OrderManagerSession session = new OrderManagerSession(CacheTables().Concat(new[] { layouts }).ToArray()))
            using (DialogWatcher watcher = new DialogWatcher())
            {
                DataRow stock = InventoryEnteredStock.Enter(20m);
                FrmAddEditBreakage screen = OpenBreakage(3, 31, stock);
                // A layout is chosen, so the first save prints.
                OrderManagerSession.Find<Framework.Controls.ComboBoxEx>(screen, "cbxInvoice").SelectedIndex = 1;
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                EnterLine(screen, 2, 31, stock);
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                int[] saved = screen.BreakageIDList.ToArray();
                screen.Close();

                Assert.Equal(2, saved.Distinct().Count());
                Assert.Equal(saved, session.StoredTable("Breakage").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["BreakageID"])));
            }
        }

        [Fact]
        public void BreakageSentForApprovalIsReversedInAnotherListAndGivesItsStockBack()
        {
            using (OrderManagerSession session = new OrderManagerSession(CacheTables()))
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditBreakage screen = OpenBreakage(3, 31, InventoryEnteredStock.Enter(20m));
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();
                FrmBreakage list = new FrmBreakage();
                list.Show();
                Application.DoEvents();
                OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                OrderManagerSession.Call(list, "tsbtnToApproval_Click", list, EventArgs.Empty);
                list.Close();
                // Sent again with its lines, the breakage takes no more stock than its save did.
                decimal sent = Convert.ToDecimal(Assert.Single(InventoryEnteredStock.Stock())["InventoryQuantity"]);

                // 冲正 in a list opened later, where 送审批 was not pressed.
                list = new FrmBreakage();
                list.Show();
                Application.DoEvents();
                OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                OrderManagerSession.Call(list, "tsbtnReversed_Click", list, EventArgs.Empty);
                Application.DoEvents();
                DataGridViewRow row = OrderManagerSession.Find<DataGridView>(list, "dgvBreakage").Rows[0];
                ToolStrip tools = OrderManagerSession.Find<ToolStrip>(list, "tsrOperate");
                object[] shown = { Convert.ToInt32(row.Cells["StatusID"].Value), Convert.ToString(row.Cells["ReversedBreakageID"].Value), tools.Items["tsbtnReversed"].Enabled, tools.Items["tsbtnEdit"].Enabled };
                list.Close();

                Assert.Equal(17m, sent);
                Assert.Equal(string.Format(Messages.MESSAGE_I001, "库存破损", "冲正"), watcher.Messages.Last());
                // Reversed as the list draws it (FinishCopeWith without a reversing breakage: pink), nothing more offered.
                Assert.Equal(new object[] { (int)Constant.InvoiceStatus.FinishCopeWith, string.Empty, false, false }, shown);
                Assert.Equal(20m, Convert.ToDecimal(Assert.Single(InventoryEnteredStock.Stock())["InventoryQuantity"]));
            }
        }

        [Fact]
        public void BreakageWithoutReasonIsMarkedAndSavesNothing()
        {
            using (OrderManagerSession session = new OrderManagerSession(CacheTables()))
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditBreakage screen = OpenBreakage(3, null);
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvBreakageDetail");
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                string error = grid.Rows[0].ErrorText;
                screen.Close();

                Assert.Equal(string.Format(Messages.MESSAGE_W001, "破损原因"), error);
                Assert.Empty(watcher.Messages);
                Assert.Empty(screen.BreakageIDList);
                Assert.Empty(session.StoredTable("Breakage").Rows);
            }
        }
    }
}
