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
using Brisalin.LANLEVO.View.OrderManager;
using Xunit;
using static Brisalin.LANLEVO.Tests.CustomerService.CustomerServiceSession;

namespace Brisalin.LANLEVO.Tests.CustomerService
{
    /// <summary>
    /// A repair saved from a sale is arranged in FrmAddEditRepairArrangement (picked in its 选择维修单
    /// dialog) and receipted in FrmAddRepairReceipt (the arrangement picked in its 选择维修安排单
    /// dialog brings the repair and its goods lines), on the shipped seed.
    /// </summary>
    [Collection("WebServiceManager")]
    public class RepairReceiptTests : IDisposable
    {
        private readonly CustomerServiceSession _session;
        private readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;
        // The sale's lines the repair takes (DetailID, CodeID, Code, SalesQuantity, DecimalPlaces).
        private object[][] _salesLines = { new object[] { 11, 3, "A-100", 2m, 2 } };

        public RepairReceiptTests()
        {
            // As RepairTests: the screens' date pickers take ToShortDateString under Mono only in
            // their CustomFormat (a Chinese desktop with that short date).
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
        /// Answers the pickers: the sale's line to repair; after the tick that found them, searches
        /// and ticks the repairs listed (选择维修单) or takes the arrangement listed (选择维修安排单).
        /// </summary>
        private bool Answer(Form dialog)
        {
            FrmSalesSearch sales = dialog as FrmSalesSearch;
            if (sales != null && sales.Visible)
            {
                // As FrmSalesSearch answers once a line of a sale is ticked.
                sales.Sales = new Sales { CustomerID = 5, CustomerCode = "C005", CustomerName = "王五", OrganizationID = 1, StaffID = 2 };
                sales.SalesDetailTable = Table("SalesDetail", new[] { "DetailID", "CodeID", "Code", "SalesQuantity", "DecimalPlaces" }, _salesLines);
                sales.DialogResult = DialogResult.Yes;
                return true;
            }
            if (!dialog.Visible || !(dialog is FrmRepairSearch || dialog is FrmRepairArrangementSearch))
            {
                return false;
            }
            dialog.BeginInvoke((Action)(() =>
            {
                Call(dialog, "btnSearch_Click", null, EventArgs.Empty);
                if (dialog is FrmRepairSearch)
                {
                    foreach (DataRow repair in ((DataTable)Find<DataGridView>(dialog, "dgvRepair").DataSource).Rows)
                    {
                        repair["Sel"] = 1;
                    }
                }
                Call(dialog, "btnOK_Click", null, EventArgs.Empty);
            }));
            return true;
        }

        /// <summary>
        /// A sale's repair of its lines' quantities saved, arranged and receipted (070401, 070402, 070403's 新增),
        /// each line of the quantity given.
        /// </summary>
        private static void Receipt(params decimal[] receipted)
        {
            FrmAddEditRepair repair = new FrmAddEditRepair();
            repair.Show();
            Application.DoEvents();
            Call(repair, "tsbtnSalesDetail_Click", null, EventArgs.Empty);
            foreach (DataGridViewRow row in Find<DataGridView>(repair, "dgvRepairDetail").Rows)
            {
                row.Cells["RepairQuantity"].Value = row.Cells["SalesQuantity"].Value;
                row.Cells["WarrantyDate"].Value = DateTime.Today.AddYears(1).ToString("yyyy-MM-dd");
            }
            Call(repair, "btnSave_Click", null, EventArgs.Empty);
            repair.Close();

            // A 客服人员 as 010204 saves one: the arrangement's 客服人员 offers it (the valid service staff) and it is chosen.
            Brisalin.LANLEVO.Framework.BusinessLogic.SystemManageLogic.Instance.SaveStaffData(new Staff { StaffCode = "S02", StaffName = "李四", OrganizationID = 1, JobTypes = (int)Constant.JobTypes.ServiceStaff, ValueFlag = 1 }, null);
            FrmAddEditRepairArrangement arrangement = new FrmAddEditRepairArrangement();
            arrangement.Show();
            Application.DoEvents();
            Call(arrangement, "tstbtnRepair_Click", null, EventArgs.Empty);
            dkMutiIntermediateStaffSearchBox staff = Find<dkMutiIntermediateStaffSearchBox>(arrangement, "sbxServiceStaff");
            staff.Staff = ((DataTable)staff.DataSource).Copy();
            Assert.Equal(new[] { "李四" }, staff.Staff.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["StaffName"])));
            Call(arrangement, "btnSave_Click", null, EventArgs.Empty);
            arrangement.Close();

