using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.Procurement;
using Brisalin.LANLEVO.View.FinanceSettlement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.FinanceSettlement
{
    /// <summary>
    /// 业绩结算 made in FrmAddPerformanceSettlement (业绩结算's 新建): a salesman's invoices are listed,
    /// a commission rate gives the settled amount, and the ticked invoices are settled.
    /// </summary>
    [Collection("WebServiceManager")]
    public class PerformanceSettlementTests : IDisposable
    {
        private readonly ProcurementSession _session = new ProcurementSession(
            ProcurementSession.Table("OrderPerformanceType", "OrderPerformanceTypeID:Int32,OrderPerformanceTypeName",
                new object[] { 1, "业务部门" }, new object[] { 2, "业务员" }),
            Invoices());

        /// <summary>
        /// The salesman's invoices the stand-in lists for a new settlement (it keeps them in the
        /// table that the saved settlements go to; a saved one is listed with the default rate).
        /// </summary>
        private static DataTable Invoices()
        {
            DataTable invoices = ProcurementSession.Table("PerformanceSettlement", "SettlementID:Int32,Sel:Int32,InvoiceID:Int32,InvoiceNo,InvoiceAmount:Decimal,PerformanceAmount:Decimal,PerformanceSum:Decimal,ReceivablesRate:Decimal,Commission:Decimal,Object,PerformanceType:Int32,ObjectID:Int32,InvoiceType:Int32",
                new object[] { DBNull.Value, 0, 11, "DD0001", 2000m, 2000m, 0m, 100m, 0m, "", 2, 5, 1 },
                new object[] { DBNull.Value, 0, 12, "DD0002", 800m, 800m, 0m, 100m, 0m, "", 2, 5, 1 });
            invoices.Columns["ReceivablesRate"].DefaultValue = 100m;
            return invoices;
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
                return formatted is bool || formatted is CheckState ? formatted : (object)(formatted != null && formatted != DBNull.Value && Convert.ToDecimal(formatted) != 0m);
            }
        }

        public void Dispose()
        {
            _session.Dispose();
        }

        private FrmAddPerformanceSettlement SearchSalesman()
        {
            FrmAddPerformanceSettlement screen = new FrmAddPerformanceSettlement();
            screen.Show();
            Application.DoEvents();
            ProcurementSession.Find<DataGridView>(screen, "dgvFeeSettlementDetail").Columns["Sel"].CellTemplate = new BooleanCheckBoxCell();
            ProcurementSession.Field<dkCommonComboBox>(screen, "cboObjectType").SelectedValue = 2;
            dkStaffSearchBox staff = ProcurementSession.Field<dkStaffSearchBox>(screen, "sbxStaff");
            staff.StaffID = 5;
            staff.StaffName = "张三";
            staff.Text = "张三";
            ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            return screen;
        }

        private static void EnterCommission(FrmAddPerformanceSettlement screen, int row, decimal rate)
        {
            DataGridView grid = ProcurementSession.Find<DataGridView>(screen, "dgvFeeSettlementDetail");
            DataGridViewCell cell = grid.Rows[row].Cells["Commission"];
            grid.CurrentCell = cell;
            cell.Value = rate;
            ProcurementSession.Call(screen, "dgvFeeSettlementDetail_CellEndEdit", grid, new DataGridViewCellEventArgs(cell.ColumnIndex, row));
        }

        [Fact]
        public void CommissionRateGivesTheSettledAmountAndTheTickedInvoiceIsSettled()
        {
            FrmAddPerformanceSettlement screen = SearchSalesman();
            EnterCommission(screen, 0, 5m);
            DataRow listed = ((DataTable)ProcurementSession.Find<DataGridView>(screen, "dgvFeeSettlementDetail").DataSource).Rows[0];
            decimal settledAmount = Convert.ToDecimal(listed["PerformanceSum"]);
            string total = ProcurementSession.Field<TextBox>(screen, "txtPerformanceSum").Text;
            dkOrganizationSearchBox department = ProcurementSession.Field<dkOrganizationSearchBox>(screen, "sbxOrganizationSettlement");
            department.OrganizationID = 1;
            department.OrganizationName = "总部";
            department.Text = "总部";
            ProcurementSession.Field<Button>(screen, "btnSave").PerformClick();
            Application.DoEvents();
            screen.Close();

            Assert.Equal(100m, settledAmount);
            Assert.Equal("100.00", total);
            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "业绩结算", "保存") }, _session.Messages);
            DataRow settled = Assert.Single(_session.StoredTable("PerformanceSettlementDetail").Rows.Cast<DataRow>());
            Assert.Equal("DD0001", settled["InvoiceNo"]);
            Assert.Equal(100m, Convert.ToDecimal(settled["PerformanceSum"]));
        }

        [Fact]
        public void SettlementWithoutItsDepartmentShowsItsMessageAndSavesNothing()
        {
            FrmAddPerformanceSettlement screen = SearchSalesman();
            EnterCommission(screen, 0, 5m);
            ProcurementSession.Field<Button>(screen, "btnSave").PerformClick();
            Application.DoEvents();
            screen.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_W001, "业务部门") }, _session.Messages);
            Assert.Equal(0, _session.StoredTable("PerformanceSettlementDetail").Rows.Count);
        }
    }
}
