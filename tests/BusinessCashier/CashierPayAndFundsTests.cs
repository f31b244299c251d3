/*
 * Drives three cashier screens end to end over tables each fact seeds: the roasted pay list
 * search, the initial payable pay added through a dialog opened from its list, and the two funds
 * check reports. Each fact passes its own tables to an OrderManagerSession, which is disposed when
 * its using block ends. T.Table builds each table from a comma-separated column spec, in which a
 * suffix such as :Int32 or :Decimal gives a column type. Listed runs one search on a shown screen
 * and returns the table bound to the named grid. The initial payable fact handles its dialog from
 * a DialogWatcher callback and asserts on the test thread afterwards.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.BusinessCashier;
using Xunit;
using T = Brisalin.LANLEVO.Tests.SimpleFinancial.SimpleFinancialSession;

namespace Brisalin.LANLEVO.Tests.BusinessCashier
{
    /// <summary>
    /// 160203's list of a saved roasted pay, 160210's pay of an opening and 1609's funds check of the
    /// saved collection and prestore, on the shipped seed against the server stand-in.
    /// </summary>
    [Collection("WebServiceManager")]
    public class CashierPayAndFundsTests
    {
        /// <summary>
        /// Shows the screen and pumps messages so its load work runs before the handler. It then
        /// calls the handler with the screen as sender and pumps again. The grid's bound table is
        /// taken before the screen closes, and it is returned to the caller.
        /// </summary>
        private static DataTable Listed(Form screen, string handler, string grid)
        {
            screen.Show();
            Application.DoEvents();
            OrderManagerSession.Call(screen, handler, screen, EventArgs.Empty);
            Application.DoEvents();
            DataTable listed = (DataTable)OrderManagerSession.Find<DataGridView>(screen, grid).DataSource;
            screen.Close();
            return listed;
        }

        [Fact]
        public void RoastedPayListFindsThePayOfTheOutsourcedSupplierWithNoError()
        {
            // Supplier 7 is outsourced (OutsourcingFlag 1) with level code 001001, while the pay
            // row below carries neither value.
            using (new OrderManagerSession(
                T.Table("Suppliers", "SupplierID:Int32,SupplierCode,SupplierName,SupplierLevelCode,OutsourcingFlag:Int32,ValueFlag:Int32", new object[] { 7, "WX001", "烤房甲", "001001", 1, 1 }),
                // As 160203's 新建 saves it: the pay's own OutsourcingFlag is left 0, its SuppliersLevelCode empty.
                T.Table("SupplierPay", "PayID:Int32,PayNo,SupplierID:Int32,PayAccountPayable:Decimal,AccountDate,ValueFlag:Int32,PrintTimes:Int32,SourceNo,OutsourcingFlag:Int32,SuppliersLevelCode",
                    new object[] { 1, "FK0001", 7, 50m, DateTime.Today.ToString("yyyy-MM-dd"), 1, 0, "", 0, null })))
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // The first search runs with no supplier chosen.
                DataTable listed = Listed(FrmRoastedPay.Instance(), "btnSearch_Click", "dgvRoastedPay");
                // Again with 烤房甲 chosen in the supplier box (the list sends its SuppliersLevelCode).
                FrmRoastedPay chosen = FrmRoastedPay.Instance();
                chosen.Show();
                Application.DoEvents();
                // The supplier search box is found by name on the second screen instance.
                dkSuppliersSearchBox supplier = OrderManagerSession.Find<dkSuppliersSearchBox>(chosen, "sbxSupplier");
                // Choose is called with the box's first row, as a pick from its list would be.
                OrderManagerSession.Call(supplier, "Choose", supplier.DataSource.Rows[0]);
                DataTable listedForSupplier = Listed(chosen, "btnSearch_Click", "dgvRoastedPay");

                // Neither search may raise any message, error or otherwise.
                Assert.Equal(new string[0], watcher.Messages);
                // The pay must be listed although its own OutsourcingFlag and level code differ
                // from the supplier's.
                Assert.Equal(new[] { "FK0001" }, listed.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["PayNo"])));
                // The same holds with the supplier chosen.
                Assert.Equal(new[] { "FK0001" }, listedForSupplier.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["PayNo"])));
            }
        }

        [Fact]
        public void InitialPayablePayPaysTheTickedOpeningListsThePayAndLowersWhatIsLeft()
        {
            // The session is kept in a variable because the stored InitialPayDetail table is read
            // after the dialog flow ends.
            using (OrderManagerSession session = new OrderManagerSession(
                T.Table("IntermediateStaff", "StaffID:Int32,StaffCode,StaffName,ValueFlag:Int32", new object[] { 1, "ZJ001", "李四", 1 }),
                // 160101's opening of a 中介员工 (AccountOperationType 0 初始应付).
                T.Table("InitialData", "FinacialID:Int32,AccountNo,ObjectType:Int32,Object:Int32,AccountSum:Decimal,AccountOperationType:Int32,AccountOrganization:Int32,AccountDate,ValueFlag:Int32",
                    new object[] { 1, "QC0001", 2, 1, 500m, 0, 1, DateTime.Today.ToString("yyyy-MM-dd"), 1 })))
            {
                // These are written inside the dialog callback and read by the asserts on the test
                // thread once the list screen is closed.
                string[] types = null;
                decimal[] offered = null;
                // An exception in the callback is stored here instead of being thrown inside the
                // message loop.
                Exception failure = null;
                // The predicate returns false for every form it leaves alone. It acts only on the
                // add dialog, and only once that dialog is visible and its btnClose is enabled.
                using (DialogWatcher watcher = new DialogWatcher(f =>
                {
                    if (!(f is FrmAddInitialPayablePay) || !f.Visible || !OrderManagerSession.Find<Button>(f, "btnClose").Enabled)
                    {
                        return false;
                    }
                    // BeginInvoke queues the steps on the dialog's message loop, so the predicate
                    // returns before they run.
                    f.BeginInvoke((Action)(() =>
                    {
                        try
                        {
                        dkCommonComboBox type = OrderManagerSession.Find<dkCommonComboBox>(f, "cboObjectType");
                        // The object type names offered are recorded before type 2 is chosen; 2 is
                        // the ObjectType of the seeded opening.
                        types = ((DataTable)type.DataSource).Rows.Cast<DataRow>().Select(r => Convert.ToString(r["ObjectTypeName"])).ToArray();
                        type.SelectedValue = 2;
                        OrderManagerSession.Call(f, "btnSearch_Click", f, EventArgs.Empty);
                        DataGridView grid = OrderManagerSession.Find<DataGridView>(f, "dgvInitial");
                        // The payable amount offered per opening row is recorded, here 500 for the
                        // single row.
                        offered = grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToDecimal(r.Cells["CanPaySum"].Value)).ToArray();
                        // Making the PaySum cell current first lets the row be current, as it is
                        // when a user edits it.
                        grid.CurrentCell = grid.Rows[0].Cells["PaySum"];
                        grid.Rows[0].Cells["PaySum"].Value = 200m;
                        // Setting Value does not raise CellEndEdit, so the handler is called by
                        // hand with the PaySum column index and row 0.
                        OrderManagerSession.Call(f, "dgvInitial_CellEndEdit", grid, new DataGridViewCellEventArgs(grid.Columns["PaySum"].Index, 0));
                        OrderManagerSession.Call(f, "btnSave_Click", f, EventArgs.Empty);
                        }
                        catch (Exception ex)
                        {
                            // Not thrown in the message loop (Mono would stop there with its error box).
                            failure = ex;
                        }
                        // The dialog is closed whether the steps succeeded or threw, so the flow
                        // started by tsbtnAdd_Click can return.
                        f.Close();
                    }));
                    // Returning true marks the dialog as handled.
                    return true;
                }))
                {
                    FrmInitialPayablePay list = FrmInitialPayablePay.Instance();
                    list.Show();
                    Application.DoEvents();
                    // The add button's handler opens the dialog that the watcher callback above
                    // drives.
                    OrderManagerSession.Call(list, "tsbtnAdd_Click", list, EventArgs.Empty);
                    Application.DoEvents();
                    // The list's bound table is read after the add, so the pay just saved should
                    // appear in it.
                    DataTable pays = (DataTable)OrderManagerSession.Find<DataGridView>(list, "dgvRoastedPay").DataSource;
                    list.Close();

                    // Checked first, so a failure inside the callback is reported rather than
                    // hidden behind the later asserts.
                    Assert.Null(failure);
                    // The type list starts with an empty entry, then 客户 and 中介员工.
                    Assert.Equal(new[] { "", "客户", "中介员工" }, types);
                    Assert.Equal(new[] { 500m }, offered);
                    // The messages are joined so the save text may appear in any one of them.
                    Assert.Contains("初始应付支付", string.Join(",", watcher.Messages));
                    DataRow pay = Assert.Single(pays.Rows.Cast<DataRow>());
                    // The listed pay shows the 200 paid and the staff name looked up from
                    // IntermediateStaff.
                    Assert.Equal(new object[] { 200m, "李四" }, new[] { Convert.ToDecimal(pay["PaySum"]), pay["ObjectName"] });
                }
                // One detail line ties opening 1 to the 200 paid.
                DataRow line = Assert.Single(session.StoredTable("InitialPayDetail").Rows.Cast<DataRow>());
                Assert.Equal(new object[] { 1, 200m }, new object[] { Convert.ToInt32(line["FinacialID"]), Convert.ToDecimal(line["PaySum"]) });
            }
        }

        [Fact]
        public void FundsCheckListsTheSavedCollectionAndPrestore()
        {
            // Both seeded documents are dated today.
            string today = DateTime.Today.ToString("yyyy-MM-dd");
            using (new OrderManagerSession(
                T.Table("SettlementType", "SettlementTypeID:Int32,SettlementTypeName,ValueFlag:Int32", new object[] { 1, "现金", 1 }, new object[] { 2, "银行卡", 1 }),
                // A 1604 collection of 100 and a 1605 prestore of 300, as their screens save them.
                T.Table("ReceivablesPay", "PayID:Int32,PayNo,ObjectType:Int32,ObjectID:Int32,ObjectName,PaySum:Decimal,SettlementType:Int32,AccountDate,ValueFlag:Int32",
                    new object[] { 1, "SK0001", 1, 1, "王五", 100m, 1, today, 1 }),
                T.Table("Prestore", "PrestoreID:Int32,PrestoreNo,Object:Int32,ObjectType:Int32,ObjectName,PrestoreType:Int32,SettlementType:Int32,AccountSum:Decimal,AccountDate,ValueFlag:Int32",
                    new object[] { 1, "YC0001", 1, 1, "王五", 0, 2, 300m, today, 1 })))
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // Both report screens run over the same seeded tables.
                DataTable listed = Listed(FrmFundsCheck.Instance(), "tsbtnSearch_Click", "dgvStatement");
                DataTable vertical = Listed(FrmFundsCheckVertical.Instance(), "tsbtnSearch_Click", "dgvReport");

                Assert.Empty(watcher.Messages);
                // Each listed row is flattened to its document number and SettlementTypeSum: the
                // collection of 100 comes first, then the prestore of 300.
                Assert.Equal(new object[] { "SK0001", 100m, "YC0001", 300m }, listed.Rows.Cast<DataRow>().SelectMany(r => new object[] { r["InvoiceNo"], Convert.ToDecimal(r["SettlementTypeSum"]) }));
                // Each vertical row pairs its business type with the settlement name. Type 1 maps
                // to 现金 and type 2 to 银行卡 through the seeded SettlementType table.
                Assert.Equal(new object[] { "收款", "现金", "存预存", "银行卡" }, vertical.Rows.Cast<DataRow>().SelectMany(r => new[] { r["BusinessTypeName"], r["SettlementTypeName"] }));
            }
        }
    }
}
