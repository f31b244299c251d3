/*
 * Saves a pre-sale arrangement made from the ticked registration PS0003 and checks the three
 * tables the save writes. The dialog's tsbtnPreSale_Click handler raises the S_CMN_027 picker,
 * which Answer ticks and confirms. Staff are then set on the picker box and the save handler runs.
 * The stored detail row and staff row must both point at the single id in ArrangementIDList, and
 * at PreSaleID 3 and StaffID 2 respectively.
 */
using System;
using System.Data;
using System.Linq;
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
    /// Pre-sale arrangements made in FrmAddEditPreSaleArrangement, as 售前安排's 新建 opens it: the
    /// registrations ticked in its 选择售前登记单 dialog are saved as the arrangement's lines, with
    /// its service staff.
    /// </summary>
    [Collection("WebServiceManager")]
    public class PreSaleArrangementTests : IDisposable
    {
        private readonly CustomerServiceSession _session;

        public PreSaleArrangementTests()
        {
            // Registration PS0003 as FrmAddEditPreSale saves it.
            _session = new CustomerServiceSession(
                Table("PreSale", new[] { "PreSaleID", "PreSaleNo", "CustomerID", "CustomerCode", "CustomerName", "Telephone", "Remarks", "ValueFlag" },
                    new object[] { 3, "PS0003", 5, "C005", "王五", "13900000005", "量尺", 1 }));
        }

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// Ticks the first registration in the 选择售前登记单 dialog and confirms it, after the
        /// timer tick that found the dialog.
        /// </summary>
        private static bool Answer(Form dialog)
        {
            // Any form other than an S_CMN_027 whose list holds at least one row makes the method
            // return false and is left alone.
            DataView listed = dialog is S_CMN_027 ? Find<DataGridView>(dialog, "dgvList").DataSource as DataView : null;
            if (listed == null || listed.Count == 0)
            {
                return false;
            }
            // The work is posted so this method can return true first; the tick and the OK then
            // run while the dialog is pumping its modal loop.
            dialog.BeginInvoke((Action)(() =>
            {
                listed[0][SearchDialogBase.SelectColumnName] = 1;
                Call(dialog, "btnOK_Click", null, EventArgs.Empty);
            }));
            return true;
        }

        [Fact]
        public void ArrangementOfTheTickedRegistrationIsSaved()
        {
            using (DialogWatcher watcher = new DialogWatcher(Answer))
            {
                FrmAddEditPreSaleArrangement add = new FrmAddEditPreSaleArrangement(Constant.EditStatus.Add);
                add.Show();
                Application.DoEvents();
                Call(add, "tsbtnPreSale_Click", null, EventArgs.Empty);
                // This is checked before the save: the picked registration must already appear as
                // a line in dgvPreSale.
                Assert.Equal(new object[] { "PS0003" }, Find<DataGridView>(add, "dgvPreSale").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["PreSaleNo"].Value).ToArray());
                // As the 客服人员 picker leaves it.
                Find<dkMutiIntermediateStaffSearchBox>(add, "sbxStaff").Staff = Table("Staff", new[] { "StaffID", "StaffName" }, new object[] { 2, "李四" });
                Call(add, "btnSave_Click", null, EventArgs.Empty);
                add.Close();

                // The expected text is built from the shared MESSAGE_I001 format with the document
                // name and the action.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "售前安排单", "保存") }, watcher.Messages);
                Assert.Equal(DialogResult.OK, add.DialogResult);
                // Single fails unless the save produced exactly one arrangement id; that id must
                // link the detail row and the staff row below.
                int id = add.ArrangementIDList.Single();
                Assert.Equal(1, _session.StoredTable("PreSaleArrangement").Rows.Count);
                DataRow line = _session.StoredTable("PreSaleArrangementDetail").Rows.Cast<DataRow>().Single();
                // The values are compared as strings, so the check does not depend on the stored
                // column types.
                Assert.Equal(new[] { "3", id.ToString() }, new[] { line["PreSaleID"].ToString(), line["ArrangementID"].ToString() });
                DataRow staff = _session.StoredTable("PreSaleArrangementStaff").Rows.Cast<DataRow>().Single();
                Assert.Equal(new[] { "2", id.ToString() }, new[] { staff["StaffID"].ToString(), staff["ArrangementID"].ToString() });
            }
        }
    }
}
