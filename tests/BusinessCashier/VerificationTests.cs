/*
 * Runs 往来核销 and 预存核销 end to end through their screens. Sale saves a customer and a 268.50 sale
 * owed in full. Verify presses 新增 and, through Press, ticks and saves the first offered line.
 * Listed reads the screen's verification grid, Reverse ticks its first row and presses 撤销, and
 * Owed asks the business logic which receivables remain. Every control is reached by reflection
 * through Field. Press relies on a DialogWatcher callback to catch the dialog once it is shown and
 * ready; it then runs the action on the dialog's message loop and closes the dialog.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.BusinessCashier;
using Xunit;

namespace Brisalin.LANLEVO.Tests.BusinessCashier
{
    /// <summary>
    /// 往来核销 (1606) and 预存核销 (1612) on the shipped seed with a customer's sale of 268.50: the
    /// 新增 dialog offers what is not yet verified under the screen grid's titles, 核销 verifies the
    /// ticked line, the screen lists it, 撤销 undoes it.
    /// </summary>
    [Collection("WebServiceManager")]
    public class VerificationTests
    {
        /// <summary>
        /// Looks up a non-public instance field by name on the owner's type and then on each base
        /// type in turn, so controls declared in a base form are found too. When no class in the
        /// chain has the field it answers null, and the caller's next member access throws.
        /// </summary>
        private static object Field(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo field = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
                if (field != null)
                {
                    return field.GetValue(owner);
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the customer ID from SaveCustomers, which the prestore test puts on its dialog.
        /// The sale's receivable is what both verification dialogs then offer.
        /// </summary>
        private static int Sale()
        {
            int customerID = SystemManageLogic.Instance.SaveCustomers(new CustomersEntity { CustomerCode = "C001", CustomerName = "王五", ValueFlag = 1 });
            int salesID = 0;
            string error = string.Empty, salesNo = string.Empty, remarks = string.Empty;
            // GoodsAmount, TotalAmount and AccountReceivableAmount are all 268.5, so the whole
            // sale is owed and Owed lists 268.5 until the sale is verified.
            OrderManageLogic.Instance.SaveSales(new Sales { SalesType = 1, CustomerID = customerID, CustomerCode = "C001", CustomerName = "王五", GoodsAmount = 268.5m, TotalAmount = 268.5m,
                AccountReceivableAmount = 268.5m }, ref salesID, ref error, ref salesNo, ref remarks);
            return customerID;
        }

        /// <summary>
        /// Presses a button of the screen; the dialog it shows, once loaded, is handed to act and
        /// closed.
        /// </summary>
        private static void Press(Form screen, string button, string dialog, Action<Form> act)
        {
            using (DialogWatcher watcher = new DialogWatcher(f =>
            {
                // Only the named dialog counts, and only once it is visible with btnSave enabled.
                // Returning false leaves the watcher waiting for a later form.
                if (f.GetType().Name != dialog || !f.Visible || !((Button)Field(f, "btnSave")).Enabled)
                {
                    return false;
                }
                // BeginInvoke queues the action on the dialog's thread to run after this callback
                // returns, so the action runs inside the dialog's message loop and not inside the
                // watcher's check.
                f.BeginInvoke((Action)(() =>
                {
                    try
                    {
                        act(f);
                    }
                    finally
                    {
                        // The finally closes the dialog even when act throws, so a failing action
                        // does not leave the dialog open. It is skipped when act's save has
                        // already disposed the dialog.
                        if (!f.IsDisposed)
                        {
                            ((Button)Field(f, "btnClose")).PerformClick();
                        }
                    }
                }));
                return true;
            }))
            {
                // The screen is shown and its messages pumped before the click, so its load logic
                // has run when the button is pressed. The DoEvents after the click lets queued
                // work, such as the BeginInvoke above, run before the watcher is disposed.
                screen.Show();
                Application.DoEvents();
                ((ToolStripButton)Field(screen, button)).PerformClick();
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Presses the screen's 新增; the dialog shows its titles, ticks its first line and
        /// verifies it. Answers the titles shown and what the line was to verify.
        /// </summary>
        private static Tuple<string[], decimal> Verify(Form screen, string dialog)
        {
            // It stays null if the dialog never appears, so the caller fails when it reads Item1.
            Tuple<string[], decimal> shown = null;
            Press(screen, "tsbtnAdd", dialog, f =>
            {
                DataGridView grid = (DataGridView)Field(f, "dgvDetail");
                DataTable lines = (DataTable)grid.DataSource;
                // The titles are the visible columns in display order, so both hidden columns and
                // reordering change the result. The amount is row 0's VerificationSum, read before
                // the tick; for the sale saved by Sale it is 268.5.
                shown = Tuple.Create(grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(c => c.HeaderText).ToArray(), Convert.ToDecimal(lines.Rows[0]["VerificationSum"]));
                // Only row 0 is ticked, so when more than one line is open the others stay
                // unverified.
                lines.Rows[0]["Select"] = true;
                ((Button)Field(f, "btnSave")).PerformClick();
            });
            return shown;
        }

        /// <summary>The screen's verifications listed: their 核销金额.</summary>
        private static decimal[] Listed(Form screen)
        {
            // Reads each grid row's VerificationSum cell. After 撤销 the grid keeps the original row
            // and adds a negative entry, so the answer is 268.5 followed by -268.5.
            return ((DataGridView)Field(screen, "dgvAccountDetailVerification")).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToDecimal(r.Cells["VerificationSum"].Value)).ToArray();
        }

        /// <summary>Ticks the first verification listed and presses 撤销; answers the messages shown.</summary>
        private static string[] Reverse(Form screen)
        {
            // The watcher collects only messages shown while it exists, so the answer holds just
            // the messages from this 撤销.
            using (DialogWatcher watcher = new DialogWatcher())
            {
                ((DataTable)((DataGridView)Field(screen, "dgvAccountDetailVerification")).DataSource).Rows[0]["Sel"] = true;
                ((ToolStripButton)Field(screen, "tsbtnReverseVerification")).PerformClick();
                // DoEvents lets the click's message boxes be shown before the texts are read.
                Application.DoEvents();
                return watcher.Messages.ToArray();
            }
        }

        private static decimal[] Owed()
        {
            // An empty ReceivablesPayEntity is the query. Each row of the first table gives one
            // AccountReceivable amount still owed, and a verified sale drops out, which gives an
            // empty array.
            return BusinessCashierLogic.Instance.CreateReceivablesPayData(new ReceivablesPayEntity()).Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["AccountReceivable"])).ToArray();
        }

        [Fact]
        public void AccountDetailVerificationVerifiesTheSaleAndIsReversed()
        {
            using (new OrderManagerSession())
            {
                Sale();
                FrmAccountDetailVerification screen = FrmAccountDetailVerification.Instance();
                Tuple<string[], decimal> shown = Verify(screen, "FrmAddAccountDetailVerification");
                Assert.Equal(new[] { "选择", "账款单号", "单据类型", "款项金额", "核销金额", "客户名称", "客户编码", "客户地址", "业务部门", "员工", "账务日期", "备注" }, shown.Item1);
                Assert.Equal(268.5m, shown.Item2);
                // After 核销 the screen lists one verification and nothing is owed. After 撤销 the
                // pair 268.5 and -268.5 is listed, and the full 268.5 is owed again.
                Assert.Equal(new[] { 268.5m }, Listed(screen));
                Assert.Empty(Owed());
                Assert.Contains("撤销账款核销保存成功！", Reverse(screen));
                Assert.Equal(new[] { 268.5m, -268.5m }, Listed(screen));
                screen.Close();
                Assert.Equal(new[] { 268.5m }, Owed());
            }
        }

        [Fact]
        public void PrestoreVerificationSetsThePrestoreAgainstTheSaleAndIsReversed()
        {
            using (new OrderManagerSession())
            {
                int customerID = Sale();
                FrmPrestoreManager prestores = FrmPrestoreManager.Instance();
                // A 300 prestore is set for the sale's customer first, so 预存核销 has something to
                // set against the receivable. The dialog then offers 268.5, the sale's amount, and
                // not the larger prestore.
                Press(prestores, "tsbtnSetPrestore", "FrmSetPrestore", f =>
                {
                    Framework.Controls.dkCustomerSearchBox customer = (Framework.Controls.dkCustomerSearchBox)Field(f, "sbxCustomer");
                    customer.CustomerID = customerID;
                    customer.Text = "C001";
                    ((TextBox)Field(f, "txtAccountSum")).Text = "300";
                    ((Button)Field(f, "btnSave")).PerformClick();
                });
                prestores.Close();
                FrmPrestoreVerification screen = FrmPrestoreVerification.Instance();
                Tuple<string[], decimal> shown = Verify(screen, "FrmAddPrestoreVerification");
                // This dialog shows fewer columns than the 往来核销 one, but the flow is the same: one
                // 268.5 line is verified, listed and then reversed.
                Assert.Equal(new[] { "选择", "账款单号", "核销金额", "客户名称", "客户编码", "业务部门", "账务日期", "备注" }, shown.Item1);
                Assert.Equal(268.5m, shown.Item2);
                Assert.Equal(new[] { 268.5m }, Listed(screen));
                Assert.Empty(Owed());
                Assert.Contains("撤销账款核销保存成功！", Reverse(screen));
                Assert.Equal(new[] { 268.5m, -268.5m }, Listed(screen));
                screen.Close();
                Assert.Equal(new[] { 268.5m }, Owed());
            }
        }
    }
}
