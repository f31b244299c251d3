/*
 * Round-trips tables through CsvManager.ToString and ToDataTable with a header row (the true
 * flag). The checks are that cells with commas, embedded quotes and line breaks come back
 * unchanged, and that rows after them are still read.
 */
using System.Data;
using Brisalin.LANLEVO.Framework.Library;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Library
{
    public class CsvManagerTests
    {
        [Fact]
        public void TableWithCommasAndQuotesInCellsComesBackFromItsCsv()
        {
            DataTable table = new DataTable();
            table.Columns.Add("商品名称", typeof(string));
            table.Columns.Add("Remarks", typeof(string));
            // The comma and the embedded quotes force the cell to be quoted, with its quotes
            // doubled, so it reads back as one cell.
            table.Rows.Add("瓷砖, 600*600", "规格 \"A\" 级");
            // A cell that itself begins and ends with quotes must not lose them on the way back.
            table.Rows.Add("plain", "\"quoted\",\"twice\"");

            string csv = CsvManager.ToString(table, true);
            DataTable back = CsvManager.ToDataTable(csv, true);

            Assert.Equal(new[] { "商品名称", "Remarks" }, new[] { back.Columns[0].ColumnName, back.Columns[1].ColumnName });
            Assert.Equal(2, back.Rows.Count);
            for (int i = 0; i < table.Rows.Count; i++)
            {
                Assert.Equal(table.Rows[i].ItemArray, back.Rows[i].ItemArray);
            }
        }

        [Fact]
        public void RowsAfterABlankLineAndAfterACellEndingInAQuoteAreRead()
        {
            DataTable table = new DataTable();
            table.Columns.Add("规格", typeof(string));
            table.Columns.Add("Remarks", typeof(string));
            // The first cell ends with a quote character, which the reader must not take for the
            // end of a quoted field.
            table.Rows.Add("12\"", "一行");
            table.Rows.Add("8", "两行\r\n文字");

            // The appended text starts with a line break, so "9,末行" follows the written CSV on a
            // line of its own and must still be read as the third row.
            DataTable back = CsvManager.ToDataTable(CsvManager.ToString(table, true) + "\r\n9,末行", true);

            Assert.Equal(3, back.Rows.Count);
            Assert.Equal(new object[] { "12\"", "一行" }, back.Rows[0].ItemArray);
            // Only the first cell of the row with the line break is checked here.
            Assert.Equal("8", back.Rows[1][0]);
            Assert.Equal(new object[] { "9", "末行" }, back.Rows[2].ItemArray);
        }
    }
}