            FrmAddRepairReceipt receipt = new FrmAddRepairReceipt();
            receipt.Show();
            Application.DoEvents();
            Call(receipt, "tsbtnArrangement_Click", null, EventArgs.Empty);
            Application.DoEvents();
            Assert.Equal(new[] { "王五" }, ((DataTable)Find<DataGridView>(receipt, "dgvRepair").DataSource).Rows.Cast<DataRow>().Select(r => Convert.ToString(r["CustomerName"])));
            DataGridView goods = Find<DataGridView>(receipt, "dgvRepairDetail");
            foreach (DataGridViewRow row in goods.Rows)
            {
                row.Cells["ReceiptQuantity"].Value = receipted[row.Index];
            }
            // As the grid commits its row when the focus leaves it for 保存.
            goods.BindingContext[goods.DataSource].EndCurrentEdit();
            Call(receipt, "btnSave_Click", null, EventArgs.Empty);
            receipt.Close();
        }

        [Fact]
        public void ArrangedRepairIsReceiptedWithItsGoodsLines()
        {
            using (DialogWatcher watcher = new DialogWatcher(Answer))
            {
                Receipt(2m);

                Assert.Equal(new[] { "维修单保存成功！", string.Format(Messages.MESSAGE_I001, "维修安排单", "保存"), string.Format(Messages.MESSAGE_I001, "维修单回执", "保存") }, watcher.Messages);
                DataRow arranged = _session.StoredTable("RepairArrangement").Rows.Cast<DataRow>().Single();
                Assert.Equal(arranged["ArrangementID"].ToString(), _session.StoredTable("RepairReceipt").Rows.Cast<DataRow>().Single()["ArrangementID"].ToString());
                DataRow line = _session.StoredTable("RepairReceiptGoods").Rows.Cast<DataRow>().Single();
                Assert.Equal(new[] { "A-100", "2" }, new[] { line["Code"].ToString(), Convert.ToDecimal(line["ReceiptQuantity"]).ToString("0") });
                // The receipt moves what it receipts on: the goods line finished, the repair
                // receipted, the arrangement carried out.
                Assert.Equal("2", Convert.ToDecimal(_session.StoredTable("RepairDetail").Rows.Cast<DataRow>().Single()["FinishQuantity"]).ToString("0"));
                Assert.True(Convert.ToBoolean(_session.StoredTable("Repair").Rows.Cast<DataRow>().Single()["ReceiptFlag"]));
                Assert.Equal(((int)Constant.InvoiceStatus.Implementation).ToString(), _session.StoredTable("RepairArrangement").Rows.Cast<DataRow>().Single()["Status"].ToString());
                // A receipted repair is no longer offered to an arrangement's 选择维修单.
                Assert.Empty(Brisalin.LANLEVO.Framework.BusinessLogic.CustomerServiceLogic.Instance.GetRepairByConditionSearch(new Repair()).Tables[0].Rows.Cast<DataRow>());
                // Nor is the receipted arrangement to the receipt's 选择维修安排单 (ArrangementStatus POST).
                Assert.Empty(Brisalin.LANLEVO.Framework.BusinessLogic.CustomerServiceLogic.Instance.GetRepairArrangementSearch(new RepairArrangement { ArrangementStatus = new object[] { (byte)Constant.InvoiceStatus.POST } }).Tables.Cast<DataTable>().SelectMany(t => t.Rows.Cast<DataRow>()));
                // 维修报表 (070610) finds the repair by its status (2) only; 维修登记 (070401) lists it with its
                // arrangement's service staff.
                Assert.Empty(Brisalin.LANLEVO.Framework.BusinessLogic.CustomerServiceLogic.Instance.GetRepairReport(new Repair { RepairStatus = new object[] { (byte)Constant.InvoiceStatus.Reversal } }).Tables.Cast<DataTable>().Take(1).SelectMany(t => t.Rows.Cast<DataRow>()));
                Assert.Single(Brisalin.LANLEVO.Framework.BusinessLogic.CustomerServiceLogic.Instance.GetRepairReport(new Repair { RepairStatus = new object[] { (byte)Constant.InvoiceStatus.Submited } }).Tables[0].Rows.Cast<DataRow>());
                // 维修回执报表 (070612) finds the receipt under 回执 (ReceiptType 0), not under 撤销回执 (1) alone.
                Assert.Empty(Brisalin.LANLEVO.Framework.BusinessLogic.CustomerServiceLogic.Instance.GetRepairReceiptReport(new RepairReceipt { IsSearchReceipt = true, ReceiptTypeStatus = new object[] { 1 } }).Tables[0].Rows.Cast<DataRow>());
                Assert.Single(Brisalin.LANLEVO.Framework.BusinessLogic.CustomerServiceLogic.Instance.GetRepairReceiptReport(new RepairReceipt { IsSearchReceipt = true, ReceiptTypeStatus = new object[] { 0 } }).Tables[0].Rows.Cast<DataRow>());
                Assert.Equal(new[] { "李四" }, Brisalin.LANLEVO.Framework.BusinessLogic.CustomerServiceLogic.Instance.GetRepairByCondition(new Repair()).Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r["ServiceStaffName"])));
            }
        }

        [Fact]
        public void ReceiptCancelledOn070403IsNoLongerReceipted()
        {
            using (DialogWatcher watcher = new DialogWatcher(Answer))
            {
                Receipt(2m);
                // 070403: 查询, 撤销回执 on the receipt listed (Yes).
                FrmRepairReceipt receipts = new FrmRepairReceipt();
                receipts.Show();
                Application.DoEvents();
                Call(receipts, "btnSearch_Click", null, EventArgs.Empty);
                Call(receipts, "tsbtnCancel_Click", null, EventArgs.Empty);
                Assert.Equal(new object[] { "撤销回执" }, ((DataTable)Find<DataGridView>(receipts, "dgvReceipt").DataSource).Rows.Cast<DataRow>().Select(r => r["ReceiptTypeName"]));
                Assert.False(Find<ToolStrip>(receipts, "tsrOperate").Items["tsbtnCancel"].Enabled);
                receipts.Close();

                Assert.Equal(string.Format(Messages.MESSAGE_I001, "维修回执单", "撤销"), watcher.Messages.Last());
                // What the receipt moved is moved back: the goods line unfinished, the repair and its
                // arrangement line not receipted, the arrangement to be receipted again (POST).
                Assert.Equal(0m, Convert.ToDecimal(_session.StoredTable("RepairDetail").Rows[0]["FinishQuantity"]));
                Assert.Equal(new[] { "False", "False", ((int)Constant.InvoiceStatus.POST).ToString() }, new[] { _session.StoredTable("Repair").Rows[0]["ReceiptFlag"],
                    _session.StoredTable("RepairArrangementDetail").Rows[0]["ReceiptFlag"], _session.StoredTable("RepairArrangement").Rows[0]["Status"] }.Select(v => v.ToString()));
                // 070402's 选择维修单 offers the repair again; 070612 finds the receipt under 撤销回执 (1) alone.
                Assert.Single(Brisalin.LANLEVO.Framework.BusinessLogic.CustomerServiceLogic.Instance.GetRepairByConditionSearch(new Repair()).Tables[0].Rows.Cast<DataRow>());
                Assert.Equal(new[] { 0, 1 }, new[] { 0, 1 }.Select(type => Brisalin.LANLEVO.Framework.BusinessLogic.CustomerServiceLogic.Instance
                    .GetRepairReceiptReport(new RepairReceipt { IsSearchReceipt = true, ReceiptTypeStatus = new object[] { type } }).Tables[0].Rows.Count));
            }
        }

        [Fact]
        public void TwoLineRepairIsFinishedOnItsOwnLinesAndCancelledFromThem()
        {
            _salesLines = new[] { new object[] { 11, 3, "A-100", 2m, 2 }, new object[] { 12, 4, "B-200", 3m, 2 } };
            using (DialogWatcher watcher = new DialogWatcher(Answer))
            {
                Receipt(2m, 1m);
                Func<string[]> finished = () => _session.StoredTable("RepairDetail").Rows.Cast<DataRow>().Select(r => r["Code"] + " " + Convert.ToDecimal(r["FinishQuantity"]).ToString("0")).ToArray();
                Assert.Equal(new[] { "A-100 2", "B-200 1" }, finished());
                // 070403: 查询, 撤销回执 on the receipt listed (Yes).
                FrmRepairReceipt receipts = new FrmRepairReceipt();
                receipts.Show();
                Application.DoEvents();
                Call(receipts, "btnSearch_Click", null, EventArgs.Empty);
                Call(receipts, "tsbtnCancel_Click", null, EventArgs.Empty);
                receipts.Close();
                Assert.Equal(new[] { "A-100 0", "B-200 0" }, finished());
            }
        }

        [Fact]
        public void CancelIsOffOnceTheReceiptsFeesAreAudited()
        {
            using (DialogWatcher watcher = new DialogWatcher(Answer))
            {
                Receipt(2m);
                FrmRepairReceipt receipts = new FrmRepairReceipt();
                receipts.Show();
                Application.DoEvents();
                Call(receipts, "btnSearch_Click", null, EventArgs.Empty);
                ToolStripItem cancel = Find<ToolStrip>(receipts, "tsrOperate").Items["tsbtnCancel"];
                bool open = cancel.Enabled;
                // The receipt's fees audited, as the fee audit leaves it, and its row entered again.
                DataTable listed = (DataTable)Find<DataGridView>(receipts, "dgvReceipt").DataSource;
                DataColumn audited = listed.Columns["FeeAuditFlag"];
                listed.Rows[0][audited] = audited.DataType == typeof(string) ? (object)"True" : Convert.ChangeType(1, audited.DataType);
                Call(receipts, "dgvReceipt_CellEnter", null, new DataGridViewCellEventArgs(0, 0));
                bool afterAudit = cancel.Enabled;
                receipts.Close();

                Assert.Equal(new[] { true, false }, new[] { open, afterAudit });
            }
        }
    }
}
