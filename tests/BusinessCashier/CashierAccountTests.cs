/*
 * Drives the cashier and current-account screens through their toolbar buttons and dialogs inside
 * an OrderManagerSession, then checks their grids and what the business logic returns afterwards.
 * Private fields and event handlers are reached by reflection: Field reads fields up the base-type
 * chain, and OrderManagerSession.Call invokes handlers directly. Press, Search and Offered share a
 * common pattern. Each shows a form, pumps the message loop with Application.DoEvents and clicks a
 * button. In Press, a DialogWatcher callback fills and saves the dialog that opens. The callback
 * queues that work with BeginInvoke once the dialog is visible and its save button is enabled.
 * Amounts and Cells read decimal columns back from the grids.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.BusinessCashier;
using Brisalin.LANLEVO.View.BusinessReport;
using Xunit;

namespace Brisalin.LANLEVO.Tests.BusinessCashier
{
    /// <summary>
    /// The cashier's current accounts on the shipped seed, against the server stand-in: a receivable
    /// collected (1604), a prestore and a prepaid managed (1605, 1603), the suppliers' current
    /// account (160802), a supplier settlement paid (160201) and what the pay moves (160802, 160813).
    /// </summary>
    [Collection("WebServiceManager")]
    public class CashierAccountTests
    {
        /// <summary>
        /// Walks from the runtime type up through each BaseType, because GetField with NonPublic
        /// does not return private fields declared on a base class. The first class that declares
        /// the name wins, and the result is null when none does, so a mistyped name turns into a
        /// NullReferenceException where the caller casts and uses it.
        /// </summary>
        internal static object Field(object owner, string name)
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
        /// Setting Text alone raises no Validating event without a focus change, so SearchBoxBase's
        /// private handler is invoked directly. It is looked up on SearchBoxBase, where that
        /// handler is declared, not on the box's own type.
        /// </summary>
        private static void Type(SearchBoxBase box, string code)
        {
            TextBox text = (TextBox)Field(box, "txtValue");
            text.Text = code;
            typeof(SearchBoxBase).GetMethod("txtValue_Validating", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { text, new System.ComponentModel.CancelEventArgs() });
        }

        /// <summary>
        /// Shows the list and presses one of its toolbar buttons; the dialog of that name, once
        /// shown, is filled, saved and closed. Answers the messages shown.
        /// </summary>
        internal static string[] Press(Form list, string button, string dialog, Action<Form> fill)
        {
            // The callback returns false until the named dialog is visible and its save button is
            // enabled. After that, fill and save are queued with BeginInvoke so they run on the UI
            // thread once the current call has returned. The finally block clicks close even if
            // fill or save throws, so the list's button click can return.
            using (DialogWatcher watcher = new DialogWatcher(f =>
            {
                // Once shown and loaded (a load that reads enables the dialog's controls again).
                if (f.GetType().Name != dialog || !f.Visible || !((Button)Field(f, "btnSave")).Enabled)
                {
                    return false;
                }
                f.BeginInvoke((Action)(() =>
                {
                    try
                    {
                        fill(f);
                        ((Button)Field(f, "btnSave")).PerformClick();
                    }
                    finally
                    {
                        ((Button)Field(f, "btnClose")).PerformClick();
                    }
                }));
                return true;
            }))
            {
                // Showing the list and pumping messages lets its load finish before the toolbar
                // button is clicked.
                list.Show();
                Application.DoEvents();
                ((ToolStripButton)Field(list, button)).PerformClick();
                Application.DoEvents();
                // The messages are copied into an array before the watcher is disposed by the
                // using block.
                return watcher.Messages.ToArray();
            }
        }

        /// <summary>
        /// Shows a current account screen, presses its 查询 and answers the rows of its grid.
        /// </summary>
        private static DataGridViewRow[] Search(Form screen, string grid)
        {
            // No callback: this watcher only collects messages, and the search must produce none.
            using (DialogWatcher watcher = new DialogWatcher())
            {
                screen.Show();
                Application.DoEvents();
                ((ToolStripButton)Field(screen, "tsbtnSearch")).PerformClick();
                Application.DoEvents();
                // No message: neither "nothing found" nor a failure.
                Assert.Empty(watcher.Messages);
                return OrderManagerSession.Find<DataGridView>(screen, grid).Rows.Cast<DataGridViewRow>().ToArray();
            }
        }

        /// <summary>
        /// Shows a list, presses its 查询 and answers each row's ValueFlag, with " 冲正" where its
        /// toolbar button offers 冲正 on it.
        /// </summary>
        internal static string[] Offered(Form list, string grid, string button)
        {
            // These lists search through a Button named btnSearch, unlike Search, which clicks the
            // ToolStripButton tsbtnSearch.
            list.Show();
            Application.DoEvents();
            ((Button)Field(list, "btnSearch")).PerformClick();
            Application.DoEvents();
            DataGridView view = OrderManagerSession.Find<DataGridView>(list, grid);
            return view.Rows.Cast<DataGridViewRow>().Select(r =>
            {
                // Each row is made current in turn so the list can re-evaluate its button for that
                // row; the first visible cell is used because a hidden cell cannot be made
                // current. DoEvents lets the selection handlers run before Enabled is read.
                view.CurrentCell = r.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                Application.DoEvents();
                // A row with ValueFlag 1 and the button enabled gives "1 冲正"; with the button
                // disabled it gives just "1".
                return Convert.ToString(r.Cells["ValueFlag"].Value) + (((ToolStripButton)Field(list, button)).Enabled ? " 冲正" : string.Empty);
            }).ToArray();
        }

        /// <summary>
        /// Reads each named column of one row as a decimal; a null cell value converts to 0.
        /// </summary>
        private static decimal[] Cells(DataGridViewRow row, params string[] columns)
        {
            return columns.Select(c => Convert.ToDecimal(row.Cells[c].Value)).ToArray();
        }

        /// <summary>
        /// Rows with any cell reading 合计 are skipped, so a grid with one pay and a total row yields
        /// one amount.
        /// </summary>
        private static decimal[] Amounts(Form list, string grid, string column)
        {
            return OrderManagerSession.Find<DataGridView>(list, grid).Rows.Cast<DataGridViewRow>()
                .Where(r => !r.Cells.Cast<DataGridViewCell>().Any(c => Convert.ToString(c.Value) == "合计"))
                .Select(r => Convert.ToDecimal(r.Cells[column].Value)).ToArray();
        }

        [Fact]
        public void InitialReceivableIsCollectedOnce()
        {
            using (new OrderManagerSession())
            {
                FrmInitialReceivable receivables = FrmInitialReceivable.Instance();
                // Initial receivable of 800 for customer 1, entered through 新增.
                Press(receivables, "tsbtnAdd", "FrmAddInitialReceivable", f =>
                {
                    ((ComboBoxEx)Field(f, "cboObjectType")).SelectedValue = 1;
                    // The customer its search box's dialog picks.
                    dkCustomerSearchBox customer = (dkCustomerSearchBox)Field(f, "sbxCustomer");
                    // The customer ID and code are set directly, in place of a pick from the
                    // search box's dialog.
                    customer.CustomerID = 1;
                    customer.Text = "KH0001";
                    ((TextBox)Field(f, "txtAccountSum")).Text = "800";
                });
                receivables.Close();

                // 新增收款 offers the receivable; collecting it lists the pay.
                FrmReceivablesPay pays = FrmReceivablesPay.Instance();
                // Filled inside the callback; it stays null if the dialog is never handled, and
                // the assertion below then fails.
                decimal[] offered = null;
                Press(pays, "tsbtnAdd", "FrmAddReceivablesPay", f =>
                {
                    DataTable rows = (DataTable)((DataGridView)Field(f, "dgvDetail")).DataSource;
                    offered = rows.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["AccountReceivable"])).ToArray();
                    // Ticks the first offered line; no amount is typed here.
                    rows.Rows[0]["Select"] = true;
                });
                // The whole 800 is offered, and the pay list shows 800 collected.
                Assert.Equal(new[] { 800m }, offered);
                Assert.Equal(new[] { 800m }, Amounts(pays, "dgvReceivablesPay", "PaySum"));
                // The pay shown with its line: the receivable it collected.
                Assert.Equal(new[] { 800m }, Amounts(pays, "dgvReceivablesPayDetail", "DetailPaySum"));
                pays.Close();

                // Collected, it is no longer offered.
                Assert.Empty(BusinessCashierLogic.Instance.CreateReceivablesPayData(new ReceivablesPayEntity()).Tables[0].Rows);
            }
        }

        /// <summary>
        /// A sale's receivable (268.50 AccountReceivableAmount) is offered by 新增收款 (1604); 100 of it
        /// typed in its grid and collected leaves 168.50 offered and owed in 终端顾客往来账 (160803) and 客户往来 (210203).
        /// </summary>
        [Fact]
        public void SaleReceivableIsCollectedAndTheAccountsShowTheRest()
        {
            // A sale of 268.50 is saved, all of it receivable, with 100 collected later; 268.50 −
            // 100 leaves 168.50.
            using (new OrderManagerSession())
            {
                int customerID = SystemManageLogic.Instance.SaveCustomers(new CustomersEntity { CustomerCode = "C001", CustomerName = "王五", ValueFlag = 1 });
                int salesID = 0;
                string error = string.Empty, salesNo = string.Empty, remarks = string.Empty;
                // The ref arguments receive the new sale's ID, error text, number and remarks.
                OrderManageLogic.Instance.SaveSales(new Sales { SalesType = 1, CustomerID = customerID, CustomerCode = "C001", CustomerName = "王五", GoodsAmount = 268.5m, TotalAmount = 268.5m,
                    AccountReceivableAmount = 268.5m }, ref salesID, ref error, ref salesNo, ref remarks);
                FrmReceivablesPay pays = FrmReceivablesPay.Instance();
                decimal[] offered = null;
                Press(pays, "tsbtnAdd", "FrmAddReceivablesPay", f =>
                {
                    DataGridView grid = (DataGridView)Field(f, "dgvDetail");
                    offered = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["AccountReceivable"])).ToArray();
                    // Ticked and typed in the grid; the click on 保存 takes the focus from it.
                    grid.Focus();
                    grid.Rows[0].Cells["Select"].Value = true;
                    // 100 typed into DetailPaySum of the first row.
                    OrderManagerSession.Type(grid, 0, "DetailPaySum", "100");
                    ((Button)Field(f, "btnSave")).Focus();
                });
                // 查询 lists the collection.
                using (DialogWatcher watcher = new DialogWatcher())
                {
                    // The search handler is called directly, and the watcher asserts it shows no
                    // message.
                    OrderManagerSession.Call(pays, "btnSearch_Click", pays, EventArgs.Empty);
                    Assert.Empty(watcher.Messages);
                }
                Assert.Equal(new[] { 100m }, Amounts(pays, "dgvReceivablesPay", "PaySum"));
                pays.Close();
                Assert.Equal(new[] { 268.5m }, offered);
                // What is still offered after the collection: 268.50 − 100 = 168.50.
                Assert.Equal(new[] { 168.5m }, BusinessCashierLogic.Instance.CreateReceivablesPayData(new ReceivablesPayEntity()).Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["AccountReceivable"])));

                // Set before the account screen is created, because that screen opens on the
                // user's organization.
                StaticEntity.UserEntity.OrganizationCode = "001";
                FrmSalesCustomersAccount account = FrmSalesCustomersAccount.Instance();
                Assert.Equal(new[] { 168.5m }, Cells(Search(account, "dgvCustomer").Single(), "AccountReceivable"));
                account.Close();
                // From and to are both the current month, formatted as yyyyMM.
                string month = DateTime.Today.ToString("yyyyMM");
                DataRow current = ReportManagerLogic.Instance.GetCustomerCurrent(new CustomerCurrentEntity { AccountMonthFrom = month, AccountMonthTo = month }).Tables[0].Rows.Cast<DataRow>().Single();
                // The next period opens with the same 168.50 still receivable.
                Assert.Equal(168.5m, Convert.ToDecimal(current["NextAccountReceivable"]));
            }
        }

        /// <summary>
        /// The pixels of a button drawn darker than its face: its caption, where it is drawn.
        /// </summary>
        private static int Ink(Button button)
        {
            // Renders the button into a bitmap and counts dark pixels inside a 3-pixel inset. A
            // count of 0 means nothing dark was drawn there, that is, no caption.
            using (System.Drawing.Bitmap shot = new System.Drawing.Bitmap(button.Width, button.Height))
            {
                button.DrawToBitmap(shot, new System.Drawing.Rectangle(0, 0, button.Width, button.Height));
                int ink = 0;
                // Inside its 3 pixel border.
                for (int x = 3; x < shot.Width - 3; x++)
                {
                    for (int y = 3; y < shot.Height - 3; y++)
                    {
                        // GetBrightness is between 0 and 1; below 0.5 counts as ink.
                        ink += shot.GetPixel(x, y).GetBrightness() < 0.5f ? 1 : 0;
                    }
                }
                return ink;
            }
        }

        /// <summary>
        /// 新增收款 (1604) draws its buttons' captions (under Mono not in the default 75x23 in the
        /// form's font) and shows a receivable under the titles of 1604's detail grid, the other fields
        /// hidden, with the sale's 业务员 and 业务部门; the amount typed under 还款金额 is collected.
        /// </summary>
        [Fact]
        public void ReceivablesPayDialogShowsItsCaptionsAndTheDetailTitles()
        {
            // Sale of 268.50 with a salesperson, and organization 1 attached; the dialog's grid
            // must show them.
            using (OrderManagerSession session = new OrderManagerSession())
            {
                int customerID = SystemManageLogic.Instance.SaveCustomers(new CustomersEntity { CustomerCode = "C001", CustomerName = "王五", ValueFlag = 1 });
                int staffID = SystemManageLogic.Instance.SaveStaffData(new Staff { StaffCode = "S01", StaffName = "李业务", OrganizationID = 1, ValueFlag = 1 }, null);
                int salesID = 0;
                string error = string.Empty, salesNo = string.Empty, remarks = string.Empty;
                OrderManageLogic.Instance.SaveSales(new Sales { SalesType = 1, CustomerID = customerID, CustomerCode = "C001", CustomerName = "王五", GoodsAmount = 268.5m, TotalAmount = 268.5m,
                    AccountReceivableAmount = 268.5m, StaffID = staffID, OrganizationID = 1 }, ref salesID, ref error, ref salesNo, ref remarks);
                FrmReceivablesPay pays = FrmReceivablesPay.Instance();
                int[] ink = null;
                string[] titles = null, names = null;
                Press(pays, "tsbtnAdd", "FrmAddReceivablesPay", f =>
                {
                    // Measured before anything in the dialog is changed.
                    ink = new[] { "btnSave", "btnClose" }.Select(b => Ink((Button)Field(f, b))).ToArray();
                    DataGridView grid = (DataGridView)Field(f, "dgvDetail");
                    // Only visible columns, in the order they are displayed, for the titles
                    // assertion.
                    DataGridViewColumn[] shown = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToArray();
                    titles = shown.Select(c => c.HeaderText).ToArray();
                    // The first row's values under every column whose title starts with 业务: the
                    // salesperson and the department.
                    names = shown.Where(c => c.HeaderText.StartsWith("业务")).Select(c => Convert.ToString(grid.Rows[0].Cells[c.Index].Value)).ToArray();
                    // Ticked and typed under 还款金额; the click on 收款 takes the focus from the grid.
                    grid.Focus();
                    grid.Rows[0].Cells["Select"].Value = true;
                    // With no 还款金额 column nothing is typed, and the stored detail line asserted
                    // below will not hold 100.
                    DataGridViewColumn amount = shown.FirstOrDefault(c => c.HeaderText == "还款金额");
                    if (amount != null)
                    {
                        OrderManagerSession.Type(grid, 0, amount.Name, "100");
                    }
                    ((Button)Field(f, "btnSave")).Focus();
                });
                pays.Close();
                // Both buttons must have drawn something dark.
                Assert.All(ink, i => Assert.True(i > 0));
                Assert.Equal(new[] { "选择", "单据类型", "来源单号", "应收款金额", "还款金额", "业务员", "业务部门", "备注" }, titles);
                Assert.Equal(new[] { "李业务", "总部" }, names);
                // Assert.Single returns the one stored detail line, which must carry the sale's
                // number and the 100 collected.
                DataRow line = Assert.Single(session.StoredTable("ReceivablesPayDetail").Rows.Cast<DataRow>());
                Assert.Equal(salesNo, Convert.ToString(line["InvoiceNo"]));
                Assert.Equal(100m, Convert.ToDecimal(line["DetailPaySum"]));
            }
        }

        [Fact]
        public void PrestoreIsSavedFoundAndTakenOnce()
        {
            using (new OrderManagerSession())
            {
                // A supplier's prepaid, which 取预存 does not offer.
                FrmPrepaidManager prepaids = FrmPrepaidManager.Instance();
                // A supplier prepaid of 400, saved first so the check below shows that 取预存 leaves
                // it out.
                Press(prepaids, "tsbtnSetPrepaid", "FrmSetPrepaid", f =>
                {
                    Type((SearchBoxBase)Field(f, "sbxSupplier"), "GYS001");
                    ((TextBox)Field(f, "txtAccountSum")).Text = "400";
                });
                prepaids.Close();

                FrmPrestoreManager list = FrmPrestoreManager.Instance();
                string[] messages = Press(list, "tsbtnSetPrestore", "FrmSetPrestore", f =>
                {
                    // The customer its search box's dialog picks.
                    dkCustomerSearchBox customer = (dkCustomerSearchBox)Field(f, "sbxCustomer");
                    customer.CustomerID = 1;
                    customer.Text = "KH0001";
                    ((TextBox)Field(f, "txtAccountSum")).Text = "200";
                });
                // Exactly one message: the save's success text.
                Assert.Equal(new[] { "预存保存成功！" }, messages);
                OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                Assert.Equal(new[] { 200m }, Amounts(list, "dgvPrestoreManager", "AccountSum"));

                // 取预存 offers the customer's prestore only, and takes it.
                DataTable offered = null;
                messages = Press(list, "tsbtnGetPrestore", "FrmGetPrestore", f =>
                {
                    offered = (DataTable)((DataGridView)Field(f, "dgvDetail")).DataSource;
                    offered.Rows[0]["Select"] = true;
                });
                // ObjectType, Object and AccountSum are joined with colons; one offered row with
                // values 1, 1 and 200.
                Assert.Equal(new[] { "1:1:200" }, offered.Rows.Cast<DataRow>().Select(r => r["ObjectType"] + ":" + r["Object"] + ":" + Convert.ToDecimal(r["AccountSum"])).ToArray());
                // Contains rather than Equal, so other messages from the take do not matter.
                Assert.Contains("取预存保存成功！", messages);
                OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                // After the take the list holds two rows of 200.
                Assert.Equal(new[] { 200m, 200m }, Amounts(list, "dgvPrestoreManager", "AccountSum"));
                list.Close();
                // Nothing is left to take for any object.
                Assert.Empty(BusinessCashierLogic.Instance.GetObjectGetPrestore(new NonBusinessAccount { IsGetPrestore = true }).Tables[0].Rows);
            }
        }

        [Fact]
        public void PrepaidIsSavedAndListed()
        {
            using (new OrderManagerSession())
            {
                FrmPrepaidManager list = FrmPrepaidManager.Instance();
                Press(list, "tsbtnSetPrepaid", "FrmSetPrepaid", f =>
                {
                    Type((SearchBoxBase)Field(f, "sbxSupplier"), "GYS001");
                    ((TextBox)Field(f, "txtAccountSum")).Text = "400";
                });
                OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                Assert.Equal(new[] { 400m }, Amounts(list, "dgvPrepaidManager", "AccountSum"));
                list.Close();
            }
        }

        [Fact]
        public void PerformanceSettlementIsPaid()
        {
            using (new OrderManagerSession())
            {
                // A settlement type and a performance settlement, through the calls their screens
                // (010xxx, 16xxxx) save with.
                Assert.True(SystemManageLogic.Instance.SaveSettlementTypeData(new SettlementType { SettlementTypeName = "现金", ValueFlag = 1 }) > 0);
                int settlementID = 0;
                int staffID = SystemManageLogic.Instance.SaveStaffData(new Staff { StaffCode = "S01", StaffName = "李业务", OrganizationID = 1, ValueFlag = 1 }, null);
                // A performance settlement of 200 for the new staff member; settlementID receives
                // its ID.
                Assert.True(FinanceSettlementLogic.Instance.SavePerformanceSettlementData(new PerformanceSettlement { ObjectID = staffID, PerformanceType = 2, PerformanceSum = 200m, ValueFlag = 1 }, ref settlementID) > 0);

                FrmPerformancePay list = FrmPerformancePay.Instance();
                using (DialogWatcher watcher = new DialogWatcher(f =>
                {
                    // Forms without a btnSave field give null from Field and are skipped, as are
                    // forms still loading with save disabled.
                    if (!f.Visible || Field(f, "btnSave") == null || !((Button)Field(f, "btnSave")).Enabled)
                    {
                        return false;
                    }
                    // The settlement search dialog ticks its first row and saves, which picks that
                    // settlement.
                    if (f.GetType().Name == "FrmPerformanceSettlementSearch")
                    {
                        // The settlement chosen to pay.
                        f.BeginInvoke((Action)(() =>
                        {
                            ((DataTable)((DataGridView)Field(f, "dgvDetail")).DataSource).Rows[0]["Select"] = true;
                            ((Button)Field(f, "btnSave")).PerformClick();
                        }));
                        return true;
                    }
                    // The add dialog clicks tsbtnSettlement first, so a settlement is chosen
                    // before the total is typed.
                    if (f.GetType().Name == "FrmAddPerformancePay")
                    {
                        // Its total paid spread over the settlements chosen, then saved.
                        f.BeginInvoke((Action)(() =>
                        {
                            ((ToolStripButton)Field(f, "tsbtnSettlement")).PerformClick();
                            TextBox total = (TextBox)Field(f, "txtTotalPaySum");
                            total.Text = "120";
                            // The Leave handler is called directly because setting Text moves no
                            // focus.
                            OrderManagerSession.Call(f, "txtTotalPaySum_Leave", total, EventArgs.Empty);
                            ((Button)Field(f, "btnSave")).PerformClick();
                            ((Button)Field(f, "btnClose")).PerformClick();
                        }));
                        return true;
                    }
                    return false;
                }))
                {
                    list.Show();
                    Application.DoEvents();
                    ((ToolStripButton)Field(list, "tsbtnAdd")).PerformClick();
                    Application.DoEvents();
                    // The pay list shows 120 of the 200 paid.
                    Assert.Contains("业绩支付保存成功！", watcher.Messages);
                    OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                    Assert.Equal(new[] { 120m }, Amounts(list, "dgvPerformancePay", "PayPerformanceSum"));
                    // The pay is of the settlement's object.
                    Assert.Equal("李业务", OrderManagerSession.Find<DataGridView>(list, "dgvPerformancePay").Rows[0].Cells["Object"].Value);
                    // The settlement keeps what was paid of it.
                    Assert.Equal(120m, Convert.ToDecimal(FinanceSettlementLogic.Instance.GetPerformanceSettlementData(new PerformanceSettlement { SettlementID = settlementID }).Tables[0].Rows[0]["PayperformanceSum"]));
                }
                list.Close();

                // 业绩往来账 (160809): what is still owed to the staff.
                FrmStaffAccount account = FrmStaffAccount.Instance();
                // 200 settled − 120 paid = 80 still payable to the staff member.
                Assert.Equal(new[] { 80m }, Cells(Search(account, "dgvStaff").Single(), "AccountPayable"));
                account.Close();
            }
        }

        [Fact]
        public void SuppliersCurrentAccountShowsThePayablesLessThePrepaids()
        {
            using (new OrderManagerSession())
            {
                FrmInitialPayable payables = FrmInitialPayable.Instance();
                // Initial payable of 1000 to supplier GYS001, object type 4.
                Press(payables, "tsbtnAdd", "FrmAddInitialPayable", f =>
                {
                    ((ComboBoxEx)Field(f, "cboObjectType")).SelectedValue = 4;
                    Type((SearchBoxBase)Field(f, "sbxSupplier"), "GYS001");
                    ((TextBox)Field(f, "txtAccountSum")).Text = "1000";
                });
                payables.Close();
                FrmPrepaidManager prepaids = FrmPrepaidManager.Instance();
                Press(prepaids, "tsbtnSetPrepaid", "FrmSetPrepaid", f =>
                {
                    Type((SearchBoxBase)Field(f, "sbxSupplier"), "GYS001");
                    ((TextBox)Field(f, "txtAccountSum")).Text = "400";
                });
                // 取预付: 100 of it taken back.
                Press(prepaids, "tsbtnGetPrepaid", "FrmSetPrepaid", f =>
                {
                    Type((SearchBoxBase)Field(f, "sbxSupplier"), "GYS001");
                    ((TextBox)Field(f, "txtAccountSum")).Text = "100";
                });
                prepaids.Close();

                FrmSuppliersCurrentAccount account = FrmSuppliersCurrentAccount.Instance();
                account.Show();
                Application.DoEvents();
                ((ToolStripButton)Field(account, "tsbtnSearch")).PerformClick();
                Application.DoEvents();
                DataGridViewRow supplier = OrderManagerSession.Find<DataGridView>(account, "dgvSupplier").Rows.Cast<DataGridViewRow>().Single();
                // Payable 1000; prepaid 400 − 100 taken back = 300; balance 1000 − 300 = 700.
                Assert.Equal(new[] { 1000m, 300m, 700m }, new[] { "AccountPayable", "AdvanceMoney", "Balance" }.Select(c => Convert.ToDecimal(supplier.Cells[c].Value)).ToArray());
                account.Close();

                // 供应商应付款报表 (160813): the payable, of the supplier.
                Brisalin.LANLEVO.View.ReportManager.FrmSuppliersAccountPayable report = new Brisalin.LANLEVO.View.ReportManager.FrmSuppliersAccountPayable();
                DataGridViewRow payable = Search(report, "dgvSuppliersAccountPayable").Single();
                Assert.Equal(new object[] { "默认供应商", 1000m }, new object[] { payable.Cells["ObjectTypeName"].Value, Convert.ToDecimal(payable.Cells["AccountSum"].Value) });
                report.Close();
            }
        }

        [Fact]
        public void SupplierSettlementPaidInFullIsListedAndVerifiedWithItsPayNumber()
        {
            using (new OrderManagerSession())
            {
                // A settlement type, a procurement enter of 675 checked (140104) and settled (150101), through
                // the calls their screens save with.
                Assert.True(SystemManageLogic.Instance.SaveSettlementTypeData(new SettlementType { SettlementTypeName = "现金", ValueFlag = 1 }) > 0);
                int enterID = 0, checkID = 0, settlementID = 0;
                // Enter of 675 = 10 × 67.50 of SX-001 from supplier 1; enterID receives its ID for
                // the check.
                InventoryLogic.Instance.SaveEnterData(new Enter { EnterType = 2, SupplierID = 1, EnterSum = 675m, EnterDetailData = OrderManagerSession.Table("EnterDetailData",
                    new[] { "Code", "EnterQuantity:Decimal", "EnterPrice:Decimal" }, new object[] { "SX-001", 10m, 67.5m }) }, ref enterID);
                FinanceCheckLogic.Instance.SaveProcurementEnterFinanceCheck(new[] { new Enter { EnterID = enterID, SupplierID = 1, EnterSum = 675m } }, ref checkID);
                // The supplier's open payables are read and passed as the settlement's detail.
                DataTable payables = FinanceSettlementLogic.Instance.GetSupplierSettlementData(new SupplierSettlement { IsGetAccoutDetail = true, SupplierID = 1 }).Tables[0];
                FinanceSettlementLogic.Instance.SaveSupplierSettlementData(new SupplierSettlement { SupplierID = 1, AccountPayable = 675m, SettlementDetail = payables }, ref settlementID);

                // 160201 新建: the settlement chosen, 675 paid of it, saved; then the list searched.
                FrmSupplierPayablePay list = FrmSupplierPayablePay.Instance();
                using (DialogWatcher watcher = new DialogWatcher(f =>
                {
                    // This gate uses btnClose, since the settlement search dialog is handled too.
                    if (!f.Visible || Field(f, "btnClose") == null || !((Button)Field(f, "btnClose")).Enabled)
                    {
                        return false;
                    }
                    // The queued work branches on the form's type: the search dialog searches,
                    // ticks its first row under Sel and confirms; the pay dialog picks
                    // settlements, types 675, runs the Leave handler, saves and closes.
                    f.BeginInvoke((Action)(() =>
                    {
                        if (f.GetType().Name == "FrmSupplierPayableSettlementSearch")
                        {
                            ((Button)Field(f, "btnSearch")).PerformClick();
                            ((DataTable)((DataGridView)Field(f, "dgvFeeSettlement")).DataSource).Rows[0]["Sel"] = true;
                            ((Button)Field(f, "btnOK")).PerformClick();
                            return;
                        }
                        ((ToolStripButton)Field(f, "tsbtnSupplierSettlement")).PerformClick();
                        TextBox total = (TextBox)Field(f, "txtTotalPaySum");
                        total.Text = "675";
                        OrderManagerSession.Call(f, "txtTotalPaySum_Leave", total, EventArgs.Empty);
                        ((Button)Field(f, "btnSave")).PerformClick();
                        ((Button)Field(f, "btnClose")).PerformClick();
                    }));
                    // Only the two dialog types are reported as handled.
                    return f.GetType().Name == "FrmSupplierPayableSettlementSearch" || f.GetType().Name == "FrmAddSupplierPayablePay";
                }))
                {
                    list.Show();
                    Application.DoEvents();
                    ((ToolStripButton)Field(list, "tsbtnAdd")).PerformClick();
                    Application.DoEvents();
                    // The list is searched after the add, so its grid holds the new pay.
                    OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                    Application.DoEvents();
                    Assert.Equal(new[] { "供应商应付款支付保存成功！" }, watcher.Messages);
                }
                // Exactly one pay is listed, and it carries the full 675.
                DataRow pay = ((DataTable)OrderManagerSession.Find<DataGridView>(list, "dgvFeePay").DataSource).Rows.Cast<DataRow>().Single();
                Assert.Equal(675m, Convert.ToDecimal(pay["PayAccountPayable"]));
                list.Close();

                // 供应商往来账 (160802): the pay's row shows its number.
                FrmSuppliersCurrentAccount account = FrmSuppliersCurrentAccount.Instance();
                account.Show();
                Application.DoEvents();
                ((ToolStripButton)Field(account, "tsbtnSearch")).PerformClick();
                Application.DoEvents();
                // The double-click handler on row 0, cell 0 is called directly; it fills the
                // detail grid for that supplier.
                OrderManagerSession.Call(account, "dgvSupplier_CellDoubleClick", account, new DataGridViewCellEventArgs(0, 0));
                Application.DoEvents();
                // The detail row whose BillNo equals the pay's PayNo is the only one checked.
                Assert.Equal(new[] { "供应商付款" }, ((DataTable)OrderManagerSession.Find<DataGridView>(account, "dgvDetail1").DataSource).Rows.Cast<DataRow>()
                    .Where(r => Convert.ToString(r["BillNo"]) == Convert.ToString(pay["PayNo"])).Select(r => r["OperationTypeName"]));
                account.Close();

                // 供应商应付款报表 (160813), 过滤出未结算单据 unticked: the check settled, and verified by what was paid.
                Brisalin.LANLEVO.View.ReportManager.FrmSuppliersAccountPayable report = new Brisalin.LANLEVO.View.ReportManager.FrmSuppliersAccountPayable();
                report.Show();
                OrderManagerSession.Find<CheckBox>(report, "chkPayableSettledFlag").Checked = false;
                DataGridViewRow check = Search(report, "dgvSuppliersAccountPayable").Single();
                // The 675 checked is verified by the 675 paid, and its settled flag reads "1".
                Assert.Equal(new object[] { 675m, 675m, "1" }, new object[] { Convert.ToDecimal(check.Cells["AccountSum"].Value), Convert.ToDecimal(check.Cells["VerificationSum"].Value), Convert.ToString(check.Cells["PayableSettledFlag"].Value) });
                report.Close();
            }
        }

        [Fact]
        public void CustomersCurrentAccountAndStatementShowWhatIsOwedCollectedAndDeposited()
        {
            using (new OrderManagerSession())
            {
                // One customer, owed 800 of which 500 is collected and 200 deposited, both through
                // the second settlement type.
                int customerID = SystemManageLogic.Instance.SaveCustomers(new CustomersEntity { CustomerCode = "C001", CustomerName = "王五", ValueFlag = 1 });
                // Two settlement types; the pay and the prestore are received by the second.
                SystemManageLogic.Instance.SaveSettlementTypeData(new SettlementType { SettlementTypeName = "现金", ValueFlag = 1 });
                // The returned ID of the second type is used as the combo's SelectedValue below.
                int card = SystemManageLogic.Instance.SaveSettlementTypeData(new SettlementType { SettlementTypeName = "银行卡", ValueFlag = 1 });
                // Shared by the receivable and prestore dialogs to pick the same customer without
                // its search dialog.
                Action<Form> customer = f =>
                {
                    dkCustomerSearchBox box = (dkCustomerSearchBox)(Field(f, "sbxCustomer"));
                    box.CustomerID = customerID;
                    box.Text = "C001";
                };
                FrmInitialReceivable receivables = FrmInitialReceivable.Instance();
                Press(receivables, "tsbtnAdd", "FrmAddInitialReceivable", f =>
                {
                    ((ComboBoxEx)Field(f, "cboObjectType")).SelectedValue = 1;
                    customer(f);
                    ((TextBox)Field(f, "txtAccountSum")).Text = "800";
                });
                receivables.Close();
                // 500 of it collected, 200 deposited.
                FrmReceivablesPay pays = FrmReceivablesPay.Instance();
                Press(pays, "tsbtnAdd", "FrmAddReceivablesPay", f =>
                {
                    DataRow line = ((DataTable)((DataGridView)Field(f, "dgvDetail")).DataSource).Rows[0];
                    line["Select"] = true;
                    // The amount is written straight into the bound row rather than typed into the
                    // grid.
                    line["DetailPaySum"] = 500m;
                    ((ComboBoxEx)Field(f, "cboSettlementType")).SelectedValue = card;
                });
                pays.Close();
                FrmPrestoreManager prestores = FrmPrestoreManager.Instance();
                Press(prestores, "tsbtnSetPrestore", "FrmSetPrestore", f =>
                {
                    customer(f);
                    ((TextBox)Field(f, "txtAccountSum")).Text = "200";
                    ((ComboBoxEx)Field(f, "cboSettlementType")).SelectedValue = card;
                });
                prestores.Close();

                // The user's organization code, as the login leaves it (the screen opens on it).
                StaticEntity.UserEntity.OrganizationCode = "001";
                FrmSalesCustomersAccount account = FrmSalesCustomersAccount.Instance();
                DataGridViewRow owed = Search(account, "dgvCustomer").Single();
                // Owed 800 − 500 = 300; deposited 200; balance 300 − 200 = 100.
                Assert.Equal(new[] { 300m, 200m, 100m }, Cells(owed, "AccountReceivable", "DepositReceived", "Balance"));
                account.Close();

                // 销售交账单 (160801): the repayment and the deposit, closed by the total row.
                FrmSalesDailyReconciliationStatement statement = FrmSalesDailyReconciliationStatement.Instance();
                // Search asserts that no message was shown.
                DataGridViewRow[] rows = Search(statement, "dgvStatement");
                // Rows with TempID below int.MaxValue − 1 are the business rows; the names are
                // sorted so row order does not matter.
                Assert.Equal(new[] { "存预存", "应收还款" }, rows.Where(r => Convert.ToInt32(r.Cells["TempID"].Value) < int.MaxValue - 1).Select(r => Convert.ToString(r.Cells["BusinessTypeName"].Value)).OrderBy(n => n).ToArray());
                // The last row is the total; collecting 500 shows as −500 receivable.
                Assert.Equal(-500m, Convert.ToDecimal(rows.Last().Cells["AccountReceivableAmount"].Value));
                // Both received by their settlement type, in their rows and the total.
                Assert.Equal(new[] { 700m, 700m }, Cells(rows.Last(), "银行卡", "SettlementTypeSum"));
                // Per row under 银行卡: 200 for the deposit and 500 for the repayment, sorted
                // ascending.
                Assert.Equal(new[] { 200m, 500m }, rows.Where(r => Convert.ToInt32(r.Cells["TempID"].Value) < int.MaxValue - 1).Select(r => Convert.ToDecimal(r.Cells["银行卡"].Value)).OrderBy(a => a).ToArray());
                statement.Close();
            }
        }

        /// <summary>
        /// 冲正 is offered on a normal initial payable (160101, 1 未支付), on its pay (160210) and on a roasted
        /// pay (160203, ValueFlag 1 正常), and on an initial receivable collected in full (160103, 2 已支付);
        /// reversed, each is no longer offered, and a reversed pay gives its payable back.
        /// </summary>
        [Fact]
        public void InitialEntriesAndPaysAreOfferedReversalWhileNormalAndNotOnceReversed()
        {
            // Seeds supplier 7 and one roasted pay FK0001 of 50 with ValueFlag 1, for 160203
            // below.
            using (new OrderManagerSession(
                OrderManagerSession.Table("Suppliers", new[] { "SupplierID", "SupplierCode", "SupplierName", "SupplierLevelCode", "OutsourcingFlag", "ValueFlag" }, new object[] { 7, "WX001", "烤房甲", "001001", 1, 1 }),
                // A roasted pay as 160203's 新建 saves it.
                OrderManagerSession.Table("SupplierPay", new[] { "PayID", "PayNo", "SupplierID", "PayAccountPayable", "AccountDate", "ValueFlag", "PrintTimes", "SourceNo" },
                    new object[] { 1, "FK0001", 7, 50m, DateTime.Today.ToString("yyyy-MM-dd"), 1, 0, "" })))
            using (DialogWatcher watcher = new DialogWatcher())
            {
                int customerID = SystemManageLogic.Instance.SaveIntermediateCustomersData(new IntermediateCustomers { CustomerCode = "ZJ01", CustomerName = "王中介", ValueFlag = 1 });
                SystemManageLogic.Instance.SaveIntermediateStaff(new IntermediateStaff { StaffName = "李四", CustomerID = customerID, ValueFlag = 1 });
                FrmInitialPayable payables = FrmInitialPayable.Instance();
                // Initial payable of 600 to the intermediate staff member 李四, object type 2.
                Press(payables, "tsbtnAdd", "FrmAddInitialPayable", f =>
                {
                    ((ComboBoxEx)Field(f, "cboObjectType")).SelectedValue = 2;
                    Type((SearchBoxBase)Field(f, "sbxIntermediateStaff"), "李四");
                    ((TextBox)Field(f, "txtAccountSum")).Text = "600";
                });
                // One row, ValueFlag 1, with reversal offered.
                Assert.Equal(new[] { "1 冲正" }, Offered(payables, "dgvInitial", "tsbtnReverse"));
                // 160210: paid in full, the payable is no longer offered, its pay is.
                FrmInitialPayablePay pays = FrmInitialPayablePay.Instance();
                Press(pays, "tsbtnAdd", "FrmAddInitialPayablePay", f =>
                {
                    ((dkCommonComboBox)Field(f, "cboObjectType")).SelectedValue = 2;
                    // Inside the pay dialog: search, set the first row's PaySum to 600, then call
                    // CellEndEdit directly so the dialog takes up the edit.
                    OrderManagerSession.Call(f, "btnSearch_Click", f, EventArgs.Empty);
                    DataGridView grid = (DataGridView)Field(f, "dgvInitial");
                    grid.CurrentCell = grid.Rows[0].Cells["PaySum"];
                    grid.Rows[0].Cells["PaySum"].Value = 600m;
                    OrderManagerSession.Call(f, "dgvInitial_CellEndEdit", grid, new DataGridViewCellEventArgs(grid.Columns["PaySum"].Index, 0));
                });
                // Paid in full, the payable is no longer offered for reversal, while its pay is.
                Assert.Equal(new[] { "1" }, Offered(payables, "dgvInitial", "tsbtnReverse"));
                Assert.Equal(new[] { "1 冲正" }, Offered(pays, "dgvRoastedPay", "tsbtnReversed"));
                // The pay reversed gives its payable back; the payable reversed is no longer offered.
                ((ToolStripButton)Field(pays, "tsbtnReversed")).PerformClick();
                // The reversed pay reads ValueFlag 0 and is no longer offered; its payable is
                // offered again.
                Assert.Equal(new[] { "0" }, Offered(pays, "dgvRoastedPay", "tsbtnReversed"));
                Assert.Equal(new[] { "1 冲正" }, Offered(payables, "dgvInitial", "tsbtnReverse"));
                ((ToolStripButton)Field(payables, "tsbtnReverse")).PerformClick();
                Assert.Equal(new[] { "0" }, Offered(payables, "dgvInitial", "tsbtnReverse"));
                pays.Close();
                payables.Close();

                // 160103: offered once collected in full (1604).
                SystemManageLogic.Instance.SaveCustomers(new CustomersEntity { CustomerCode = "C001", CustomerName = "王五", ValueFlag = 1 });
                FrmInitialReceivable receivables = FrmInitialReceivable.Instance();
                Press(receivables, "tsbtnAdd", "FrmAddInitialReceivable", f =>
                {
                    ((ComboBoxEx)Field(f, "cboObjectType")).SelectedValue = 1;
                    dkCustomerSearchBox customer = (dkCustomerSearchBox)Field(f, "sbxCustomer");
                    customer.CustomerID = 1;
                    customer.Text = "C001";
                    ((TextBox)Field(f, "txtAccountSum")).Text = "800";
                });
                // Before any collection the receivable is listed with ValueFlag 1 but reversal is
                // not offered.
                Assert.Equal(new[] { "1" }, Offered(receivables, "dgvInitial", "tsbtnReverse"));
                FrmReceivablesPay collections = FrmReceivablesPay.Instance();
                // Ticking the only line collects it in full, and after that reversal is offered.
                Press(collections, "tsbtnAdd", "FrmAddReceivablesPay", f => ((DataTable)((DataGridView)Field(f, "dgvDetail")).DataSource).Rows[0]["Select"] = true);
                collections.Close();
                Assert.Equal(new[] { "1 冲正" }, Offered(receivables, "dgvInitial", "tsbtnReverse"));
                ((ToolStripButton)Field(receivables, "tsbtnReverse")).PerformClick();
                Assert.Equal(new[] { "0" }, Offered(receivables, "dgvInitial", "tsbtnReverse"));
                receivables.Close();

                // 160203: the roasted pay.
                FrmRoastedPay roasted = FrmRoastedPay.Instance();
                // The seeded pay FK0001 is offered; once reversed it reads 0.
                Assert.Equal(new[] { "1 冲正" }, Offered(roasted, "dgvRoastedPay", "tsbtnReversed"));
                ((ToolStripButton)Field(roasted, "tsbtnReversed")).PerformClick();
                Assert.Equal(new[] { "0" }, Offered(roasted, "dgvRoastedPay", "tsbtnReversed"));
                roasted.Close();
                // Keeps only messages containing 冲正 and ending in 成功！ (ordinal), and expects these
                // four in the order the reversals were done.
                Assert.Equal(new[] { "初始应付支付单冲正成功！", "冲正初始应付保存成功！", "冲正初始应收保存成功！", "外协供应商应付款支付单冲正成功！" }, watcher.Messages.Where(m => m.Contains("冲正") && m.EndsWith("成功！", StringComparison.Ordinal)));
            }
        }

        [Fact]
        public void IntermediateStaffCurrentAccountShowsItsPayableLessItsPrepaid()
        {
            using (new OrderManagerSession())
            {
                int customerID = SystemManageLogic.Instance.SaveIntermediateCustomersData(new IntermediateCustomers { CustomerCode = "ZJ01", CustomerName = "王中介", ValueFlag = 1 });
                Assert.True(SystemManageLogic.Instance.SaveIntermediateStaff(new IntermediateStaff { StaffName = "王中介员工", CustomerID = customerID, ValueFlag = 1 }) > 0);
                FrmInitialPayable payables = FrmInitialPayable.Instance();
                // Intermediate staff member: 70 payable, then 60 prepaid, both with object type 2.
                Press(payables, "tsbtnAdd", "FrmAddInitialPayable", f =>
                {
                    ((ComboBoxEx)Field(f, "cboObjectType")).SelectedValue = 2;
                    Type((SearchBoxBase)Field(f, "sbxIntermediateStaff"), "王中介员工");
                    ((TextBox)Field(f, "txtAccountSum")).Text = "70";
                });
                payables.Close();
                FrmInitialPrepaid prepaids = FrmInitialPrepaid.Instance();
                Press(prepaids, "tsbtnAdd", "FrmAddInitialPrepaid", f =>
                {
                    ((ComboBoxEx)Field(f, "cboObjectType")).SelectedValue = 2;
                    Type((SearchBoxBase)Field(f, "sbxIntermediateStaff"), "王中介员工");
                    ((TextBox)Field(f, "txtAccountSum")).Text = "60";
                });
                prepaids.Close();

                FrmIntermediateCustomersCurrentAccount account = FrmIntermediateCustomersCurrentAccount.Instance();
                // Single with a predicate, because the grid can list other rows beside this staff
                // member.
                DataGridViewRow staff = Search(account, "dgvCustomer").Single(r => Convert.ToString(r.Cells["StaffName"].Value) == "王中介员工");
                // Payable 70, prepaid 60, balance 70 − 60 = 10.
                Assert.Equal(new[] { 70m, 60m, 10m }, Cells(staff, "AccountPayable", "AdvanceMoney", "Balance"));
                account.Close();
            }
        }
    }
}
