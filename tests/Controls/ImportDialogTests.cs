/*
 * Writes a small .xls workbook with NPOI to a per-test temporary file, then points S_CMN_032 at it
 * through txtUpload and presses btnReadData. It then checks the two tables the dialog returns.
 * ReturnTable keeps the sheet's own headers with the "~" prefix removed from cell text.
 * ReturnTableEn renames the five columns to field names. The Controls collection keeps these forms
 * from being created in parallel with the other tests of that collection.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Controls
{
    /// <summary>
    /// The import dialog (S_CMN_032) as the price screens open it: it reads the chosen Excel
    /// sheet, strips "~" from the listed columns and hands the sheet back with field names.
    /// </summary>
    [Collection("Controls")]
    public class ImportDialogTests : IDisposable
    {
        /// <summary>
        /// A GUID in the name gives each test instance its own file. Dispose deletes it, and
        /// File.Delete does not throw when the file was never written.
        /// </summary>
        private readonly string _path = Path.Combine(Path.GetTempPath(), "import-" + Guid.NewGuid().ToString("N") + ".xls");

        public void Dispose()
        {
            File.Delete(_path);
        }

        private void WriteSheet(params object[][] rows)
        {
            HSSFWorkbook workbook = new HSSFWorkbook();
            ISheet sheet = workbook.CreateSheet("基准标价");
            for (int r = 0; r < rows.Length; r++)
            {
                IRow row = sheet.CreateRow(r);
                for (int c = 0; c < rows[r].Length; c++)
                {
                    // A double becomes a numeric cell, and any other non-null value is cast to
                    // string, which would throw for other types. A null leaves the cell uncreated.
                    if (rows[r][c] is double)
                    {
                        row.CreateCell(c).SetCellValue((double)rows[r][c]);
                    }
                    else if (rows[r][c] != null)
                    {
                        row.CreateCell(c).SetCellValue((string)rows[r][c]);
                    }
                }
            }
            using (FileStream stream = File.Create(_path))
            {
                workbook.Write(stream);
            }
        }

        private static void Read(S_CMN_032 dialog, string path)
        {
            // The text box sits inside groupBox1, while the button is a direct child of the form,
            // hence the two different lookups.
            Control group = dialog.Controls["groupBox1"];
            group.Controls["txtUpload"].Text = path;
            Button read = (Button)dialog.Controls["btnReadData"];
            // PerformClick does nothing on a disabled button, so Enabled is set first.
            read.Enabled = true;
            read.PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void SheetComesBackWithFieldNames()
        {
            // A header row plus two data rows; the first data row has "~" before both its code and
            // its new price.
            WriteSheet(new object[] { "序号", "唯一编码", "等级", "原商品基准标价", "商品基准标价" },
                new object[] { 1d, "~600100", "A", 12.5d, "~13.80" },
                new object[] { 2d, "600200", "B", 20d, 21d });

            using (S_CMN_032 dialog = new S_CMN_032("基准标价"))
            {
                dialog.Show();
                Application.DoEvents();
                Read(dialog, _path);

                // Reading alone sets DialogResult.OK; no further button is pressed.
                Assert.Equal(DialogResult.OK, dialog.DialogResult);
                DataTable fields = dialog.ReturnTableEn;
                Assert.Equal(new[] { "Num", "OnlyCode", "GradeName", "OriginalStandardPrice", "StandardPrice" },
                    new[] { fields.Columns[0].ColumnName, fields.Columns[1].ColumnName, fields.Columns[2].ColumnName, fields.Columns[3].ColumnName, fields.Columns[4].ColumnName });
                // Two rows: the header row becomes the column names, not a data row.
                Assert.Equal(2, fields.Rows.Count);
                Assert.Equal("600100", dialog.ReturnTable.Rows[0]["唯一编码"]);
                Assert.Equal("13.80", dialog.ReturnTable.Rows[0]["商品基准标价"]);
            }
        }
    }
}
