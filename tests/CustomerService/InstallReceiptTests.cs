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
    /// Installation receipts made in FrmAddInstallReceipt (as FrmInstallReceipt's 新建 opens it): the
    /// arrangement picked in its 选择安装安排单 dialog brings its installations and their goods lines,
    /// and the receipt is saved with them.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InstallReceiptTests : IDisposable
    {
        private readonly CustomerServiceSession _session;
        private readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;

        public InstallReceiptTests()
        {
            // As RepairTests: the screen's date picker takes ToShortDateString under Mono only in
            // its CustomFormat (a Chinese desktop with that short date).
            CultureInfo chinese = (CultureInfo)CultureInfo.GetCultureInfo("zh-CN").Clone();
            chinese.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
            Thread.CurrentThread.CurrentCulture = chinese;
            // Arrangement 5 as saved (its installation AZ0004 on its lines, its fee and staff), and
            // AZ0004's goods line (10 to install, none finished).
            _session = new CustomerServiceSession(
                Table("InstallArrange", new[] { "ArrangementID", "ArrangementNo", "InstallationDate", "Status", "Remarks" },
                    new object[] { 5, "AP0005", DateTime.Today, 5, "上午" }),
                Table("DetailTable", new[] { "ArrangementID", "InstallationID", "InstallationNo", "InstallationDate", "Receivables", "ReceiptedAmount", "ReceiptType", "Remarks" },
                    new object[] { 5, 4, "AZ0004", DateTime.Today, 300m, 0m, 1, "上午" }),
                Table("InstallDetailDT", new[] { "InstallationID", "SalesDetailID", "Code", "InstallationQuantity", "FinishQuantity", "ReceiptType", "ReceiptQuantity", "DecimalPlaces" },
                    new object[] { 4, 21, "A001", 10m, 0m, 1, 10m, 2 }),
                Table("FeeTable", new[] { "ArrangementID", "FeeID", "FeeName", "FeeSum" }, new object[] { 5, 1, "上门费", 30m }),
                Table("ServiceStaffTable", new[] { "ArrangementID", "StaffID", "StaffName" }, new object[] { 5, 2, "李四" }));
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
            if (!dialog.Visible || !(dialog is FrmInstallArrangeSearch))
            {
                return false;
            }
            dialog.BeginInvoke((Action)(() =>
            {
                Call(dialog, "btnSearch_Click", null, EventArgs.Empty);
                Call(dialog, "tsbtnOk_Click", null, EventArgs.Empty);
            }));
            return true;
        }

        [Fact]
        public void ReceiptOfThePickedArrangementIsSaved()
        {
            using (DialogWatcher watcher = new DialogWatcher(Answer))
            {
                FrmAddInstallReceipt add = new FrmAddInstallReceipt();
                add.Show();
                Application.DoEvents();
                Call(add, "tsbtnArrangement_Click", null, EventArgs.Empty);
                Application.DoEvents();
                Assert.Equal("AP0005", Find<TextBox>(add, "txtArrangementNo").Text);
                Find<TextBox>(add, "txtReceiptRemarks").Text = "已安装";
                Call(add, "btnSave_Click", null, EventArgs.Empty);
                add.Close();

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "安装回执", "保存") }, watcher.Messages);
                Assert.Equal(DialogResult.OK, add.DialogResult);
                DataRow receipt = _session.StoredTable("InstallReceipt").Rows.Cast<DataRow>().Single();
                Assert.Equal(new[] { "5", "已安装", add.ReceiptIDList.Single().ToString() },
                    new[] { receipt["ArrangementID"].ToString(), receipt["Remarks"].ToString(), receipt["ReceiptID"].ToString() });
                Assert.Equal("4", _session.StoredTable("ReceiptTable").Rows.Cast<DataRow>().Single()["InstallationID"].ToString());
                DataRow line = _session.StoredTable("ReceiptDetailTable").Rows.Cast<DataRow>().Single();
                Assert.Equal(new[] { "21", "10" }, new[] { line["SalesDetailID"].ToString(), Convert.ToDecimal(line["ReceiptQuantity"]).ToString("0") });
            }
        }
    }
}
