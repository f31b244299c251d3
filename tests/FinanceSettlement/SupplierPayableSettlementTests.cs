using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.Procurement;
using Brisalin.LANLEVO.View.FinanceSettlement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.FinanceSettlement
{
    /// <summary>
    /// A supplier payable settlement made in FrmAddSupplierPayableSettlement (150101 供应商应付结算's
    /// 新建) from the checked payables the stand-in lists.
    /// </summary>
    [Collection("WebServiceManager")]
    public class SupplierPayableSettlementTests : IDisposable
    {
        private readonly ProcurementSession _session = new ProcurementSession(
            ProcurementSession.Table("SupplierSettlement", "SupplierSettlementID:Int32,Sel:Int32,SupplierID:Int32,SupplierName,InvoiceNo,AccountPayable:Decimal,AccountDetailID:Int32,PayableCheckFlag:Int32,Remarks",
                new object[] { DBNull.Value, 0, 7, "圣象地板厂", "RK0001", 1200m, 1, 1, "" },
                new object[] { DBNull.Value, 0, 7, "圣象地板厂", "TH0001", -150.5m, 2, 1, "" },
                new object[] { DBNull.Value, 0, 9, "大自然地板", "RK0002", 800m, 3, 1, "" }));

        public void Dispose()
        {
            _session.Dispose();
        }

        private FrmAddSupplierPayableSettlement SearchAndTick(params int[] rows)
        {
            FrmAddSupplierPayableSettlement screen = new FrmAddSupplierPayableSettlement();
            screen.Show();
            Application.DoEvents();
            ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            DataGridView grid = ProcurementSession.Find<DataGridView>(screen, "dgvSettlementDetail");
            // Ticked in the listed rows themselves: under Mono a check box cell's EditedFormattedValue
            // is a CheckState, which the screen's running total (Convert.ToBoolean of its text)
            // cannot read.
            foreach (int row in rows)
            {
                ((DataTable)grid.DataSource).Rows[row]["Sel"] = 1;
            }
            return screen;
        }

        [Fact]
        public void TickedPayablesOfOneSupplierAreSettledTogether()
        {
            FrmAddSupplierPayableSettlement screen = SearchAndTick(0, 1);
            ProcurementSession.Field<Button>(screen, "btnSave").PerformClick();
            Application.DoEvents();
            screen.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "供应商应付款结算", "保存") }, _session.Messages);
            int settlementID = Assert.Single(screen.SettlementDList);
            DataRow settlement = _session.StoredTable("SupplierSettlement").Rows.Cast<DataRow>()
                .Single(r => Convert.ToString(r["SupplierSettlementID"]) == settlementID.ToString());
            Assert.Equal(7, Convert.ToInt32(settlement["SupplierID"]));
            Assert.Equal(new[] { "RK0001", "TH0001" }, _session.StoredTable("SettlementDetail").Rows.Cast<DataRow>().Select(r => Convert.ToString(r["InvoiceNo"])));
        }

        [Fact]
        public void PayablesOfTwoSuppliersShowTheScreensMessageAndSettleNothing()
        {
            FrmAddSupplierPayableSettlement screen = SearchAndTick(0, 2);
            ProcurementSession.Field<Button>(screen, "btnSave").PerformClick();
            Application.DoEvents();
            screen.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_W012, "只能选择同一供应商数据") }, _session.Messages);
            Assert.Empty(screen.SettlementDList);
            Assert.Equal(0, _session.StoredTable("SettlementDetail").Rows.Count);
        }
    }
}
