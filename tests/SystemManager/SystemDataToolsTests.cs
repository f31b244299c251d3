/*
 * Tests the operator's data tools on the shipped seed plus the tables seeded here, all belonging
 * to account 1: clearing business, stock and base data; changing a setting of an account; and
 * listing and resetting factory data lines. Screens are shown and their handlers called by name.
 * Where a handler opens a modal dialog, a timer fills that dialog while the handler waits. Each
 * test checks the stored tables, the grids on a reopened screen and the message boxes the watcher
 * collected.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.View.SystemManager;
using Xunit;
using static Brisalin.LANLEVO.Tests.SystemManager.SystemManagerSession;

namespace Brisalin.LANLEVO.Tests.SystemManager
{
    /// <summary>
    /// The operator's data tools: 0110's clearings, 0111's setting of an
    /// account, 011201/011202's factory data lines and their 重置标识.
    /// </summary>
    [Collection("WebServiceManager")]
    public class SystemDataToolsTests : IDisposable
    {
        /// <summary>
        /// One row in each table the clearings touch, plus an order and a delivery with one detail
        /// each, both tied to customer code LL001A through account 1.
        /// </summary>
        private readonly SystemManagerSession _session = new SystemManagerSession(
            Table("Brand", new[] { "BrandID", "BrandName", "AccountID" }, new object[] { 1, "品牌甲", 1 }),
            Table("Order", new[] { "OrderID", "OrderNo", "AccountID" }, new object[] { 1, "DD001", 1 }),
            Table("Inventory", new[] { "InventoryID", "CodeID", "InventoryQuantity", "AccountID" }, new object[] { 1, 3, 10m, 1 }),
            Table("Account", new[] { "AccountID", "AccountCode", "FactoryCustomerCode", "ValueFlag" }, new object[] { 1, "100001", "LL001A", 1 }),
            Table("ProcurementOrder", new[] { "OrderID", "OrderNo", "BillNo", "AccountID", "AccountDate" }, new object[] { 1, "CG001", "FP001", 1, DateTime.Today }),
            Table("ProcurementOrderDetail", new[] { "DetailID", "OrderID", "Code", "Specification", "OrderQuantity", "OrderPrice", "Amount" }, new object[] { 5, 1, "A1", "600*600", 10m, 2.5m, 25m }),
            Table("Delivery", new[] { "DeliveryID", "DeliveryNo", "BillNo", "AccountID", "AccountDate" }, new object[] { 1, "FH001", "FP002", 1, DateTime.Today }),
            Table("DeliveryDetailData", new[] { "DetailID", "DeliveryID", "Code", "DeliveryQuantity", "DeliveryPrice", "DeliverySum" }, new object[] { 8, 1, "A1", 4m, 2.5m, 10m }));

        private readonly MessageBoxWatcher _watcher = new MessageBoxWatcher();

        public void Dispose()
        {
            _watcher.Dispose();
            _session.Dispose();
        }

        [Fact]
        public void EachClearingOf0110RemovesItsKindOfDataAndKeepsTheRest()
        {
            FrmDataClear screen = FrmDataClear.Instance();
            screen.Show();
            // Row counts of Order, Inventory and Brand, in that order, read again after each
            // clearing.
            Func<int[]> counts = () => new[] { "Order", "Inventory", "Brand" }.Select(t => _session.StoredTable(t).Rows.Count).ToArray();
            Call(screen, "btnClearBusiness_Click", null, EventArgs.Empty);
            int[] afterBusiness = counts();
            Call(screen, "btnClearStock_Click", null, EventArgs.Empty);
            int[] afterStock = counts();
            Call(screen, "btnClearBasics_Click", null, EventArgs.Empty);
            screen.Close();

            // The business clearing empties Order, then the stock clearing empties Inventory, then
            // the base-data clearing empties Brand, and each step leaves the tables still to be
            // cleared untouched.
            Assert.Equal(new[] { 0, 1, 1 }, afterBusiness);
            Assert.Equal(new[] { 0, 0, 1 }, afterStock);
            Assert.Equal(new[] { 0, 0, 0 }, counts());
            foreach (string kind in new[] { "业务数据", "仓储数据", "基础数据" })
            {
                Assert.Contains(string.Format(Messages.MESSAGE_I001, kind, "清空"), _watcher.Messages);
            }
            // The shipped seed's two users survive all three clearings.
            Assert.Equal(2, _session.StoredTable("User").Rows.Count);
        }

        [Fact]
        public void ASettingOfAnAccountSetOn0111IsListedOnReopen()
        {
            Func<FrmSystermSettingTactics> search = () =>
            {
                FrmSystermSettingTactics opened = FrmSystermSettingTactics.Instance();
                opened.Show();
                Application.DoEvents();
                // Picks account 100001, whose settings the search lists.
                Find<DropDownListControl>(opened, "ddlAccountCode").Text = "100001";
                Call(opened, "btnSearch_Click", null, EventArgs.Empty);
                // Each category's node opened, as a click on its + does.
                DataGridView rows = Find<DataGridView>(opened, "dgvSystemSetting");
                // The setting rows sit under their category nodes, so the nodes are expanded
                // before a row is looked up by its SettingType.
                for (int i = 0; i < rows.Rows.Count; i++)
                {
                    ((TreeGridNode)rows.Rows[i]).Expand();
                }
                return opened;
            };
            // SS_ORD_01 is found by its SettingType cell, not by position, and read again on the
            // reopened screen.
            Func<Form, DataGridViewRow> setting = s => Find<DataGridView>(s, "dgvSystemSetting").Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["SettingType"].Value) == "SS_ORD_01");
            FrmSystermSettingTactics screen = search();
            Find<DataGridView>(screen, "dgvSystemSetting").CurrentCell = setting(screen).Cells["SettingName"];
            using (Timer editor = new Timer { Interval = 50 })
            {
                // The edit dialog is modal, so this tick fills and saves it while the edit handler
                // waits. The DialogResult check keeps the tick from saving again once the dialog
                // has a result.
                editor.Tick += (sender, e) =>
                {
                    FrmEditSystemSettingByMaster dialog = Application.OpenForms.OfType<FrmEditSystemSettingByMaster>().FirstOrDefault(f => f.Visible);
                    if (dialog != null && dialog.DialogResult == DialogResult.None)
                    {
                        Find<TextBox>(dialog, "txtSettingValues").Text = "0";
                        Call(dialog, "btnSave_Click", null, EventArgs.Empty);
                    }
                };
                editor.Start();
                Call(screen, "tsbtnEditSettingTactics_Click", null, EventArgs.Empty);
            }
            screen.Close();
            // A second search, on a newly shown screen, reads the value back as listed.
            screen = search();
            string listed = Convert.ToString(setting(screen).Cells["SettingValues"].Value);
            screen.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "参数设置", "保存") }, _watcher.Messages);
            Assert.Equal("0", listed);
        }

        [Fact]
        public void TheFactoryDataOf011201And011202ListTheLinesOfAnAccountsCustomerCodeAndResetTheirMark()
        {
            // Runs the same steps on both factory-data screens. It reads the customer codes
            // offered, searches LL001A, lists each line's bill number, sl and je, then marks the
            // first line and resets its mark.
            Func<DockPanelBase, string[]> listAndReset = screen =>
            {
                screen.Show();
                Application.DoEvents();
                DropDownListControl code = Find<DropDownListControl>(screen, "ddlCustomerCode");
                // LL001A is offered because it is the FactoryCustomerCode of account 1.
                string offered = string.Join(",", code.DataSource.Rows.Cast<DataRow>().Select(r => r["CustomerCode"]));
                code.Text = "LL001A";
                Call(screen, "btnSearch_Click", null, EventArgs.Empty);
                DataGridView grid = Find<DataGridView>(screen, "dgvSynchronousProcessing");
                string listed = string.Join(",", grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["BillNO"].Value + " " + r.Cells["sl"].Value + " " + r.Cells["je"].Value));
                grid.Rows[0].Cells["Selected"].Value = true;
                Call(screen, "tsbtnResetMarks_Click", null, EventArgs.Empty);
                screen.Close();
                return new[] { offered, listed };
            };

            // The order's line shows quantity 10 and amount 25, from its detail row priced 2.5.
            Assert.Equal(new[] { "LL001A", "FP001 10 25" }, listAndReset(FrmFactoryDataProcessingOrder.Instance()));
            // The delivery's line shows quantity 4 and sum 10 (4 × 2.5).
            Assert.Equal(new[] { "LL001A", "FP002 4 10" }, listAndReset(FrmFactoryDataProcessingDelivery.Instance()));
            Assert.Equal(2, _watcher.Messages.Count(m => m == "重置成功"));
            // The reset leaves FactoryFlag 0 on both the stored order and the stored delivery.
            Assert.Equal("0", Convert.ToString(_session.StoredTable("ProcurementOrder").Rows[0]["FactoryFlag"]));
            Assert.Equal("0", Convert.ToString(_session.StoredTable("Delivery").Rows[0]["FactoryFlag"]));
        }
    }
}
