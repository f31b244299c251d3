/*
 * Saves one order for salesman 1 through the order dialog in the constructor, then works
 * FrmAddPerformanceSettlement. SearchSalesman opens the screen and lists that salesman's orders.
 * EnterCommission sets a rate and raises the grid's end-edit handler. The tests save the
 * settlement and inspect the stored performance tables, the 150302 list and the 150705 check
 * screen. A DialogWatcher created with each instance records every message box, and the
 * constructor clears it so that each test sees only its own. Private fields and handlers are
 * reached through the session helpers by reflection.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.Tests.Procurement;
using Brisalin.LANLEVO.View.OrderManager;
using Brisalin.LANLEVO.View.FinanceSettlement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.FinanceSettlement
{
    /// <summary>
    /// 业绩结算 made in FrmAddPerformanceSettlement (业绩结算's 新建): the orders a salesman shares the
    /// performance of (an order saved through its dialog, 040102) are listed, a commission rate
    /// gives the settled amount, and the ticked orders are settled.
    /// </summary>
    [Collection("WebServiceManager")]
    public class PerformanceSettlementTests : IDisposable
    {
        /// <summary>
        /// Seeds channel 1 and staff 1 of organization 1, the channel and salesman that the order
        /// dialog and the settlement screen's search boxes pick below.
        /// </summary>
        private readonly OrderManagerSession _session = new OrderManagerSession(
            OrderManagerSession.Table("Channel", new[] { "ChannelID", "ChannelName", "ValueFlag" }, new object[] { 1, "零售", 1 }),
            OrderManagerSession.Table("Staff", new[] { "StaffID", "StaffCode", "StaffName", "OrganizationID", "OrganizationName", "JobTypes", "ValueFlag" }, new object[] { 1, "S001", "张三", 1, "总部", 1, 1 }));

        /// <summary>
        /// Field initializers run before the constructor body, so the watcher already records the
        /// order save's messages, which the constructor then clears.
        /// </summary>
        private readonly DialogWatcher _watcher = new DialogWatcher();

        /// <summary>
        /// The OrderNo of the single stored order; the settlement test expects it as the settled
        /// detail's InvoiceNo.
        /// </summary>
        private readonly string _orderNo;

        public PerformanceSettlementTests()
        {
            // As FrmOrder's 新建 opens the dialog: salesman 1 of the head office, goods of 350.
            FrmAddEditOrder order = FrmAddEditOrder.Instance();
            // Set before Show, so the dialog loads as a new order.
            order.FormStatus = Constant.EditStatus.ADD;
            order.Show();
            Application.DoEvents();
            dkMutiOrganizationSearchBox organization = OrderManagerSession.Find<dkMutiOrganizationSearchBox>(order, "sbxOrganization");
            // Both the ID and the shown text are set, as a pick in the search box would set them.
            organization.OrganizationID = 1;
            organization.Text = "总部";
            dkMutiStaffSearchBox salesman = OrderManagerSession.Find<dkMutiStaffSearchBox>(order, "sbxStaff");
            salesman.StaffID = 1;
            salesman.Text = "张三";
            OrderManagerSession.Find<Control>(order, "sbxCustomerCode").Text = "C001";
            OrderManagerSession.Find<Control>(order, "txtCustomerName").Text = "李四";
            OrderManagerSession.Find<dkChannelComboBox>(order, "cboChannelID").SelectedValue = 1;
            OrderManagerSession.Find<Control>(order, "txtTelephone").Text = "13800000000";
            OrderManagerSession.Find<Control>(order, "sbxDeliveryArea").Text = "城区";
            DataGridView view = OrderManagerSession.Find<DataGridView>(order, "dgvOrderDetail");
            DataTable lines = (DataTable)view.DataSource;
            // Turning off the grid's new-row line means the grid shows only the two lines added to
            // its table.
            view.AllowUserToAddRows = false;
            // Each entry is code, quantity, price and CodeID; 2 × 100 + 3 × 50 = 350, the order
            // total that the commission tests work from.
            foreach (object[] goods in new[] { new object[] { "G001", 2m, 100m, 1 }, new object[] { "G002", 3m, 50m, 2 } })
            {
                DataRow line = lines.NewRow();
                line["CodeID"] = goods[3];
                line["Code"] = goods[0];
                line["OrderQuantity"] = goods[1];
                line["OrderPrice"] = goods[2];
                line["MarkedPrice"] = goods[2];
                line["DecimalPlaces"] = 2;
                lines.Rows.Add(line);
                // The private SetAmount is called by reflection for each line right after it is
                // added, with an empty string as its second argument.
                OrderManagerSession.Call(order, "SetAmount", line, string.Empty);
            }
            // The save handler is invoked directly with the dialog as sender, and DoEvents lets
            // its follow-up work run before Close.
            OrderManagerSession.Call(order, "btnSave_Click", order, EventArgs.Empty);
            Application.DoEvents();
            order.Close();
            // Assert.Single also fails the setup unless exactly one order was stored.
            _orderNo = Convert.ToString(Assert.Single(_session.StoredTable("Order").Rows.Cast<DataRow>())["OrderNo"]);
            // Clears the order save's messages, so each test asserts only what its own steps
            // raise.
            _watcher.Messages.Clear();
        }

        /// <summary>
        /// A check box cell whose formatted value is a Boolean, as under .NET (Mono gives the cell's
        /// value itself, e.g. 1, which the screen's running total cannot read as a Boolean).
        /// </summary>
        private sealed class BooleanCheckBoxCell : DataGridViewCheckBoxCell
        {
            protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
                TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
            {
                object formatted = base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
                // Booleans and CheckState values pass through unchanged; any other value becomes
                // true only when it is neither null nor DBNull and converts to a nonzero decimal,
                // so 1 gives true and 0 gives false.
                return formatted is bool || formatted is CheckState ? formatted : (object)(formatted != null && formatted != DBNull.Value && Convert.ToDecimal(formatted) != 0m);
            }
        }

        public void Dispose()
        {
            _watcher.Dispose();
            _session.Dispose();
        }

        /// <summary>
        /// Opens a new screen, chooses order invoices, object type 2 and staff 1, then searches;
        /// the caller owns the returned screen and must close it.
        /// </summary>
        private FrmAddPerformanceSettlement SearchSalesman()
        {
            FrmAddPerformanceSettlement screen = new FrmAddPerformanceSettlement();
            screen.Show();
            Application.DoEvents();
            // Replaced after Show but before the search, so the rows that the search creates are
            // built from the Boolean cell.
            OrderManagerSession.Find<DataGridView>(screen, "dgvFeeSettlementDetail").Columns["Sel"].CellTemplate = new BooleanCheckBoxCell();
            // The radio button and object type are set before the staff box, and all of them
            // before btnSearch, because the search reads them.
            ProcurementSession.Field<RadioButton>(screen, "rdoInvoiceTypeOrder").Checked = true;
            ProcurementSession.Field<dkCommonComboBox>(screen, "cboObjectType").SelectedValue = 2;
            dkStaffSearchBox staff = ProcurementSession.Field<dkStaffSearchBox>(screen, "sbxStaff");
            staff.StaffID = 1;
            staff.StaffName = "张三";
            staff.Text = "张三";
            ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            return screen;
        }

        /// <summary>
        /// Setting Value alone ends no edit, so the private CellEndEdit handler is invoked with the
        /// cell's own column and row, the way leaving the cell would raise it.
        /// </summary>
        private static void EnterCommission(FrmAddPerformanceSettlement screen, int row, decimal rate)
        {
            DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvFeeSettlementDetail");
            DataGridViewCell cell = grid.Rows[row].Cells["Commission"];
            // The cell is made current first, as it would be while a user edits it.
            grid.CurrentCell = cell;
            cell.Value = rate;
            OrderManagerSession.Call(screen, "dgvFeeSettlementDetail_CellEndEdit", grid, new DataGridViewCellEventArgs(cell.ColumnIndex, row));
        }

        [Fact]
        public void CommissionRateGivesTheSettledAmountAndTheTickedInvoiceIsSettled()
        {
            FrmAddPerformanceSettlement screen = SearchSalesman();
            // Rate 5 on row 0: 350 × 5 / 100 = 17.5, which the total box shows as 17.50.
            EnterCommission(screen, 0, 5m);
            DataRow listed = ((DataTable)OrderManagerSession.Find<DataGridView>(screen, "dgvFeeSettlementDetail").DataSource).Rows[0];
            decimal settledAmount = Convert.ToDecimal(listed["PerformanceSum"]);
            string total = ProcurementSession.Field<TextBox>(screen, "txtPerformanceSum").Text;
            // A settlement department is required; without one the save stops at W001, as the last
            // test shows.
            dkOrganizationSearchBox department = ProcurementSession.Field<dkOrganizationSearchBox>(screen, "sbxOrganizationSettlement");
            department.OrganizationID = 1;
            department.OrganizationName = "总部";
            department.Text = "总部";
            ProcurementSession.Field<Button>(screen, "btnSave").PerformClick();
            Application.DoEvents();
            screen.Close();

            // 5% of the order's 350.
            Assert.Equal(17.5m, settledAmount);
            Assert.Equal("17.50", total);
            // The search after the save offers nothing more: the order is settled.
            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "业绩结算", "保存"), Messages.MESSAGE_W014 }, _watcher.Messages);
            DataRow settled = Assert.Single(_session.StoredTable("PerformanceSettlementDetail").Rows.Cast<DataRow>());
            Assert.Equal(_orderNo, settled["InvoiceNo"]);
            Assert.Equal(17.5m, Convert.ToDecimal(settled["PerformanceSum"]));

            // 150302 lists it with its 业绩对象 and 单据状态, under 支付状态 未支付 and not 已支付.
            FrmPerformanceSettlement list = FrmPerformanceSettlement.Instance();
            list.Show();
            Application.DoEvents();
            // Sets the pay status filter, runs the private search handler and returns the listed
            // rows, or none when no table is bound.
            Func<int, DataRow[]> found = status =>
            {
                ProcurementSession.Field<dkCommonComboBox>(list, "cboPerformanceSumPayFlag").SelectedValue = status;
                OrderManagerSession.Call(list, "btnSearch_Click", list, EventArgs.Empty);
                DataTable shown = (DataTable)OrderManagerSession.Find<DataGridView>(list, "dgvPerformanceSettlement").DataSource;
                return shown == null ? new DataRow[0] : shown.Rows.Cast<DataRow>().ToArray();
            };
            // Object and ValueName are joined with a space, so one string compares both columns.
            Assert.Equal(new[] { "张三 正常" }, found(1).Select(r => r["Object"] + " " + r["ValueName"]).ToArray());
            Assert.Empty(found(2));
            list.Close();
        }

        [Fact]
        public void CommissionRateTypedInItsCellIsSettled()
        {
            FrmAddPerformanceSettlement screen = SearchSalesman();
            // Goes through the session's Type helper instead of calling CellEndEdit: 350 × 3 / 100
            // = 10.5.
            OrderManagerSession.Type(OrderManagerSession.Find<DataGridView>(screen, "dgvFeeSettlementDetail"), 0, "Commission", "3");
            dkOrganizationSearchBox department = ProcurementSession.Field<dkOrganizationSearchBox>(screen, "sbxOrganizationSettlement");
            department.OrganizationID = 1;
            department.Text = "总部";
            ProcurementSession.Field<Button>(screen, "btnSave").PerformClick();
            Application.DoEvents();
            screen.Close();

            // 3% of the order's 350, as the screen's CellEndEdit computes it.
            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "业绩结算", "保存"), Messages.MESSAGE_W014 }, _watcher.Messages);
            Assert.Equal(10.5m, Convert.ToDecimal(Assert.Single(_session.StoredTable("PerformanceSettlementDetail").Rows.Cast<DataRow>())["PerformanceSum"]));
        }

        [Fact]
        public void SavedSettlementIsCheckedIn150705()
        {
            FrmAddPerformanceSettlement screen = SearchSalesman();
            EnterCommission(screen, 0, 5m);
            dkOrganizationSearchBox department = ProcurementSession.Field<dkOrganizationSearchBox>(screen, "sbxOrganizationSettlement");
            department.OrganizationID = 1;
            department.Text = "总部";
            ProcurementSession.Field<Button>(screen, "btnSave").PerformClick();
            Application.DoEvents();
            screen.Close();
            // Drops the save's messages, so the assertion below holds only those of the check
            // screen.
            _watcher.Messages.Clear();

            FrmPerformanceSettlementCheck check = new FrmPerformanceSettlementCheck();
            check.Show();
            Application.DoEvents();
            ProcurementSession.Field<Button>(check, "btnSearch").PerformClick();
            Application.DoEvents();
            DataTable listed = (DataTable)OrderManagerSession.Find<DataGridView>(check, "dgvPerformanceSettlement").DataSource;
            // Sel is written on the bound table with the value its column type takes: true for a
            // Boolean column, otherwise 1.
            listed.Rows[0]["Sel"] = listed.Columns["Sel"].DataType == typeof(bool) ? (object)true : 1;
            ProcurementSession.Field<ToolStripButton>(check, "tsbtnCheck").PerformClick();
            Application.DoEvents();
            check.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "业绩结算", "核对"), Messages.MESSAGE_W014 }, _watcher.Messages);
            // Single proves the save stored one settlement, and CheckFlag 1 shows that 核对 reached
            // it.
            Assert.Equal(1, Convert.ToInt32(Assert.Single(_session.StoredTable("PerformanceSettlement").Rows.Cast<DataRow>())["CheckFlag"]));
        }

        [Fact]
        public void MouseOverTheRowHeadersShowsNoError()
        {
            FrmAddPerformanceSettlement screen = SearchSalesman();
            DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvFeeSettlementDetail");
            grid.CurrentCell = grid.Rows[0].Cells["Commission"];
            // Column index -1 is the row header; the handler gets a move at (5, 30) with no button
            // pressed and must raise no message box.
            OrderManagerSession.Call(screen, "dgvFeeSettlementDetail_CellMouseMove", grid,
                new DataGridViewCellMouseEventArgs(-1, 0, 5, 5, new MouseEventArgs(MouseButtons.None, 0, 5, 30, 0)));
            screen.Close();

            Assert.Empty(_watcher.Messages);
        }

        [Fact]
        public void ChosenSalesmanGivesTheSettlementDepartment()
        {
            FrmAddPerformanceSettlement screen = new FrmAddPerformanceSettlement();
            screen.Show();
            Application.DoEvents();
            ProcurementSession.Field<dkCommonComboBox>(screen, "cboObjectType").SelectedValue = 2;
            dkStaffSearchBox staff = ProcurementSession.Field<dkStaffSearchBox>(screen, "sbxStaff");
            // The name is typed into the search box's inner text box, not set through StaffID.
            TextBox typed = OrderManagerSession.Find<TextBox>(staff, "txtValue");
            typed.Text = "张三";
            // Validating is a private handler on SearchBoxBase and is invoked as leaving the box
            // would raise it; the screen then fills the settlement department.
            typeof(SearchBoxBase).GetMethod("txtValue_Validating", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(staff, new object[] { typed, new CancelEventArgs() });
            string department = ProcurementSession.Field<dkOrganizationSearchBox>(screen, "sbxOrganizationSettlement").Text;
            screen.Close();

            // 总部 is organization 1, the one seeded for staff 1.
            Assert.Equal("总部", department);
        }

        [Fact]
        public void SettlementWithoutItsDepartmentShowsItsMessageAndSavesNothing()
        {
            FrmAddPerformanceSettlement screen = SearchSalesman();
            EnterCommission(screen, 0, 5m);
            // Saved with no department chosen: W001 names 业务部门, and the detail table stays empty.
            ProcurementSession.Field<Button>(screen, "btnSave").PerformClick();
            Application.DoEvents();
            screen.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_W001, "业务部门") }, _watcher.Messages);
            Assert.Equal(0, _session.StoredTable("PerformanceSettlementDetail").Rows.Count);
        }
    }
}
