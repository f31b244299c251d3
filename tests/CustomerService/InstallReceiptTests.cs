using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.CustomerService;
using Xunit;
using static Brisalin.LANLEVO.Tests.CustomerService.CustomerServiceSession;

namespace Brisalin.LANLEVO.Tests.CustomerService
{
    /// <summary>
    /// An installation made from a sale is arranged (FrmAddEditInstallArrange, the installation
    /// picked in its 选择安装单 dialog) and receipted (FrmAddInstallReceipt, the arrangement picked in
    /// its 选择安装安排单 dialog brings the installation and its goods lines, each to receipt whole).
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
            _session = new CustomerServiceSession();
        }

        public void Dispose()
        {
            _session.Dispose();
            Thread.CurrentThread.CurrentCulture = _culture;
        }

        /// <summary>
        /// Answers the pickers after the tick that found them: searches, ticks the installations
        /// listed (选择安装单) or takes the first arrangement (选择安装安排单), and confirms.
        /// </summary>
        private static bool Answer(Form dialog)
        {
            if (!dialog.Visible || !(dialog is FrmInstallationSearch || dialog is FrmInstallArrangeSearch))
            {
                return false;
            }
            dialog.BeginInvoke((Action)(() =>
            {
                Call(dialog, "btnSearch_Click", null, EventArgs.Empty);
                if (dialog is FrmInstallationSearch)
                {
                    foreach (DataRow row in ((DataTable)Find<DataGridView>(dialog, "dgvInstall").DataSource).Rows)
                    {
                        row["select"] = 1;
                    }
                }
                Call(dialog, "tsbtnOk_Click", null, EventArgs.Empty);
            }));
            return true;
        }

        /// <summary>
        /// A sale's installation of 12 saved, arranged and receipted whole (完成) or postponed (推迟安装); the arrangement's number.
        /// </summary>
        private static string Receipt(bool postpone = false)
        {
            FrmAddEditInstall install = new FrmAddEditInstall(true);
            install.Sales = new Sales { CustomerID = 5, CustomerCode = "C005", CustomerName = "王五", OrganizationID = 1, StaffID = 2 };
            install.SalesDetailTable = Table("SalesDetail", new[] { "SalesDetailID", "SalesNo", "Code", "OnlyCode", "SalesQuantity", "HaveInstallatedQuantity", "PastInstallationQuantity", "InstallationQuantity", "DecimalPlaces" },
                new object[] { 11, "XS0001", "A-100", "A-100", 20m, 0m, 0m, 12m, 2 });
            install.Show();
            Application.DoEvents();
            Call(install, "btnSave_Click", null, EventArgs.Empty);
            install.Close();

            FrmAddEditInstallArrange arrange = new FrmAddEditInstallArrange(0);
            arrange.Show();
            Application.DoEvents();
            Call(arrange, "tsbtnInstall_Click", null, EventArgs.Empty);
            // The 客服人员 picker's choice.
            Find<dkMutiIntermediateStaffSearchBox>(arrange, "sbxServiceStaff").Staff = Table("Staff", new[] { "StaffID", "StaffName" }, new object[] { 2, "李四" });
            Call(arrange, "btnSave_Click", null, EventArgs.Empty);
            arrange.Close();

            FrmAddInstallReceipt receipt = new FrmAddInstallReceipt();
            receipt.Show();
            Application.DoEvents();
            Call(receipt, "tsbtnArrangement_Click", null, EventArgs.Empty);
            Application.DoEvents();
            string arrangementNo = Find<TextBox>(receipt, "txtArrangementNo").Text;
            Find<TextBox>(receipt, "txtReceiptRemarks").Text = "已安装";
            if (postpone)
            {
                // 回执类型 推迟安装 chosen in its cell; 再次安排日期 clicked and a date picked on the picker laid over it.
                DataGridView installs = Find<DataGridView>(receipt, "dgvInstall");
                installs.Focus();
                installs.CurrentCell = installs.Rows[0].Cells["ReceiptType"];
                Assert.True(installs.BeginEdit(true));
                ((ComboBox)installs.EditingControl).SelectedIndex = 1;
                installs.EndEdit();
                installs.CurrentCell = installs.Rows[0].Cells["NextInstallDate"];
                Call(receipt, "dgvInstall_CellMouseClick", installs, new DataGridViewCellMouseEventArgs(installs.CurrentCell.ColumnIndex, 0, 1, 1, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0)));
                DateTimePicker picker = installs.Controls.OfType<DateTimePicker>().Single();
                picker.Value = DateTime.Today.AddDays(3);
                installs.CurrentCell = installs.Rows[0].Cells["InstallRemarks"];
                Application.DoEvents();
            }
            Call(receipt, "btnSave_Click", null, EventArgs.Empty);
            receipt.Close();
            return arrangementNo;
        }

        [Fact]
        public void ArrangedInstallationIsReceiptedWithItsLines()
        {
            using (DialogWatcher watcher = new DialogWatcher(Answer))
            {
                string arrangementNo = Receipt();

                Assert.Equal(new[] { "安装单保存成功！", string.Format(Messages.MESSAGE_I001, "安装安排单", "保存"), string.Format(Messages.MESSAGE_I001, "安装回执", "保存") }, watcher.Messages);
                DataRow arranged = _session.StoredTable("InstallArrange").Rows.Cast<DataRow>().Single();
                Assert.Equal(arranged["ArrangementNo"].ToString(), arrangementNo);
                Assert.Equal("2", _session.StoredTable("InstallArrangeStaff").Rows.Cast<DataRow>().Single()["StaffID"].ToString());
                DataRow stored = _session.StoredTable("InstallReceipt").Rows.Cast<DataRow>().Single();
                Assert.Equal(new[] { arranged["ArrangementID"].ToString(), "已安装" }, new[] { stored["ArrangementID"].ToString(), stored["Remarks"].ToString() });
                DataRow line = _session.StoredTable("InstallReceiptDetail").Rows.Cast<DataRow>().Single();
                Assert.Equal(new[] { "11", "12" }, new[] { line["SalesDetailID"].ToString(), Convert.ToDecimal(line["ReceiptQuantity"]).ToString("0") });
                // The receipt moves what it receipts on: the line finished, the installation
                // receipted (no longer to be arranged), the arrangement confirmed.
                Assert.Equal("12", Convert.ToDecimal(_session.StoredTable("InstallDetailDT").Rows.Cast<DataRow>().Single()["FinishQuantity"]).ToString("0"));
                Assert.Equal("1", _session.StoredTable("Installation").Rows.Cast<DataRow>().Single()["ReceiptFlag"].ToString());
                Assert.Equal(((int)Constant.InvoiceStatus.Confirm).ToString(), _session.StoredTable("InstallArrange").Rows.Cast<DataRow>().Single()["Status"].ToString());
                // A receipted installation is no longer offered to an arrangement's 选择安装单.
                Assert.Empty(Brisalin.LANLEVO.Framework.BusinessLogic.CustomerServiceLogic.Instance.GetInstallationDataSearch(new Installation { Remarks = string.Empty }).Tables[0].Rows.Cast<DataRow>());
                // Nor is its receipted arrangement offered again to 安装回执's 选择安装安排单 (ArrangementStatus {5}).
                Assert.Empty(Brisalin.LANLEVO.Framework.BusinessLogic.CustomerServiceLogic.Instance.GetInstallArrangeDataSearch(new InstallArrange { IsSearchArrangement = true, ArrangementStatus = new object[] { 5 } }).Tables.Cast<DataTable>().SelectMany(t => t.Rows.Cast<DataRow>()));
                // 070301's and 070607's 回执状态 (ReceiptType) find it under 完成 (1) alone, not under 未回执 (0) or 推迟安装 (3);
                // 070303's list names the receipt 回执 (its ReceiptType 0, what 回执类型 calls 回执).
                Assert.Equal(new[] { 0, 1, 0 }, new[] { 0, 1, 3 }.Select(type => Brisalin.LANLEVO.Framework.BusinessLogic.CustomerServiceLogic.Instance
                    .GetInstallationData(new Installation { Remarks = string.Empty, ReceiptType = new object[] { type } }).Tables[0].Rows.Count));
                Assert.Equal(new[] { 0, 1, 0 }, new[] { 0, 1, 3 }.Select(type => Brisalin.LANLEVO.Framework.BusinessLogic.CustomerServiceLogic.Instance
                    .GetInstallReportData(new Installation { Remarks = string.Empty, ReceiptType = new object[] { type } }).Tables[0].Rows.Count));
                Assert.Equal(new object[] { "回执" }, Brisalin.LANLEVO.Framework.BusinessLogic.CustomerServiceLogic.Instance
                    .GetInstallReceiptData(new InstallReceipt { IsSearchReceipt = true, ReceiptStatusList = new object[] { 0 } }).Tables[0].Rows.Cast<DataRow>().Select(r => r["ReceiptTypeName"]));
            }
        }

        [Fact]
        public void ReceiptPostponedInItsCellIsShownIn070607()
        {
            using (DialogWatcher watcher = new DialogWatcher(Answer))
            {
                Receipt(true);
                FrmInstallReport report = new FrmInstallReport();
                report.Show();
                Application.DoEvents();
                Call(report, "tsbtnSearch_Click", null, EventArgs.Empty);
                object shown = Find<DataGridView>(report, "dgvInstall").Rows[0].Cells["ReceiptType"].FormattedValue;
                report.Close();

                Assert.Equal(string.Format(Messages.MESSAGE_I001, "安装回执", "保存"), watcher.Messages.Last());
                Assert.Equal("推迟安装", shown);
                Assert.Equal(0m, Convert.ToDecimal(_session.StoredTable("InstallReceiptDetail").Rows.Cast<DataRow>().Single()["ReceiptQuantity"]));
            }
        }

        [Fact]
        public void ReceiptCancelledOn070303IsNoLongerReceipted()
        {
            using (DialogWatcher watcher = new DialogWatcher(Answer))
            {
                Receipt();
                // 070607 names the receipt's type.
                FrmInstallReport report = new FrmInstallReport();
                report.Show();
                Application.DoEvents();
                Call(report, "tsbtnSearch_Click", null, EventArgs.Empty);
                Assert.Equal("完成", Find<DataGridView>(report, "dgvInstall").Rows[0].Cells["ReceiptType"].FormattedValue);
                // Its 冲正安装单号 is empty, as stored: the installation was never reversed.
                Assert.Equal("", Find<DataGridView>(report, "dgvInstall").Rows[0].Cells["ReversedInstallationNo"].FormattedValue);
                report.Close();
                // 070303: 查询, 撤销回执 on the receipt listed (Yes).
                FrmInstallReceipt receipts = new FrmInstallReceipt();
                receipts.Show();
                Application.DoEvents();
                Call(receipts, "btnSearch_Click", null, EventArgs.Empty);
                Call(receipts, "tsbtnCancelReceipt_Click", null, EventArgs.Empty);
                Assert.Equal(new object[] { "撤销回执" }, ((DataTable)Find<DataGridView>(receipts, "dgvReceipt").DataSource).Rows.Cast<DataRow>().Select(r => r["ReceiptTypeName"]));
                receipts.Close();

                Assert.Equal(string.Format(Messages.MESSAGE_I001, "安装回执单", "撤销回执"), watcher.Messages.Last());
                // What the receipt moved is moved back: the line unfinished, the installation not
                // receipted (070301's and 070607's 未回执), the arrangement to be receipted again.
                Assert.Equal(0m, Convert.ToDecimal(_session.StoredTable("InstallDetailDT").Rows[0]["FinishQuantity"]));
                Assert.Equal(new[] { "0", "0", "5" }, new[] { _session.StoredTable("Installation").Rows[0]["ReceiptFlag"], _session.StoredTable("InstallArrangeDetail").Rows[0]["ReceiptFlag"], _session.StoredTable("InstallArrange").Rows[0]["Status"] }.Select(v => v.ToString()));
                Assert.Equal(new[] { 1, 0, 0 }, new[] { 0, 1, 3 }.Select(type => Brisalin.LANLEVO.Framework.BusinessLogic.CustomerServiceLogic.Instance
                    .GetInstallationData(new Installation { Remarks = string.Empty, ReceiptType = new object[] { type } }).Tables[0].Rows.Count));
                Assert.Equal(new[] { 1, 0, 0 }, new[] { 0, 1, 3 }.Select(type => Brisalin.LANLEVO.Framework.BusinessLogic.CustomerServiceLogic.Instance
                    .GetInstallReportData(new Installation { Remarks = string.Empty, ReceiptType = new object[] { type } }).Tables[0].Rows.Count));
            }
        }
    }
}
