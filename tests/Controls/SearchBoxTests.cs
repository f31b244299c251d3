/*
 * Places search boxes on a shown form that has no data source of its own, then checks what they
 * resolve from the data they fetch or are given. The constructor registers the compressed
 * organization list on _server and lays out _box and _next, so TypeAndLeave can move focus out of
 * the box and make it look up the typed code. The receivable tests set the static
 * StaticEntity.UserEntity and CacheManager.CacheInfo, and answer GetCacheLastUpdateDateTime,
 * before creating dkSalReceivableSearchBox. The customer test runs the S_CMN_006 picker and uses a
 * timer to press its OK once a row is current.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Tests.BusinessLogic;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Controls
{
    /// <summary>
    /// A search box placed on a screen without a data source: a code typed into it is looked up in
    /// the organizations it fetches through BusinessLogic from the server.
    /// </summary>
    [Collection("WebServiceManager")]
    public class SearchBoxTests : IDisposable
    {
        private readonly SoapStandIn _server = new SoapStandIn();
        private readonly Form _form = new Form();
        private readonly dkOrganizationSearchBox _box = new dkOrganizationSearchBox();
        private readonly TextBox _next = new TextBox();

        public SearchBoxTests()
        {
            DataSet organizations = new DataSet("NewDataSet");
            DataTable table = organizations.Tables.Add("Organization");
            table.Columns.Add("OrganizationID", typeof(int));
            table.Columns.Add("OrganizationCode", typeof(string));
            table.Columns.Add("OrganizationName", typeof(string));
            table.Columns.Add("ValueFlag", typeof(byte));
            table.Rows.Add(1, "01", "总部", (byte)1);
            table.Rows.Add(2, "0101", "一号门店", (byte)1);
            table.Rows.Add(3, "0102", "二号门店", (byte)1);
            string zipped = Convert.ToBase64String(DataSetZip.Compress(organizations));
            // The body is not recorded here; the tests count the calls with CallsOf instead.
            _server.Answer("GetOrganizationByCondition", body => "<GetOrganizationByConditionResult>" + zipped + "</GetOrganizationByConditionResult>");

            _box.Location = new Point(10, 10);
            _next.Location = new Point(10, 50);
            _form.Controls.Add(_box);
            _form.Controls.Add(_next);
            // Shown and pumped so both controls have handles and can take focus in TypeAndLeave.
            _form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            _form.Dispose();
            _server.Dispose();
        }

        private void TypeAndLeave(string text)
        {
            TextBox input = (TextBox)_box.Controls["txtValue"];
            // The box gets focus before its text changes, and moving focus to _next afterwards
            // runs the leave path that looks the code up.
            input.Focus();
            Application.DoEvents();
            input.Text = text;
            _next.Focus();
            Application.DoEvents();
        }

        [Fact]
        public void TypedCodeIsFoundAmongTheOrganizationsOfTheServer()
        {
            TypeAndLeave("0102");

            // One lookup makes exactly one server call.
            Assert.Equal(1, _server.CallsOf("GetOrganizationByCondition"));
            Assert.Equal(3, _box.OrganizationID);
            Assert.Equal("0102", _box.OrganizationCode);
            Assert.Equal("二号门店", _box.OrganizationName);
            // After a match, Text shows the organization's name, not the typed code.
            Assert.Equal("二号门店", _box.Text);
        }

        [Fact]
        public void UnknownCodeLeavesNoOrganizationChosen()
        {
            TypeAndLeave("0101");
            TypeAndLeave("0999");

            // The list is fetched once and kept.
            Assert.Equal(1, _server.CallsOf("GetOrganizationByCondition"));
            // The unknown code also clears the organization found for the earlier one: ID null,
            // code and text empty.
            Assert.Null(_box.OrganizationID);
            Assert.Equal(string.Empty, _box.OrganizationCode);
            Assert.Equal(string.Empty, _box.Text);
        }

        [Fact]
        public void ReceivableItemsThatCancelOutKeepTheirAmounts()
        {
            // The box reads the amount decimals from the settings cache, where none are set.
            StaticEntity.UserEntity = new UserEntity { AccountID = 12, AccountCode = "T" + Guid.NewGuid().ToString("N") };
            // A cache table with only a CacheKey column and no rows.
            CacheManager.CacheInfo = new DataTable("CacheInfo") { Columns = { "CacheKey" } };
            // An empty answer for the cache's last-update query.
            _server.Answer("GetCacheLastUpdateDateTime", body => string.Empty);
            dkSalReceivableSearchBox receivableBox = new dkSalReceivableSearchBox();
            receivableBox.FeeValueChanged += delegate { };
            _form.Controls.Add(receivableBox);
            DataTable items = new DataTable();
            items.Columns.Add("SettlementTypeName", typeof(string));
            items.Columns.Add("ReceivableSum", typeof(decimal));
            items.Rows.Add("现金", 100m);
            receivableBox.DataSource = items;

            // A second item takes the first one back: the total is zero and the box empty.
            DataTable cancelling = items.Copy();
            // Copy gives a separate table, so the -100 row exists only in the copy: 100 + (-100) =
            // 0.
            cancelling.Rows.Add("退款", -100m);
            receivableBox.DataSource = cancelling;

            // A zero total shows as empty text, and neither item's amount is rewritten.
            Assert.Equal(string.Empty, receivableBox.Text);
            Assert.Equal(100m, cancelling.Rows[0]["ReceivableSum"]);
            Assert.Equal(-100m, cancelling.Rows[1]["ReceivableSum"]);
        }

        [Fact]
        public void GiftAmountAndClearingPassOverARemovedReceivableItem()
        {
            StaticEntity.UserEntity = new UserEntity { AccountID = 12, AccountCode = "T" + Guid.NewGuid().ToString("N") };
            CacheManager.CacheInfo = new DataTable("CacheInfo") { Columns = { "CacheKey" } };
            _server.Answer("GetCacheLastUpdateDateTime", body => string.Empty);
            dkSalReceivableSearchBox receivableBox = new dkSalReceivableSearchBox();
            receivableBox.FeeValueChanged += delegate { };
            _form.Controls.Add(receivableBox);
            DataTable items = new DataTable();
            items.Columns.Add("SettlementTypeName", typeof(string));
            items.Columns.Add("ReceivableSum", typeof(decimal));
            items.Columns.Add("ValueFlag", typeof(byte));
            items.Rows.Add("刷卡", 50m, (byte)1);
            items.Rows.Add("现金", 100m, (byte)1);
            items.Rows.Add("赠品", 0m, Constant.GIFTAMOUNTFLAG);
            // AcceptChanges first makes the rows Unchanged, so Delete below marks row 0 as Deleted
            // instead of removing an Added row outright.
            items.AcceptChanges();
            // The card item is removed: its row stays in the table, marked Deleted.
            items.Rows[0].Delete();
            receivableBox.DataSource = items;

            // The 30 goes into the row flagged Constant.GIFTAMOUNTFLAG, and the total is 100 + 30
            // = 130; the deleted 50 is not counted.
            receivableBox.GiftAmount = 30m;
            Assert.Equal(30m, items.Rows[2]["ReceivableSum"]);
            Assert.Equal(130m, Convert.ToDecimal(receivableBox.Text));

            // Setting IsDeleteGiftAmount puts the gift row back to 0, and the total drops to 100.
            receivableBox.IsDeleteGiftAmount = true;
            Assert.Equal(0m, items.Rows[2]["ReceivableSum"]);
            Assert.Equal(100m, Convert.ToDecimal(receivableBox.Text));

            // Clearing the box, as the Delete key does, zeroes the items left.
            receivableBox.Text = string.Empty;
            // The cash row goes to 0. Row 0 is Deleted, and reading its current value would throw,
            // so only rows 1 and 2 are checked.
            Assert.Equal(0m, items.Rows[1]["ReceivableSum"]);
        }

        [Fact]
        public void CustomerWithoutDepartmentIsPickedWithNoDepartment()
        {
            DataSet customers = new DataSet("NewDataSet");
            DataTable table = customers.Tables.Add("Customers");
            foreach (string name in new[] { "CustomerCode", "CustomerName", "Contacts", "Telephone", "Address", "OrganizationCode", "OrganizationName", "Reporter", "PositionName" })
            {
                table.Columns.Add(name, typeof(string));
            }
            foreach (string name in new[] { "CustomerID", "ChannelID", "CustomerType", "OrganizationID", "ReporterID", "District", "ValueFlag" })
            {
                // String columns first, then int columns. The five values given to Rows.Add fill
                // the first five string columns, so OrganizationID and the rest stay DBNull until
                // set.
                table.Columns.Add(name, typeof(int));
            }
            // A customer filed with a channel and a reporter but no business department.
            DataRow row = table.Rows.Add("C007", "王先生", "王先生", "13800000000", "中山路1号");
            row["CustomerID"] = 7;
            row["ChannelID"] = 2;
            row["ReporterID"] = 5;
            row["ValueFlag"] = 1;
            string zipped = Convert.ToBase64String(DataSetZip.Compress(customers));
            _server.Answer("GetCustomers", body => "<GetCustomersResult>" + zipped + "</GetCustomersResult>");

            dkCustomerSearchBox customerBox = new dkCustomerSearchBox();
            customerBox.Location = new Point(10, 90);
            _form.Controls.Add(customerBox);
            // The search click does not return while the picker is open. This WinForms timer ticks
            // inside that message loop, finds the visible S_CMN_006 and acts once dgvList has a
            // current row.
            Timer pick = new Timer { Interval = 200 };
            pick.Tick += delegate
            {
                S_CMN_006 dialog = Application.OpenForms.OfType<S_CMN_006>().FirstOrDefault(f => f.Visible);
                DataGridView list = dialog == null ? null : (DataGridView)dialog.Controls["dgvList"];
                if (list != null && list.CurrentRow != null)
                {
                    // Stopped first, so later ticks cannot press OK a second time.
                    pick.Stop();
                    // BeginInvoke defers the click until the tick handler has returned, so OK runs
                    // from the dialog's message loop rather than from inside the timer callback.
                    dialog.BeginInvoke((MethodInvoker)delegate { ((Button)dialog.Controls["btnOK"]).PerformClick(); });
                }
            };
            pick.Start();
            ((Button)customerBox.Controls["btnSearch"]).PerformClick();
            // By this point the picker has closed and the box holds the picked customer.
            pick.Dispose();

            Assert.Equal(7, customerBox.CustomerID);
            Assert.Equal("C007", customerBox.Text);
            Assert.Equal(2, customerBox.ChannelID);
            Assert.Equal(5, customerBox.ReporterID);
            // The customer's DBNull OrganizationID comes back as null, while its ChannelID 2 and
            // ReporterID 5 are taken over.
            Assert.Null(customerBox.OrganizationID);
        }
    }
}
