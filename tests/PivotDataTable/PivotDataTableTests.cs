/*
 * Checks the pivot of a small sales table in two ways. One test runs it in a child process whose
 * executable carries the host name the pivot accepts, and reads back the pivoted table and one
 * cell's detail. The other runs it in the test process and expects the refusal. Data crosses the
 * process boundary as DataSet XML files with schema in a temporary directory, which is removed
 * afterwards.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using Brisalin.Common.Tools.PivotDataTable;
using Xunit;

namespace Brisalin.LANLEVO.Tests.PivotDataTable
{
    public class PivotDataTableTests
    {
        /// <summary>
        /// Four rows over two stores and two months: North/01 sums two rows (10 + 5 = 15), North/02
        /// and South/02 have one row each, and South has no 01 row.
        /// </summary>
        private static DataTable Sales()
        {
            DataTable table = new DataTable("Sales");
            table.Columns.Add("Store", typeof(string));
            table.Columns.Add("Month", typeof(string));
            table.Columns.Add("Amount", typeof(decimal));
            table.Rows.Add("North", "01", 10m);
            table.Rows.Add("North", "01", 5m);
            table.Rows.Add("North", "02", 7m);
            table.Rows.Add("South", "02", 3m);
            return table;
        }

        /// <summary>
        /// Runs the pivot inside a host named PivotDataTableTest.exe, one of the two executables
        /// that PivotDataTable serves: a copy of this runtime under that name runs the test host.
        /// </summary>
        private static DataSet PivotInAllowedHost(DataTable source, int detailRow, int detailCol)
        {
            // A fresh GUID-named directory per call keeps concurrent runs from sharing in.xml,
            // out.xml or the copied host.
            string dir = Path.Combine(Path.GetTempPath(), "pivot-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                string host = Path.Combine(dir, "PivotDataTableTest.exe");
                // Copying the current process's main module gives an executable under the accepted
                // name; File.Copy would throw if the target existed, which the fresh directory
                // rules out.
                File.Copy(Process.GetCurrentProcess().MainModule.FileName, host);
                DataSet input = new DataSet();
                input.Tables.Add(source);
                input.WriteXml(Path.Combine(dir, "in.xml"), XmlWriteMode.WriteSchema);
                string runner = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PivotDataTableTest.exe");
                ProcessStartInfo info = new ProcessStartInfo(host, string.Format("\"{0}\" in.xml out.xml Store Month Amount {1} {2}", runner, detailRow, detailCol))
                {
                    WorkingDirectory = dir,
                    UseShellExecute = false,
                    RedirectStandardError = true
                };
                using (Process process = Process.Start(info))
                {
                    // Standard error is read to the end before WaitForExit, since waiting first
                    // can block once the child fills the pipe; its text becomes the failure
                    // message on a nonzero exit.
                    string error = process.StandardError.ReadToEnd();
                    process.WaitForExit();
                    Assert.True(process.ExitCode == 0, error);
                }
                DataSet output = new DataSet();
                output.ReadXml(Path.Combine(dir, "out.xml"), XmlReadMode.ReadSchema);
                return output;
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void PivotSumsValuesByRowAndColumnKeysAndFiltersCellDetail()
        {
            // Columns: Store, 01, 02, total; rows: North, South, total.
            DataSet result = PivotInAllowedHost(Sales(), 0, 2);
            DataTable pivoted = result.Tables[0];
            Assert.Equal(3, pivoted.Rows.Count);
            Assert.Equal(4, pivoted.Columns.Count);
            Assert.Equal("North", pivoted.Rows[0][0]);
            Assert.Equal(15m, Convert.ToDecimal(pivoted.Rows[0][1]));
            Assert.Equal(7m, Convert.ToDecimal(pivoted.Rows[0][2]));
            // Row totals add across months, North 15 + 7 = 22, and the grand total in the last
            // row's last column is 22 + 3 = 25.
            Assert.Equal(22m, Convert.ToDecimal(pivoted.Rows[0][3]));
            Assert.Equal("South", pivoted.Rows[1][0]);
            Assert.Equal(3m, Convert.ToDecimal(pivoted.Rows[1][2]));
            Assert.Equal(25m, Convert.ToDecimal(pivoted.Rows[2][3]));

            // The detail of cell (North, 02) is the one source row behind it.
            DataTable detail = result.Tables["Detail"];
            // Detail (0, 2) is row North and column 02, because column 0 holds the store; only the
            // 7 row matches both keys.
            Assert.Equal(1, detail.Rows.Count);
            Assert.Equal(7m, Convert.ToDecimal(detail.Rows[0]["Amount"]));
        }

        [Fact]
        public void PivotRefusesAnyOtherHost()
        {
            // Built in the test process, whose executable has another name, so the pivot must
            // throw exactly Exception, as Assert.Throws requires the exact type, with the message
            // Unauthorized.
            Brisalin.Common.Tools.PivotDataTable.PivotDataTable pivot = new Brisalin.Common.Tools.PivotDataTable.PivotDataTable(Sales());
            Exception error = Assert.Throws<Exception>(() => pivot.PivotData(
                new[] { new LableField { DataMember = "Store" } }, null,
                new[] { new DataField { DataMember = "Amount", AggregateFunction = AggregateFunction.Sum } },
                FieldOnRowOrCol.Col, TotalType.None));
            Assert.Equal("Unauthorized", error.Message);
        }
    }
}
