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
    /// Installation arrangements made in FrmAddEditInstallArrange: the installations picked in its
    /// 选择安装单 dialog are saved as the arrangement's lines, with its service staff (no fee).
    /// </summary>
    [Collection("WebServiceManager")]
    public class InstallArrangeTests : IDisposable
    {
        private readonly CustomerServiceSession _session;

        public InstallArrangeTests()
        {
            _session = new CustomerServiceSession();
        }

        public void Dispose()
        {
            _session.Dispose();
        }

        [Fact]
        public void ArrangementOfThePickedInstallationIsSaved()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditInstallArrange add = new FrmAddEditInstallArrange(0);
                add.Show();
                Application.DoEvents();
                // Installation AZ0004 as FrmInstallationSearch hands it back (tsbtnInstall_Click
                // adds its ArgDetailRemarks column) and the 客服人员 picker's choice; no fee (the
                // empty fee table sent before the staff must not cost the staff).
                Find<DataGridView>(add, "dgvInstall").DataSource = Table("Installation", new[] { "InstallationID", "InstallationNo", "CustomerName", "Receivables", "ReceiptAmount", "ArgDetailRemarks" },
                    new object[] { 4, "AZ0004", "王五", 300m, 0m, "上午" });
                Find<dkMutiIntermediateStaffSearchBox>(add, "sbxServiceStaff").Staff = Table("Staff", new[] { "StaffID", "StaffName" }, new object[] { 2, "李四" });
                Call(add, "btnSave_Click", null, EventArgs.Empty);
                add.Close();

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "安装安排单", "保存") }, watcher.Messages);
                Assert.Equal(DialogResult.OK, add.DialogResult);
                int id = add.ArrangementIDList.Single();
                Assert.Equal(1, _session.StoredTable("InstallArrange").Rows.Count);
                DataRow line = _session.StoredTable("InstallArrangeDetail").Rows.Cast<DataRow>().Single();
                Assert.Equal(new[] { "4", "上午", id.ToString() }, new[] { line["InstallationID"].ToString(), line["ArgDetailRemarks"].ToString(), line["ArrangementID"].ToString() });
                DataRow staff = _session.StoredTable("InstallArrangeStaff").Rows.Cast<DataRow>().Single();
                Assert.Equal(new[] { "2", id.ToString() }, new[] { staff["StaffID"].ToString(), staff["ArrangementID"].ToString() });
            }
        }
    }
}
