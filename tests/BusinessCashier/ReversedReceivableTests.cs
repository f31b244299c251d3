/*
 * Saves a customer, adds an 800 initial receivable for it in FrmInitialReceivable's add dialog,
 * collects it in FrmReceivablesPay's add dialog, and then reverses first the receivable and then
 * the collection with each screen's reverse button. Helpers from CashierAccountTests press
 * buttons, reach private controls and read what a grid offers to a button. The DialogWatcher keeps
 * the message box texts shown during the run, and two of them are checked at the end. The order is
 * fixed: the receivable is reversed while its collection still stands, and 新增 is opened again only
 * after both reversals.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.BusinessCashier;
using Xunit;

namespace Brisalin.LANLEVO.Tests.BusinessCashier
{
    /// <summary>
    /// An initial receivable reversed (160103) is no longer offered by 1604's 新增收款, also once the
    /// collection that paid it is reversed.
    /// </summary>
    [Collection("WebServiceManager")]
    public class ReversedReceivableTests
    {
        [Fact]
        public void ReversedInitialReceivableIsNotOfferedToCollect()
        {
            // The watcher is declared inside the session, so it is disposed first. Until then it
            // collects the texts of every message box shown, and the last assertion filters them.
            using (new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // The dialog below sets CustomerID to 1 and does not use the ID this call returns,
                // so the test depends on this customer getting ID 1 in the session's data.
                SystemManageLogic.Instance.SaveCustomers(new CustomersEntity { CustomerCode = "C001", CustomerName = "王五", ValueFlag = 1 });
                FrmInitialReceivable receivables = FrmInitialReceivable.Instance();
                CashierAccountTests.Press(receivables, "tsbtnAdd", "FrmAddInitialReceivable", f =>
                {
                    ((ComboBoxEx)CashierAccountTests.Field(f, "cboObjectType")).SelectedValue = 1;
                    dkCustomerSearchBox customer = (dkCustomerSearchBox)CashierAccountTests.Field(f, "sbxCustomer");
                    customer.CustomerID = 1;
                    customer.Text = "C001";
                    ((TextBox)CashierAccountTests.Field(f, "txtAccountSum")).Text = "800";
                });
                // Collected in full (1604), reversed (160103), then its collection reversed (1604).
                FrmReceivablesPay collections = FrmReceivablesPay.Instance();
                // Ticking Select on row 0 of the detail grid's bound table picks the receivable
                // added above for collection.
                CashierAccountTests.Press(collections, "tsbtnAdd", "FrmAddReceivablesPay", f => ((DataTable)((DataGridView)CashierAccountTests.Field(f, "dgvDetail")).DataSource).Rows[0]["Select"] = true);
                // The receivable screen is closed after its reversal, so the remaining checks read
                // only the collections screen.
                Assert.Equal(new[] { "1 冲正" }, CashierAccountTests.Offered(receivables, "dgvInitial", "tsbtnReverse"));
                ((ToolStripButton)CashierAccountTests.Field(receivables, "tsbtnReverse")).PerformClick();
                receivables.Close();
                Assert.Equal(new[] { "1 冲正" }, CashierAccountTests.Offered(collections, "dgvReceivablesPay", "tsbtnReversed"));
                ((ToolStripButton)CashierAccountTests.Field(collections, "tsbtnReversed")).PerformClick();
                // The same check must answer 0 after the press, which shows that the collection's
                // reversal took effect.
                Assert.Equal(new[] { "0" }, CashierAccountTests.Offered(collections, "dgvReceivablesPay", "tsbtnReversed"));

                // 新增收款 offers nothing.
                int offered = -1;
                CashierAccountTests.Press(collections, "tsbtnAdd", "FrmAddReceivablesPay", f => offered = ((DataTable)((DataGridView)CashierAccountTests.Field(f, "dgvDetail")).DataSource).Rows.Count);
                collections.Close();
                // Only texts that contain 冲正 and end with 成功！ (compared ordinally) are kept, so
                // other messages do not affect the check. Exactly these two must appear, in this
                // order.
                Assert.Equal(new[] { "冲正初始应收保存成功！", "应收款还款单冲正成功！" }, watcher.Messages.Where(m => m.Contains("冲正") && m.EndsWith("成功！", System.StringComparison.Ordinal)));
                Assert.Equal(0, offered);
            }
        }
    }
}
