/*
 * Saves a repair arrangement from a shown FrmAddEditRepairArrangement on an empty session store.
 * Its repair grid, staff and fee controls are filled directly instead of through their pickers.
 * The test then checks the message, the dialog result, and the arrangement and line the save
 * stores.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.View.CustomerService;
using Xunit;
using static Brisalin.LANLEVO.Tests.CustomerService.CustomerServiceSession;

namespace Brisalin.LANLEVO.Tests.CustomerService
{
    /// <summary>
    /// Repair arrangements made in FrmAddEditRepairArrangement: the repairs picked in its 选择维修单
    /// dialog are saved as the arrangement's lines, its fee amount the sum of its fees.
    /// </summary>
    [Collection("WebServiceManager")]
    public class RepairArrangementTests : IDisposable
    {
        private readonly CustomerServiceSession _session;

        public RepairArrangementTests()
        {
            // There is no seed, so the save itself creates the arrangement and its line.
            _session = new CustomerServiceSession();
        }

        public void Dispose()
        {
            _session.Dispose();
        }

        [Fact]
        public void ArrangementOfThePickedRepairIsSavedWithItsFeeTotal()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditRepairArrangement add = new FrmAddEditRepairArrangement();
                add.Show();
                Application.DoEvents();
                // Repair WX0006 as FrmRepairArrangementSearch hands it back, the 客服人员 picker's
                // choice and the fees entered (30 + 20.5).
                Find<DataGridView>(add, "dgvArrangementDetail").DataSource = Table("Repair", new[] { "RepairID", "RepairNo", "CustomerName" },
                    new object[] { 6, "WX0006", "王五" });
                Find<dkMutiIntermediateStaffSearchBox>(add, "sbxServiceStaff").Staff = Table("Staff", new[] { "StaffID", "StaffName" }, new object[] { 2, "李四" });
                Find<dkFeeSearchBox>(add, "sbxArrengementFee").DataSource = Table("FeeTable", new[] { "FeeID", "FeeName", "FeeSum" },
                    new object[] { 1, "上门费", 30m }, new object[] { 2, "材料费", 20.5m });
                Call(add, "btnSave_Click", null, EventArgs.Empty);
                add.Close();

                // The message comes from the shared MESSAGE_I001 template, filled with the
                // document name and the action.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "维修安排单", "保存") }, watcher.Messages);
                Assert.Equal(DialogResult.OK, add.DialogResult);
                // Single requires the save to store exactly one arrangement.
                DataRow saved = _session.StoredTable("RepairArrangement").Rows.Cast<DataRow>().Single();
                // FeeAmount is the sum of the FeeSum column: 30 + 20.5 = 50.5.
                Assert.Equal(50.5m, Convert.ToDecimal(saved["FeeAmount"]));
                DataRow line = _session.StoredTable("RepairArrangementDetail").Rows.Cast<DataRow>().Single();
                // The single stored line joins repair 6 to the new arrangement. Both sides are
                // compared as text, so the column types do not matter.
                Assert.Equal(new[] { "6", saved["ArrangementID"].ToString() }, new[] { line["RepairID"].ToString(), line["ArrangementID"].ToString() });
            }
        }
    }
}
