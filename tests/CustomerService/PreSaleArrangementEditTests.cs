/*
 * Follows one pre-sale arrangement from creation, through the list, to an edit, against a session
 * seeded with registration PS0003. The add dialog picks the registration through Answer, receives
 * its staff set directly on the picker box, and is saved. The list is then searched and its first
 * row handed to an edit dialog as ArrangementRow. The test reads the date and the line back from
 * that dialog, changes the remark and saves again. The single stored arrangement must then carry
 * the new remark.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.View.CustomerService;
using Xunit;
using static Brisalin.LANLEVO.Tests.CustomerService.CustomerServiceSession;

namespace Brisalin.LANLEVO.Tests.CustomerService
{
    /// <summary>
    /// A pre-sale arrangement saved through its 新建 dialog is listed (070102) with its service date and
    /// opened by 编辑 with its date and lines (their 业务员); 保存 there keeps the change.
    /// </summary>
    [Collection("WebServiceManager")]
    public class PreSaleArrangementEditTests
    {
        /// <summary>
        /// Ticks the first registration in the 选择售前登记单 dialog and confirms it.
        /// </summary>
        private static bool Answer(Form dialog)
        {
            // Only an S_CMN_027 whose dgvList is bound to a DataView holding at least one row is
            // answered. Any other form, or an empty list, makes the method return false and is not
            // touched.
            DataView listed = dialog is S_CMN_027 ? Find<DataGridView>(dialog, "dgvList").DataSource as DataView : null;
            if (listed == null || listed.Count == 0)
            {
                return false;
            }
            // The tick and the confirm are posted with BeginInvoke so they run in the dialog's
            // modal loop after this method has returned true.
            dialog.BeginInvoke((Action)(() =>
            {
                // Setting the select column on the first DataView row ticks it through the data;
                // btnOK_Click is then invoked as 确定 would invoke it.
                listed[0][SearchDialogBase.SelectColumnName] = 1;
                Call(dialog, "btnOK_Click", null, EventArgs.Empty);
            }));
            return true;
        }

        [Fact]
        public void SavedArrangementIsListedWithItsDateAndEditedWithItsLines()
        {
            using (CustomerServiceSession session = new CustomerServiceSession(
                Table("PreSale", new[] { "PreSaleID", "PreSaleNo", "CustomerID", "CustomerCode", "CustomerName", "SalesMan", "ValueFlag" }, new object[] { 3, "PS0003", 5, "C005", "王五", "周业务", 1 })))
            using (DialogWatcher watcher = new DialogWatcher(Answer))
            {
                FrmAddEditPreSaleArrangement add = new FrmAddEditPreSaleArrangement(Constant.EditStatus.Add);
                add.Show();
                Application.DoEvents();
                Call(add, "tsbtnPreSale_Click", null, EventArgs.Empty);
                // Staff are assigned directly as a one-row table with StaffID 2 (李四), not chosen
                // through the picker.
                Find<dkMutiIntermediateStaffSearchBox>(add, "sbxStaff").Staff = Table("Staff", new[] { "StaffID", "StaffName" }, new object[] { 2, "李四" });
                Call(add, "btnSave_Click", null, EventArgs.Empty);
                add.Close();
                // 070102's list, then 编辑 of the arrangement listed: the dialog its row opens.
                FrmPreSaleArrangement list = new FrmPreSaleArrangement();
                list.Show();
                Application.DoEvents();
                Call(list, "btnSearch_Click", null, EventArgs.Empty);
                DataGridViewRow listed = Find<DataGridView>(list, "dgvPreSaleArrangement").Rows[0];
                object date = listed.Cells["PreSaleDate"].Value;
                // ArrangementRow is set before Show so the edit dialog has the listed row when it
                // loads.
                FrmAddEditPreSaleArrangement edit = new FrmAddEditPreSaleArrangement(Constant.EditStatus.Edit) { ArrangementRow = listed };
                edit.Show();
                Application.DoEvents();
                // FirstOrDefault and the ?. accesses keep a missing line from throwing here, so
                // the assertion below reports it as nulls.
                DataGridViewRow line = Find<DataGridView>(edit, "dgvPreSale").Rows.Cast<DataGridViewRow>().FirstOrDefault();
                object[] opened = { Find<DateTimePicker>(edit, "dtpPreSaleDate").Value.Date, line?.Cells["PreSaleNo"].Value, line?.Cells["SalesMan"].Value };
                Find<Control>(edit, "txtRemarks").Text = "改期";
                Call(edit, "btnSave_Click", null, EventArgs.Empty);
                edit.Close();
                list.Close();

                // The listed service date must be today's date once converted from the cell value.
                Assert.Equal(DateTime.Today, Convert.ToDateTime(date));
                Assert.Equal(new object[] { DateTime.Today, "PS0003", "周业务" }, opened);
                Assert.Equal(new[] { "售前安排单保存成功！", "售前安排单保存成功！" }, watcher.Messages);
                // Assert.Single fails if the edit added a second arrangement instead of updating
                // the first.
                Assert.Equal("改期", Assert.Single(session.StoredTable("PreSaleArrangement").Rows.Cast<DataRow>())["Remarks"]);
            }
        }
    }
}
