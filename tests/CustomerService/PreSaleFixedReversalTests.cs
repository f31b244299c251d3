/*
 * Creates a pre-sale and a fixed pre-sale, arranges each, then reverses all four documents on
 * their own lists and compares what each list shows afterwards. The session adds order DD0005 with
 * one line so the fixed pre-sale's order picker has a line to offer. Save drives each add dialog
 * through its picker, which Answer ticks and confirms. Reverse docks a list in a host form's
 * DockPanel, searches with every status ticked, runs 冲正 and returns a six-value snapshot. Each
 * arrangement is reversed before the document it was made from, the same order as the expected
 * reversal messages.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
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
    /// On the shipped seed with an order to pick from: a pre-sale and a fixed (定制品) pre-sale, each
    /// arranged, are reversed on their lists (070102, 070101, 070202, 070201): each is then shown
    /// reversed by its list's rule and offered neither 冲正 nor 编辑 again.
    /// </summary>
    [Collection("WebServiceManager")]
    public class PreSaleFixedReversalTests
    {
        /// <summary>
        /// Ticks the first row of the pickers (选择售前登记单, 选择定制品单据, 选择订货单明细) and confirms it.
        /// </summary>
        private static bool Answer(Form dialog)
        {
            // SearchDialogBase pickers bind dgvList and S_CMN_025 binds dgvOrderDetail. A bound
            // DataTable is read through its DefaultView, so both shapes yield a DataView.
            object listed = dialog is SearchDialogBase ? Find<DataGridView>(dialog, "dgvList").DataSource
                : dialog is S_CMN_025 ? Find<DataGridView>(dialog, "dgvOrderDetail").DataSource : null;
            DataView view = listed as DataView ?? (listed is DataTable ? ((DataTable)listed).DefaultView : null);
            if (view == null || view.Count == 0)
            {
                return false;
            }
            dialog.BeginInvoke((Action)(() =>
            {
                // The S_CMN_025 select column is set to true; the other pickers' select column is
                // set to 1.
                view[0][SearchDialogBase.SelectColumnName] = dialog is S_CMN_025 ? (object)true : 1;
                Call(dialog, "btnOK_Click", null, EventArgs.Empty);
            }));
            return true;
        }

        /// <summary>
        /// Saves a new document in its dialog after its picker (pick: the button's handler).
        /// </summary>
        private static void Save(Form add, string pick)
        {
            add.Show();
            Application.DoEvents();
            // A null pick saves without opening a picker, as for the registration whose line is
            // handed over beforehand.
            if (pick != null)
            {
                Call(add, pick, null, EventArgs.Empty);
            }
            // Only the two arrangement dialogs have staff set before saving.
            if (add is FrmAddEditPreSaleArrangement || add is FrmAddEditFixedArrangement)
            {
                // As the 客服人员 picker leaves it.
                Find<dkMutiIntermediateStaffSearchBox>(add, "sbxStaff").Staff = Table("Staff", new[] { "StaffID", "StaffName" }, new object[] { 1, "李四" });
            }
            Call(add, "btnSave_Click", null, EventArgs.Empty);
            add.Close();
        }

        /// <summary>
        /// 冲正 on the list's only document (all statuses ticked); answers its status, colour,
        /// whether 冲正 and 编辑 are offered before and after, and whether its 冲正…单号 is shown.
        /// </summary>
        private static object[] Reverse(DockPanelBase list, Framework.DockPanel.DockPanel dock, string grid, string search)
        {
            // The list is shown as a document in the host form's DockPanel.
            list.Show(dock, DockState.Document);
            Application.DoEvents();
            // Every status is ticked so the search finds the document whatever status saving and
            // arranging left it in.
            Find<dkInvoiceStatusCheckBoxList>(list, "chklStatus").AllItemCheck();
            Call(list, search, null, EventArgs.Empty);
            // This reads a private ToolStripItem field by name and returns its Enabled flag. It
            // throws if the field does not exist, which is why tsbtnEdit is checked for null
            // below.
            Func<string, bool> offered = button => ((ToolStripItem)list.GetType().GetField(button, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(list)).Enabled;
            bool before = offered("tsbtnReversed");
            Call(list, "tsbtnReversed_Click", null, EventArgs.Empty);
            DataGridView rows = Find<DataGridView>(list, grid);
            // The grid is refreshed and the message loop pumped before the row's colour is read.
            rows.Refresh();
            Application.DoEvents();
            // The snapshot holds, in order: whether 冲正 was enabled before, the status as an int,
            // the row ForeColor, whether 冲正 is enabled after, whether 编辑 is enabled after (false
            // where the list has no tsbtnEdit), and whether the single column bound to Reversed…No
            // has text. The Single calls throw unless there is exactly one row and exactly one
            // such column.
            object[] after =
            {
                before, Convert.ToInt32(rows.Rows.Cast<DataGridViewRow>().Single().Cells["Status"].Value), rows.Rows[0].DefaultCellStyle.ForeColor,
                offered("tsbtnReversed"), list.GetType().GetField("tsbtnEdit", BindingFlags.Instance | BindingFlags.NonPublic) != null && offered("tsbtnEdit"),
                rows.Rows[0].Cells[rows.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName.StartsWith("Reversed") && c.DataPropertyName.EndsWith("No")).Index].Value + "" != "",
            };
            list.Close();
            return after;
        }

        [Fact]
        public void ArrangedPreSaleAndFixedAreReversedOnTheirOwnLists()
        {
            using (new CustomerServiceSession(
                Table("Order", new[] { "OrderID", "OrderNo", "CustomerID", "CustomerCode", "CustomerName", "OrganizationID", "OrganizationName", "StaffID", "StaffName" },
                    new object[] { 5, "DD0005", 1, "C001", "张三", 1, "总部", 1, "李四" }),
                Table("OrderDetail", new[] { "DetailID", "OrderID", "CodeID", "Code", "OrderQuantity", "DecimalPlaces" }, new object[] { 51, 5, 100, "G001", 2m, 0 })))
            using (DialogWatcher watcher = new DialogWatcher(Answer))
            using (Form main = new Form { Size = new Size(1024, 700) })
            {
                Framework.DockPanel.DockPanel dock = new Framework.DockPanel.DockPanel { Dock = DockStyle.Fill };
                main.Controls.Add(dock);
                main.Show();
                // The pre-sale as the visit register's 售前登记 hands it the customer and the ticked line.
                FrmAddEditPreSale add = new FrmAddEditPreSale(true);
                add.Sales = new Sales { CustomerID = 1, CustomerCode = "C001", CustomerName = "张三", OrganizationID = 1, StaffID = 1 };
                add.SalesDetailTable = Table("SalesDetail", new[] { "SalesDetailID", "Code", "OrderQuantity", "DecimalPlaces", "Sel" }, new object[] { 11, "G001", 2m, 2, 1 });
                Save(add, null);
                Save(new FrmAddEditPreSaleArrangement(Constant.EditStatus.Add), "tsbtnPreSale_Click");
                Save(new FrmAddEditFixed(), "tsbtnOrderDetail_Click");
                Save(new FrmAddEditFixedArrangement(Constant.EditStatus.ADDNEW), "tsbtnSelectFixed_Click");
                // Three of the lists are expected to colour the reversed row in this pink, while
                // the pre-sale list is expected to leave it at Color.Empty.
                Color pink = ColorTranslator.FromHtml("#DB7093");
                int reversed = (int)Constant.InvoiceStatus.Reversed;

                Assert.Equal(new object[] { true, reversed, pink, false, false, true }, Reverse(FrmPreSaleArrangement.Instance(), dock, "dgvPreSaleArrangement", "btnSearch_Click"));
                Assert.Equal(new object[] { true, reversed, Color.Empty, false, false, true }, Reverse(FrmPreSale.Instance(), dock, "dgvPreSale", "tsbtnSearch_Click"));
                Assert.Equal(new object[] { true, reversed, pink, false, false, true }, Reverse(FrmFixedArrangement.Instance(), dock, "dgvFixedArrangement", "btnSearch_Click"));
                // After 冲正, the fixed pre-sale list reports SaleReceiptReverse, not Reversed.
                Assert.Equal(new object[] { true, (int)Constant.InvoiceStatus.SaleReceiptReverse, pink, false, false, true }, Reverse(FrmFixed.Instance(), dock, "dgvFixed", "btnSearch_Click"));
                // Take(4) limits this check to the four saves. The reversal messages are picked
                // out separately by their 冲正成功 text, so any other messages between them do not
                // affect either check.
                Assert.Equal(new[] { "售前单保存成功！", "售前安排单保存成功！", "定制品售前单保存成功！", "定制品售前安排单保存成功！" }, watcher.Messages.Take(4));
                Assert.Equal(new[] { "售前安排单冲正成功！", "售前单冲正成功！", "定制品售前安排单冲正成功！", "定制品售前单冲正成功！" }, watcher.Messages.Where(m => m.Contains("冲正成功")));
            }
        }
    }
}
