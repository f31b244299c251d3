using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.Tests.Procurement;
using Brisalin.LANLEVO.View.FinanceCheck;
using Brisalin.LANLEVO.View.FinanceSettlement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.FinanceSettlement
{
    /// <summary>
    /// 外协供应商应付款结算 (FrmRoastedSettlement): its 新建 (FrmAddRoastedSettlement) chooses the roasted
    /// check made in 140105 (an outsourced payable) in FrmSelectRoastedSettlement, saves them as one settlement of their sum,
    /// and the list shows the settlement saved, with its lines.
    /// </summary>
    [Collection("WebServiceManager")]
    public class RoastedSettlementTests : IDisposable
    {
        // Two sales' roasted lines (外购, SalesDetailType 2) of supplier 7, checked in 140105 first.
        private readonly ProcurementSession _session = new ProcurementSession(
            ProcurementSession.Table("Sales", "SalesID:Int32,SalesNo", new object[] { 1, "XS0001" }, new object[] { 2, "XS0002" }),
            ProcurementSession.Table("SalesDetail", "DetailID:Int32,SalesID:Int32,SalesDetailType:Int32,Supplier:Int32,CostPrice:Decimal,SalesQuantity:Decimal",
                new object[] { 1, 1, 2, 7, 30m, 10m },
                new object[] { 2, 2, 2, 7, 120.5m, 1m }),
            // The cached list the list screen reads on opening (its pay status box; with it its settings).
            ProcurementSession.Table("E_PAY_STATUS_SET", "PayStatusID:Int32,PayStatusName", new object[] { 1, "未支付" }, new object[] { 3, "已支付" }));

        private Exception _failure;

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
            // 140105 新建: both roasted lines ticked and checked.
            FrmAddRoastedFinanceCheck check = new FrmAddRoastedFinanceCheck();
            check.Show();
            Application.DoEvents();
            ProcurementSession.Field<Button>(check, "btnSearch").PerformClick();
            Application.DoEvents();
            foreach (DataGridViewRow row in ProcurementSession.Find<DataGridView>(check, "dgvRoastedCheck").Rows)
            {
                row.Cells["Sel"].Value = true;
            }
            ProcurementSession.Field<Button>(check, "btnSave").PerformClick();
            Application.DoEvents();
            check.Close();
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
                    // 选择 ticked by a click, which the dialog commits on CurrentCellDirtyStateChanged.
                    ProcurementSession.ClickCell(ProcurementSession.Find<DataGridView>(select, "dgvRoastedSettlement"), 0, "Sel");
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

            // The roasted check only is offered (OutsourcingFlag 1): its two lines make 420.50.
            Assert.Equal("420.50", total);
            DataRow settlement = Assert.Single(listed.Rows.Cast<DataRow>());
            Assert.Equal(7, Convert.ToInt32(settlement["SupplierID"]));
            Assert.Equal(420.5m, Convert.ToDecimal(settlement["AccountPayable"]));
            string checkNo = Convert.ToString(_session.StoredTable("PurchaseCheck").Rows[0]["CheckNo"]);
            Assert.Equal(new[] { checkNo }, _session.StoredTable("SettlementDetail").Rows.Cast<DataRow>().Select(r => Convert.ToString(r["InvoiceNo"])));
            // The new settlement is selected: its detail grid shows its lines.
            Assert.Equal(new[] { checkNo }, lines.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["InvoiceNo"])));
            // 140105's list refreshed after its save (未核对) has no line left.
            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "外协供应商核对", "保存"), Messages.MESSAGE_W014 }, _session.Messages);
        }
    }
}
