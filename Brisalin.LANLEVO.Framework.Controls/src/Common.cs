/*
 * Reads and writes Excel workbooks with NPOI and looks up system setting values, all through the
 * single shared Common instance. Setting lookups take the cached system setting data set, pick its
 * table, and return the value of the first non-deleted row whose SettingType matches, or an empty
 * string. Reading opens a workbook from a file and turns the first sheet, or every sheet, into
 * DataTables whose columns come from the sheet's first row. Exporting takes a grid's contents,
 * either a given table or one rebuilt from the grid's tab-separated text. It writes a title, a
 * multi-level header, typed data cells and a footer to an .xls or .xlsx file that the user picks
 * or the caller names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;
using HorizontalAlignment = NPOI.SS.UserModel.HorizontalAlignment;
using static Brisalin.LANLEVO.Framework.Library.Constant;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 画面共通的处理：系统设置参数的值、Excel 的读取和表格的 Excel 导出。
    /// The rest of its members stand in Common.Grid.cs (grid cells, totals, header tree),
    /// Common.Format.cs (print-data formatting, full-width input), Common.Goods.cs (goods and
    /// inventory lookups for detail grids) and Common.Business.cs (carry-over checks, staff
    /// choice, rights, SMS).
    /// </summary>
    public partial class Common
    {
        /// <summary>
        /// Created once when the class is initialized. Together with the private constructor, this
        /// makes Instance the only way to reach the methods.
        /// </summary>
        private static readonly Common _instance = new Common();

        private Common()
        {
        }

        /// <summary>
        /// 唯一的实例。
        /// </summary>
        public static Common Instance
        {
            get { return _instance; }
        }

        #region 系统设置
        /// <summary>
        /// 取得系统设置参数的值（从缓存的系统配置中）。没有设定时为空字符串。
        /// </summary>
        /// <param name="settingType">系统设置的标示。</param>
        public string GetSystemSettingValues(SettingType settingType)
        {
            DataSet ds = CacheManager.GetCacheData(CacheKey.MSTSystemSetting);
            if (ds == null || ds.Tables.Count == 0)
            {
                return string.Empty;
            }
            // A table named after the cache key is preferred. Otherwise the first table is used,
            // so a data set holding one differently named table still works.
            DataTable table = ds.Tables.Contains(CacheKey.MSTSystemSetting.ToString())
                ? ds.Tables[CacheKey.MSTSystemSetting.ToString()] : ds.Tables[0];
            return this.GetSystemSettingValues(table, settingType);
        }

        /// <summary>
        /// 在系统配置表中取得设置参数的值（SettingType 列为设置标示名的行的 SettingValues）。
        /// 没有设定时为空字符串。
        /// </summary>
        /// <param name="systemSettingTable">系统配置表。</param>
        /// <param name="settingType">系统设置的标示。</param>
        public string GetSystemSettingValues(DataTable systemSettingTable, SettingType settingType)
        {
            // A table lacking either column yields an empty string instead of an exception from
            // the row indexers below.
            if (systemSettingTable == null || !systemSettingTable.Columns.Contains("SettingType")
                || !systemSettingTable.Columns.Contains("SettingValues"))
            {
                return string.Empty;
            }
            string name = settingType.ToString();
            foreach (DataRow row in systemSettingTable.Rows)
            {
                // The RowState test comes first because reading a field of a deleted row throws.
                // If a setting appears twice, the first matching row wins. The comparison is
                // ordinal and case-sensitive against the enum member's name.
                if (row.RowState != DataRowState.Deleted && name.Equals(Convert.ToString(row["SettingType"])))
                {
                    return Convert.ToString(row["SettingValues"]);
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// 系统设置参数的整数值；没有设定或不是整数时为 0。
        /// </summary>
        public int GetSystemSettingValuesInt(DataTable systemSettingTable, SettingType settingType)
        {
            // TryParse leaves value at 0 when the text is empty or not an integer. For example,
            // "12a" gives 0 and "15" gives 15.
            int value;
            int.TryParse(this.GetSystemSettingValues(systemSettingTable, settingType), out value);
            return value;
        }
        #endregion

        #region Excel 读取
        /// <summary>
        /// 读取 Excel 文件的第一个工作表。第一行为列名，其后每行为一条数据。
        /// </summary>
        /// <param name="fileName">文件路径（.xls 或 .xlsx）。</param>
        /// <param name="typeName">导入的种类（表名）。</param>
        public DataSet ReadEecel(string fileName, string typeName)
        {
            IWorkbook workbook = OpenWorkbook(fileName);
            DataSet ds = new DataSet();
            // A workbook with no sheets returns an empty data set instead of failing on
            // GetSheetAt.
            if (workbook.NumberOfSheets > 0)
            {
                DataTable table = ReadSheet(workbook.GetSheetAt(0));
                // An empty typeName keeps the sheet name as the table name.
                table.TableName = string.IsNullOrEmpty(typeName) ? table.TableName : typeName;
                ds.Tables.Add(table);
            }
            return ds;
        }

        /// <summary>
        /// 读取 Excel 文件的全部工作表，每个工作表一个表（表名为工作表名）。
        /// </summary>
        /// <param name="fileName">文件路径（.xls 或 .xlsx）。</param>
        /// <param name="typeName">导入的种类。</param>
        public DataSet ReadEecelSheets(string fileName, string typeName)
        {
            IWorkbook workbook = OpenWorkbook(fileName);
            // Here typeName names the data set itself, while each table keeps its sheet's name.
            DataSet ds = new DataSet(string.IsNullOrEmpty(typeName) ? "NewDataSet" : typeName);
            for (int i = 0; i < workbook.NumberOfSheets; i++)
            {
                ds.Tables.Add(ReadSheet(workbook.GetSheetAt(i)));
            }
            return ds;
        }

        private static IWorkbook OpenWorkbook(string fileName)
        {
            // FileShare.ReadWrite lets the file be opened even while another process holds it open
            // for writing. The stream is closed as soon as the workbook has been created.
            using (FileStream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                return WorkbookFactory.Create(stream);
            }
        }

        /// <summary>
        /// 工作表转换为表：第一行的文字为列名（空白或重复时加序号），空行跳过。
        /// </summary>
        private static DataTable ReadSheet(ISheet sheet)
        {
            DataTable table = new DataTable(sheet.SheetName);
            // The first physical row is the header, whatever its index. A sheet without rows gives
            // a table with no columns.
            IRow header = sheet.GetRow(sheet.FirstRowNum);
            if (header == null)
            {
                return table;
            }
            DataFormatter formatter = new DataFormatter();
            // LastCellNum is one past the last cell index, so it serves as the column count. Cells
            // to the right of the header's last cell are never read in data rows.
            int columnCount = header.LastCellNum;
            for (int c = 0; c < columnCount; c++)
            {
                string name = header.GetCell(c) == null ? string.Empty : formatter.FormatCellValue(header.GetCell(c)).Trim();
                if (name.Length == 0)
                {
                    name = "Column" + (c + 1);
                }
                string unique = name;
                // Repeated names get a number from 2 upward. For example, headers Name, Name and
                // an empty third cell become Name, Name2 and Column3.
                for (int n = 2; table.Columns.Contains(unique); n++)
                {
                    unique = name + n;
                }
                table.Columns.Add(unique);
            }
            for (int r = sheet.FirstRowNum + 1; r <= sheet.LastRowNum; r++)
            {
                IRow row = sheet.GetRow(r);
                // Rows never created in the file come back null and are skipped.
                if (row == null)
                {
                    continue;
                }
                DataRow dataRow = table.NewRow();
                bool hasValue = false;
                for (int c = 0; c < columnCount; c++)
                {
                    ICell cell = row.GetCell(c);
                    if (cell == null)
                    {
                        continue;
                    }
                    // Formula cells go through GetFormulaText, so the cached result is stored
                    // instead of the formula text.
                    string text = cell.CellType == CellType.Formula ? GetFormulaText(cell, formatter) : formatter.FormatCellValue(cell);
                    if (!string.IsNullOrEmpty(text))
                    {
                        // Empty cells are left as DBNull. For a row of only empty cells hasValue
                        // stays false, and the row is dropped.
                        dataRow[c] = text;
                        hasValue = true;
                    }
                }
                if (hasValue)
                {
                    table.Rows.Add(dataRow);
                }
            }
            return table;
        }

        private static string GetFormulaText(ICell cell, DataFormatter formatter)
        {
            // Uses the result last saved in the file without recalculating. Error and blank
            // results give an empty string. Numbers are formatted with the current culture,
            // ignoring the cell's number format.
            switch (cell.CachedFormulaResultType)
            {
                case CellType.Numeric:
                    return cell.NumericCellValue.ToString();
                case CellType.Boolean:
                    return cell.BooleanCellValue.ToString();
                case CellType.String:
                    return cell.StringCellValue;
                default:
                    return string.Empty;
            }
        }
        #endregion

        #region Excel 导出
        /// <summary>
        /// 把表格导出为 Excel 文件（让用户选择保存位置）。
        /// </summary>
        /// <param name="dataGridView">表格。</param>
        /// <param name="title">标题（第一行）。</param>
        /// <param name="fileName">默认的文件名。</param>
        public void ExportExcel(dkDataGridView dataGridView, string title, string fileName)
        {
            // Passes the grid's own header tree, exports displayed values, uses the grid font for
            // title and body, and always shows the save dialog. fileName also serves as the sheet
            // name.
            this.ExportExcel(dataGridView, dataGridView.ColumnTreeViewNode, null, fileName, title, dataGridView.Font,
                string.Empty, dataGridView.Font, string.Empty, fileName, true, true);
        }

        /// <summary>
        /// 把表格（可见列按显示顺序、显示的值、有合计行时带合计）导出为 Excel 文件。
        /// A header tree gives one header row per level with the group captions merged across
        /// their columns; otherwise the column headers make one row.
        /// </summary>
        /// <param name="dataGridView">表格。</param>
        /// <param name="columnTreeView">多层表头的树（没有时为 null）。</param>
        /// <param name="dataTable">要导出的数据；null 时取表格显示的内容。</param>
        /// <param name="fileName">默认的文件名（不含扩展名）。</param>
        /// <param name="title">标题（第一行，空白时不写）。</param>
        /// <param name="titleFont">标题的字体。</param>
        /// <param name="subTitle">副标题（第二行，空白时不写）。</param>
        /// <param name="font">表格的字体。</param>
        /// <param name="footer">表格下面的文字（空白时不写）。</param>
        /// <param name="sheetName">工作表名。</param>
        /// <param name="isFormattedValue">true 时导出显示的值，false 时导出数据的值。</param>
        /// <param name="isShowDialog">true 时让用户选择保存位置，false 时写到 fileName。</param>
        /// <returns>写出的文件路径；取消时为 null。</returns>
        public string ExportExcel(dkDataGridView dataGridView, TreeView columnTreeView, DataTable dataTable, string fileName,
            string title, Font titleFont, string subTitle, Font font, string footer, string sheetName,
            bool isFormattedValue, bool isShowDialog)
        {
            string path = fileName;
            if (isShowDialog)
            {
                using (SaveFileDialog dialog = new SaveFileDialog())
                {
                    // The filter order only sets the default type offered. The extension of the
                    // chosen name decides the format further down.
                    dialog.Filter = "Excel文件(*.xls)|*.xls|Excel 2007文件(*.xlsx)|*.xlsx";
                    dialog.FileName = string.IsNullOrEmpty(fileName) ? "导出" : fileName;
                    if (dialog.ShowDialog() != DialogResult.OK)
                    {
                        // Cancel writes nothing and returns null.
                        return null;
                    }
                    path = dialog.FileName;
                }
            }
            // A name without an extension, whether from the dialog or the caller, gets .xls. For
            // example, "Sales" becomes "Sales.xls" and is written as an HSSF workbook.
            if (string.IsNullOrEmpty(Path.GetExtension(path)))
            {
                path = path + ".xls";
            }

            if (dataTable == null)
            {
                // When no table is given, the grid's contents are rebuilt. Their column names
                // carry the header levels joined by →, which WriteHeader splits.
                dataTable = ToExportTable(dataGridView, isFormattedValue);
            }

            // Only an .xlsx extension, in any letter case, gives an XSSF workbook. Every other
            // extension gives the .xls format.
            IWorkbook workbook = ".xlsx".Equals(Path.GetExtension(path), StringComparison.OrdinalIgnoreCase)
                ? (IWorkbook)new XSSFWorkbook() : new HSSFWorkbook();
            ISheet sheet = workbook.CreateSheet(SafeSheetName(string.IsNullOrEmpty(sheetName) ? "Sheet1" : sheetName));
            int rowIndex = 0;
            // At least 1, so the title merge below never gets a negative last column. With one
            // column or none, the title is not merged.
            int columnCount = Math.Max(1, dataTable.Columns.Count);

            if (!string.IsNullOrEmpty(title))
            {
                ICell cell = sheet.CreateRow(rowIndex).CreateCell(0);
                cell.SetCellValue(title);
                cell.CellStyle = CreateStyle(workbook, titleFont, true, HorizontalAlignment.Center);
                if (columnCount > 1)
                {
                    // The title spans all data columns. For example, five columns merge cells 0 to
                    // 4 of the title row.
                    sheet.AddMergedRegion(new CellRangeAddress(rowIndex, rowIndex, 0, columnCount - 1));
                }
                rowIndex++;
            }
            if (!string.IsNullOrEmpty(subTitle))
            {
                sheet.CreateRow(rowIndex).CreateCell(0).SetCellValue(subTitle);
                rowIndex++;
            }

            // Each style is created once and shared by every cell that uses it.
            ICellStyle headerStyle = CreateStyle(workbook, font, true, HorizontalAlignment.Center);
            // WriteHeader returns the first row after the header. The header's height depends on
            // how many levels the column names have.
            rowIndex = WriteHeader(sheet, dataTable, headerStyle, rowIndex);

            ICellStyle textStyle = CreateStyle(workbook, font, false, HorizontalAlignment.Left);
            ICellStyle numberStyle = CreateStyle(workbook, font, false, HorizontalAlignment.Right);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                IRow row = sheet.CreateRow(rowIndex++);
                for (int c = 0; c < dataTable.Columns.Count; c++)
                {
                    ICell cell = row.CreateCell(c);
                    string text = Convert.ToString(dataRow[c]);
                    double number;
                    // Only text that could be a plain number is tried, since && binds tighter than
                    // ||. Text starting with 0 is skipped unless it is exactly 0 or starts with
                    // "0.". So codes such as 007 keep their leading zeros as text, while 0.5 and
                    // 123 become numbers.
                    if (text.Length > 0 && !text.StartsWith("0") || text == "0" || text.StartsWith("0."))
                    {
                        // Text containing a comma stays text, so a grouped value such as 1,234 is
                        // written as shown instead of as the number 1234.
                        if (double.TryParse(text, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.CurrentCulture, out number)
                            && text.IndexOf(',') < 0)
                        {
                            cell.SetCellValue(number);
                            cell.CellStyle = numberStyle;
                            continue;
                        }
                    }
                    // A leading tab is removed before the value is written as text.
                    cell.SetCellValue(text.StartsWith("\t") ? text.Substring(1) : text);
                    cell.CellStyle = textStyle;
                }
            }
            if (!string.IsNullOrEmpty(footer))
            {
                sheet.CreateRow(rowIndex).CreateCell(0).SetCellValue(footer);
            }
            for (int c = 0; c < dataTable.Columns.Count; c++)
            {
                // Widths come from the grid column of the same name, or 100 pixels when there is
                // none. Dividing by 7 turns pixels into about one character each, and Excel counts
                // in 1/256 of a character. A 140 pixel column gives 20 × 256 = 5120, with the
                // character count kept between 4 and 255.
                int width = dataGridView != null && dataGridView.Columns.Contains(dataTable.Columns[c].ColumnName)
                    ? dataGridView.Columns[dataTable.Columns[c].ColumnName].Width : 100;
                sheet.SetColumnWidth(c, Math.Min(255, Math.Max(4, width / 7)) * 256);
            }

            // FileMode.Create replaces an existing file of the same name.
            using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                workbook.Write(stream);
            }
            return path;
        }

        /// <summary>
        /// 表格显示的内容（可见列按显示顺序，标题为多层表头用 → 连接的文字，有合计行时带合计）。
        /// </summary>
        internal static DataTable ToExportTable(dkDataGridView dataGridView, bool isFormattedValue)
        {
            DataTable table = new DataTable("Export");
            // The grid's text is parsed as tab-separated lines, the first of which holds the
            // column titles.
            string text = dataGridView.ToCsvString(true, true, isFormattedValue, true);
            if (string.IsNullOrEmpty(text))
            {
                return table;
            }
            List<string[]> lines = ParseTsv(text);
            if (lines.Count == 0)
            {
                return table;
            }
            foreach (string header in lines[0])
            {
                string name = header;
                // Equal titles get a number from 2 upward, since a DataTable cannot hold two
                // columns of one name.
                for (int n = 2; table.Columns.Contains(name); n++)
                {
                    name = header + n;
                }
                table.Columns.Add(name);
            }
            for (int i = 1; i < lines.Count; i++)
            {
                DataRow row = table.NewRow();
                // Fields beyond the header's width are dropped. Missing fields stay DBNull, which
                // the export writes as empty text.
                for (int c = 0; c < lines[i].Length && c < table.Columns.Count; c++)
                {
                    row[c] = lines[i][c];
                }
                table.Rows.Add(row);
            }
            return table;
        }

        /// <summary>
        /// 解析以 Tab 分隔、必要时用双引号括起的文字（CsvManager 的输出）。
        /// </summary>
        private static List<string[]> ParseTsv(string text)
        {
            // Walks the text one character at a time. A quote at the start of a field opens a
            // quoted part, in which tabs and line breaks are kept and a doubled quote stands for
            // one quote. For example, a<tab>"b""c"<CR><LF>x gives the lines [a, b"c] and [x].
            List<string[]> lines = new List<string[]>();
            List<string> fields = new List<string>();
            System.Text.StringBuilder field = new System.Text.StringBuilder();
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (quoted)
                {
                    if (c == '"')
                    {
                        if (i + 1 < text.Length && text[i + 1] == '"')
                        {
                            field.Append('"');
                            i++;
                        }
                        else
                        {
                            quoted = false;
                        }
                    }
                    else
                    {
                        field.Append(c);
                    }
                }
                else if (c == '"' && field.Length == 0)
                {
                    quoted = true;
                }
                else if (c == '\t')
                {
                    fields.Add(field.ToString());
                    field.Length = 0;
                }
                else if (c == '\r' || c == '\n')
                {
                    // CR LF counts as one line break, so Windows line ends do not produce empty
                    // lines.
                    if (c == '\r' && i + 1 < text.Length && text[i + 1] == '\n')
                    {
                        i++;
                    }
                    fields.Add(field.ToString());
                    field.Length = 0;
                    lines.Add(fields.ToArray());
                    fields.Clear();
                }
                else
                {
                    field.Append(c);
                }
            }
            // The last line is kept when the text does not end with a line break. Text ending with
            // one adds no empty line.
            if (field.Length > 0 || fields.Count > 0)
            {
                fields.Add(field.ToString());
                lines.Add(fields.ToArray());
            }
            return lines;
        }

        /// <summary>
        /// 写表头：标题含 → 时按层分行，相同的上层标题横向合并。
        /// </summary>
        private static int WriteHeader(ISheet sheet, DataTable dataTable, ICellStyle style, int rowIndex)
        {
            // Example: columns A→B, A→C and D give depth 2. The first header row holds A, A, D and
            // the second holds B, C. D is merged down both rows and the two A cells are merged
            // across.
            int depth = 1;
            List<string[]> parts = new List<string[]>();
            foreach (DataColumn column in dataTable.Columns)
            {
                string caption = column.ColumnName;
                string[] levels = caption.Split('→');
                parts.Add(levels);
                depth = Math.Max(depth, levels.Length);
            }
            for (int level = 0; level < depth; level++)
            {
                IRow row = sheet.CreateRow(rowIndex + level);
                for (int c = 0; c < parts.Count; c++)
                {
                    string[] levels = parts[c];
                    ICell cell = row.CreateCell(c);
                    cell.CellStyle = style;
                    // A deeper column's upper levels are written on their own rows. Below a
                    // column's last level the cell only gets the style and stays empty inside the
                    // vertical merge.
                    if (level < levels.Length - 1)
                    {
                        cell.SetCellValue(levels[level]);
                    }
                    else if (level == levels.Length - 1)
                    {
                        cell.SetCellValue(levels[level]);
                        // A column with fewer levels than the deepest one has its last caption
                        // merged down to the bottom header row.
                        if (depth - 1 > level)
                        {
                            sheet.AddMergedRegion(new CellRangeAddress(rowIndex + level, rowIndex + depth - 1, c, c));
                        }
                    }
                }
            }
            // Equal group captions side by side on one level are merged.
            for (int level = 0; level < depth - 1; level++)
            {
                int start = 0;
                while (start < parts.Count)
                {
                    int end = start;
                    // Only group captions are merged, never a column's last level. A column that
                    // ends at or above this level breaks the run.
                    if (level < parts[start].Length - 1)
                    {
                        // SamePrefix compares every level up to this one, so equal captions under
                        // different parent groups stay separate.
                        while (end + 1 < parts.Count && level < parts[end + 1].Length - 1
                            && SamePrefix(parts[start], parts[end + 1], level))
                        {
                            end++;
                        }
                        if (end > start)
                        {
                            sheet.AddMergedRegion(new CellRangeAddress(rowIndex + level, rowIndex + level, start, end));
                        }
                    }
                    start = end + 1;
                }
            }
            return rowIndex + depth;
        }

        private static bool SamePrefix(string[] a, string[] b, int level)
        {
            for (int i = 0; i <= level; i++)
            {
                if (a[i] != b[i])
                {
                    return false;
                }
            }
            return true;
        }

        private static ICellStyle CreateStyle(IWorkbook workbook, Font font, bool bold, HorizontalAlignment alignment)
        {
            ICellStyle style = workbook.CreateCellStyle();
            IFont cellFont = workbook.CreateFont();
            if (font != null)
            {
                cellFont.FontName = font.Name;
                // The font size is rounded to whole points, e.g. 9.75 becomes 10, and kept at
                // least 1. Without a font, NPOI's default name and size remain.
                cellFont.FontHeightInPoints = (short)Math.Max(1, Math.Round(font.SizeInPoints));
            }
            cellFont.IsBold = bold;
            style.SetFont(cellFont);
            style.Alignment = alignment;
            style.VerticalAlignment = VerticalAlignment.Center;
            return style;
        }

        private static string SafeSheetName(string name)
        {
            // Characters not allowed in Excel sheet names become underscores, and the name is cut
            // to Excel's 31-character limit. For example, "Sales 1/2" becomes "Sales 1_2".
            foreach (char c in new char[] { '\\', '/', '?', '*', '[', ']', ':' })
            {
                name = name.Replace(c, '_');
            }
            return name.Length > 31 ? name.Substring(0, 31) : name;
        }
        #endregion
    }
}
