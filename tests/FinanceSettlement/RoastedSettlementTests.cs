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
    /// 外协供应商应付款结算 (FrmRoastedSettlement): its 新建 (FrmAddRoastedSettlement) chooses checked
    /// outsourced payables in FrmSelectRoastedSettlement, saves them as one settlement of their sum,
    /// and the list shows the settlement saved, with its lines.
    /// </summary>
    [Collection("WebServiceManager")]
    public class RoastedSettlementTests : IDisposable
    {
        // The stand-in keeps the payables to settle in the table the saved settlements go to.
        private readonly ProcurementSession _session = new ProcurementSession(
            Payables(),
            // The cached list the list screen reads on opening (its pay status box; with it its settings).
            ProcurementSession.Table("E_PAY_STATUS_SET", "PayStatusID:Int32,PayStatusName", new object[] { 1, "未支付" }, new object[] { 3, "已支付" }));

        private Exception _failure;

        private static DataTable Payables()
        {
            DataTable payables = ProcurementSession.Table("SupplierSettlement", "SettlementID:Int32,Sel:Int32,SupplierID:Int32,SupplierName,InvoiceNo,AccountPayable:Decimal,AccountDetailID:Int32,PayableCheckFlag:Int32,OutsourcingFlag:Int32,Remarks,PrintTimes:Int32",
                new object[] { DBNull.Value, 0, 7, "烘焙加工厂", "HB0001", 300m, 1, 1, 1, "", 0 },
                new object[] { DBNull.Value, 0, 7, "烘焙加工厂", "HB0002", 120.5m, 2, 1, 1, "", 0 },
                new object[] { DBNull.Value, 0, 9, "大自然地板", "RK0002", 800m, 3, 1, 0, "", 0 });
            // A new settlement has not been printed yet (the list reads its PrintTimes as a number).
            payables.Columns["PrintTimes"].DefaultValue = 0;
            return payables;
        }

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// Works a dialog the screen opens with ShowDialog when it shows (posted, so that its own
        /// dialogs and message boxes are answered by later ticks).
        /// </summary>
        private Func<Form, bool> OnDialog(Action<FrmAddRoastedSettlement> add, Action<FrmSelectRoastedSettlement> select)
        {
            return form =>
            {
                // Worked once loaded: its Load's server call (DoAsync) keeps its controls disabled.
                Control ready = form.Controls.Find("btnCancel", true).FirstOrDefault();
                if (!form.Visible || !(form is FrmAddRoastedSettlement || form is FrmSelectRoastedSettlement) || ready == null || !ready.Enabled)
                {
                    return false;
                }
                form.BeginInvoke((Action)(() =>
                {
                    try
                    {
                        if (form is FrmAddRoastedSettlement)
                        {
                            add((FrmAddRoastedSettlement)form);
                        }
                        else
                        {
                            select((FrmSelectRoastedSettlement)form);
                        }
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
        public void ChosenPayablesAreSettledWithTheirSumAndListed()
        {
            string total = null;
            FrmRoastedSettlement screen = FrmRoastedSettlement.Instance();
            screen.Show();
            Application.DoEvents();
            Timer sessionWatcher = ProcurementSession.Field<Timer>(_session, "_messageBoxes");
            sessionWatcher.Stop();
            using (DialogWatcher watcher = new DialogWatcher(OnDialog(
                add =>
                {
                    ProcurementSession.Field<ToolStripButton>(add, "tsbtnChooseOrder").PerformClick();
                    total = ProcurementSession.Field<TextBox>(add, "txtAccountPayable").Text;
                    ProcurementSession.Field<Button>(add, "btnSave").PerformClick();
                },
                select =>
                {
                    ProcurementSession.Field<Button>(select, "btnSearch").PerformClick();
                    DataTable payables = (DataTable)ProcurementSession.Find<DataGridView>(select, "dgvRoastedSettlement").DataSource;
                    payables.Rows[0]["Sel"] = 1;
                    payables.Rows[1]["Sel"] = 1;
                    ProcurementSession.Field<Button>(select, "btnOK").PerformClick();
                })))
            {
                ProcurementSession.Field<ToolStripButton>(screen, "tsbtnAdd").PerformClick();
                Application.DoEvents();
                sessionWatcher.Start();
                Assert.Null(_failure);

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "供应商应付款结算", "保存") }, watcher.Messages);
            }
            DataTable listed = (DataTable)ProcurementSession.Find<DataGridView>(screen, "dgvRoastedSettlement").DataSource;
            DataTable lines = (DataTable)ProcurementSession.Find<DataGridView>(screen, "dgvRoastedSettlementDetail").DataSource;
            screen.Close();

            // The outsourced payables only (OutsourcingFlag 1) are offered; the two ticked make 420.50.
            Assert.Equal("420.50", total);
            DataRow settlement = Assert.Single(listed.Rows.Cast<DataRow>());
            Assert.Equal(7, Convert.ToInt32(settlement["SupplierID"]));
            Assert.Equal(420.5m, Convert.ToDecimal(settlement["AccountPayable"]));
            Assert.Equal(new[] { "HB0001", "HB0002" }, _session.StoredTable("SettlementDetail").Rows.Cast<DataRow>().Select(r => Convert.ToString(r["InvoiceNo"])));
            // The new settlement is selected: its detail grid shows its lines.
            Assert.Equal(new[] { "HB0001", "HB0002" }, lines.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["InvoiceNo"])));
            Assert.Empty(_session.Messages);
        }
    }
}
