using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.Tests.Procurement;
using Brisalin.LANLEVO.View.FinanceSettlement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.FinanceSettlement
{
    /// <summary>
    /// 外协供应商应付款结算's 新建 (FrmAddRoastedSettlement): 选择单据 opens FrmSelectRoastedSettlement,
    /// which lists the outsourced payables; the ticked ones come back with their sum and are saved
    /// as one settlement.
    /// </summary>
    [Collection("WebServiceManager")]
    public class RoastedSettlementTests : IDisposable
    {
        // The stand-in keeps the payables to settle in the table the saved settlements go to.
        private readonly ProcurementSession _session = new ProcurementSession(
            ProcurementSession.Table("SupplierSettlement", "SettlementID:Int32,Sel:Int32,SupplierID:Int32,SupplierName,InvoiceNo,AccountPayable:Decimal,AccountDetailID:Int32,PayableCheckFlag:Int32,OutsourcingFlag:Int32,Remarks",
                new object[] { DBNull.Value, 0, 7, "烘焙加工厂", "HB0001", 300m, 1, 1, 1, "" },
                new object[] { DBNull.Value, 0, 7, "烘焙加工厂", "HB0002", 120.5m, 2, 1, 1, "" },
                new object[] { DBNull.Value, 0, 9, "大自然地板", "RK0002", 800m, 3, 1, 0, "" }));

        private Exception _failure;

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// Works FrmSelectRoastedSettlement, which the screen opens with ShowDialog, once its Load's
        /// server call (DoAsync, controls disabled) is done; posted, so that its message boxes are
        /// answered by later ticks.
        /// </summary>
        private Func<Form, bool> OnSelect(Action<FrmSelectRoastedSettlement> work)
        {
            return form =>
            {
                Control ready = form.Controls.Find("btnCancel", true).FirstOrDefault();
                if (!(form is FrmSelectRoastedSettlement) || !form.Visible || ready == null || !ready.Enabled)
                {
                    return false;
                }
                form.BeginInvoke((Action)(() =>
                {
                    try
                    {
                        work((FrmSelectRoastedSettlement)form);
                    }
                    catch (Exception ex)
                    {
                        // Not thrown in the message loop (Mono would stop there with its error box).
                        _failure = _failure ?? ex;
                    }
                    if (form.Visible)
                    {
                        form.Close();
                    }
                }));
                return true;
            };
        }

        [Fact]
        public void ChosenPayablesAreSettledWithTheirSum()
        {
            FrmAddRoastedSettlement screen = new FrmAddRoastedSettlement();
            screen.Show();
            Application.DoEvents();
            Timer sessionWatcher = ProcurementSession.Field<Timer>(_session, "_messageBoxes");
            sessionWatcher.Stop();
            string total;
            using (DialogWatcher watcher = new DialogWatcher(OnSelect(select =>
            {
                ProcurementSession.Field<Button>(select, "btnSearch").PerformClick();
                DataTable payables = (DataTable)ProcurementSession.Find<DataGridView>(select, "dgvRoastedSettlement").DataSource;
                payables.Rows[0]["Sel"] = 1;
                payables.Rows[1]["Sel"] = 1;
                ProcurementSession.Field<Button>(select, "btnOK").PerformClick();
            })))
            {
                ProcurementSession.Field<ToolStripButton>(screen, "tsbtnChooseOrder").PerformClick();
                total = ProcurementSession.Field<TextBox>(screen, "txtAccountPayable").Text;
                ProcurementSession.Field<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();
                sessionWatcher.Start();

                Assert.Null(_failure);
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "供应商应付款结算", "保存") }, watcher.Messages);
            }

            // Only the outsourced payables (OutsourcingFlag 1) are offered; the two ticked make 420.50.
            Assert.Equal("420.50", total);
            int settlementID = Assert.Single(screen.SettlementDList);
            DataRow settlement = _session.StoredTable("SupplierSettlement").Rows.Cast<DataRow>()
                .Single(r => Convert.ToString(r["SettlementID"]) == settlementID.ToString());
            Assert.Equal(7, Convert.ToInt32(settlement["SupplierID"]));
            Assert.Equal(420.5m, Convert.ToDecimal(settlement["AccountPayable"]));
            Assert.Equal(new[] { "HB0001", "HB0002" }, _session.StoredTable("SettlementDetail").Rows.Cast<DataRow>().Select(r => Convert.ToString(r["InvoiceNo"])));
        }
    }
}
