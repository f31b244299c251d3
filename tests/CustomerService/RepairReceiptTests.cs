using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.View.CustomerService;
using Xunit;
using static Brisalin.LANLEVO.Tests.CustomerService.CustomerServiceSession;

namespace Brisalin.LANLEVO.Tests.CustomerService
{
    /// <summary>
    /// Repair receipts made in FrmAddRepairReceipt (as FrmRepairReceipt's 新建 opens it): the
    /// arrangement picked in its 选择维修安排单 dialog brings its repairs, their goods lines, its fees
    /// and staff, and the receipt is saved with them.
    /// </summary>
    [Collection("WebServiceManager")]
    public class RepairReceiptTests : IDisposable
    {
        private readonly CustomerServiceSession _session;
        private readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;

        public RepairReceiptTests()
        {
            // As RepairTests: the screen's date picker takes ToShortDateString under Mono only in
            // its CustomFormat (a Chinese desktop with that short date).
            CultureInfo chinese = (CultureInfo)CultureInfo.GetCultureInfo("zh-CN").Clone();
            chinese.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
            Thread.CurrentThread.CurrentCulture = chinese;
            // Arrangement 8 as saved (repair WX0006 on its lines, its fee and staff), and WX0006's
            // goods line (2 to repair, none finished).
            _session = new CustomerServiceSession(
                Table("RepairArrangement", new[] { "ArrangementID", "ArrangementNo", "RepairDate", "Status", "Remarks" },
                    new object[] { 8, "WP0008", DateTime.Today, 1, "下午" }),
                Table("FeeTable", new[] { "ArrangementID", "FeeID", "FeeName", "FeeSum" }, new object[] { 8, 1, "上门费", 30m }),
                Table("Detail", new[] { "RepairID", "ArrangementID", "RepairNo", "CustomerName", "Receivables", "ReceiptedAmount", "ReceiptType" },
                    new object[] { 6, 8, "WX0006", "王五", 200m, 0m, 1 }),
                Table("ServiceStaffTable", new[] { "ArrangementID", "StaffID", "StaffName" }, new object[] { 8, 2, "李四" }),
                Table("RepairDetail", new[] { "RepairDetailID", "RepairID", "Code", "RepairQuantity", "FinishQuantity", "ReceiptQuantity", "DecimalPlaces" },
                    new object[] { 31, 6, "A001", 2m, 0m, 2m, 2 }));
        }

        public void Dispose()
        {
            _session.Dispose();
            Thread.CurrentThread.CurrentCulture = _culture;
        }

        /// <summary>
        /// Answers the arrangement picker after the tick that found it: searches and takes the
        /// first arrangement listed.
        /// </summary>
        private static bool Answer(Form dialog)
        {
            if (!dialog.Visible || !(dialog is FrmRepairArrangementSearch))
            {
                return false;
            }
            dialog.BeginInvoke((Action)(() =>
            {
                Call(dialog, "btnSearch_Click", null, EventArgs.Empty);
                Call(dialog, "btnOK_Click", null, EventArgs.Empty);
            }));
            return true;
        }

        [Fact]
        public void ReceiptOfThePickedArrangementIsSaved()
        {
            using (DialogWatcher watcher = new DialogWatcher(Answer))
            {
                FrmAddRepairReceipt add = new FrmAddRepairReceipt();
                add.Show();
                Application.DoEvents();
                Call(add, "tsbtnArrangement_Click", null, EventArgs.Empty);
                Application.DoEvents();
                Assert.Equal("WP0008", Find<Control>(add, "txtArrangementNo").Text);
                Find<Control>(add, "txtReceiptRemarks").Text = "已修好";
                Call(add, "btnSave_Click", null, EventArgs.Empty);
                add.Close();

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "维修单回执", "保存") }, watcher.Messages);
                DataRow receipt = _session.StoredTable("RepairReceipt").Rows.Cast<DataRow>().Single();
                Assert.Equal(new[] { "8", "已修好" }, new[] { receipt["ArrangementID"].ToString(), receipt["Remarks"].ToString() });
                Assert.Equal("6", _session.StoredTable("RepairTable").Rows.Cast<DataRow>().Single()["RepairID"].ToString());
                DataRow line = _session.StoredTable("RepairDetailTable").Rows.Cast<DataRow>().Single();
                Assert.Equal(new[] { "31", "2" }, new[] { line["RepairDetailID"].ToString(), Convert.ToDecimal(line["ReceiptQuantity"]).ToString("0") });
            }
        }
    }
}
