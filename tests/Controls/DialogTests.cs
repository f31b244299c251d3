/*
 * Drives the shared dialogs through their own event paths. Each test registers SOAP answers on
 * _server, opens the form and ticks grid rows or fills fields. It then presses a button and checks
 * both the dialog's result and the request bodies the dialog sent. Answer and AnswerZipped record
 * every request body into _requests, and Request and Value read the latest matching body back, so
 * parameters can be asserted once the dialog has made its call. Open and Click pump the message
 * loop with Application.DoEvents so that load and click handlers have run before the assertions.
 * The WebServiceManager collection keeps these tests from running in parallel with the other tests
 * of that collection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Tests.BusinessLogic;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Controls
{
    /// <summary>
    /// The common dialogs as the screens open them, each fetching its rows from the server
    /// (answered here) and handing back what the user chose.
    /// </summary>
    [Collection("WebServiceManager")]
    public class DialogTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so each test gets its own
        /// _server and Dispose releases it when that test ends.
        /// </summary>
        private readonly SoapStandIn _server = new SoapStandIn();
        /// <summary>
        /// Every access goes through lock(_requests), in the answer callbacks and in Request alike,
        /// so adding and reading never interleave on the list.
        /// </summary>
        private readonly List<XElement> _requests = new List<XElement>();

        public void Dispose()
        {
            _server.Dispose();
        }

        /// <summary>
        /// Answers an operation with a DataSet and keeps its requests.
        /// </summary>
        private void Answer(string operation, DataSet answer)
        {
            // The callback receives the request body element; the text it returns is what _server
            // sends back as the operation's response.
            _server.Answer(operation, body =>
            {
                lock (_requests)
                {
                    _requests.Add(body);
                }
                // The result element is the operation name plus Result, following the SOAP
                // convention: GetAccountDetail is answered with <GetAccountDetailResult> holding
                // the DataSet as SoapStandIn.Xml writes it.
                return "<" + operation + "Result>" + SoapStandIn.Xml(answer) + "</" + operation + "Result>";
            });
        }

        /// <summary>
        /// Answers an operation that sends its DataSet compressed.
        /// </summary>
        private void AnswerZipped(string operation, DataSet answer)
        {
            // Compressed once, outside the callback, so every call of the operation gets the same
            // Base64 text of the DataSetZip bytes.
            string zipped = Convert.ToBase64String(DataSetZip.Compress(answer));
            _server.Answer(operation, body =>
            {
                lock (_requests)
                {
                    _requests.Add(body);
                }
                return "<" + operation + "Result>" + zipped + "</" + operation + "Result>";
            });
        }

        /// <summary>
        /// Gives the most recent request of the named operation. Last throws
        /// InvalidOperationException when the dialog never called it, which fails the test at that
        /// point.
        /// </summary>
        private XElement Request(string operation)
        {
            lock (_requests)
            {
                return _requests.Last(r => r.Name.LocalName == operation);
            }
        }

        private static string Value(XElement request, string name)
        {
            // Matches by local name, so namespaces are ignored, and takes the first descendant
            // with that name. The string cast gives the element's text, for example "2" for
            // OperationType. First throws when no such element exists.
            return (string)request.Descendants().First(e => e.Name.LocalName == name);
        }

        private static DataGridView Grid(Form form, string name)
        {
            // Find with searchAllChildren true also looks inside nested containers; indexing [0]
            // throws when no control has that name.
            return (DataGridView)form.Controls.Find(name, true)[0];
        }

        private static void Click(Form form, string button)
        {
            ((Button)form.Controls.Find(button, true)[0]).PerformClick();
            // DoEvents lets messages queued by the click handler be processed before the test
            // reads the form's state.
            Application.DoEvents();
        }

        private static void Open(Form form)
        {
            // Show raises Load; the tests expect the dialog's server request to have been made by
            // the time Open returns.
            form.Show();
            Application.DoEvents();
        }

        /// <summary>
        /// Ticks the select column (Sel) of the grid rows whose column has one of the values.
        /// </summary>
        private static void Tick(DataGridView grid, object on, object off, string column, params object[] values)
        {
            // Writes to the bound DataRow instead of the grid cell, so the value lands in the data
            // the dialog reads back.
            foreach (DataGridViewRow row in grid.Rows)
            {
                DataRowView item = (DataRowView)row.DataBoundItem;
                // Rows whose column equals one of values get on and every other row gets off. on
                // and off are parameters because the dialogs type Sel differently: 1/0 here,
                // true/false for S_CMN_025. Equals compares boxed values, so an int 11 matches an
                // int column but would not match a long or decimal one.
                item.Row["Sel"] = values.Any(v => v.Equals(item.Row[column])) ? on : off;
            }
        }

        [Fact]
        public void AccountDocumentPickerReturnsTheTickedEntriesInTheColumnOrderTheScreensCopy()
        {
            DataSet entries = new DataSet("NewDataSet");
            DataTable table = entries.Tables.Add("AccountDetail");
            // The server's order differs from the one the income and expenditure screens copy by.
            foreach (string name in new[] { "InvoiceNo", "AccountDetailID", "CanAccountSum", "StaffName", "CapitalAccountName", "ValueFlag" })
            {
                // AccountDetailID and ValueFlag are int, CanAccountSum is decimal and the rest are
                // strings, so the boxed values given to Rows.Add below match each column's type.
                table.Columns.Add(name, name == "AccountDetailID" || name == "ValueFlag" ? typeof(int) : name == "CanAccountSum" ? typeof(decimal) : typeof(string));
            }
            table.Rows.Add("SAL001", 11, 100m, "张三", "现金", 1);
            table.Rows.Add("SAL002", 12, 200m, "李四", "银行", 1);
            table.Rows.Add("SAL003", 13, 300m, "王五", "现金", 1);
            Answer("GetAccountDetail", entries);

            // The constructor argument 2 is what the GetAccountDetail request carries as
            // OperationType.
            using (S_CMN_040 dialog = new S_CMN_040(2))
            {
                Open(dialog);
                // IDs 11 and 13 are ticked with 1; ID 12 gets 0.
                Tick(Grid(dialog, "dgvList"), 1, 0, "AccountDetailID", 11, 13);
                Click(dialog, "btnOK");

                Assert.Equal(DialogResult.OK, dialog.DialogResult);
                Assert.Equal("2", Value(Request("GetAccountDetail"), "OperationType"));
                DataTable chosen = dialog.ReturnDataTable;
                // The returned table has sixteen columns in this fixed order, far more than the
                // six the server sent. Columns absent from the answer, such as InvoiceID, come
                // back holding DBNull.
                string[] expected = { "AccountDetailID", "AccountDetailType", "AccountInvoiceTypeName", "InvoiceID", "InvoiceNo",
                    "OperationTypeName", "OrganizationID", "OrganizationCode", "OrganizationName", "StaffID",
                    "StaffName", "SettlementType", "CanAccountSum", "AccountDate", "CapitalAccountID", "CapitalAccountName" };
                Assert.Equal(expected, chosen.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray());
                // Only the ticked rows come back, in grid order: 11, then 13. The second returned
                // row therefore carries the third server row's amount of 300.
                Assert.Equal(new object[] { 11, 13 }, chosen.Rows.Cast<DataRow>().Select(r => r["AccountDetailID"]).ToArray());
                Assert.Equal(300m, chosen.Rows[1]["CanAccountSum"]);
                Assert.Equal("现金", chosen.Rows[1]["CapitalAccountName"]);
                Assert.Equal(DBNull.Value, chosen.Rows[0]["InvoiceID"]);
            }
        }

        [Fact]
        public void DocumentViewerShowsTheOrderOfTheNumberAndItsLines()
        {
            DataSet order = new DataSet("NewDataSet");
            DataTable head = order.Tables.Add("Order");
            head.Columns.Add("OrderNo", typeof(string));
            head.Rows.Add("ORD0001");
            DataTable lines = order.Tables.Add("OrderDetail");
            lines.Columns.Add("Code", typeof(string));
            lines.Rows.Add("A-1");
            lines.Rows.Add("A-2");
            Answer("GetOrderDetail", order);

            using (S_CMN_049 dialog = new S_CMN_049())
            {
                // OrderNo must be set before Open, because the request made on opening sends it as
                // the orderNo parameter.
                dialog.OrderNo = "ORD0001";
                Open(dialog);

                Assert.Equal("ORD0001", Value(Request("GetOrderDetail"), "orderNo"));
                // The Order table's single row fills dgvInvoice and the two OrderDetail rows fill
                // dgvInvoiceDetail.
                Assert.Equal(1, Grid(dialog, "dgvInvoice").Rows.Count);
                Assert.Equal(2, Grid(dialog, "dgvInvoiceDetail").Rows.Count);
            }
        }

        [Fact]
        public void OrderLinePickerReturnsTheOrderHeaderAndItsTickedLinesAsOrderDetails()
        {
            DataSet orders = new DataSet("NewDataSet");
            DataTable head = orders.Tables.Add("Order");
            head.Columns.Add("OrderID", typeof(int));
            head.Columns.Add("OrderNo", typeof(string));
            head.Columns.Add("CustomerID", typeof(int));
            head.Columns.Add("CustomerName", typeof(string));
            head.Columns.Add("ContractNumber", typeof(string));
            head.Rows.Add(5, "ORD0005", 9, "一号客户", "HT-5");
            // The order list is answered compressed and the lines plainly, so this test needs the
            // dialog to read both forms.
            AnswerZipped("GetOrderList", orders);
            DataSet details = new DataSet("NewDataSet");
            DataTable lines = details.Tables.Add("OrderDetail");
            lines.Columns.Add("DetailID", typeof(int));
            lines.Columns.Add("OrderQuantity", typeof(decimal));
            lines.Rows.Add(51, 1m);
            lines.Rows.Add(52, 2m);
            lines.Rows.Add(53, 3m);
            Answer("GetOrderDetailForOrder", details);

            using (S_CMN_025 dialog = new S_CMN_025(false))
            {
                // Order must exist before Open. Its CustomerID 9 becomes the GetOrderList filter,
                // and the dialog writes the customer name and contract number back into the same
                // object.
                dialog.Order = new Order();
                dialog.Order.CustomerID = 9;
                Open(dialog);
                // This grid's Sel column takes booleans, hence true and false.
                Tick(Grid(dialog, "dgvOrderDetail"), true, false, "DetailID", 51, 53);
                Click(dialog, "btnOK");

                // Pressing OK on this dialog leaves DialogResult.Yes rather than OK.
                Assert.Equal(DialogResult.Yes, dialog.DialogResult);
                Assert.Equal("9", Value(Request("GetOrderList"), "CustomerID"));
                // The only order's ID, 5, is sent for its lines, so the line request follows that
                // order without any row being clicked.
                Assert.Equal("5", Value(Request("GetOrderDetailForOrder"), "OrderID"));
                Assert.Equal(9, dialog.Order.CustomerID);
                Assert.Equal("一号客户", dialog.Order.CustomerName);
                Assert.Equal("HT-5", dialog.Order.ContractNumber);
                DataTable chosen = dialog.SalesDetailTable;
                Assert.False(chosen.Columns.Contains("Sel"));
                // The returned lines drop Sel and carry DetailID under the name OrderDetailID: 51
                // and 53. The second row has 53's quantity of 3.
                Assert.Equal(new object[] { 51, 53 }, chosen.Rows.Cast<DataRow>().Select(r => r["OrderDetailID"]).ToArray());
                Assert.Equal(3m, chosen.Rows[1]["OrderQuantity"]);
            }
        }

        [Fact]
        public void ChannelBindingSendsTheTickedChannelsAndReleasesTheUntickedBoundOnes()
        {
            DataTable channels = new DataTable("Channel");
            channels.Columns.Add("ChannelID", typeof(int));
            channels.Columns.Add("ChannelName", typeof(string));
            channels.Columns.Add("ChannelPriceID", typeof(int));
            channels.Columns.Add("ValueFlag", typeof(int));
            channels.Rows.Add(1, "零售", 7, 1);
            channels.Rows.Add(2, "批发", 7, 1);
            // Channel 3 has no price, so of the three rows only 1 and 2 are bound to price 7.
            channels.Rows.Add(3, "工程", DBNull.Value, 1);
            // Answered here instead of through Answer, because the result is the scalar 1 and not
            // a DataSet; the body is still recorded for Request.
            _server.Answer("BindChannels", body =>
            {
                lock (_requests)
                {
                    _requests.Add(body);
                }
                return "<BindChannelsResult>1</BindChannelsResult>";
            });

            using (S_CMN_061 dialog = new S_CMN_061())
            {
                // Price and source table are set before Open, because loading ticks the rows whose
                // ChannelPriceID equals _ChannelPriceID.
                dialog._ChannelPriceID = 7;
                dialog._DataSource = channels;
                Open(dialog);
                DataGridView grid = Grid(dialog, "dgvList");
                // The channels bound to the price are ticked on opening.
                Assert.Equal(new object[] { 1, 1, 0 }, grid.Rows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem)["Sel"]).ToArray());
                // Keeps 1, unticks 2 and ticks 3. After OK, 1 and 3 go out as Channels, and 2,
                // which was bound before, goes out as CancelChannels.
                Tick(grid, 1, 0, "ChannelID", 1, 3);
                Click(dialog, "btnOK");

                Assert.Equal(DialogResult.OK, dialog.DialogResult);
                XElement request = Request("BindChannels");
                Assert.Equal("7", Value(request, "ChannelPriceID"));
                // The rows as sent (not their earlier values in the diffgram's before part).
                Func<string, string[]> ids = member => request.Descendants().First(e => e.Name.LocalName == member)
                    .Descendants().Where(e => e.Name.LocalName == "ChannelID" && !e.Ancestors().Any(a => a.Name.LocalName == "before"))
                    .Select(e => (string)e).ToArray();
                // ids finds the first element named after the parameter and lists the ChannelID
                // texts beneath it.
                Assert.Equal(new[] { "1", "3" }, ids("Channels"));
                Assert.Equal(new[] { "2" }, ids("CancelChannels"));
            }
        }

        [Fact]
        public void SearchPopupHandsTheSalesScreenItsConditionAsJson()
        {
            using (SearchForm popup = new SearchForm("00", "temp2"))
            {
                string searchString = null;
                // The handler copies SearchString at the moment the event fires, because the popup
                // is disposed when the using block ends.
                popup.MoreSearchClick += (sender, e) => searchString = ((SearchForm)sender).SearchString;
                Open(popup);
                // The spaces around the number do not survive: the condition carries SalesNo
                // trimmed.
                popup.Controls.Find("txtSalesNo", true)[0].Text = " SAL0009 ";
                ((CheckBox)popup.Controls.Find("chkAccountDate", true)[0]).Checked = true;
                ((DateTimePicker)popup.Controls.Find("dtpAccountDateFrom", true)[0]).Value = new DateTime(2024, 3, 1);
                ((DateTimePicker)popup.Controls.Find("dtpAccountDateTo", true)[0]).Value = new DateTime(2024, 3, 31);
                // With chkAccountDate ticked, both pickers' dates go into the condition as
                // yyyy-MM-dd strings.
                Click(popup, "btnSearch");

                // The screens read it back as their sales condition.
                Sales sales = JsonHelper1.FromJson<Sales>(searchString);
                Assert.Equal("SAL0009", sales.SalesNo);
                Assert.Equal("2024-03-01", sales.AccountDateFrom);
                Assert.Equal("2024-03-31", sales.AccountDateTo);
            }
        }
    }
}
