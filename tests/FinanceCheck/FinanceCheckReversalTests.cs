/*
 * Seeds a procurement return and a SalesDetail line of supplier 7, then checks each through its 新建
 * dialog. Next, Reverse opens each list screen and presses 冲正 on the first check. The test asserts
 * that both sources' PayableCheckFlag goes from 1 to 0. The seed tables are passed to
 * ProcurementSession's constructor, and StoredTable reads the rows back after the screens have
 * saved. The session's message-box timer is stopped and a DialogWatcher records and confirms the
 * questions. Reverse returns four values per list: 冲正 offered before, offered after, the status
 * text, and the ValueFlag.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.Tests.Procurement;
using Brisalin.LANLEVO.View.FinanceCheck;
using Xunit;

namespace Brisalin.LANLEVO.Tests.FinanceCheck
{
    /// <summary>
    /// 冲正 of a finance check (140103's 采购退货核对, 140105's 外协核对): a check saved in its 新建 dialog
    /// is offered 冲正 in its list; after it the check is shown reversed (冲正, ValueFlag 0) and no longer
    /// offered, and what it checked is unchecked again.
    /// </summary>
    [Collection("WebServiceManager")]
    public class FinanceCheckReversalTests : IDisposable
    {
        /// <summary>
        /// The return and the sales line both start with PayableCheckFlag 0. That lets the test see
        /// them change to 1 when checked and back to 0 when reversed.
        /// </summary>
        private readonly ProcurementSession _session = new ProcurementSession(
            ProcurementSession.Table("T_CMN_INVOICESTATUS", "InvoiceStatusID:Int32,InvoiceStatusName,ValueFlag:Int32",
                new object[] { (int)Framework.Library.Constant.InvoiceStatus.COMMERCIALINVOICE, "商业发票", 1 }),
            ProcurementSession.Table("T_CMN_DICTIONARY", "DictionaryID:Int32,DictionaryType,DictionaryValue,ValueFlag:Int32"),
            ProcurementSession.Table("T_CMN_SETTING", "SystemSettingID:Int32,SettingType:Int32,SettingValues"),
            ProcurementSession.Table("InvoiceLayout", "InvoiceLayoutID:Int32,InvoiceLayoutName,BusinessType"),
            ProcurementSession.Table("ProcurementReturn", "ReturnID:Int32,ReturnNo,SupplierID:Int32,SupplierName,Status:Byte,GoodsAmount:Decimal,ExChangeAmount:Decimal,PayableCheckFlag:Int32,PayableCheckFlagOriginal:Int32,Remarks",
                new object[] { 1, "TH0001", 7, "圣象地板厂", (byte)Framework.Library.Constant.InvoiceStatus.COMMERCIALINVOICE, 120m, 0m, 0, 0, "" }),
            ProcurementSession.Table("ReturnDetail", "DetailID:Int32,ReturnID:Int32,Code,OrderPrice:Decimal,CheckOrderPrice:Decimal,ReturnQuantity:Decimal,DecimalPlaces:Int32",
                new object[] { 1, 1, "SX-001", 12m, 12m, 10m, 2 }),
            ProcurementSession.Table("ReturnFee", "FeeID:Int32,ReturnID:Int32,FeeSum:Decimal"),
            ProcurementSession.Table("Sales", "SalesID:Int32,SalesNo", new object[] { 1, "XS0001" }),
            ProcurementSession.Table("SalesDetail", "DetailID:Int32,SalesID:Int32,SalesDetailType:Int32,Supplier:Int32,CostPrice:Decimal,SalesQuantity:Decimal",
                new object[] { 1, 1, 2, 7, 30m, 2m }));

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// Lists the checks, presses 冲正 on the first, answers its question and lists them again: whether
        /// 冲正 was offered before and after, and the check's 单据状态 and ValueFlag after.
        /// </summary>
        private static object[] Reverse(Form list)
        {
            list.Show();
            Application.DoEvents();
            // The private search handler is called by name with a null sender, where the other
            // screens have their btnSearch button clicked.
            ProcurementSession.Call(list, "btnSearch_Click", null, EventArgs.Empty);
            Application.DoEvents();
            ToolStripButton reverse = ProcurementSession.Field<ToolStripButton>(list, "tsbtnReversed");
            // Enabled is read before the click, so it records whether 冲正 was offered for the
            // listed check.
            bool offered = reverse.Enabled;
            reverse.PerformClick();
            Application.DoEvents();
            // Row 0 is the reversed check after the list has refreshed. The assertions expect its
            // status text 冲正 and its ValueFlag 0.
            DataGridViewRow row = ProcurementSession.Find<DataGridView>(list, "dgvPurchaseCheck").Rows[0];
            object[] after = { offered, reverse.Enabled, row.Cells["ValueFlagName"].Value, Convert.ToInt32(row.Cells["ValueFlag"].Value) };
            list.Close();
            return after;
        }

        [Fact]
        public void SavedCheckIsOfferedReversalAndReversedGivesBackWhatItChecked()
        {
            // The user answers 确定 to the screens' questions (the session's watcher would cancel them).
            ProcurementSession.Field<Timer>(_session, "_messageBoxes").Stop();
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddProcurementReturnFinanceCheck returns = new FrmAddProcurementReturnFinanceCheck();
                returns.Show();
                Application.DoEvents();
                ProcurementSession.Field<Button>(returns, "btnSearch").PerformClick();
                Application.DoEvents();
                DataGridView grid = ProcurementSession.Find<DataGridView>(returns, "dgvReturn");
                // The flag cell is made current before its value is set, so the tick is handled as
                // an edit of that cell.
                grid.CurrentCell = grid.Rows[0].Cells["PayableCheckFlag"];
                Application.DoEvents();
                grid.Rows[0].Cells["PayableCheckFlag"].Value = 1;
                ProcurementSession.Field<Button>(returns, "btnSave").PerformClick();
                Application.DoEvents();
                returns.Close();
                FrmAddRoastedFinanceCheck roasted = new FrmAddRoastedFinanceCheck();
                roasted.Show();
                Application.DoEvents();
                ProcurementSession.Field<Button>(roasted, "btnSearch").PerformClick();
                Application.DoEvents();
                // The Sel column selects the seeded sales line for the check.
                ProcurementSession.Find<DataGridView>(roasted, "dgvRoastedCheck").Rows[0].Cells["Sel"].Value = true;
                ProcurementSession.Field<Button>(roasted, "btnSave").PerformClick();
                Application.DoEvents();
                roasted.Close();
                // Both source rows are flagged 1 after the two saves and before either reversal.
                Assert.Equal(new[] { 1, 1 }, new[] { _session.StoredTable("ProcurementReturn"), _session.StoredTable("SalesDetail") }.Select(t => Convert.ToInt32(t.Rows[0]["PayableCheckFlag"])));

                object[] returnCheck = Reverse(new FrmProcurementReturnFinanceCheck());
                object[] roastedCheck = Reverse(new FrmRoastedFinanceCheck());

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_Q002, "冲正采购退货核对"), string.Format(Messages.MESSAGE_I001, "采购退货核对", "冲正"),
                    string.Format(Messages.MESSAGE_Q002, "冲正外协供应商核对"), string.Format(Messages.MESSAGE_I001, "外协供应商核对", "冲正") }, watcher.Messages.Skip(4));
                Assert.Equal(new object[] { true, false, "冲正", 0 }, returnCheck);
                Assert.Equal(new object[] { true, false, "冲正", 0 }, roastedCheck);
                Assert.Equal(new[] { 0, 0 }, new[] { _session.StoredTable("ProcurementReturn"), _session.StoredTable("SalesDetail") }.Select(t => Convert.ToInt32(t.Rows[0]["PayableCheckFlag"])));
            }
        }
    }
}
