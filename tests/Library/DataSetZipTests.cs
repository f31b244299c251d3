/*
 * Compresses a DataSet of two typed tables to bytes with DataSetZip and decompresses it. It then
 * checks that the table count, each column's type and every row's values match the original.
 */
using System;
using System.Data;
using Brisalin.LANLEVO.Framework.Library;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Library
{
    public class DataSetZipTests
    {
        [Fact]
        public void DataSetWithTwoTypedTablesSurvivesCompressAndDecompress()
        {
            DataSet dataSet = new DataSet("DataSet");
            DataTable sales = dataSet.Tables.Add("Sales");
            sales.Columns.Add("SalesID", typeof(int));
            sales.Columns.Add("SalesDate", typeof(DateTime));
            sales.Columns.Add("Amount", typeof(decimal));
            sales.Columns.Add("Remarks", typeof(string));
            // The text holds XML-special characters and quotes, which must come back unchanged.
            sales.Rows.Add(1, new DateTime(2024, 3, 5, 10, 30, 0), 1234.5678m, "客户 <A> & \"B\"");
            // A zero decimal and a DBNull cell must come back as 0 and DBNull, not as empty text.
            sales.Rows.Add(2, new DateTime(2024, 3, 6), 0m, DBNull.Value);
            DataTable detail = dataSet.Tables.Add("SalesDetail");
            detail.Columns.Add("SalesID", typeof(int));
            detail.Columns.Add("Quantity", typeof(double));
            detail.Columns.Add("GiftFlag", typeof(bool));
            detail.Rows.Add(1, 2.5, true);

            byte[] bytes = DataSetZip.Compress(dataSet);
            DataSet back = DataSetZip.Decompress(bytes);

            Assert.Equal(2, back.Tables.Count);
            foreach (DataTable table in dataSet.Tables)
            {
                DataTable copy = back.Tables[table.TableName];
                Assert.Equal(table.Rows.Count, copy.Rows.Count);
                foreach (DataColumn column in table.Columns)
                {
                    // The column types have to match, not only the printed values, so the data
                    // types must be carried through the bytes.
                    Assert.Equal(column.DataType, copy.Columns[column.ColumnName].DataType);
                }
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    // ItemArray is compared row by row. DBNull.Value is a single shared instance,
                    // so null cells compare equal.
                    Assert.Equal(table.Rows[i].ItemArray, copy.Rows[i].ItemArray);
                }
            }
        }
    }
}
