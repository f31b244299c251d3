/*
 * Saves a warehouse and goods code through the logic singletons, then saves a procurement enter
 * through its screen. Next it lists that enter's line on the stock cost check screen, edits its
 * price to 32, ticks it and confirms with OK. The constructor stops the session's message-box
 * timer and creates a DialogWatcher, which records each message and answers the check's OK/Cancel
 * question with OK. Dispose releases the watcher before the session. The assertions cover the
 * message sequence, the stored line's price, sum and flag, and the grid's original flag after
 * saving.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.Tests.Procurement;
using Brisalin.LANLEVO.View.FinanceCheck;
using Brisalin.LANLEVO.View.Inventory;
using Xunit;

namespace Brisalin.LANLEVO.Tests.FinanceCheck
{
    /// <summary>
    /// 库存成本核对 (140201): the lines of a procurement enter saved by 050101 are listed, and a line
    /// ticked with its checked price is checked at that price.
    /// </summary>
    [Collection("WebServiceManager")]
    public class EnterCostCheckTests : IDisposable
    {
        private readonly ProcurementSession _session = new ProcurementSession();

        // The check asks 确定 (OK/Cancel): answered OK here, where the session's closing of message
        // boxes would cancel it.
        private readonly DialogWatcher _watcher;

        public EnterCostCheckTests()
        {
            // The private timer is fetched by name and stopped before the watcher is created, so
            // from here on only the watcher handles dialogs.
            ProcurementSession.Field<Timer>(_session, "_messageBoxes").Stop();
            _watcher = new DialogWatcher();
        }

        public void Dispose()
        {
            _watcher.Dispose();
            _session.Dispose();
        }

        [Fact]
        public void EnteredLineIsListedAndCheckedAtItsCheckedPrice()
        {
            SystemManageLogic.Instance.SaveAddWareHouseData(new WareHouse { WarehouseCode = "001", WarehouseName = "一号库", WarehouseFullName = "一号库", AssetsFlag = 1, ValueFlag = 1 }, new DataTable("WarehousePosition"), false);
            int codeID = GoodsBaseDataLogic.Instance.SaveGoodsCode(new GoodsCode { Code = "SX-001", ValueFlag = 1 });
            FrmAddEditProcurementEnter enter = new FrmAddEditProcurementEnter();
            enter.Show();
            Application.DoEvents();
            ((DataTable)ProcurementSession.Find<DataGridView>(enter, "dgvEnterDetail").DataSource).Rows.Add(codeID, "SX-001", DBNull.Value, DBNull.Value, 1, "10", "30", DBNull.Value, "");
            ProcurementSession.Find<ComboBox>(enter, "cbxSupplier").SelectedValue = 1;
            ProcurementSession.Find<Button>(enter, "btnSave").PerformClick();
            Application.DoEvents();
            enter.Close();

            FrmEnterDetailFinanceCheck screen = new FrmEnterDetailFinanceCheck();
            screen.Show();
            Application.DoEvents();
            ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            DataGridView grid = ProcurementSession.Find<DataGridView>(screen, "dgvProcurementEnter");
            object[] listed = grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells["Code"].Value).ToArray();
            // The price cell is made current before its value changes, so the change is handled as
            // an edit of the current cell.
            grid.CurrentCell = grid.Rows[0].Cells["EnterPrice"];
            grid.Rows[0].Cells["EnterPrice"].Value = "32";
            grid.Rows[0].Cells["PriceCheckFlag"].Value = 1;
            ProcurementSession.Field<ToolStripButton>(screen, "tsbtnOK").PerformClick();
            Application.DoEvents();
            // After OK the grid's table holds PriceCheckFlagOriginal 1 for the checked line. The
            // assertion below expects exactly that.
            object checkedAgain = ((DataTable)grid.DataSource).Rows[0]["PriceCheckFlagOriginal"];
            screen.Close();

            Assert.Equal(new object[] { "SX-001" }, listed);
            // There are three messages in order: the enter's save, the check's question, and the
            // check's save.
            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "采购入库", "保存"), string.Format(Messages.MESSAGE_Q002, "库存成本核对"), string.Format(Messages.MESSAGE_I001, "库存成本核对", "保存") }, _watcher.Messages);
            DataRow line = Assert.Single(_session.StoredTable("EnterDetailData").Rows.Cast<DataRow>());
            // The stored sum is 32 × 10 = 320, and the price flag is 1.
            Assert.Equal(new[] { 32m, 320m, 1m }, new[] { line["EnterPrice"], line["EnterSum"], line["PriceCheckFlag"] }.Select(Convert.ToDecimal));
            Assert.Equal(1L, Convert.ToInt64(checkedAgain));
        }
    }
}
