/*
 * Opens each finance settlement screen through its static Instance method, as the navigation does,
 * and checks that no message box appears. It then saves an empty outsourced settlement and expects
 * only its W011 warning. Each test gets its own GoodsBaseDataSession from the field initializer,
 * which is seeded in the constructor and disposed when xUnit disposes the instance.
 */
using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.GoodsBaseData;
using Brisalin.LANLEVO.View.FinanceSettlement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.FinanceSettlement
{
    /// <summary>
    /// The finance settlement screens (function codes 1505xx, 1506xx, 1507xx) against the GalreDor stand-in.
    /// </summary>
    [Collection("WebServiceManager")]
    public class FinanceSettlementScreenTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance per test, so no session or recorded message is shared
        /// between tests.
        /// </summary>
        private readonly GoodsBaseDataSession _session = new GoodsBaseDataSession();

        public FinanceSettlementScreenTests()
        {
            // The screens' Load reads the grids' hidden columns from this cache table.
            _session.Seed(GoodsBaseDataSession.Table("SYSDataGridViewHideItem", "DataGridViewType,ItemName,ColumnNames"));
        }

        public void Dispose()
        {
            // Disposing the session ends the test's use of it, so the next test starts from a
            // fresh one.
            _session.Dispose();
        }

        [Theory]
        [InlineData(typeof(FrmAccountObjectTransfer))]      // 150501 转账制单
        [InlineData(typeof(FrmSMPAccountCarryover))]        // 150502 结算收付款制单
        [InlineData(typeof(FrmSupplierPayableSettlement))]  // 供应商应付款结算
        [InlineData(typeof(FrmRoastedSettlement))]          // 外协供应商应付款结算
        [InlineData(typeof(FrmPerformanceSettlement))]      // 业绩结算
        [InlineData(typeof(FrmSupplierSettlementCheck))]    // 150702 供应商应付核对
        [InlineData(typeof(FrmRoastedSettlementCheck))]     // 外协结算核对
        [InlineData(typeof(FrmPerformanceSettlementCheck))] // 业绩结算核对
        public void ScreenOfItsFunctionCodeOpensWithoutAnError(Type screenType)
        {
            // As FrmNavigation opens them: FrmXxx.Instance().
            Form screen = (Form)screenType.GetMethod("Instance").Invoke(null, null);
            screen.Show();
            Application.DoEvents();
            screen.Close();

            // The session records every message box; any box raised during Load, Show or Close
            // fails the test.
            Assert.Empty(_session.Messages);
        }

        [Fact]
        public void RoastedSettlementWithoutSettlementDataShowsItsMessageAndSavesNothing()
        {
            FrmAddRoastedSettlement screen = new FrmAddRoastedSettlement();
            screen.Show();
            Application.DoEvents();
            GoodsBaseDataSession.Control<Button>(screen, "btnSave").PerformClick();
            Application.DoEvents();
            // Read before Close: the settlement list gained no line, because the save stopped at
            // its W011 warning.
            int saved = screen.SettlementDList.Count;
            screen.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_W011, "结算数据") }, _session.Messages);
            Assert.Equal(0, saved);
        }
    }
}
