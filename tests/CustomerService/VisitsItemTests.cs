/*
 * Saves visit items through their add form, against a session seeded with one visit type and empty
 * item and option tables, then reads what the session stored. NewItem opens the form in add mode,
 * types the name and appends two option rows to the grid's bound table. One test saves and checks
 * the item, its type and its linked options; the other saves with an empty name and expects only a
 * warning, with no item stored.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.View.CustomerService;
using Xunit;
using static Brisalin.LANLEVO.Tests.CustomerService.CustomerServiceSession;

namespace Brisalin.LANLEVO.Tests.CustomerService
{
    /// <summary>
    /// Visit items (回访项目, FrmAddEditCustomerVisitsItem as 070501's 新建 opens it): saved with
    /// the options typed in its grid; one without a name is refused.
    /// </summary>
    [Collection("WebServiceManager")]
    public class VisitsItemTests : IDisposable
    {
        private readonly CustomerServiceSession _session;

        public VisitsItemTests()
        {
            // Visit type 1 is the only type seeded, and the saved item is later expected to carry
            // type 1.
            _session = new CustomerServiceSession(
                Table("Code_CustomerVisitType", new[] { "VisitsTypeID", "VisitsTypeName" }, new object[] { 1, "售后回访" }),
                Table("CustomerVisitsItem", new[] { "VisitsItemID", "VisitsItemName", "VisitsType", "ValueFlag", "Remarks" }),
                Table("CustomerVisitsItemOptions", new[] { "OptionsID", "VisitsItemID", "OptionsName", "ValueFlag", "Remarks" }));
        }

        public void Dispose()
        {
            _session.Dispose();
        }

        private static FrmAddEditCustomerVisitsItem NewItem(string name)
        {
            FrmAddEditCustomerVisitsItem add = new FrmAddEditCustomerVisitsItem(Constant.EditStatus.Add);
            add.Show();
            Application.DoEvents();
            Find<TextBox>(add, "txtVisitsItemName").Text = name;
            // As typed in the options grid.
            DataTable options = (DataTable)Find<DataGridView>(add, "dgvCustomerVisitsItem").DataSource;
            // NewRow is used only for its ItemArray length, so the added array has one value per
            // column: OptionsName set and every other column DBNull. The new row object itself is
            // never added.
            options.Rows.Add(options.NewRow().ItemArray.Select((v, i) => options.Columns[i].ColumnName == "OptionsName" ? (object)"满意" : DBNull.Value).ToArray());
            options.Rows.Add(options.NewRow().ItemArray.Select((v, i) => options.Columns[i].ColumnName == "OptionsName" ? (object)"不满意" : DBNull.Value).ToArray());
            // Pumped so the grid takes up the rows added to its source before the save reads it.
            Application.DoEvents();
            return add;
        }

        [Fact]
        public void VisitItemIsSavedWithItsOptions()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditCustomerVisitsItem add = NewItem("安装满意度");
                Call(add, "btnSave_Click", null, EventArgs.Empty);
                add.Close();

                Assert.Equal(new[] { "回访项目保存成功！" }, watcher.Messages);
                // DialogResult OK is how the form reports a successful save to whoever opened it.
                Assert.Equal(DialogResult.OK, add.DialogResult);
                // Single fails unless exactly one item was stored.
                DataRow item = _session.StoredTable("CustomerVisitsItem").Rows.Cast<DataRow>().Single();
                Assert.Equal(new object[] { "安装满意度", "1" }, new object[] { item["VisitsItemName"], item["VisitsType"].ToString() });
                DataTable options = _session.StoredTable("CustomerVisitsItemOptions");
                // The options must be stored in the order they were typed.
                Assert.Equal(new object[] { "满意", "不满意" }, options.Rows.Cast<DataRow>().Select(r => r["OptionsName"]).ToArray());
                // IDs are compared as text so that differing stored types still match. Every
                // option must point at the saved item.
                Assert.All(options.Rows.Cast<DataRow>(), r => Assert.Equal(item["VisitsItemID"].ToString(), r["VisitsItemID"].ToString()));
            }
        }

        [Fact]
        public void VisitItemWithoutANameIsNotSaved()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditCustomerVisitsItem add = NewItem(string.Empty);
                Call(add, "btnSave_Click", null, EventArgs.Empty);
                add.Close();

                Assert.Equal(new[] { "项目名称不能为空！" }, watcher.Messages);
                // The name warning is the only message, and no item row is written.
                Assert.Equal(0, _session.StoredTable("CustomerVisitsItem").Rows.Count);
            }
        }
    }
}
