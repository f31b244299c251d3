/*
 * Drives the 供应商应付款结算核对 screen over two seeded, unchecked settlements. Ticking a row and clicking
 * 核对 sets its CheckFlag on the server. The list then refreshes under the chosen check state and
 * selects a remaining settlement, whose lines fill the detail grid. Switching the combo to 已核对
 * lists the checked one, and 撤销核对 clears its flag again. The last fact checks that the search
 * leaves the detail grid and the supplier box read-only.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.Procurement;
using Brisalin.LANLEVO.View.FinanceSettlement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.FinanceSettlement
{
    /// <summary>
    /// 供应商应付款结算核对 (FrmSupplierSettlementCheck): the settlements are listed with their amounts,
    /// one ticked in its 选择 cell is checked on the server, with the lines of the settlement
    /// selected, and its check is undone.
    /// </summary>
    [Collection("WebServiceManager")]
    public class SupplierSettlementCheckTests : IDisposable
    {
        /// <summary>
        /// Settlement 1's lines sum to its payable: 1200 − 150.5 = 1049.5. Settlement 2 has one
        /// line of 800.
        /// </summary>
        private readonly ProcurementSession _session = new ProcurementSession(
            ProcurementSession.Table("SupplierSettlement", "SettlementID:Int32,Sel:Int32,SettlementNo,SupplierName,AccountPayable:Decimal,PayAccountPayable:Decimal,CheckFlag:Int32,AccountPayablePayFlag:Int32,ValueFlag:Int32",
                new object[] { 1, 0, "JS0001", "圣象地板厂", 1049.5m, 0m, 0, 1, 1 },
                new object[] { 2, 0, "JS0002", "大自然地板", 800m, 0m, 0, 1, 1 }),
            ProcurementSession.Table("SettlementDetail", "SettlementID:Int32,InvoiceNo,AccountPayable:Decimal",
                new object[] { 1, "RK0001", 1200m },
                new object[] { 1, "TH0001", -150.5m },
                new object[] { 2, "RK0002", 800m }));

        public void Dispose()
        {
            _session.Dispose();
        }

        [Fact]
        public void TickedSettlementIsCheckedAndListedWithItsLinesAndTheCheckUndone()
        {
            FrmSupplierSettlementCheck screen = FrmSupplierSettlementCheck.Instance();
            screen.Show();
            Application.DoEvents();
            ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            DataGridView grid = ProcurementSession.Find<DataGridView>(screen, "dgvFeeSettlement");
            // Ticks JS0001, the first listed row, the way a click on its 选择 cell does.
            ProcurementSession.ClickCell(grid, 0, "Sel");
            ProcurementSession.Field<ToolStripButton>(screen, "tsbtnCheck").PerformClick();
            Application.DoEvents();
            // Captured after the check's refresh under 未核对, when only JS0002 remains.
            DataTable listed = (DataTable)grid.DataSource;
            // The detail grid's table at that point belongs to the settlement the refresh
            // selected.
            DataTable lines = (DataTable)ProcurementSession.Find<DataGridView>(screen, "dgvFeeSettlementDetail").DataSource;
            // Taken before the undo, to show the check itself set only JS0001's flag.
            int[] checkedFlags = _session.StoredTable("SupplierSettlement").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["CheckFlag"])).ToArray();
            // 已核对 listed, the check undone (its refresh under 已核对 then finds none).
            ProcurementSession.Field<ComboBoxEx>(screen, "cboSettlementCheckFlag").SelectedIndex = 1;
            ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            // Under 已核对 the only listed row is JS0001, which is ticked for the undo.
            ProcurementSession.ClickCell(grid, 0, "Sel");
            ProcurementSession.Field<ToolStripButton>(screen, "tsbtnRevrseCheck").PerformClick();
            Application.DoEvents();
            screen.Close();

            // The third message follows the refresh after the undo, which finds nothing under 已核对.
            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "供应商应付款结算", "核对"), string.Format(Messages.MESSAGE_I001, "供应商应付款结算", "撤销核对"), Messages.MESSAGE_W014 }, _session.Messages);
            // Only JS0002's 800 is left in the unchecked list.
            Assert.Equal(new[] { 800m }, listed.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["AccountPayable"])));
            Assert.Equal(new[] { 1, 0 }, checkedFlags);
            // After the undo neither settlement is flagged as checked.
            Assert.Equal(new[] { 0, 0 }, _session.StoredTable("SupplierSettlement").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["CheckFlag"])));
            // The settlement left under 未核对 is selected: the detail grid shows its lines.
            Assert.Equal(new[] { "RK0002" }, lines.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["InvoiceNo"])));
        }

        [Fact]
        public void CheckedSettlementLeavesTheUncheckedListAndReadsChecked()
        {
            // 未核对 (the default) after 核对 lists the other settlement only; 核对状态 names each one's state.
            FrmSupplierSettlementCheck screen = FrmSupplierSettlementCheck.Instance();
            screen.Show();
            Application.DoEvents();
            ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            DataGridView grid = ProcurementSession.Find<DataGridView>(screen, "dgvFeeSettlement");
            ProcurementSession.ClickCell(grid, 0, "Sel");
            ProcurementSession.Field<ToolStripButton>(screen, "tsbtnCheck").PerformClick();
            Application.DoEvents();
            // Each entry pairs a settlement number with the state name the list gives it.
            string[] uncheckedOnes = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Select(r => r["SettlementNo"] + " " + r["CheckFlagName"]).ToArray();
            ProcurementSession.Field<ComboBoxEx>(screen, "cboSettlementCheckFlag").SelectedIndex = 1;
            ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            string[] checkedOnes = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Select(r => r["SettlementNo"] + " " + r["CheckFlagName"]).ToArray();
            screen.Close();

            // JS0001 has left the unchecked list.
            Assert.Equal(new[] { "JS0002 未核对" }, uncheckedOnes);
            // JS0001 reads as 已核对 under the checked filter.
            Assert.Equal(new[] { "JS0001 已核对" }, checkedOnes);
        }

        [Fact]
        public void DetailAndSupplierBoxTakeNoTypingAfterTheSearch()
        {
            // 查询 (and the settlement it selects) sets the detail grid and the 供应商 box read-only again
            // after its EnableControls(true).
            FrmSupplierSettlementCheck screen = FrmSupplierSettlementCheck.Instance();
            screen.Show();
            Application.DoEvents();
            ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            // The supplier box's text is read from the TextBox named txtValue inside the
            // sbxSupplier control.
            bool[] readOnly = { ProcurementSession.Find<DataGridView>(screen, "dgvFeeSettlementDetail").ReadOnly,
                ProcurementSession.Find<TextBox>(ProcurementSession.Find<Control>(screen, "sbxSupplier"), "txtValue").ReadOnly };
            screen.Close();

            // Both stay read-only even though the search enables the screen's controls.
            Assert.Equal(new[] { true, true }, readOnly);
        }
    }
}
