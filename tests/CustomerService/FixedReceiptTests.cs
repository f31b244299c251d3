using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.View.CustomerService;
using Xunit;
using static Brisalin.LANLEVO.Tests.CustomerService.CustomerServiceSession;

namespace Brisalin.LANLEVO.Tests.CustomerService
{
    /// <summary>
    /// A fixed (定制品) pre-sale on the shipped seed, through its screens: registered from an order's
    /// line (FrmAddEditFixed), arranged with a service staff (FrmAddEditFixedArrangement) and
    /// receipted (FrmAddFixedReceipt: the arrangement picked in 选择定制品售前安排单, its pre-sale
    /// set 完成 and its goods line given a specification).
    /// </summary>
    [Collection("WebServiceManager")]
    public class FixedReceiptTests : IDisposable
    {
        private readonly CustomerServiceSession _session;

        public FixedReceiptTests()
        {
            // Order DD0005 of customer 王五 with its line (documents, not seed).
            _session = new CustomerServiceSession(
                Table("Order", new[] { "OrderID", "OrderNo", "CustomerID", "CustomerCode", "CustomerName", "OrganizationID", "OrganizationName", "StaffID", "StaffName", "Telephone" },
                    new object[] { 5, "DD0005", 5, "C005", "王五", 1, "总部", 2, "李四", "13900000005" }),
                Table("OrderDetail", new[] { "DetailID", "OrderID", "CodeID", "Code", "GoodsName", "OrderQuantity", "DecimalPlaces" },
                    new object[] { 51, 5, 100, "A-100", "橱柜", 1m, 0 }));
        }

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// Answers the pickers after the timer tick that found them loaded: the order's line ticked,
        /// every pre-sale ticked, the first arrangement listed chosen, a specification typed.
        /// </summary>
        private static bool Answer(Form dialog)
        {
            if (!dialog.Visible)
            {
                return false;
            }
            if (dialog is S_CMN_025 || dialog is S_CMN_026)
            {
                DataGridView grid = Find<DataGridView>(dialog, dialog is S_CMN_025 ? "dgvOrderDetail" : "dgvList");
                DataTable rows = grid.DataSource is DataView ? ((DataView)grid.DataSource).Table : grid.DataSource as DataTable;
                if (rows == null)
                {
                    return false;
                }
                dialog.BeginInvoke((Action)(() =>
                {
                    foreach (DataRow row in rows.Rows)
                    {
                        row["Sel"] = rows.Columns["Sel"].DataType == typeof(bool) ? (object)true : 1;
                    }
                    Find<Button>(dialog, "btnOK").PerformClick();
                }));
                return true;
            }
            if (dialog is FrmSelectFixedArrangement)
            {
                dialog.BeginInvoke((Action)(() =>
                {
                    Call(dialog, "btnSearch_Click", null, EventArgs.Empty);
                    DataGridView list = Find<DataGridView>(dialog, "dgvFixedArrangement");
                    list.CurrentCell = list.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    Call(dialog, "btnOK_Click", null, EventArgs.Empty);
                }));
                return true;
            }
            if (dialog is FrmAddReceiptInFo)
            {
                dialog.BeginInvoke((Action)(() =>
                {
                    // The dialog's fields carry no control names.
                    ((TextBox)typeof(FrmAddReceiptInFo).GetField("txtReceiptSpecification", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Text = "按图安装完成";
                    Call(dialog, "btnSave_Click", null, EventArgs.Empty);
                }));
                return true;
            }
            return false;
        }

        /// <summary>
        /// Registers a pre-sale of the order's line and arranges it; then opens a new receipt of
        /// that arrangement with its pre-sale set 完成.
        /// </summary>
        private static FrmAddFixedReceipt ReceiptOfANewArrangement()
        {
            FrmAddEditFixed fixedForm = new FrmAddEditFixed();
            fixedForm.Show();
            Application.DoEvents();
            Call(fixedForm, "tsbtnOrderDetail_Click", null, EventArgs.Empty);
            Find<TextBox>(fixedForm, "txtReceivables").Text = "500";
            Call(fixedForm, "btnSave_Click", null, EventArgs.Empty);
            fixedForm.Close();

            FrmAddEditFixedArrangement arrangement = new FrmAddEditFixedArrangement(Constant.EditStatus.ADDNEW);
            arrangement.Show();
            Application.DoEvents();
            Call(arrangement, "tsbtnSelectFixed_Click", null, EventArgs.Empty);
            // As the 客服人员 picker leaves it.
            Find<dkMutiIntermediateStaffSearchBox>(arrangement, "sbxStaff").Staff = Table("Staff", new[] { "StaffID", "StaffName", "Sel" }, new object[] { 2, "李四", 1 });
            Call(arrangement, "btnSave_Click", null, EventArgs.Empty);
            arrangement.Close();

            FrmAddFixedReceipt receipt = new FrmAddFixedReceipt();
            receipt.Show();
            Application.DoEvents();
            Call(receipt, "tsbtnChooseOrder_Click", null, EventArgs.Empty);
            Application.DoEvents();
            DataGridView fixeds = Find<DataGridView>(receipt, "dgvFixed");
            fixeds.Rows[0].Cells["ReceiptTypeName"].Value = 1;
            return receipt;
        }

        [Fact]
        public void RegisteredArrangedPreSaleIsReceipted()
        {
            using (DialogWatcher watcher = new DialogWatcher(Answer))
            {
                FrmAddFixedReceipt receipt = ReceiptOfANewArrangement();
                DataGridView fixeds = Find<DataGridView>(receipt, "dgvFixed");
                Assert.Equal(new object[] { "王五", 500m }, new[] { fixeds.Rows[0].Cells["CustomerName"].Value, Convert.ToDecimal(fixeds.Rows[0].Cells["Receivables"].Value) });
                Call(receipt, "tsbtnReceiptDetail_Click", null, EventArgs.Empty);
                Call(receipt, "btnSave_Click", null, EventArgs.Empty);
                receipt.Close();

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "定制品售前单", "保存"), "定制品售前安排单保存成功！", string.Format(Messages.MESSAGE_I001, "定制品售前单", "回执") }, watcher.Messages);
                // The goods line keeps its specification, the arrangement's pre-sale its receipt
                // status; no other pre-sale is made.
                DataRow line = _session.StoredTable("FixedDetailTable").Rows.Cast<DataRow>().Single();
                Assert.Equal(new object[] { "A-100", "按图安装完成" }, new[] { line["Code"], line["ReceiptSpecification"] });
                Assert.Equal("1", _session.StoredTable("PreSaleArrangementDetail").Rows.Cast<DataRow>().Single()["ReceiptStatus"].ToString());
                Assert.Equal(1, _session.StoredTable("Fixed").Rows.Count);
                // A receipt of the arrangement, not yet audited, is recorded.
                DataRow recorded = _session.StoredTable("FixedReceipt").Rows.Cast<DataRow>().Single();
                Assert.Equal(new object[] { "1", "2", "" }, new object[] { recorded["ArrangementID"].ToString(), recorded["AuditStatus"].ToString(), recorded["Status"].ToString() });
                // The arrangement is receipted (no longer offered to receipt), its pre-sale too.
                Assert.Equal(((int)Constant.InvoiceStatus.RECEIPT).ToString(), _session.StoredTable("FixedArrangement").Rows.Cast<DataRow>().Single()["Status"].ToString());
                Assert.Equal("1", _session.StoredTable("Fixed").Rows.Cast<DataRow>().Single()["ReceiptFlag"].ToString());
                // The arrangement's service staff are its own, not the staff list.
                Assert.Equal("李四", _session.StoredTable("FixedArrangementStaff").Rows.Cast<DataRow>().Single()["StaffName"]);
                Assert.Equal(0, _session.StoredTable("Staff").Rows.Count);
                // 070606 shows the receipt's goods line on a double-click on the receipt and on the 明细 tab's 查询.
                FrmFixedReceiptReport report = FrmFixedReceiptReport.Instance();
                report.Show();
                Application.DoEvents();
                Call(report, "tsbtnSearch_Click", null, EventArgs.Empty);
                DataGridView receipts = Find<DataGridView>(report, "dgvFixedReceipt");
                receipts.CurrentCell = receipts.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                Call(report, "dgvFixedReceipt_CellMouseDoubleClick", receipts, new DataGridViewCellMouseEventArgs(receipts.CurrentCell.ColumnIndex, 0, 1, 1, new MouseEventArgs(MouseButtons.Left, 2, 1, 1, 0)));
                Func<string[]> shown = () => ((DataTable)Find<DataGridView>(report, "dgvFixedDetail").DataSource).Rows.Cast<DataRow>().Select(r => r["Code"] + ":" + r["ReceiptSpecification"]).ToArray();
                string[] clicked = shown();
                Call(report, "tsbtnSearch_Click", null, EventArgs.Empty);
                string[] searched = shown();
                report.Close();
                Assert.Equal(new[] { new[] { "A-100:按图安装完成" }, new[] { "A-100:按图安装完成" } }, new[] { clicked, searched });
            }
        }

        [Fact]
        public void ReceiptWithoutASpecificationIsNotSaved()
        {
            using (DialogWatcher watcher = new DialogWatcher(Answer))
            {
                FrmAddFixedReceipt receipt = ReceiptOfANewArrangement();
                Call(receipt, "btnSave_Click", null, EventArgs.Empty);
                receipt.Close();

                Assert.Equal(string.Format(Messages.MESSAGE_W001, "回执规格"), watcher.Messages.Last());
                Assert.Equal("", _session.StoredTable("FixedDetailTable").Rows.Cast<DataRow>().Single()["ReceiptSpecification"].ToString());
                Assert.Equal(0, _session.StoredTable("FixedReceipt").Rows.Count);
            }
        }
    }
}
