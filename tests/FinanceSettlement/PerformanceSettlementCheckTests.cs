/*
 * Seeds two performance settlements, one unchecked and one checked, and drives the 业绩结算核对 screen
 * through CheckTicked. That helper sets the list filter, searches, clicks one row's 选择 cell and
 * presses 核对. When asked, it also lists the checked settlements and presses 撤销核对. The tests then
 * compare the session's recorded messages and the stored CheckFlag of both rows.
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
    /// 业绩结算核对 (FrmPerformanceSettlementCheck): settlements ticked in their 选择 cells are checked on
    /// the server, the list shows them checked and the check is undone; a settlement already checked
    /// is refused.
    /// </summary>
    [Collection("WebServiceManager")]
    public class PerformanceSettlementCheckTests : IDisposable
    {
        /// <summary>
        /// Row one has CheckFlag 0 and row two CheckFlag 1; both carry PerformanceSumPayFlag 1 and
        /// ValueFlag 1.
        /// </summary>
        private readonly ProcurementSession _session = new ProcurementSession(
            ProcurementSession.Table("PerformanceSettlement", "SettlementID:Int32,Sel:Int32,SettlementNo,Object,PerformanceSum:Decimal,CheckFlag:Int32,PerformanceSumPayFlag:Int32,ValueFlag:Int32",
                new object[] { 1, 0, "YJ0001", "销售一部", 100m, 0, 1, 1 },
                new object[] { 2, 0, "YJ0002", "销售二部", 60m, 1, 1, 1 }));

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// row is the grid row to tick, and choice is the filter index used before the first
        /// search. The returned table is the grid's source captured right after 核对, before any undo
        /// search.
        /// </summary>
        private DataTable CheckTicked(int row, bool undo = false, int choice = 0)
        {
            FrmPerformanceSettlementCheck screen = FrmPerformanceSettlementCheck.Instance();
            screen.Show();
            Application.DoEvents();
            // The filter has to be chosen before the search runs, because the search reads it.
            ProcurementSession.Field<ComboBoxEx>(screen, "cboSettlementCheckFlag").SelectedIndex = choice;
            ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            DataGridView grid = ProcurementSession.Find<DataGridView>(screen, "dgvPerformanceSettlement");
            // ClickCell ticks 选择 the way a mouse click does, so the screen sees the row as chosen.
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
            // Row 0 under filter 0 is the unchecked settlement; after it is checked, the undo pass
            // lists 已核对 and reverses it.
            CheckTicked(0, true);

            // The refresh under 未核对 finds none left.
            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "业绩结算", "核对"), Messages.MESSAGE_W014, string.Format(Messages.MESSAGE_I001, "业绩结算", "撤销核对") }, _session.Messages);
            // After the undo, both stored flags are back to their seeded values.
            Assert.Equal(new[] { 0, 1 }, _session.StoredTable("PerformanceSettlement").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["CheckFlag"])));
        }

        [Fact]
        public void CheckedSettlementIsRefusedAndNothingChanges()
        {
            // Under filter index 2, the grid's second row is the settlement that is already
            // checked.
            CheckTicked(1, false, 2);

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_W012, "所选数据存在已核对或已支付的情况") }, _session.Messages);
            // The refusal leaves both stored flags as seeded.
            Assert.Equal(new[] { 0, 1 }, _session.StoredTable("PerformanceSettlement").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["CheckFlag"])));
        }
    }
}
