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
    /// Fixed (定制品) receipts (FrmAddFixedReceipt): the arrangement picked in its
    /// 选择定制品安排单 dialog lists its pre-sales and their lines; the amounts received are
    /// entered per settlement type (BindReceivableSum) and the receipt is saved.
    /// </summary>
    [Collection("WebServiceManager")]
    public class FixedReceiptTests : IDisposable
    {
        private readonly CustomerServiceSession _session;

        public FixedReceiptTests()
        {
            // The screen's settings, the settlement types a new sale receives by (its structure's
            // template rows), and arrangement 7 with its staff, pre-sale DZ0003 (1000 due, 600
            // received) and that pre-sale's line.
            _session = new CustomerServiceSession(
                Table("Settings", new[] { "SettingType", "SettingValues" }, new object[] { "PriceDecimalCount", "2" }),
                Table("SalesReceivable", new[] { "SalesID", "SettlementTypeID", "SettlementTypeName", "ReceivableSum" },
                    new object[] { null, 1, "现金", 0m }, new object[] { null, 2, "银行卡", 0m }, new object[] { null, 3, "支票", 0m }),
                Table("FixedArrangement", new[] { "ArrangementID", "ArrangementNo", "ArrangementDate", "Status", "Remarks" },
                    new object[] { 7, "AP0007", DateTime.Today, (int)Constant.InvoiceStatus.PreSale, "橱柜" }),
                Table("FixedArrangementFee", new[] { "ArrangementID", "FeeID", "FeeName", "Amount" }),
                Table("FixedArrangementStaff", new[] { "ArrangementID", "StaffID", "StaffName" }, new object[] { 7, 2, "李四" }),
                Table("FixedDetail", new[] { "FixedDetailID", "DetailFixedID", "ArrangementID", "GoodsName", "ReceiptSpecification", "ReceiptRemarks" },
                    new object[] { 11, 3, 7, "橱柜", null, null }),
                Table("Fixed", new[] { "FixedID", "FixedNo", "ArrangementID", "CustomerName", "Receivables", "ReceiptedAmount", "ReceivableSum", "ReceiptStatus" },
                    new object[] { 3, "DZ0003", 7, "王五", 1000m, 600m, 0m, 1 }));
        }

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// Answers the dialogs the receipt opens, after the timer tick that found them: the
        /// arrangement picker (arrangement 7 chosen from the list its search gives), the receipt
        /// line dialog (a specification typed) and the amounts dialog (200 cash, 150 by card).
        /// </summary>
        private bool Answer(Form dialog)
        {
            if (!dialog.Visible)
            {
                return false;
            }
            if (dialog is FrmSelectFixedArrangement)
            {
                dialog.BeginInvoke((Action)(() =>
                {
                    DataGridView list = Find<DataGridView>(dialog, "dgvFixedArrangement");
                    list.DataSource = _session.StoredTable("FixedArrangement");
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
            if (dialog is S_CMN_023)
            {
                dialog.BeginInvoke((Action)(() =>
                {
                    DataTable amounts = ((S_CMN_023)dialog).DataSource;
                    amounts.Rows[0]["ReceivableSum"] = 200m;
                    amounts.Rows[1]["ReceivableSum"] = 150m;
                    ((Button)typeof(AmountItemsDialog).GetField("btnOK", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).PerformClick();
                }));
                return true;
            }
            return false;
        }

        private FrmAddFixedReceipt NewReceipt()
        {
            FrmAddFixedReceipt add = new FrmAddFixedReceipt();
            add.Show();
            Application.DoEvents();
            Call(add, "tsbtnChooseOrder_Click", null, EventArgs.Empty);
            Application.DoEvents();
            return add;
        }

        [Fact]
        public void ReceiptWithoutASpecificationIsNotSaved()
        {
            using (DialogWatcher watcher = new DialogWatcher(Answer))
            {
                FrmAddFixedReceipt add = NewReceipt();
                Call(add, "btnSave_Click", null, EventArgs.Empty);
                add.Close();

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_W001, "回执规格") }, watcher.Messages);
                Assert.Equal(0, _session.StoredTable("ReceivableTable").Rows.Count);
                Assert.Equal(0, _session.StoredTable("FixedDetailTable").Rows.Count);
            }
        }

        [Fact]
        public void ReceiptOfThePickedArrangementIsSaved()
        {
            using (DialogWatcher watcher = new DialogWatcher(Answer))
            {
                FrmAddFixedReceipt add = NewReceipt();
                DataGridView fixeds = Find<DataGridView>(add, "dgvFixed");
                Assert.Equal(new object[] { "DZ0003" }, fixeds.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["FixedNo"].Value).ToArray());
                Call(add, "tsbtnReceiptDetail_Click", null, EventArgs.Empty);
                Call(add, "BindReceivableSum", fixeds.Rows[0]);
                // Only the amounts entered count (200 + 150; the cheque row stays 0).
                Assert.Equal(350m, Convert.ToDecimal(fixeds.Rows[0].Cells["ReceivableSum"].Value));
                Call(add, "btnSave_Click", null, EventArgs.Empty);
                add.Close();

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "定制品售前单", "回执") }, watcher.Messages);
                Assert.Equal(1, add.NewIdList.Count);
                DataRow line = _session.StoredTable("FixedDetailTable").Rows.Cast<DataRow>().Single();
                Assert.Equal(new object[] { "11", "按图安装完成" }, new object[] { line["FixedDetailID"].ToString(), line["ReceiptSpecification"] });
                // The amounts received, each tied to its pre-sale; the zero row is not sent.
                DataTable received = _session.StoredTable("ReceivableTable");
                Assert.Equal(new[] { "3:200", "3:150" }, received.Rows.Cast<DataRow>().Select(r => r["SalesID"] + ":" + Convert.ToDecimal(r["ReceivableSum"]).ToString("0")).ToArray());
                Assert.All(received.Rows.Cast<DataRow>(), r => Assert.Equal("7", r["ArrangementID"].ToString()));
            }
        }
    }
}
