/*
 * Drives the visit register form through its document picker and its save. The session is seeded
 * with the cached lookup tables, one visit item of type 5 with two options, empty visit and result
 * tables, and one sales line not yet visited. Pick answers the picker by setting its
 * CustomerVisits result and DialogResult directly. NewRegister opens the form, triggers the
 * picker, and answers the first visit item with option 1 and a score of 90. The tests save with
 * and without a visit way, checking the stored rows, the messages and the sales line's visit flag,
 * and check that the list form's clear empties its text conditions.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.CustomerService;
using Xunit;
using static Brisalin.LANLEVO.Tests.CustomerService.CustomerServiceSession;

namespace Brisalin.LANLEVO.Tests.CustomerService
{
    /// <summary>
    /// Visit registers (回访登记, FrmAddEditVisitsRegister): the document picked in its 订单查询
    /// dialog (FrmCustomerVisitsSearch) fills the customer and the visit items of its type; saved
    /// with the options chosen. One without a visit way (回访方式) is refused.
    /// </summary>
    [Collection("WebServiceManager")]
    public class VisitsRegisterTests : IDisposable
    {
        private readonly CustomerServiceSession _session;

        public VisitsRegisterTests()
        {
            // The screen's cache keys (staff, visit types, dictionary, departments), the visit items
            // of type 5 (安装) and their options, the (empty) visits and results, and the sales line
            // the picked installation came from (not visited yet).
            _session = new CustomerServiceSession(
                Table("SALESMAN_GETSALESMAN", new[] { "StaffID", "StaffName" }, new object[] { 2, "李四" }),
                Table("MAINTAIN_QUERYVISITSTYPE", new[] { "VisitsTypeID", "VisitsTypeName" }, new object[] { 5, "安装回访" }),
                Table("DICTIONARIES_HASH", new[] { "DictionaryID", "DictionaryType", "DictionaryValue" }, new object[] { 1, "CTS004", "电话回访" }),
                Table("ORGANIZATION_DEPARTMENTLIST", new[] { "OrganizationID", "OrganizationName", "ParentID" }, new object[] { 1, "总部", 0 }),
                Table("CustomerVisitsItem", new[] { "VisitsItemID", "VisitsItemName", "VisitsType", "ValueFlag" }, new object[] { 1, "安装满意度", 5, 1 }),
                Table("CustomerVisitsItemOptions", new[] { "OptionsID", "VisitsItemID", "OptionsName", "ValueFlag" }, new object[] { 1, 1, "满意", 1 }, new object[] { 2, 1, "不满意", 1 }),
                Table("CustomerVisits", new[] { "VisitsID", "CustomerID", "CustomerName", "InvoiceID", "VisitsTypeID", "VisitsWayID", "Remarks", "CreateUserID" }),
                Table("CustomerVisitsResultData", new[] { "VisitsID", "VisitsItemID", "VisitsItemName", "OptionsID", "FactVisitesScore", "Remarks" }),
                Table("SalesDetail", new[] { "SalesDetailID", "SalesVisitsFlag" }, new object[] { 8, 0 }));
        }

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// The quantity columns given to each picked line. Pick fills every one of them with the
        /// string "1".
        /// </summary>
        private static string[] Quantities = { "InstallationQuantity", "SalesQuantity", "ReturnQuantity", "HaveInstallatedQuantity", "MaxInstallationQuantity",
            "Quantity", "RepairQuantity", "FinishQuantity", "OrderQuantity", "PastInstallationQuantity" };

        /// <summary>
        /// As FrmCustomerVisitsSearch returns an installation of 王五 (its main row and lines).
        /// </summary>
        private static bool Pick(Form dialog)
        {
            FrmCustomerVisitsSearch search = dialog as FrmCustomerVisitsSearch;
            // Any other form, and the picker before it is shown, returns false and is left alone.
            if (search == null || !search.Visible)
            {
                return false;
            }
            DataTable lines = Table("Detail", new[] { "Sel", "SalesDetailID", "GoodsName", "DecimalPlaces" }.Concat(Quantities).ToArray(),
                new object[] { true, 8, "橱柜", "2" }.Concat(Quantities.Select(q => (object)"1")).ToArray());
            // Visit type 5 matches the seeded visit item, so the register can list that item.
            // InvoiceID 9 in the main row is the invoice the stored visit is expected to carry.
            search.CustomerVisits = new CustomerVisits
            {
                VisitsTypeID = 5,
                ReturnMainTable = Table("Main", new[] { "CustomerID", "CustomerCode", "CustomerName", "BusinessOrganization", "OrganizationName", "SalesMan", "SalesManName",
                    "Telephone", "Address", "Contacts", "ContractNumber", "InvoiceID" },
                    new object[] { 5, "C005", "王五", 1, "总部", 2, "李四", "13900000005", "南京路1号", "王五", "HT001", 9 }),
                ReturnDetailTable = lines,
            };
            // Setting DialogResult on a modal form closes it, so the register's call returns with
            // OK without any button being pressed.
            search.DialogResult = DialogResult.OK;
            return true;
        }

        private FrmAddEditVisitsRegister NewRegister(DialogWatcher watcher)
        {
            FrmAddEditVisitsRegister add = new FrmAddEditVisitsRegister(Constant.EditStatus.Add);
            add.Show();
            Application.DoEvents();
            // Opens the picker, which the watcher hands to Pick.
            Call(add, "tsbtnOrderDetail_Click", null, EventArgs.Empty);
            Application.DoEvents();
            // The option and score the user gives the visit item.
            DataTable results = (DataTable)Find<DataGridView>(add, "dgvCustomerVisitsResult").DataSource;
            // Row 0 is the seeded visit item. Option 1 and the score "90" are the values the
            // stored result is checked against.
            results.Rows[0]["OptionsID"] = 1;
            results.Rows[0]["FactVisitesScore"] = "90";
            return add;
        }

        [Fact]
        public void VisitOfThePickedInstallationIsSaved()
        {
            using (DialogWatcher watcher = new DialogWatcher(Pick))
            {
                FrmAddEditVisitsRegister add = NewRegister(watcher);
                Assert.Equal("王五", Find<TextBox>(add, "txtCustomerName").Text);
                // Dictionary ID 1 is the single seeded visit way.
                Find<dkCommonComboBox>(add, "cboVisitsWay").SelectedValue = 1;
                Call(add, "btnSave_Click", null, EventArgs.Empty);
                add.Close();

                // Exactly one message, the success text formatted with the screen name and the
                // action.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "客户回访", "保存") }, watcher.Messages);
                // Single fails unless exactly one visit row was written.
                DataRow visit = _session.StoredTable("CustomerVisits").Rows.Cast<DataRow>().Single();
                // IDList must hold only the new visit's ID.
                Assert.Equal(new[] { Convert.ToInt32(visit["VisitsID"]) }, add.IDList);
                // Created by the signed-in user (admin, 1), whom the visit report (070613) names.
                Assert.Equal(new object[] { "王五", "9", "5", "1", "1" }, new object[] { visit["CustomerName"], visit["InvoiceID"].ToString(), visit["VisitsTypeID"].ToString(), visit["VisitsWayID"].ToString(), visit["CreateUserID"].ToString() });
                // One result row, linked to the visit, for item 1 with option 1 and score 90.
                DataRow result = _session.StoredTable("CustomerVisitsResultData").Rows.Cast<DataRow>().Single();
                Assert.Equal(new object[] { visit["VisitsID"].ToString(), "1", "1", "90" },
                    new object[] { result["VisitsID"].ToString(), result["VisitsItemID"].ToString(), result["OptionsID"].ToString(), result["FactVisitesScore"].ToString() });
                // The sales line visited is marked so (UpdateSalesVisitsFlag).
                Assert.Equal("1", _session.StoredTable("SalesDetail").Rows[0]["SalesVisitsFlag"].ToString());
            }
        }

        [Fact]
        public void VisitWithoutAVisitWayIsNotSaved()
        {
            using (DialogWatcher watcher = new DialogWatcher(Pick))
            {
                FrmAddEditVisitsRegister add = NewRegister(watcher);
                // Saved without choosing a visit way.
                Call(add, "btnSave_Click", null, EventArgs.Empty);
                add.Close();

                // The warning names the missing field, and no visit row is written.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_W001, "回访方式") }, watcher.Messages);
                Assert.Equal(0, _session.StoredTable("CustomerVisits").Rows.Count);
            }
        }

        [Fact]
        public void ClearEmptiesTheRemarksConditionToo()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmVisitsRegister list = new FrmVisitsRegister();
                list.Show();
                Application.DoEvents();
                // Both text conditions are filled before Clear, so finding them empty afterwards
                // shows that Clear reset them.
                Find<TextBox>(list, "txtContacts").Text = "王五";
                Find<TextBox>(list, "txtRemarks").Text = "改约下午";
                Call(list, "btnClear_Click", null, EventArgs.Empty);
                string[] left = { Find<TextBox>(list, "txtContacts").Text, Find<TextBox>(list, "txtRemarks").Text };
                list.Close();

                Assert.Equal(new[] { "", "" }, left);
            }
        }
    }
}
