/*
 * Drives the fixed pre-sale arrangement screens against a session started for each test.
 * FrmAddEditFixedArrangement, opened in add mode, gets the picked pre-sale imported into its
 * detail grid's table, with or without service staff. The save is then checked through the message
 * texts, the stored FixedArrangement and PreSaleArrangementDetail tables, and
 * FrmFixedArrangement's listing. The second class seeds one saved arrangement, finds it with every
 * status ticked in the docked list screen and reverses it, which leaves the row stored with
 * ValueFlag 0.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.View.CustomerService;
using Xunit;
using static Brisalin.LANLEVO.Tests.CustomerService.CustomerServiceSession;

namespace Brisalin.LANLEVO.Tests.CustomerService
{
    /// <summary>
    /// Fixed (定制品) arrangements made in FrmAddEditFixedArrangement: the pre-sales picked in its
    /// 选择定制品单据 dialog are saved as the arrangement's lines; one without service
    /// staff is refused.
    /// </summary>
    [Collection("WebServiceManager")]
    public class FixedArrangementTests : IDisposable
    {
        /// <summary>
        /// Each test gets its own server, port and temporary data folder, deleted again in Dispose.
        /// </summary>
        private readonly CustomerServiceSession _session;
        /// <summary>
        /// ImportRow copies this row's values into the detail table's columns of the same names,
        /// the way the picker's result would fill them.
        /// </summary>
        private readonly DataTable _picked = Table("Fixed", new[] { "FixedID", "FixedNo", "CustomerCode", "CustomerName", "Telephone", "Remarks" },
            new object[] { 3, "DZ0003", "C005", "王五", "13900000005", "橱柜" });

        public FixedArrangementTests()
        {
            // No extra tables: the arrangement tables start as the seed data has them, which the
            // later counts of one and zero rely on.
            _session = new CustomerServiceSession();
        }

        public void Dispose()
        {
            _session.Dispose();
        }

        private FrmAddEditFixedArrangement NewArrangement(bool withStaff)
        {
            // Opened in add mode, as a new arrangement.
            FrmAddEditFixedArrangement add = new FrmAddEditFixedArrangement(Constant.EditStatus.ADDNEW);
            add.Show();
            // Lets Load bind the detail grid, whose DataSource is cast to a DataTable next.
            Application.DoEvents();
            // The pre-sale as the 选择定制品单据 picker (S_CMN_026) returns it.
            DataTable lines = (DataTable)Find<DataGridView>(add, "dgvFixedArrangementDetail").DataSource;
            // The row goes into the grid's bound table, so the grid shows it as a picked line.
            lines.ImportRow(_picked.Rows[0]);
            Application.DoEvents();
            // Without staff the staff box stays empty, which the save refuses.
            if (withStaff)
            {
                // As the 客服人员 picker leaves it.
                Find<dkMutiIntermediateStaffSearchBox>(add, "sbxStaff").Staff = Table("Staff", new[] { "StaffID", "StaffName" }, new object[] { 2, "李四" });
            }
            return add;
        }

        [Fact]
        public void ArrangementOfThePickedPreSalesIsSaved()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditFixedArrangement add = NewArrangement(true);
                // The imported line must show in the grid before the save reads it.
                Assert.Equal(new object[] { "DZ0003" }, Find<DataGridView>(add, "dgvFixedArrangementDetail").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["FixedNo"].Value).ToArray());
                Call(add, "btnSave_Click", null, EventArgs.Empty);
                // Closed after the save; the DialogResult the save set is checked below.
                add.Close();

                Assert.Equal(new[] { "定制品售前安排单保存成功！" }, watcher.Messages);
                // Only a successful save leaves the form's result OK.
                Assert.Equal(DialogResult.OK, add.DialogResult);
                DataTable stored = _session.StoredTable("FixedArrangement");
                // Exactly one arrangement stored, so the seed data holds none.
                Assert.Equal(1, stored.Rows.Count);
                DataRow line = _session.StoredTable("PreSaleArrangementDetail").Rows.Cast<DataRow>().Single();
                // The line links pre-sale 3 to the new arrangement; both are compared as text,
                // whatever column types the stored table reads back as.
                Assert.Equal(new object[] { "3", stored.Rows[0]["ArrangementID"].ToString() }, new object[] { line["FixedID"].ToString(), line["ArrangementID"].ToString() });

                // 定制品安排 (0702) lists it under the statuses it searches by at first.
                FrmFixedArrangement screen = FrmFixedArrangement.Instance();
                // Shown undocked here, unlike in the list test below.
                screen.Show();
                Application.DoEvents();
                // Searched without touching the status list, so it must list the new arrangement
                // under its default statuses.
                Call(screen, "btnSearch_Click", null, EventArgs.Empty);
                // The expected number is the one the save generated, read from the store.
                Assert.Equal(new object[] { stored.Rows[0]["ArrangementNo"] }, Find<DataGridView>(screen, "dgvFixedArrangement").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["ArrangementNo"].Value).ToArray());
                screen.Close();
            }
        }

        [Fact]
        public void ArrangementWithoutServiceStaffIsNotSaved()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditFixedArrangement add = NewArrangement(false);
                Call(add, "btnSave_Click", null, EventArgs.Empty);
                add.Close();

                // The refusal is the only message: no confirmation or success box follows it.
                Assert.Equal(new[] { "客服人员不能为空！" }, watcher.Messages);
                // StoredTable yields an empty table when the file is missing, so zero rows holds
                // either way.
                Assert.Equal(0, _session.StoredTable("FixedArrangement").Rows.Count);
            }
        }
    }

    /// <summary>
    /// 定制品安排 (0702) lists the saved arrangements and reverses one still saved.
    /// </summary>
    [Collection("WebServiceManager")]
    public class FixedArrangementListTests : IDisposable
    {
        private readonly CustomerServiceSession _session;

        public FixedArrangementListTests()
        {
            // One saved arrangement, ID 7; SourceNo has only null, so Table types it as text, its
            // name not ending in ID.
            _session = new CustomerServiceSession(
                Table("FixedArrangement", new[] { "ArrangementID", "ArrangementNo", "CustomerName", "Status", "SourceNo", "Remarks", "PrintTimes", "ValueFlag" },
                    new object[] { 7, "AP0007", "王五", (int)Constant.InvoiceStatus.Saved, null, "橱柜", 0, 1 }));
        }

        public void Dispose()
        {
            _session.Dispose();
        }

        [Fact]
        public void SavedArrangementIsReversed()
        {
            // This test makes its own main form and dock panel, and FrmFixedArrangement is shown
            // as a document of it.
            using (Form main = new Form { Size = new Size(1024, 700) })
            using (DialogWatcher watcher = new DialogWatcher())
            {
                Framework.DockPanel.DockPanel dock = new Framework.DockPanel.DockPanel { Dock = DockStyle.Fill };
                main.Controls.Add(dock);
                main.Show();
                FrmFixedArrangement screen = FrmFixedArrangement.Instance();
                screen.Show(dock, DockState.Document);
                Application.DoEvents();
                // Every status is ticked, so the search is not limited to the list's defaults.
                Find<dkInvoiceStatusCheckBoxList>(screen, "chklStatus").AllItemCheck();
                Call(screen, "btnSearch_Click", null, EventArgs.Empty);
                Assert.Equal(1, Find<DataGridView>(screen, "dgvFixedArrangement").Rows.Count);
                // The reversal acts on the only row listed, and the watcher answers its
                // confirmation with Yes.
                Call(screen, "tsbtnReversed_Click", null, EventArgs.Empty);
                screen.Close();

                Assert.Equal(new[] { "确定要对当前安排单进行冲正操作吗？", "定制品售前安排单冲正成功！" }, watcher.Messages);
                // The reversed arrangement stays stored as its first row, with ValueFlag set to 0.
                Assert.Equal("0", _session.StoredTable("FixedArrangement").Rows[0]["ValueFlag"].ToString());
            }
        }
    }
}
