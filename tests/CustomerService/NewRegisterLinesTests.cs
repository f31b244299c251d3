/*
 * Checks which columns three add dialogs bind to their goods-line grids, on a session with no
 * extra tables. Lines shows a dialog, pumps its load, reads the grid's DataSource as a DataTable,
 * closes the dialog and returns the column names. The test then requires certain import and save
 * columns to be among those names and allows any others.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.View.CustomerService;
using Xunit;
using static Brisalin.LANLEVO.Tests.CustomerService.CustomerServiceSession;

namespace Brisalin.LANLEVO.Tests.CustomerService
{
    /// <summary>
    /// On the shipped seed, the add dialogs of installations (070301), repairs (070401) and fixed
    /// pre-sales (070201), opened as their lists open them, bind goods lines that can take a sale's
    /// or an order's lines: the columns they import into and save.
    /// </summary>
    [Collection("WebServiceManager")]
    public class NewRegisterLinesTests : IDisposable
    {
        /// <summary>
        /// The culture is captured when the instance is created so that Dispose can restore the one
        /// the constructor replaces.
        /// </summary>
        private readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;
        private readonly CustomerServiceSession _session;

        public NewRegisterLinesTests()
        {
            // As Program.Main: the pickers take ToShortDateString in yyyy-MM-dd.
            CultureInfo chinese = (CultureInfo)CultureInfo.GetCultureInfo("zh-CN").Clone();
            chinese.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
            Thread.CurrentThread.CurrentCulture = chinese;
            _session = new CustomerServiceSession();
        }

        public void Dispose()
        {
            _session.Dispose();
            // Restoring the culture keeps the yyyy-MM-dd pattern from carrying over to later tests
            // on the same thread.
            Thread.CurrentThread.CurrentCulture = _culture;
        }

        private static string[] Lines(Form add, string grid)
        {
            using (new DialogWatcher())
            {
                add.Show();
                Application.DoEvents();
                // The cast assumes the grid is bound directly to a DataTable; any other DataSource
                // makes it throw.
                DataTable lines = (DataTable)Find<DataGridView>(add, grid).DataSource;
                add.Close();
                // The column names are read from the DataTable, which is still referenced here
                // after the form has closed.
                return lines.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
            }
        }

        [Fact]
        public void NewInstallationRepairAndFixedPreSaleBindTheirGoodsLines()
        {
            string[] install = Lines(new FrmAddEditInstall(Constant.EditStatus.ADDNEW), "dgvInstallDetail");
            string[] repair = Lines(new FrmAddEditRepair(), "dgvRepairDetail");
            string[] fixedLines = Lines(new FrmAddEditFixed(), "dgvFixedDetail");

            // Assert.Subset passes when the listed names are a subset of the bound columns, so
            // extra columns never fail it.
            Assert.Subset(install.ToHashSet(), new[] { "DetailID", "SalesDetailID", "Code", "SalesQuantity", "InstallationQuantity" }.ToHashSet());
            Assert.Subset(repair.ToHashSet(), new[] { "DetailID", "SalesDetailID", "Code", "SalesQuantity", "RepairQuantity" }.ToHashSet());
            Assert.Subset(fixedLines.ToHashSet(), new[] { "OrderDetailID", "Code", "OrderQuantity" }.ToHashSet());
        }
    }
}
