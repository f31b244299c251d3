/*
 * Runs the pre-sale entry, list and receipt screens against a session store seeded with one
 * arrangement and an empty receipt table. The entry form is shown on its own, filled through its
 * Sales and SalesDetailTable properties, and saved by calling its save handler. The list and
 * receipt screens are docked through Open and searched the same way. Each test reads the messages
 * the DialogWatcher caught, the grids and the stored tables.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.CustomerService;
using Xunit;
using static Brisalin.LANLEVO.Tests.CustomerService.CustomerServiceSession;

namespace Brisalin.LANLEVO.Tests.CustomerService
{
    /// <summary>
    /// Pre-sales behind the login: one registered from a visit (FrmAddEditPreSale, as the visit
    /// register's 售前登记 opens it), listed by 预约登记 (070101) and the pre-sale report (070601),
    /// its arrangement's receipt (070103); the checks before saving; the report's box/piece split.
    /// </summary>
    [Collection("WebServiceManager")]
    public class PreSaleTests : IDisposable
    {
        private readonly CustomerServiceSession _session;
        private readonly Form _mainForm = new Form();
        private readonly Framework.DockPanel.DockPanel _dockPanel = new Framework.DockPanel.DockPanel();
        private readonly System.Collections.Generic.List<Form> _opened = new System.Collections.Generic.List<Form>();

        public PreSaleTests()
        {
            _session = new CustomerServiceSession(
                // The store keys a table by its first ID column.
                Table("PreSaleArrangement", new[] { "ArrangementID", "ArrangementNo", "PreSaleNo", "CustomerName" },
                    new object[] { 7, "AP0007", "PS0001", "王五" }),
                Table("PreSaleReceipt", new[] { "ReceiptID", "ArrangementID", "Remarks" }));
            _mainForm.Size = new Size(1024, 700);
            _dockPanel.Dock = DockStyle.Fill;
            _mainForm.Controls.Add(_dockPanel);
            _mainForm.Show();
        }

        public void Dispose()
        {
            // Docked screens close before their host form is disposed, and the session is disposed
            // last.
            _opened.ForEach(f => f.Close());
            _mainForm.Dispose();
            _session.Dispose();
        }

        private T Open<T>(T screen) where T : DockPanelBase
        {
            screen.Show(_dockPanel, DockState.Document);
            Application.DoEvents();
            _opened.Add(screen);
            return screen;
        }

        /// <summary>
        /// Two sale lines, both ticked through Sel, form the pre-sale's detail. Each call builds a
        /// fresh table.
        /// </summary>
        private static DataTable SalesDetail()
        {
            return Table("SalesDetail", new[] { "SalesDetailID", "Code", "OrderQuantity", "Sel" },
                new object[] { 11, "A-100", 12m, 1 }, new object[] { 12, "B-200", 3m, 1 });
        }

        [Fact]
        public void PreSaleFromAVisitIsSavedAndListedWithItsDetail()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditPreSale add = new FrmAddEditPreSale(true);
                // The customer the visit carries. Without it the save is refused, as the next test
                // shows.
                add.Sales = new Sales { CustomerID = 5, CustomerCode = "C005", CustomerName = "王五", OrganizationID = 1, StaffID = 2 };
                add.SalesDetailTable = SalesDetail();
                add.Show();
                Application.DoEvents();
                // The telephone is entered by hand, and the list shows it again on the saved
                // pre-sale.
                Find<TextBox>(add, "txtTelephone").Text = "13900000005";
                Call(add, "btnSave_Click", null, EventArgs.Empty);

                // Saving shows only the success message and sets the entry form's DialogResult to
                // OK.
                Assert.Equal(new[] { "售前单保存成功！" }, watcher.Messages);
                Assert.Equal(DialogResult.OK, add.DialogResult);

                FrmPreSale list = Open(FrmPreSale.Instance());
                Call(list, "tsbtnSearch_Click", null, EventArgs.Empty);
                DataGridView grid = Find<DataGridView>(list, "dgvPreSale");
                // The store holds just this pre-sale, so the list has one row.
                Assert.Equal(new object[] { "王五" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["CustomerName"].Value).ToArray());
                Assert.Equal("13900000005", grid.Rows[0].Cells["Telephone"].Value);
                // With no row picked, the detail grid already shows both lines of the listed
                // pre-sale.
                DataGridView detail = Find<DataGridView>(list, "dgvPreSaleDetail");
                Assert.Equal(new object[] { "A-100", "B-200" }, detail.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Code"].Value).ToArray());
                list.Close();
                // The list adds no message to the one from the save.
                Assert.Single(watcher.Messages);
            }
        }

        [Fact]
        public void PreSaleWithoutACustomerIsNotSaved()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditPreSale add = new FrmAddEditPreSale(true);
                add.SalesDetailTable = SalesDetail();
                add.Show();
                Application.DoEvents();
                // No telephone was entered either, yet the customer check raises the only message.
                Call(add, "btnSave_Click", null, EventArgs.Empty);
                add.Close();

                Assert.Equal(new[] { "请选择客户！" }, watcher.Messages);
                // The refused save leaves the pre-sale table empty.
                Assert.Equal(0, _session.StoredTable("PreSale").Rows.Count);
            }
        }

        [Fact]
        public void ReceiptNeedsItsRemarksAndIsListedUnderItsArrangement()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmPreSaleReceipt screen = Open(FrmPreSaleReceipt.Instance());
                Call(screen, "tsbtnSearch_Click", null, EventArgs.Empty);
                // The seeded arrangement AP0007 is the only one listed.
                Assert.Equal(1, Find<DataGridView>(screen, "dgvArrangement").Rows.Count);

                // The first 回执 is tried with the remarks box empty, and it must be refused without
                // storing a row.
                Call(screen, "tsbtnReceipt_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "回执说明不能为空！" }, watcher.Messages);
                Assert.Equal(0, _session.StoredTable("PreSaleReceipt").Rows.Count);

                Find<TextBox>(screen, "txtReceiptRemarks").Text = "已上门测量";
                Call(screen, "tsbtnReceipt_Click", null, EventArgs.Empty);
                // Last is used because the earlier refusal stays in the list of messages.
                Assert.Equal("售前安排单回执成功！", watcher.Messages.Last());
                DataGridView receipts = Find<DataGridView>(screen, "dgvReceipt");
                Assert.Equal(new object[] { "已上门测量" }, receipts.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Remarks"].Value).ToArray());
                // The stored receipt carries the ArrangementID of the listed arrangement, compared
                // as the boxed int 7.
                Assert.Equal(7, _session.StoredTable("PreSaleReceipt").Rows[0]["ArrangementID"]);
                screen.Close();
            }
        }
    }
}
