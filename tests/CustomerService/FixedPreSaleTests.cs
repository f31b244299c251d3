using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.View.CustomerService;
using Xunit;
using static Brisalin.LANLEVO.Tests.CustomerService.CustomerServiceSession;

namespace Brisalin.LANLEVO.Tests.CustomerService
{
    /// <summary>
    /// New fixed (定制品) pre-sales (FrmAddEditFixed, as FrmFixed's 新建 opens it): the order lines
    /// ticked in its 选择订货单明细 dialog (S_CMN_025) bring the order's customer, department and
    /// salesman, and the pre-sale is saved with those lines.
    /// </summary>
    [Collection("WebServiceManager")]
    public class FixedPreSaleTests : IDisposable
    {
        private readonly CustomerServiceSession _session;

        public FixedPreSaleTests()
        {
            // The pre-sales and their lines (none yet: a new pre-sale reads their layout), and
            // order DD0005 of customer 王五 with its two lines.
            _session = new CustomerServiceSession(
                Table("Fixed", new[] { "FixedID", "FixedNo", "CustomerID", "CustomerCode", "CustomerName", "Receivables", "Remarks" }),
                Table("FixedDetail", new[] { "FixedDetailID", "FixedID", "OrderDetailID", "CodeID", "Code", "GoodsName", "OrderQuantity", "DecimalPlaces", "Remarks" }),
                Table("Order", new[] { "OrderID", "OrderNo", "CustomerID", "CustomerCode", "CustomerName", "OrganizationID", "OrganizationName", "StaffID", "StaffName", "Telephone" },
                    new object[] { 5, "DD0005", 5, "C005", "王五", 1, "总部", 2, "李四", "13900000005" }),
                Table("OrderDetail", new[] { "DetailID", "OrderID", "CodeID", "Code", "GoodsName", "OrderQuantity", "DecimalPlaces" },
                    new object[] { 51, 5, 100, "A-100", "橱柜", 2m, 0 }, new object[] { 52, 5, 101, "A-101", "吊柜", 1m, 0 }));
        }

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// Ticks the order's first line in the 选择订货单明细 dialog and confirms it, after the
        /// timer tick that found the dialog.
        /// </summary>
        private static bool Answer(Form dialog)
        {
            // Not before its Load has listed the order's lines.
            DataTable lines = dialog is S_CMN_025 ? (DataTable)Find<DataGridView>(dialog, "dgvOrderDetail").DataSource : null;
            if (lines == null)
            {
                return false;
            }
            dialog.BeginInvoke((Action)(() =>
            {
                lines.Rows[0][S_CMN_025.SelectColumnName] = true;
                Call(dialog, "btnOK_Click", null, EventArgs.Empty);
            }));
            return true;
        }

        [Fact]
        public void PreSaleOfTheTickedOrderLineIsSaved()
        {
            using (DialogWatcher watcher = new DialogWatcher(Answer))
            {
                FrmAddEditFixed add = new FrmAddEditFixed();
                add.Show();
                Application.DoEvents();
                Call(add, "tsbtnOrderDetail_Click", null, EventArgs.Empty);
                Assert.Equal("王五", Find<TextBox>(add, "txtCustomerName").Text);
                Call(add, "btnSave_Click", null, EventArgs.Empty);
                add.Close();

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "定制品售前单", "保存") }, watcher.Messages);
                Assert.Equal(DialogResult.OK, add.DialogResult);
                DataRow saved = _session.StoredTable("Fixed").Rows.Cast<DataRow>().Single();
                Assert.Equal(new object[] { add.NewIdList.Single(), 5, "王五" }, new object[] { saved["FixedID"], saved["CustomerID"], saved["CustomerName"] });
                DataRow line = _session.StoredTable("FixedDetailTable").Rows.Cast<DataRow>().Single();
                Assert.Equal(new[] { "51", "A-100", add.NewIdList.Single().ToString() }, new[] { line["OrderDetailID"].ToString(), line["Code"].ToString(), line["FixedID"].ToString() });
            }
        }
    }
}
