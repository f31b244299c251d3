/*
 * Makes supplier payable settlements through the 新建 screen and follows one through checking and
 * payment. The constructor saves and finance-checks one enter per supplier, so each test starts
 * with two payables of different suppliers. SearchAndTick opens the screen, searches, and ticks
 * the given rows as a user edit would. Each fact then saves, and the messages and stored tables
 * show what was settled. The first fact goes on to check the settlement in 150702, pay it in full,
 * and list it again as paid.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Tests.Procurement;
using Brisalin.LANLEVO.View.FinanceSettlement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.FinanceSettlement
{
    /// <summary>
    /// A supplier payable settlement made in FrmAddSupplierPayableSettlement (150101 供应商应付结算's
    /// 新建) from the payables the finance checks of procurement enters leave, and checked in
    /// FrmSupplierSettlementCheck (150702).
    /// </summary>
    [Collection("WebServiceManager")]
    public class SupplierPayableSettlementTests : IDisposable
    {
        private readonly ProcurementSession _session = new ProcurementSession();

        /// <summary>
        /// Supplier 1's enter is 10 × 30 = 300 and supplier 2's is 10 × 60 = 600; each is checked
        /// at once so it becomes a payable.
        /// </summary>
        public SupplierPayableSettlementTests()
        {
            // Enters of two suppliers, each checked as the enter check dialog checks it.
            foreach (int supplier in new[] { 1, 2 })
            {
                int id = 0;
                Enter enter = new Enter { EnterType = 2, SupplierID = supplier, EnterSum = 300m * supplier,
                    EnterDetailData = ProcurementSession.Table("EnterDetailData", "CodeID:Int32,Code,EnterQuantity:Decimal,EnterPrice:Decimal", new object[] { supplier, "SX-00" + supplier, 10m, 30m * supplier }) };
                InventoryLogic.Instance.SaveEnterData(enter, ref id);
                int checkID = 0;
                FinanceCheckLogic.Instance.SaveProcurementEnterFinanceCheck(new[] { new Enter { EnterID = id, SupplierID = supplier, EnterSum = 300m * supplier } }, ref checkID);
            }
        }

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// The ticks go through the grid's editing path, not the bound table, so the screen's cell
        /// handlers run as they would for a mouse click. The screen is returned still open for the
        /// caller to save and close.
        /// </summary>
        private FrmAddSupplierPayableSettlement SearchAndTick(params int[] rows)
        {
            FrmAddSupplierPayableSettlement screen = new FrmAddSupplierPayableSettlement();
            screen.Show();
            Application.DoEvents();
            ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            DataGridView grid = ProcurementSession.Find<DataGridView>(screen, "dgvSettlementDetail");
            // Ticked in the grid's 选择 cells as a click ticks them; 保存 takes the focus as a click does.
            grid.Focus();
            foreach (int row in rows)
            {
                grid.CurrentCell = grid.Rows[row].Cells["Sel"];
                // BeginEdit returns false for a read-only cell; the assertion stops the test there
                // instead of leaving the row unticked.
                Assert.True(grid.BeginEdit(false));
                ((IDataGridViewEditingCell)grid.CurrentCell).EditingCellFormattedValue = true;
                // Marking the cell dirty raises the grid's dirty-state event, which is how a
                // checkbox tick reaches the screen before the cell is left.
                grid.NotifyCurrentCellDirty(true);
                Application.DoEvents();
            }
            ProcurementSession.Field<Button>(screen, "btnSave").Focus();
            return screen;
        }

        [Fact]
        public void TickedPayablesOfOneSupplierAreSettledTogether()
        {
            // Only row 0 is ticked, which is supplier 1's payable of 300.
            FrmAddSupplierPayableSettlement screen = SearchAndTick(0);
            ProcurementSession.Field<Button>(screen, "btnSave").PerformClick();
            Application.DoEvents();
            screen.Close();

            // The save's confirmation is the only message, so no warning was raised.
            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "供应商应付款结算", "保存") }, _session.Messages);
            // The screen keeps the IDs it saved, and exactly one settlement was made.
            int settlementID = Assert.Single(screen.SettlementDList);
            DataRow settlement = _session.StoredTable("SupplierSettlement").Rows.Cast<DataRow>()
                .Single(r => Convert.ToString(r["SettlementID"]) == settlementID.ToString());
            Assert.Equal(1, Convert.ToInt32(settlement["SupplierID"]));
            // The settlement holds a single detail line carrying the whole 300.
            Assert.Equal(new[] { 300m }, _session.StoredTable("SettlementDetail").Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["AccountPayable"])));

            // The settlement is checked (150702).
            FrmSupplierSettlementCheck check = FrmSupplierSettlementCheck.Instance();
            check.Show();
            Application.DoEvents();
            ProcurementSession.Field<Button>(check, "btnSearch").PerformClick();
            Application.DoEvents();
            ((DataTable)ProcurementSession.Find<DataGridView>(check, "dgvFeeSettlement").DataSource).Rows[0]["Sel"] = 1;
            ProcurementSession.Field<ToolStripButton>(check, "tsbtnCheck").PerformClick();
            Application.DoEvents();
            check.Close();
            // Only the last two messages are compared: the check's confirmation, followed by W014.
            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "供应商应付款结算", "核对"), Messages.MESSAGE_W014 }, _session.Messages.Skip(_session.Messages.Count - 2));
            // Row 0 is the only settlement stored, since a single one was saved above.
            Assert.Equal(1, Convert.ToInt32(_session.StoredTable("SupplierSettlement").Rows[0]["CheckFlag"]));

            // Paid in full as 160201's dialog pays it (its lines as read, each paid what it is owed):
            // 150702 lists it 已支付 with what was paid.
            DataTable lines = BusinessCashierLogic.Instance.GetSupplierPayData(new SupplierPay { IsSearchSettlement = true, SettlementIDList = new[] { settlementID } }).Tables[0];
            foreach (DataRow line in lines.Rows)
            {
                // Each line is paid exactly what it owes, which makes the pay a full payment.
                line["PayAccountPayable"] = line["AccountPayable"];
            }
            int payID = 0;
            // The save's result must be positive; the pay of 300 covers the settlement's only
            // line.
            Assert.True(BusinessCashierLogic.Instance.SaveSupplierPay(new SupplierPay { SettlementType = 1, SupplierID = 1, PayAccountPayable = 300m, PayDetail = lines }, ref payID) > 0);
            // Instance() is called again because the earlier screen was closed.
            check = FrmSupplierSettlementCheck.Instance();
            check.Show();
            Application.DoEvents();
            // Index 1 of the check-state combo lists the checked settlements, where this one now
            // is.
            ProcurementSession.Field<Framework.Controls.ComboBoxEx>(check, "cboSettlementCheckFlag").SelectedIndex = 1;
            ProcurementSession.Field<Button>(check, "btnSearch").PerformClick();
            Application.DoEvents();
            DataRow listed = ((DataTable)ProcurementSession.Find<DataGridView>(check, "dgvFeeSettlement").DataSource).Rows[0];
            check.Close();
            // The listed row carries the 300 paid and the 已支付 state name.
            Assert.Equal(new object[] { 300m, "已支付" }, new object[] { Convert.ToDecimal(listed["PayAccountPayable"]), listed["AccountPayablePayFlagName"] });
        }

        [Fact]
        public void PayablesOfTwoSuppliersShowTheScreensMessageAndSettleNothing()
        {
            // Rows 0 and 1 belong to suppliers 1 and 2, which the screen refuses to settle
            // together.
            FrmAddSupplierPayableSettlement screen = SearchAndTick(0, 1);
            ProcurementSession.Field<Button>(screen, "btnSave").PerformClick();
            Application.DoEvents();
            screen.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_W012, "只能选择同一供应商数据") }, _session.Messages);
            Assert.Empty(screen.SettlementDList);
            // The refusal saved no detail lines at all.
            Assert.Equal(0, _session.StoredTable("SettlementDetail").Rows.Count);
        }
    }
}
