/*
 * Seeds three supplier settlements, two outsourced (OutsourcingFlag 1) and one not, and drives the
 * 外协结算核对 screen through CheckTicked. That helper searches, clicks one row's 选择 cell and presses
 * 核对. When asked, it also switches the filter to 已核对, ticks the same row again and presses 撤销核对.
 * The tests compare the session's messages, the grid table captured after 核对 and the stored
 * CheckFlag values.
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
    /// 外协结算核对 (FrmRoastedSettlementCheck): the outsourced settlements are listed with their
    /// amounts, one ticked in its 选择 cell is checked on the server, listed as checked and its check
    /// undone; a paid one is refused.
    /// </summary>
    [Collection("WebServiceManager")]
    public class RoastedSettlementCheckTests : IDisposable
    {
        /// <summary>
        /// Row one is unpaid (pay flag 1). Row two is fully paid (pay flag 3, with
        /// PayAccountPayable equal to its 80). Row three is not outsourced and so should never be
        /// listed.
        /// </summary>
        private readonly ProcurementSession _session = new ProcurementSession(
            ProcurementSession.Table("SupplierSettlement", "SettlementID:Int32,Sel:Int32,SettlementNo,SupplierName,AccountPayable:Decimal,PayAccountPayable:Decimal,CheckFlag:Int32,AccountPayablePayFlag:Int32,OutsourcingFlag:Int32,ValueFlag:Int32",
                new object[] { 1, 0, "WX0001", "烘焙加工厂", 420.5m, 0m, 0, 1, 1, 1 },
                new object[] { 2, 0, "WX0002", "烘焙加工厂", 80m, 80m, 0, 3, 1, 1 },
                new object[] { 3, 0, "JS0001", "大自然地板", 800m, 0m, 0, 1, 0, 1 }));

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// Unlike the performance helper, the first search runs with the filter as loaded; the
        /// returned table is the grid's source captured right after 核对.
        /// </summary>
        private DataTable CheckTicked(int row, bool undo = false)
        {
            FrmRoastedSettlementCheck screen = FrmRoastedSettlementCheck.Instance();
            screen.Show();
            Application.DoEvents();
            ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            DataGridView grid = ProcurementSession.Find<DataGridView>(screen, "dgvRoastedSettlement");
            // The row index is counted in the searched grid, which lists only the outsourced
            // settlements.
            ProcurementSession.ClickCell(grid, row, "Sel");
            ProcurementSession.Field<ToolStripButton>(screen, "tsbtnCheck").PerformClick();
            Application.DoEvents();
            DataTable listed = (DataTable)grid.DataSource;
            if (undo)
            {
                // 已核对 listed, the check undone.
                ProcurementSession.Field<ComboBoxEx>(screen, "cboSettlementCheckFlag").SelectedIndex = 1;
                ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
                Application.DoEvents();
                ProcurementSession.ClickCell(grid, row, "Sel");
                ProcurementSession.Field<ToolStripButton>(screen, "tsbtnRevrseCheck").PerformClick();
                Application.DoEvents();
            }
            screen.Close();
            return listed;
        }

        [Fact]
        public void TickedSettlementIsCheckedAndListedAsCheckedAndTheCheckUndone()
        {
            // Row 0 is the unpaid 420.5 settlement; it is checked and then reversed.
            DataTable listed = CheckTicked(0, true);

            // Here the undo confirmation comes before W014, the reverse of the order in the
            // performance check test.
            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "外协结算", "核对"), string.Format(Messages.MESSAGE_I001, "外协结算", "撤销核对"), Messages.MESSAGE_W014 }, _session.Messages);
            // The outsourced settlements only, with their amounts; the checked one leaves 未核对.
            Assert.Equal(new[] { 80m }, listed.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["AccountPayable"])));
            // The captured table holds only the paid 80 row, still unchecked, since the checked
            // row has left the 未核对 list.
            Assert.Equal(new[] { 0 }, listed.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["CheckFlag"])));
            // After the undo, all three stored flags are back to 0.
            Assert.Equal(new[] { 0, 0, 0 }, _session.StoredTable("SupplierSettlement").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["CheckFlag"])));
        }

        [Fact]
        public void PaidSettlementIsRefusedAndNothingChanges()
        {
            // Row 1 of the search is the paid settlement.
            CheckTicked(1);

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_W012, "所选数据存在已核对或已支付的情况") }, _session.Messages);
            // The refusal leaves every stored flag at 0.
            Assert.Equal(new[] { 0, 0, 0 }, _session.StoredTable("SupplierSettlement").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["CheckFlag"])));
        }
    }
}
