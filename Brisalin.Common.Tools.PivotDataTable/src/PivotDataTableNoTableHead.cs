/*
 * Builds a cross-tab DataTable from a source table. The distinct, sorted combinations of the row
 * fields become the left label columns, the combinations of the column fields become header rows,
 * and each data field is aggregated over the source rows that match each combination. PivotData
 * chooses one of twelve numbered layouts from three things: whether row fields are given, whether
 * column fields are given, and whether there are zero, one or several data fields; with several,
 * fieldOnRowOrCol decides whether they stack as rows or columns. While it builds, it records in
 * _dataRec which result cells hold values and in _dataFilters the filter that produced each value,
 * so GetDataDetail can later return the source rows behind a cell. Filters come from GetFilter and
 * values from GetData or GetDatas through GetValue and RoundEx, while the Cross, Copy and Clone
 * helpers reshape the intermediate tables. PivotData must run before GetDataDetail, and each call
 * replaces the previous layout.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;

namespace Brisalin.Common.Tools.PivotDataTable
{
    /**
    * 交叉表(没有表头汇总字段)
    */
    public class PivotDataTableNoTableHead
    {
        private const string DATASETNAME = "PivotDataSet";
        private const string TABLEHEADNAME = "PivotDataHead";
        /// <summary>
        /// TABLENAME names most returned tables. The layouts that transpose their result as the
        /// last step return CrossData's table, which keeps the name CrossDataTable.
        /// </summary>
        private const string TABLENAME = "PivotDataTable";
        private const string KEY = "KEY";
        /// <summary>
        /// KEYNAME and VALUENAME head the KEY and VALUE columns in the layouts that list one data
        /// field per row. VALUETOTALNAME is appended to a data field's display name to label that
        /// field's grand total.
        /// </summary>
        private const string KEYNAME = "项目";
        private const string VALUE = "VALUE";
        private const string VALUENAME = "数据";
        /// <summary>
        /// TOTAL names the extra column that holds row totals, and TOTALNAME is the label text
        /// written beside total rows and columns.
        /// </summary>
        private const string TOTAL = "TOTAL";
        private const string TOTALNAME = "总计";
        private const string SUBTOTALNAME = "小计";
        private const string VALUETOTALNAME = "汇总";

        /// <summary>返回值数据区位置</summary>
        internal Rectangle DataRec
        {
            // DataRec[列索引, 行索引]
            get { return _dataRec; }
        }

        /// <summary>返回值数据区筛选条件</summary>
        public DataFilter[,] DataFilters
        {
            // DataFilters[行索引, 列索引]
            get { return _dataFilters; }
        }

        // 原数据集
        private DataTable _sourceTable = null;
        // 原数据视图
        private DataView _tableView = null;
        // 返回值数据区位置
        // _dataRec[列索引, 行索引]
        private Rectangle _dataRec = Rectangle.Empty;

        // 返回值数据区筛选条件
        // _dataFilters[行索引, 列索引]
        private DataFilter[,] _dataFilters = null;

        // 辅助数据区(置于右侧，暂时停用)
        // _dataExRec[列索引, 行索引]
        private Rectangle _dataExRec = Rectangle.Empty;

        // 辅助数据区筛选条件(置于右侧，暂时停用)
        // _dataExFilters[行索引, 列索引]
        private DataFilter[,] _dataExFilters = null;

        /// <summary>
        /// Set only in the constructor and never cleared. Because it is static, constructing any
        /// instance inside an accepted process enables PivotData for every instance in that
        /// process.
        /// </summary>
        private static bool IS_VALID = false;

        /// <summary>构造参数</summary>
        public PivotDataTableNoTableHead(DataTable sourceTable)
        {
            // Reads the file name of the running executable. PivotData does nothing unless that
            // name equals one of the four names below, compared exactly and case-sensitively.
            String name = Path.GetFileName(Process.GetCurrentProcess().MainModule.FileName);
            if ("VALRILIN.exe".Equals(name) || "PivotDataTableTest.vshost.exe".Equals(name)
                || "PivotDataTableTest.exe".Equals(name) || "VALRILIN.vshost.exe".Equals(name))
            {
                IS_VALID = true;
            }

            // The default view is shared with the source table. GetDataDetail changes its
            // RowFilter, and PivotData reads the distinct row and column keys through it.
            _sourceTable = sourceTable;
            if (_sourceTable != null)
            { _tableView = _sourceTable.DefaultView; }
            else
            { _tableView = null; }
        }

        /// <summary>获取指定行指定列的明细</summary>
        public DataTable GetDataDetail(int rowIndex, int colIndex)
        { return GetDataDetail(rowIndex, colIndex, null, null, false, new String[] { }); }

        /// <summary>获取指定行指定列的明细</summary>
        public DataTable GetDataDetail(int rowIndex, int colIndex, String filterEx)
        { return GetDataDetail(rowIndex, colIndex, filterEx, null, false, new String[] { }); }

        /// <summary>获取指定行指定列的明细</summary>
        public DataTable GetDataDetail(int rowIndex, int colIndex, String filterEx, bool distinct, params String[] columnNames)
        { return GetDataDetail(rowIndex, colIndex, filterEx, null, distinct, columnNames); }

        /// <summary>获取指定行指定列的明细</summary>
        public DataTable GetDataDetail(int rowIndex, int colIndex, String filterEx, String tableName, bool distinct, params String[] columnNames)
        {
            // Rectangle.Contains takes x and then y, so the column index goes first. It excludes
            // the right and bottom edges, and a rectangle of zero width, as left by the layouts
            // without data fields, contains no cell.
            if (_dataRec.IsEmpty || _dataFilters == null || !_dataRec.Contains(colIndex, rowIndex))
            { return null; }

            // The indexes are swapped back to row, column order for the filter array. For example,
            // with _dataRec at X=1, Y=1, width 3 and height 1, cell (row 1, column 2) lies inside
            // and reads _dataFilters[1, 2].
            String filter = _dataFilters[rowIndex, colIndex].Filter;
            if (filter == null)
            { return null; }
            else if (filter.Length > 0)
            {
                // filterEx is appended verbatim with no separator, so a caller must begin it with
                // its own connective, e.g. " and [Qty] > 0". A null filterEx adds nothing, because
                // string concatenation treats null as empty.
                _tableView.RowFilter = filter + filterEx;
                DataTable result = _tableView.ToTable(tableName, distinct, columnNames);
                // Clearing the filter afterwards leaves the shared default view unfiltered, both
                // for the next query and for the distinct key reads in PivotData.
                _tableView.RowFilter = null;
                return result;
            }
            else
            {
                // An empty filter marks a grand-total cell, so every row in the view is returned.
                // In this case filterEx, tableName, distinct and columnNames are not applied.
                return _tableView.ToTable();
            }
        }

        /// <summary>刷新</summary>
        // 先排序后分类汇总
        public DataTable PivotData(LableField[] rowFields, LableField[] colFields, DataField[] dataFields, FieldOnRowOrCol fieldOnRowOrCol)
        {
            // Outside an accepted process the method returns null before the reset below, so
            // _dataRec and _dataFilters keep whatever an earlier call left in them.
            if (!IS_VALID)
            {
                return null;
            }

            // 重置返回值数据区
            _dataRec = Rectangle.Empty;
            _dataFilters = null;

            // The reset above runs first, so a missing or empty source also leaves GetDataDetail
            // with no cell to resolve.
            if (_sourceTable == null || _sourceTable.Rows.Count == 0 || _sourceTable.Columns.Count == 0)
            {
                return null;
            }

            // 定义返回值
            DataTable result = null;

            // rowView holds each distinct combination of the row fields once. It stays null when
            // no row fields are given, and every layout that reads it first checks that
            // rowFieldsCount > 0.
            int rowFieldsCount = 0;
            DataView rowView = null;
            if (rowFields != null && rowFields.Length > 0)
            {
                rowFieldsCount = rowFields.Length;
                // 行字段key
                String[] rowFieldKeys = new String[rowFieldsCount];
                // 行排序
                String rowSort = null;
                for (int i = 0; i < rowFieldsCount; i++)
                {
                    rowFieldKeys[i] = rowFields[i].DataMember;
                    if (rowSort == null)
                    { rowSort = rowFields[i].DataMember + " " + rowFields[i].OrderBy; }
                    else
                    { rowSort = rowSort + ", " + rowFields[i].DataMember + " " + rowFields[i].OrderBy; }
                }
                // ToTable with distinct=true keeps one row per combination of the key columns. The
                // sort string joins each DataMember with its OrderBy value, separated by commas.
                // Only enumeration through the view is sorted: rowView.Table keeps its unsorted
                // order and is used below only for its row count and column names.
                rowView = _tableView.ToTable("RowFields", true, rowFieldKeys).DefaultView;
                rowView.Sort = rowSort;
            }

            int colFieldsCount = 0;
            DataView colView = null;
            if (colFields != null && colFields.Length > 0)
            {
                colFieldsCount = colFields.Length;
                // 列字段key
                String[] colFieldKeys = new String[colFieldsCount];
                // 列排序
                String colSort = null;
                for (int i = 0; i < colFieldsCount; i++)
                {
                    colFieldKeys[i] = colFields[i].DataMember;
                    if (colSort == null)
                    { colSort = colFields[i].DataMember + " " + colFields[i].OrderBy; }
                    else
                    { colSort = colSort + ", " + colFields[i].DataMember + " " + colFields[i].OrderBy; }
                }
                // Built the same way as the row keys: one row per distinct combination of the
                // column fields, enumerated in sort order through colView.
                colView = _tableView.ToTable("ColFields", true, colFieldKeys).DefaultView;
                colView.Sort = colSort;
            }

            // 统计字段的数量
            int dataFieldsCount = (dataFields == null) ? 0 : dataFields.Length;

            // With zero data fields only label layouts ① to ④ are built. No filters are recorded,
            // so GetDataDetail returns null for every cell.
            if (dataFieldsCount == 0)
            {
                if (rowFieldsCount == 0 && colFieldsCount == 0)
                {
                    // ④
                    result = new DataTable(TABLENAME);
                    // With no labels and no data the result is a table without columns.
                    return result;
                }
                else if (rowFieldsCount > 0 && colFieldsCount == 0)
                {
                    // ①
                    // 起始位置(数据区)
                    _dataRec.Y = 1;
                    // Row 0 holds the display names and each later row holds one combination, so
                    // the labels span rows 1 to Height. Width stays 0.
                    _dataRec.Height = rowView.Table.Rows.Count;
                    // 创建可返回的数据集
                    result = CopyToTable(TABLENAME, rowView, rowFields.Select(x => x.DisplayName).ToArray());
                    return result;
                }
                else if (rowFieldsCount == 0 && colFieldsCount > 0)
                {
                    // ②
                    // 起始位置(数据区)
                    _dataRec.X = 1;
                    // The labels are transposed so that each column field becomes a row. Column 0
                    // holds the display names and each later column is one distinct combination,
                    // hence X = 1 and Width equals the number of combinations.
                    _dataRec.Width = colView.Table.Rows.Count;
                    // 创建可返回的数据集
                    result = CrossData(colView, colFields.Select(x => x.DisplayName).ToArray());
                    // CrossData names its table CrossDataTable, so the name is replaced here.
                    result.TableName = TABLENAME;
                    return result;
                }
                else if (rowFieldsCount > 0 && colFieldsCount > 0)
                {
                    // ③
                    result = CopyToTable(TABLENAME, rowView);
                    // 创建交叉数据集
                    DataTable crossTable = CrossData(colView);
                    // 交叉数据集的字段数
                    int crossFieldCount = crossTable.Columns.Count;
                    // 交叉数据集插入到返回值里
                    foreach (DataColumn column in crossTable.Columns)
                    {
                        // The crossed columns are named ColLable-0, ColLable-1 and so on, one per
                        // column combination, and they follow the row field columns.
                        result.Columns.Add(column.ColumnName);
                    }

                    // 起始位置(数据区)
                    int colSubTotalIndex = 0;
                    // Each crossed row holds one column field's values across all combinations.
                    // Each is inserted at the top, one index lower than the last, so the header
                    // rows keep the column field order above the data rows copied from rowView.
                    foreach (DataRow dataRow in crossTable.Rows)
                    {
                        // The label area starts after the rowFieldsCount label columns and below
                        // the colFieldsCount header rows.
                        _dataRec.X = rowFieldsCount;
                        _dataRec.Width = colView.Table.Rows.Count;
                        _dataRec.Y = colFieldsCount;
                        _dataRec.Height = rowView.Table.Rows.Count;

                        DataRow insertRow = result.NewRow();
                        // The column field's display name goes into the last row-label column,
                        // directly left of that field's values.
                        insertRow[rowFieldsCount - 1] = colFields[colSubTotalIndex].DisplayName;
                        for (int j = 0; j < crossFieldCount; j++)
                        { insertRow[j + rowFieldsCount] = dataRow[j]; }
                        // On the last header row, the row-label cells get the row field display
                        // names, and the last of them is joined with the column label. Example:
                        // row fields Region and Product with column fields Year and Month give
                        // Region, then Product\Month, then the month values.
                        if (colSubTotalIndex + 1 == colFieldsCount)
                        {
                            for (int j = 0; j < rowFieldsCount; j++)
                            {
                                if (j + 1 == rowFieldsCount)
                                {
                                    insertRow[j] = rowFields[j].DisplayName + "\\" + insertRow[j];
                                }
                                else
                                {
                                    insertRow[j] = rowFields[j].DisplayName;
                                }
                            }
                        }
                        result.Rows.InsertAt(insertRow, colSubTotalIndex++);
                    }
                    return result;
                }
            }

            // From here on, every layout records a DataFilter for each value cell so that
            // GetDataDetail can resolve it.
            if (dataFieldsCount == 1)
            {
                // 值字段
                DataField dataField = dataFields[0];
                if (rowFieldsCount == 0 && colFieldsCount == 0)
                {
                    // ⑧
                    // 起始位置(数据区)
                    _dataRec.X = 0;
                    _dataRec.Width = 1;
                    _dataRec.Y = 1;
                    _dataRec.Height = 1;
                    // The filter array is sized by the rectangle's far edges, Bottom = Y + Height
                    // and Right = X + Width, so it is indexed directly by result row and column;
                    // entries outside the rectangle are not consulted. Here that gives 2 rows by 1
                    // column.
                    _dataFilters = new DataFilter[_dataRec.Bottom, _dataRec.Right];
                    // Row 0 is the header holding the display name. Row 1 holds the single value,
                    // and its empty filter makes GetDataDetail return every row.
                    _dataFilters[0, 0] = new DataFilter();
                    _dataFilters[1, 0] = new DataFilter()
                    {
                        Filter = String.Empty,
                        FieldIndex = 0,
                        DataField = dataField,
                    };

                    // 创建可返回的数据集
                    result = new DataTable(TABLENAME);
                    // The column is named after the DataMember. A column added by name alone is
                    // string-typed, so the aggregate is stored as text.
                    result.Columns.Add(dataField.DataMember);
                    result.Rows.Add(dataField.DisplayName);
                    // A null filter makes GetData aggregate over the whole source table.
                    result.Rows.Add(GetData(_sourceTable, null, dataField));
                    return result;
                }
                else if (rowFieldsCount > 0 && colFieldsCount == 0)
                {
                    // ⑤
                    // 起始位置(数据区)
                    _dataRec.X = rowFieldsCount;
                    _dataRec.Width = 1;
                    _dataRec.Y = 1;
                    // Height counts the distinct row combinations plus the grand-total row; header
                    // row 0 sits above Y. Example: 3 combinations give data rows 1 to 3, the total
                    // in row 4, and a filter array of 5 rows by rowFieldsCount + 1 columns.
                    _dataRec.Height = rowView.Table.Rows.Count + 1;
                    _dataFilters = new DataFilter[_dataRec.Bottom, _dataRec.Right];
                    int rowIndex = _dataRec.Y;
                    int colIndex = _dataRec.X;

                    // 创建可返回的数据集
                    result = CopyToTable(TABLENAME, rowView, rowFields.Select(x => (object)x.DisplayName).ToArray());
                    // The value column is added after the copy, so the header row at first holds
                    // only the row field names. It receives the data field's display name in the
                    // loop below.
                    result.Columns.Add(dataField.DataMember);
                    bool isFirst = true;
                    // result.Rows follows the sorted order copied from rowView. The first row is
                    // the header, and every other row is one combination whose own label values
                    // build its filter.
                    foreach (DataRow dataRow in result.Rows)
                    {
                        if (isFirst)
                        {
                            dataRow[dataField.DataMember] = dataField.DisplayName;
                            isFirst = false;
                        }
                        else
                        {
                            // Each row field becomes one equality condition from GetFilter, and
                            // the conditions are joined with "and", e.g. [Region] = 'North' and
                            // [Year] = '2020'.
                            String filter = rowFields.Select(x => GetFilter(x.DataMember, dataRow[x.DataMember])).Aggregate((a, b) => a + " and " + b);
                            _dataFilters[rowIndex++, colIndex] = new DataFilter()
                            {
                                Filter = filter,
                                FieldIndex = 0,
                                DataField = dataField,
                            };
                            // The aggregate is computed directly from _sourceTable with the same
                            // filter that GetDataDetail will later apply to the view.
                            dataRow[dataField.DataMember] = GetData(_sourceTable, filter, dataField);
                        }
                    }
                    // rowIndex now points one past the last combination, which is the grand-total
                    // row; its empty filter covers all rows.
                    _dataFilters[rowIndex, colIndex] = new DataFilter()
                    {
                        Filter = String.Empty,
                        FieldIndex = 0,
                        DataField = dataField,
                    };
                    DataRow insertRow = result.NewRow();
                    // The total label goes into the last row-label column, directly left of the
                    // value.
                    insertRow[rowFieldsCount - 1] = TOTALNAME;
                    insertRow[rowFieldsCount] = GetData(_sourceTable, null, dataField);
                    result.Rows.Add(insertRow);
                    return result;
                }
                else if (rowFieldsCount == 0 && colFieldsCount > 0)
                {
                    // ⑥
                    // 起始位置(数据区)
                    _dataRec.X = 1;
                    // Width covers every combination plus the TOTAL column that is appended after
                    // transposing. Y equals colFieldsCount because the transposed table has one
                    // row per column field above the value row.
                    _dataRec.Width = colView.Table.Rows.Count + 1;
                    _dataRec.Y = colFieldsCount;
                    _dataRec.Height = 1;
                    _dataFilters = new DataFilter[_dataRec.Bottom, _dataRec.Right];
                    int rowIndex = _dataRec.Y;
                    int colIndex = _dataRec.X;

                    // 创建可返回的数据集
                    colView.Table.Columns.Add(dataField.DataMember);
                    // 根据列字段在原数据集中查找值
                    foreach (DataRowView item in colView)
                    {
                        // The value is written into a new column of the distinct column-key table
                        // itself, so the transpose below turns it into the row beneath the header
                        // rows. Each combination's filter goes one column further right.
                        String filter = colFields.Select(x => GetFilter(x.DataMember, item[x.DataMember])).Aggregate((a, b) => a + " and " + b);
                        _dataFilters[rowIndex, colIndex++] = new DataFilter()
                        {
                            Filter = filter,
                            FieldIndex = 0,
                            DataField = dataField,
                        };
                        item[dataField.DataMember] = GetData(_sourceTable, filter, dataField);
                    }
                    // After the loop, colIndex is one past the last combination, which is the
                    // TOTAL column.
                    _dataFilters[rowIndex, colIndex] = new DataFilter()
                    {
                        Filter = String.Empty,
                        FieldIndex = 0,
                        DataField = dataField,
                    };
                    List<String> cols = colFields.Select(x => x.DisplayName).ToList();
                    cols.Add(dataField.DisplayName);
                    // Transposing gives one row per column of colView.Table: the column field
                    // rows, then the value row, with the names from cols in column 0. Example: a
                    // single column field Year with values 2020 and 2021 gives a row Year, 2020,
                    // 2021 and then a row with the data field name, v1, v2.
                    result = CrossData(colView, cols.ToArray());
                    result.TableName = TABLENAME;
                    result.Columns.Add(TOTAL);
                    // The TOTAL column is labelled in the last header row and filled in the value
                    // row.
                    result.Rows[colFieldsCount - 1][TOTAL] = TOTALNAME;
                    result.Rows[colFieldsCount][TOTAL] = GetData(_sourceTable, null, dataField);
                    return result;
                }
                else if (rowFieldsCount > 0 && colFieldsCount > 0)
                {
                    // ⑦
                    // 起始位置(数据区)
                    _dataRec.X = rowFieldsCount;
                    // The value area starts after the row labels and the header rows, with one
                    // extra column for row totals and one extra row for column totals. Example: 2
                    // row fields, 1 column field, 3 column combinations and 4 row combinations
                    // give X=2, Y=1, Width 4 and Height 5.
                    _dataRec.Width = colView.Table.Rows.Count + 1;
                    _dataRec.Y = colFieldsCount;
                    _dataRec.Height = rowView.Table.Rows.Count + 1;
                    _dataFilters = new DataFilter[_dataRec.Bottom, _dataRec.Right];
                    // Filter rows are numbered from Y even though the header rows are inserted
                    // only at the end. Inserting them at the top shifts every data row down by
                    // exactly colFieldsCount, so these indexes match the final table.
                    int rowIndex = _dataRec.Y;
                    int colIndex = _dataRec.X;

                    // 创建结果集
                    result = CopyToTable(TABLENAME, rowView);
                    // 创建交叉数据集
                    DataTable crossTable = CrossData(colView);
                    // 交叉数据集的字段数
                    int crossFieldCount = crossTable.Columns.Count;
                    // 交叉数据集插入到返回值里
                    foreach (DataColumn column in crossTable.Columns)
                    {
                        result.Columns.Add(column.ColumnName);
                    }
                    // The columns are, in order: the row field labels, one ColLable column per
                    // column combination, then TOTAL for row totals.
                    result.Columns.Add(TOTAL);

                    // The column-total row is created here but added only after the loop, so the
                    // loop over result.Rows does not visit it.
                    DataRow crossEnd = result.NewRow();

                    // isFirst makes the column totals and the grand total get computed once,
                    // during the first row's pass.
                    bool isFirst = true;
                    foreach (DataRow row in result.Rows)
                    {
                        String rowFilter = rowFields.Select(x => GetFilter(x.DataMember, row[x.DataMember])).Aggregate((a, b) => a + " and " + b);
                        colIndex = _dataRec.X;
                        foreach (DataRowView col in colView)
                        {
                            String colFilter = colFields.Select(x => GetFilter(x.DataMember, col[x.DataMember])).Aggregate((a, b) => a + " and " + b);

                            if (isFirst)
                            {
                                // Column totals go in the last row of the value area, Bottom - 1,
                                // filtered by the column combination alone.
                                _dataFilters[_dataRec.Bottom - 1, colIndex] = new DataFilter()
                                {
                                    Filter = colFilter,
                                    FieldIndex = 0,
                                    DataField = dataField,
                                };
                                crossEnd[colIndex] = GetData(_sourceTable, colFilter, dataField);
                            }

                            // A cell's filter is the conjunction of its row and column conditions.
                            // row[colIndex] lines up because the crossed columns start right after
                            // the rowFieldsCount label columns.
                            String filter = rowFilter + " and " + colFilter;
                            _dataFilters[rowIndex, colIndex] = new DataFilter()
                            {
                                Filter = filter,
                                FieldIndex = 0,
                                DataField = dataField,
                            };
                            row[colIndex] = GetData(_sourceTable, filter, dataField);
                            colIndex++;
                        }

                        // After the inner loop, colIndex is the TOTAL column, and the row total
                        // uses the row filter alone.
                        _dataFilters[rowIndex, colIndex] = new DataFilter()
                        {
                            Filter = rowFilter,
                            FieldIndex = 0,
                            DataField = dataField,
                        };
                        row[colIndex] = GetData(_sourceTable, rowFilter, dataField);
                        if (isFirst)
                        {
                            // The bottom-right cell is the grand total, with an empty filter.
                            _dataFilters[_dataRec.Bottom - 1, colIndex] = new DataFilter()
                            {
                                Filter = String.Empty,
                                FieldIndex = 0,
                                DataField = dataField,
                            };
                            crossEnd[colIndex] = GetData(_sourceTable, null, dataField);
                            isFirst = false;
                        }
                        rowIndex++;
                    }
                    // The column-total row is labelled in the last row-label column and placed
                    // after all the combinations.
                    crossEnd[rowFieldsCount - 1] = TOTALNAME;
                    result.Rows.Add(crossEnd);

                    // The header rows are built as in the layout with no data fields; the last one
                    // also labels the TOTAL column.
                    int colSubTotalIndex = 0;
                    foreach (DataRow crossRow in crossTable.Rows)
                    {
                        DataRow row = result.NewRow();
                        row[rowFieldsCount - 1] = colFields[colSubTotalIndex].DisplayName;
                        for (int j = 0; j < crossFieldCount; j++)
                        { row[j + rowFieldsCount] = crossRow[j]; }
                        if (colSubTotalIndex + 1 == colFieldsCount)
                        {
                            for (int j = 0; j < rowFieldsCount; j++)
                            {
                                if (j + 1 == rowFieldsCount)
                                {
                                    row[j] = rowFields[j].DisplayName + "\\" + row[j];
                                }
                                else
                                {
                                    row[j] = rowFields[j].DisplayName;
                                }
                            }
                            row[result.Columns.Count - 1] = TOTALNAME;
                        }
                        result.Rows.InsertAt(row, colSubTotalIndex++);
                    }
                    return result;
                }
            }

            // With several data fields, fieldOnRowOrCol decides the arrangement.
            // FieldOnRowOrCol.Row stacks the fields as rows; any other value sets them side by
            // side as columns.
            if (dataFieldsCount > 1)
            {
                if (rowFieldsCount == 0 && colFieldsCount == 0)
                {
                    // ⑫
                    // 创建可返回的数据集
                    result = new DataTable(TABLENAME);
                    if (fieldOnRowOrCol == FieldOnRowOrCol.Row)
                    {
                        // 起始位置(数据区)
                        _dataRec.X = 1;
                        _dataRec.Width = 1;
                        _dataRec.Y = 0;
                        // There is no header row: row i holds data field i's display name and its
                        // total, so the values sit in column 1, rows 0 to dataFieldsCount - 1.
                        _dataRec.Height = dataFieldsCount;
                        _dataFilters = new DataFilter[_dataRec.Bottom, _dataRec.Right];
                        int rowIndex = _dataRec.Y;
                        int colIndex = _dataRec.X;

                        result.Columns.Add(KEY);
                        result.Columns.Add(VALUE);
                        // FieldIndex records which entry of dataFields a cell shows, counted from
                        // 0.
                        int fieldIndex = 0;
                        foreach (DataField dataField in dataFields)
                        {
                            result.Rows.Add(dataField.DisplayName, GetData(_sourceTable, null, dataField));
                            _dataFilters[rowIndex++, colIndex] = new DataFilter()
                            {
                                Filter = String.Empty,
                                FieldIndex = fieldIndex++,
                                DataField = dataField,
                            };
                        }
                    }
                    else
                    {
                        // 起始位置(数据区)
                        _dataRec.X = 0;
                        // Row 0 holds the display names and row 1 the totals, with one column per
                        // data field.
                        _dataRec.Width = dataFieldsCount;
                        _dataRec.Y = 1;
                        _dataRec.Height = 1;
                        _dataFilters = new DataFilter[_dataRec.Bottom, _dataRec.Right];
                        int rowIndex = _dataRec.Y;
                        int colIndex = _dataRec.X;

                        object[] col = new object[dataFieldsCount];
                        int fieldIndex = 0;
                        foreach (DataField dataField in dataFields)
                        {
                            // Each data field needs its own DataMember here. A table cannot hold
                            // two columns with the same name, and Columns.Add throws on a
                            // duplicate.
                            result.Columns.Add(dataField.DataMember);
                            col[colIndex] = dataField.DisplayName;
                            _dataFilters[rowIndex, colIndex] = new DataFilter()
                            {
                                Filter = String.Empty,
                                FieldIndex = fieldIndex++,
                                DataField = dataField,
                            };
                            colIndex++;
                        }
                        result.Rows.Add(col);
                        // GetDatas returns the totals in dataFields order, which matches the
                        // columns just added.
                        result.Rows.Add(GetDatas(_sourceTable, null, dataFields));
                    }
                    return result;
                }
                else if (rowFieldsCount > 0 && colFieldsCount == 0)
                {
                    // ⑨
                    result = CloneToTable(TABLENAME, rowView.Table);
                    // The result starts with only the row field column names and no rows. Each
                    // branch then adds its own header row and value columns.
                    if (fieldOnRowOrCol == FieldOnRowOrCol.Row)
                    {
                        // 起始位置(数据区)
                        _dataRec.X = rowFieldsCount + 1;
                        _dataRec.Width = 1;
                        _dataRec.Y = 1;
                        // Each combination, and the final block of totals, takes one row per data
                        // field. Example: 3 combinations and 2 data fields give rows 1 to 8, with
                        // the values in the VALUE column at X = rowFieldsCount + 1.
                        _dataRec.Height = (rowView.Table.Rows.Count + 1) * dataFieldsCount;
                        _dataFilters = new DataFilter[_dataRec.Bottom, _dataRec.Right];
                        int rowIndex = _dataRec.Y;
                        int colIndex = _dataRec.X;

                        // 创建可返回的数据集
                        result.Columns.Add(KEY);
                        result.Columns.Add(VALUE);

                        List<object> cols = rowFields.Select(x => (object)x.DisplayName).ToList();
                        cols.Add(KEYNAME);
                        cols.Add(VALUENAME);
                        // The header row holds the row field names, followed by the KEYNAME and
                        // VALUENAME captions.
                        result.Rows.Add(cols.ToArray());

                        foreach (DataRowView row in rowView)
                        {
                            String filter = rowFields.Select(x => GetFilter(x.DataMember, row[x.DataMember])).Aggregate((a, b) => a + " and " + b);
                            object[] datas = GetDatas(_sourceTable, filter, dataFields);
                            // Each output row repeats the combination's labels, then names one
                            // data field and gives its value. datas is in dataFields order, so i
                            // matches the field.
                            for (int i = 0; i < dataFieldsCount; i++)
                            {
                                List<object> rows = new List<object>();
                                rows.AddRange(row.Row.ItemArray);
                                rows.Add(dataFields[i].DisplayName);
                                rows.Add(datas[i]);
                                result.Rows.Add(rows.ToArray());
                                _dataFilters[rowIndex++, colIndex] = new DataFilter()
                                {
                                    Filter = filter,
                                    FieldIndex = i,
                                    DataField = dataFields[i],
                                };
                            }
                        }

                        // Grand totals close the table with one row per data field. Their
                        // row-label cells stay empty, and KEY gets the field name followed by
                        // VALUETOTALNAME.
                        object[] subtotal = GetDatas(_sourceTable, null, dataFields);
                        for (int i = 0; i < dataFieldsCount; i++)
                        {
                            DataRow row = result.NewRow();
                            row[KEY] = dataFields[i].DisplayName + VALUETOTALNAME;
                            row[VALUE] = subtotal[i];
                            result.Rows.Add(row);
                            _dataFilters[rowIndex++, colIndex] = new DataFilter()
                            {
                                Filter = String.Empty,
                                FieldIndex = i,
                                DataField = dataFields[i],
                            };
                        }
                    }
                    else
                    {
                        // 起始位置(数据区)
                        _dataRec.X = rowFieldsCount;
                        _dataRec.Width = dataFieldsCount;
                        _dataRec.Y = 1;
                        // There is one row per combination plus the total row. The data fields sit
                        // side by side, starting right after the row labels.
                        _dataRec.Height = rowView.Table.Rows.Count + 1;
                        _dataFilters = new DataFilter[_dataRec.Bottom, _dataRec.Right];
                        int rowIndex = _dataRec.Y;
                        int colIndex = _dataRec.X;

                        // 创建可返回的数据集
                        List<object> cols = rowFields.Select(x => (object)x.DisplayName).ToList();
                        foreach (DataField field in dataFields)
                        {
                            result.Columns.Add(field.DataMember);
                            cols.Add(field.DisplayName);
                        }
                        result.Rows.Add(cols.ToArray());

                        foreach (DataRowView row in rowView)
                        {
                            List<object> rows = new List<object>();
                            rows.AddRange(row.Row.ItemArray);
                            String filter = rowFields.Select(x => GetFilter(x.DataMember, row[x.DataMember])).Aggregate((a, b) => a + " and " + b);
                            for (int i = 0; i < dataFieldsCount; i++)
                            {
                                // Every data field in the row shares the same filter; FieldIndex
                                // tells the cells apart.
                                _dataFilters[rowIndex, colIndex + i] = new DataFilter()
                                {
                                    Filter = filter,
                                    FieldIndex = i,
                                    DataField = dataFields[i],
                                };
                            }
                            rows.AddRange(GetDatas(_sourceTable, filter, dataFields));
                            result.Rows.Add(rows.ToArray());
                            rowIndex++;
                        }

                        // colIndex was never advanced in the loop above, so it still equals X, and
                        // the totals fill the data columns from the left.
                        object[] subtotal = GetDatas(_sourceTable, null, dataFields);
                        DataRow row2 = result.NewRow();
                        row2[rowFieldsCount - 1] = TOTALNAME;
                        int fieldIndex = 0;
                        foreach (object item in subtotal)
                        {
                            row2[colIndex] = item;
                            _dataFilters[rowIndex, colIndex] = new DataFilter()
                            {
                                Filter = String.Empty,
                                FieldIndex = fieldIndex,
                                DataField = dataFields[fieldIndex],
                            };
                            fieldIndex++;
                            colIndex++;
                        }
                        result.Rows.Add(row2);
                    }
                    return result;
                }
                else if (rowFieldsCount == 0 && colFieldsCount > 0)
                {
                    // ⑩
                    result = CloneToTable(TABLENAME, colView.Table);

                    // In both branches the table is first built with one row per column
                    // combination, like the row-field layouts, and then transposed by CrossData.
                    // The filter indexes are therefore assigned for the transposed shape.
                    if (fieldOnRowOrCol == FieldOnRowOrCol.Row)
                    {
                        // 起始位置(数据区)
                        _dataRec.X = 1;
                        // After transposing, each data field is a row beneath the colFieldsCount
                        // header rows, and each combination is a column, with a last column for
                        // totals.
                        _dataRec.Width = colView.Table.Rows.Count + 1;
                        _dataRec.Y = colFieldsCount;
                        _dataRec.Height = dataFieldsCount;
                        _dataFilters = new DataFilter[_dataRec.Bottom, _dataRec.Right];
                        int rowIndex = _dataRec.Y;
                        int colIndex = _dataRec.X;

                        List<object> cols = colFields.Select(x => (object)x.DisplayName).ToList();
                        foreach (DataField field in dataFields)
                        {
                            result.Columns.Add(field.DataMember);
                            cols.Add(field.DisplayName);
                        }
                        result.Rows.Add(cols.ToArray());

                        foreach (DataRowView col in colView)
                        {
                            List<object> rows = new List<object>();
                            rows.AddRange(col.Row.ItemArray);
                            String filter = colFields.Select(x => GetFilter(x.DataMember, col[x.DataMember])).Aggregate((a, b) => a + " and " + b);
                            for (int i = 0; i < dataFieldsCount; i++)
                            {
                                // Filter row rowIndex + i becomes data field i's row after
                                // transposing, and colIndex moves one column per combination.
                                _dataFilters[rowIndex + i, colIndex] = new DataFilter()
                                {
                                    Filter = filter,
                                    FieldIndex = i,
                                    DataField = dataFields[i],
                                };
                            }
                            rows.AddRange(GetDatas(_sourceTable, filter, dataFields));
                            result.Rows.Add(rows.ToArray());
                            colIndex++;
                        }

                        object[] subtotal = GetDatas(_sourceTable, null, dataFields);
                        DataRow row2 = result.NewRow();
                        // Before transposing, column colFieldsCount - 1 becomes the last header
                        // row, so the label lands in that row's total column.
                        row2[colFieldsCount - 1] = TOTALNAME;
                        int fieldIndex = 0;
                        foreach (object item in subtotal)
                        {
                            // rowIndex starts at colFieldsCount, which here is also the column
                            // index of the first data member column. The same counter therefore
                            // fills the total row before transposing and numbers the filter rows
                            // after it. Example: one column field and two data fields put the
                            // totals in columns 1 and 2, which become rows 1 and 2.
                            row2[rowIndex] = item;
                            _dataFilters[rowIndex, colIndex] = new DataFilter()
                            {
                                Filter = String.Empty,
                                FieldIndex = fieldIndex,
                                DataField = dataFields[fieldIndex],
                            };
                            fieldIndex++;
                            rowIndex++;
                        }
                        result.Rows.Add(row2);
                        // The transposed table is returned as it is, so it keeps CrossData's table
                        // name and its ColLable column names.
                        result = CrossData(result);
                    }
                    else
                    {
                        // 起始位置(数据区)
                        _dataRec.X = 1;
                        // Each combination takes one column per data field, and the totals add one
                        // more column per data field. After transposing, the KEY row sits at
                        // colFieldsCount and the VALUE row, which holds the values, at
                        // colFieldsCount + 1.
                        _dataRec.Width = (colView.Table.Rows.Count + 1) * dataFieldsCount;
                        _dataRec.Y = colFieldsCount + 1;
                        _dataRec.Height = 1;
                        _dataFilters = new DataFilter[_dataRec.Bottom, _dataRec.Right];
                        int rowIndex = _dataRec.Y;
                        int colIndex = _dataRec.X;

                        result.Columns.Add(KEY);
                        result.Columns.Add(VALUE);

                        List<object> cols = colFields.Select(x => (object)x.DisplayName).ToList();
                        cols.Add(KEYNAME);
                        cols.Add(VALUENAME);
                        result.Rows.Add(cols.ToArray());

                        foreach (DataRowView col in colView)
                        {
                            String filter = colFields.Select(x => GetFilter(x.DataMember, col[x.DataMember])).Aggregate((a, b) => a + " and " + b);
                            object[] datas = GetDatas(_sourceTable, filter, dataFields);
                            for (int i = 0; i < dataFieldsCount; i++)
                            {
                                List<object> rows = new List<object>();
                                rows.AddRange(col.Row.ItemArray);
                                rows.Add(dataFields[i].DisplayName);
                                rows.Add(datas[i]);
                                result.Rows.Add(rows.ToArray());
                                _dataFilters[rowIndex, colIndex++] = new DataFilter()
                                {
                                    Filter = filter,
                                    FieldIndex = i,
                                    DataField = dataFields[i],
                                };
                            }
                        }

                        object[] subtotal = GetDatas(_sourceTable, null, dataFields);
                        for (int i = 0; i < dataFieldsCount; i++)
                        {
                            DataRow row = result.NewRow();
                            row[KEY] = dataFields[i].DisplayName + VALUETOTALNAME;
                            row[VALUE] = subtotal[i];
                            result.Rows.Add(row);
                            _dataFilters[rowIndex, colIndex++] = new DataFilter()
                            {
                                Filter = String.Empty,
                                FieldIndex = i,
                                DataField = dataFields[i],
                            };
                        }

                        result = CrossData(result);
                    }
                    return result;
                }
                else if (rowFieldsCount > 0 && colFieldsCount > 0)
                {
                    // ⑪
                    result = CloneToTable(TABLENAME, rowView.Table);
                    if (fieldOnRowOrCol == FieldOnRowOrCol.Row)
                    {
                        // 起始位置(数据区)
                        _dataRec.X = rowFieldsCount + 1;
                        _dataRec.Width = colView.Table.Rows.Count + 1;
                        _dataRec.Y = colFieldsCount;
                        // Each row combination, and the block of column totals, takes one row per
                        // data field. Example: 2 column fields, 2 row combinations and 3 data
                        // fields give Y = 2 and Height 9, with the column totals in the last 3
                        // rows.
                        _dataRec.Height = (rowView.Table.Rows.Count + 1) * dataFieldsCount;
                        _dataFilters = new DataFilter[_dataRec.Bottom, _dataRec.Right];
                        int rowIndex = _dataRec.Y;
                        int colIndex = _dataRec.X;

                        // The crossed table has a first column of column field names and one
                        // column per combination, with one row per column field.
                        DataTable crossTable = CrossData(colView, colFields.Select(x => (object)x.DisplayName).ToArray());
                        int crossFieldCount = crossTable.Columns.Count;
                        // 交叉数据集插入到返回值里
                        foreach (DataColumn column in crossTable.Columns)
                        {
                            result.Columns.Add(column.ColumnName);
                        }
                        result.Columns.Add(TOTAL);

                        // Here the header rows are appended before any data row, so they already
                        // sit where Y expects them. The last header row also gets the row field
                        // names and labels the TOTAL column.
                        for (int i = 0; i < colFieldsCount; i++)
                        {
                            DataRow insertRow = result.NewRow();
                            for (int j = 0; j < crossFieldCount; j++)
                            {
                                insertRow[j + rowFieldsCount] = crossTable.Rows[i][j];
                            }
                            if (i + 1 == colFieldsCount)
                            {
                                object[] objs = rowFields.Select(x => (object)x.DisplayName).ToArray();
                                for (int j = 0; j < rowFieldsCount; j++)
                                {
                                    insertRow[j] = objs[j];
                                }
                                insertRow[result.Columns.Count - 1] = TOTALNAME;
                            }
                            result.Rows.Add(insertRow);
                        }

                        // newRows holds the column-total rows, one per data field. They are filled
                        // during the first row's pass and appended after all the data rows.
                        DataRow[] newRows = new DataRow[dataFieldsCount];
                        bool isFirst = true;
                        foreach (DataRowView row in rowView)
                        {
                            String rowFilter = rowFields.Select(x => GetFilter(x.DataMember, row[x.DataMember])).Aggregate((a, b) => a + " and " + b);
                            // newCols[i] collects the output row for data field i: the row labels,
                            // the field name, one value per combination and finally the row total.
                            List<Object>[] newCols = new List<object>[dataFieldsCount];
                            colIndex = _dataRec.X;
                            foreach (DataRowView col in colView)
                            {
                                String colFilter = colFields.Select(x => GetFilter(x.DataMember, col[x.DataMember])).Aggregate((a, b) => a + " and " + b);

                                if (isFirst)
                                {
                                    object[] dts = GetDatas(_sourceTable, colFilter, dataFields);
                                    for (int i = 0; i < dataFieldsCount; i++)
                                    {
                                        if (newRows[i] == null)
                                        {
                                            newRows[i] = result.NewRow();
                                        }
                                        newRows[i][colIndex] = dts[i];
                                        // The column totals for field i go in row Bottom -
                                        // dataFieldsCount + i, inside the last block of the value
                                        // area.
                                        _dataFilters[_dataRec.Bottom - dataFieldsCount + i, colIndex] = new DataFilter()
                                        {
                                            Filter = colFilter,
                                            FieldIndex = i,
                                            DataField = dataFields[i],
                                        };
                                    }
                                }

                                String filter = rowFilter + " and " + colFilter;
                                object[] datas = GetDatas(_sourceTable, filter, dataFields);
                                for (int i = 0; i < dataFieldsCount; i++)
                                {
                                    if (newCols[i] == null)
                                    {
                                        newCols[i] = new List<object>();
                                        newCols[i].AddRange(row.Row.ItemArray);
                                        newCols[i].Add(dataFields[i].DisplayName);
                                    }
                                    newCols[i].Add(datas[i]);
                                    _dataFilters[rowIndex + i, colIndex] = new DataFilter()
                                    {
                                        Filter = filter,
                                        FieldIndex = i,
                                        DataField = dataFields[i],
                                    };
                                }
                                colIndex++;
                            }

                            // The row totals use the row filter alone, and each one completes its
                            // field's row before that row is added.
                            object[] datass = GetDatas(_sourceTable, rowFilter, dataFields);
                            for (int i = 0; i < dataFieldsCount; i++)
                            {
                                newCols[i].Add(datass[i]);
                                result.Rows.Add(newCols[i].ToArray());
                                _dataFilters[rowIndex + i, colIndex] = new DataFilter()
                                {
                                    Filter = rowFilter,
                                    FieldIndex = i,
                                    DataField = dataFields[i],
                                };
                            }

                            if (isFirst)
                            {
                                object[] subtotal = GetDatas(_sourceTable, null, dataFields);
                                for (int i = 0; i < dataFieldsCount; i++)
                                {
                                    newRows[i][colIndex] = subtotal[i];
                                    _dataFilters[_dataRec.Bottom - dataFieldsCount + i, colIndex] = new DataFilter()
                                    {
                                        Filter = String.Empty,
                                        FieldIndex = i,
                                        DataField = dataFields[i],
                                    };
                                }
                                isFirst = false;
                            }
                            rowIndex += dataFieldsCount;
                        }
                        for (int i = 0; i < dataFieldsCount; i++)
                        {
                            // The total rows leave the row-label cells empty and carry the field
                            // name plus VALUETOTALNAME in the data-name column.
                            newRows[i][rowFieldsCount] = dataFields[i].DisplayName + VALUETOTALNAME;
                            result.Rows.Add(newRows[i]);
                        }
                    }
                    else
                    {
                        // 起始位置(数据区)
                        _dataRec.X = rowFieldsCount;
                        // Each combination spans one column per data field, followed by one
                        // row-total column per data field. The header takes colFieldsCount + 1
                        // rows because its last row names the data fields.
                        _dataRec.Width = (colView.Table.Rows.Count + 1) * dataFieldsCount;
                        _dataRec.Y = colFieldsCount + 1;
                        _dataRec.Height = rowView.Table.Rows.Count + 1;
                        _dataFilters = new DataFilter[_dataRec.Bottom, _dataRec.Right];
                        int rowIndex = _dataRec.Y;
                        int colIndex = _dataRec.X;

                        // CrossData2 repeats each combination's labels once per data field and
                        // adds a last row that cycles through the data field names.
                        DataTable crossTable = CrossData2(colView, dataFields.Select(x => (object)x.DisplayName).ToArray());
                        int crossFieldCount = crossTable.Columns.Count;

                        // 交叉数据集插入到返回值里
                        foreach (DataColumn column in crossTable.Columns)
                        {
                            result.Columns.Add(column.ColumnName);
                        }
                        // The row-total columns are named after the data members and follow the
                        // ColLable columns.
                        foreach (DataField field in dataFields)
                        {
                            result.Columns.Add(field.DataMember);
                        }

                        for (int i = 0; i < colFieldsCount; i++)
                        {
                            DataRow insertRow = result.NewRow();
                            insertRow[rowFieldsCount - 1] = colFields[i].DisplayName;
                            for (int j = 0; j < crossFieldCount; j++)
                            {
                                insertRow[j + rowFieldsCount] = crossTable.Rows[i][j];
                            }
                            result.Rows.Add(insertRow);
                        }

                        // The last header row holds the row field names, then the data field names
                        // under each combination, then each name followed by VALUETOTALNAME above
                        // the row totals.
                        List<object> cols = rowFields.Select(x => (object)x.DisplayName).ToList();
                        cols.AddRange(crossTable.Rows[crossTable.Rows.Count - 1].ItemArray);
                        cols.AddRange(dataFields.Select(x => x.DisplayName + VALUETOTALNAME).ToArray());
                        result.Rows.Add(cols.ToArray());

                        // rowEnd collects the column totals and the grand totals during the first
                        // row's pass, and it is added last with the TOTALNAME label.
                        DataRow rowEnd = result.NewRow();
                        bool isFirst = true;
                        foreach (DataRowView row in rowView)
                        {
                            String rowFilter = rowFields.Select(x => GetFilter(x.DataMember, row[x.DataMember])).Aggregate((a, b) => a + " and " + b);
                            List<object> rows = new List<object>();
                            rows.AddRange(row.Row.ItemArray);
                            colIndex = _dataRec.X;
                            foreach (DataRowView col in colView)
                            {
                                String colFilter = colFields.Select(x => GetFilter(x.DataMember, col[x.DataMember])).Aggregate((a, b) => a + " and " + b);

                                if (isFirst)
                                {
                                    object[] dts = GetDatas(_sourceTable, colFilter, dataFields);
                                    for (int i = 0; i < dataFieldsCount; i++)
                                    {
                                        // Each data field's column total sits side by side under
                                        // its combination, in the last row of the value area.
                                        rowEnd[colIndex + i] = dts[i];
                                        _dataFilters[_dataRec.Bottom - 1, colIndex + i] = new DataFilter()
                                        {
                                            Filter = colFilter,
                                            FieldIndex = i,
                                            DataField = dataFields[i],
                                        };
                                    }
                                }

                                String filter = rowFilter + " and " + colFilter;
                                for (int i = 0; i < dataFieldsCount; i++)
                                {
                                    _dataFilters[rowIndex, colIndex + i] = new DataFilter()
                                    {
                                        Filter = filter,
                                        FieldIndex = i,
                                        DataField = dataFields[i],
                                    };
                                }
                                rows.AddRange(GetDatas(_sourceTable, filter, dataFields));
                                // colIndex moves a whole block of columns per combination, so
                                // after the loop it points at the first row-total column.
                                colIndex += dataFieldsCount;
                            }

                            if (isFirst)
                            {
                                object[] dts = GetDatas(_sourceTable, null, dataFields);
                                for (int i = 0; i < dataFieldsCount; i++)
                                {
                                    rowEnd[colIndex + i] = dts[i];
                                    _dataFilters[_dataRec.Bottom - 1, colIndex + i] = new DataFilter()
                                    {
                                        Filter = String.Empty,
                                        FieldIndex = i,
                                        DataField = dataFields[i],
                                    };
                                }
                                isFirst = false;
                            }

                            for (int i = 0; i < dataFieldsCount; i++)
                            {
                                _dataFilters[rowIndex, colIndex + i] = new DataFilter()
                                {
                                    Filter = rowFilter,
                                    FieldIndex = i,
                                    DataField = dataFields[i],
                                };
                            }
                            rows.AddRange(GetDatas(_sourceTable, rowFilter, dataFields));
                            result.Rows.Add(rows.ToArray());
                            rowIndex++;
                        }

                        rowEnd[rowFieldsCount - 1] = TOTALNAME;
                        result.Rows.Add(rowEnd);
                    }
                    return result;
                }
            }

            return result;
        }

        /// <summary>
        /// The value is compared as text in single quotes, with embedded quotes doubled. For
        /// example, O'Neil becomes [Name] = 'O''Neil'. DBNull becomes "is null", because "= ''" would
        /// not match nulls.
        /// </summary>
        private String GetFilter(String dataMember, object value)
        {
            // Brackets allow the name to contain spaces or operator characters. Inside the
            // brackets a backslash and a closing bracket must each be escaped with a backslash, so
            // Price]Net becomes [Price\]Net].
            dataMember = "[" + dataMember.Replace("\\", "\\\\").Replace("]", "\\]") + "]";
            if (value == DBNull.Value)
            {
                return dataMember + " is null ";
            }
            // Any non-DBNull value is compared through its ToString text, so the number 5 gives
            // [Qty] = '5', and a null reference gives = ''.
            return dataMember + " = '" + (value + "").Replace("'", "''") + "'";
        }

        /// <summary>
        /// SQL的Like语句的参数过滤，单引号加倍，百分号和下划线使用中括号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public String SelectFilterLike(String value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return String.Empty;
            }
            // Replacing [ first keeps the brackets added by the later replacements from being
            // escaped again. Example: 5%_a becomes 5[%][_]a.
            return value.Replace("'", "''").Replace("[", "[[]").Replace("_", "[_]").Replace("%", "[%]").Replace("*", "[*]");
        }

        /// <summary>返回值数据区位置(置于右侧，暂时停用)</summary>
        internal Rectangle DataExRec
        {
            // DataExRec[列索引, 行索引]
            get { return _dataExRec; }
        }

        /// <summary>返回值数据区筛选条件(置于右侧，暂时停用)</summary>
        internal DataFilter[,] DataExFilters
        {
            // DataExFilters[行索引, 列索引]
            get { return _dataExFilters; }
        }

        /// <summary>
        /// Copies only the column names into a new, empty table. DataColumnCollection.Add(string)
        /// creates string columns, so the original column types are not kept. Returns null for a
        /// null table.
        /// </summary>
        private static DataTable CloneToTable(String tableName, DataTable dataTable)
        {
            if (dataTable == null)
            {
                return null;
            }

            DataTable result = new DataTable(tableName);
            foreach (DataColumn column in dataTable.Columns)
            {
                result.Columns.Add(column.ColumnName);
            }
            return result;
        }

        /// <summary>
        /// Builds a table with the view's column names and imports the view's rows in the view's
        /// sort order, after an optional first row. The values row is added only when it has
        /// exactly one entry per column; with no values, only the data rows are copied.
        /// </summary>
        private static DataTable CopyToTable(String tableName, DataView dataView, params object[] values)
        {
            if (dataView == null)
            {
                return null;
            }

            DataTable result = new DataTable(tableName);
            foreach (DataColumn column in dataView.Table.Columns)
            {
                result.Columns.Add(column.ColumnName);
            }

            if (values != null && values.Length == result.Columns.Count)
            {
                result.Rows.Add(values);
            }

            foreach (DataRowView rowView in dataView)
            {
                // ImportRow matches columns by name, and the rows arrive in the order the view
                // enumerates them.
                result.ImportRow(rowView.Row);
            }
            return result;
        }

        /// <summary>
        /// Transposes the distinct column keys, repeating each combination once per entry of
        /// crossField, then adds a last row of crossField labels. Example: combinations 2020 and
        /// 2021 with crossField Qty and Amt give four columns, a row 2020, 2020, 2021, 2021, and a
        /// label row Qty, Amt, Qty, Amt.
        /// </summary>
        private static DataTable CrossData2(DataView dataView, params object[] crossField)
        {
            if (dataView == null)
            {
                return null;
            }

            DataTable cross = new DataTable("CrossDataTable");
            int crossFieldCount = crossField == null ? 0 : crossField.Length;
            int dataViewRowCount = dataView.Table.Rows.Count;
            // With no crossField entries the width falls back to one column per combination, and
            // the label row is left empty.
            int totalFieldCount = dataViewRowCount * (crossFieldCount == 0 ? 1 : crossFieldCount);
            int crossDataViewCount = dataView.Table.Columns.Count;
            for (int i = 0; i < totalFieldCount; i++)
            {
                cross.Columns.Add("ColLable-" + i);
            }
            for (int j = 0; j < crossDataViewCount; j++)
            {
                object[] cols = new Object[totalFieldCount];
                // With one entry, the plain copy below gives the same result that the repeat
                // would.
                if (crossFieldCount > 1)
                {
                    int index = 0;
                    // 保持和dataView相同的列顺序
                    for (int k = 0; k < dataViewRowCount; k++)
                    {
                        for (int m = 0; m < crossFieldCount; m++)
                        {
                            cols[index++] = dataView[k][j];
                        }
                    }
                }
                else
                {
                    for (int k = 0; k < dataViewRowCount; k++)
                    {
                        cols[k] = dataView[k][j];
                    }
                }
                cross.Rows.Add(cols);
            }

            // 交叉表头行
            object[] crossHead = new Object[totalFieldCount];
            int crossIndex = 0;
            for (int i = 0; i < dataViewRowCount; i++)
            {
                for (int j = 0; j < crossFieldCount; j++)
                {
                    crossHead[crossIndex++] = crossField[j];
                }
            }
            cross.Rows.Add(crossHead);
            return cross;
        }

        /// <summary>
        /// Transposes a table: source column i becomes row i, and source row j becomes column j.
        /// When firstCol is given, the values shift one column right and column 0 of row i holds
        /// firstCol[i], or null when firstCol is shorter. Example: a 3-row, 2-column table with two
        /// labels gives 2 rows and 4 columns named ColLable-0 to ColLable-3.
        /// </summary>
        private static DataTable CrossData(DataTable dataTable, params object[] firstCol)
        {
            if (dataTable == null)
            {
                return null;
            }

            DataTable cross = new DataTable("CrossDataTable");
            int insertRows = firstCol == null || firstCol.Length == 0 ? 0 : 1;
            int totalRows = dataTable.Rows.Count + insertRows;
            int totalCols = dataTable.Columns.Count;
            for (int i = 0; i < totalRows; i++)
            {
                cross.Columns.Add("ColLable-" + i);
            }
            for (int i = 0; i < totalCols; i++)
            {
                object[] cols = new Object[totalRows];
                if (insertRows > 0)
                {
                    cols[0] = i < firstCol.Length ? firstCol[i] : null;
                }
                for (int j = insertRows; j < totalRows; j++)
                {
                    cols[j] = dataTable.Rows[j - insertRows][i];
                }
                cross.Rows.Add(cols);
            }
            return cross;
        }

        /// <summary>
        /// Performs the same transpose as the DataTable overload, but reads the rows through the
        /// view, so the source rows appear in the view's sort order.
        /// </summary>
        private static DataTable CrossData(DataView dataView, params object[] firstCol)
        {
            if (dataView == null)
            {
                return null;
            }

            DataTable cross = new DataTable("CrossDataTable");
            int insertRows = firstCol == null || firstCol.Length == 0 ? 0 : 1;
            int totalRows = dataView.Table.Rows.Count + insertRows;
            int totalCols = dataView.Table.Columns.Count;
            for (int i = 0; i < totalRows; i++)
            {
                cross.Columns.Add("ColLable-" + i);
            }
            for (int i = 0; i < totalCols; i++)
            {
                object[] cols = new Object[totalRows];
                if (insertRows > 0)
                {
                    cols[0] = i < firstCol.Length ? firstCol[i] : null;
                }
                for (int j = insertRows; j < totalRows; j++)
                {
                    cols[j] = dataView[j - insertRows][i];
                }
                cross.Rows.Add(cols);
            }
            return cross;
        }

        /// <summary>
        /// Collects one field's values from every source row, or from the rows matching filter, and
        /// aggregates them with GetValue. Field&lt;object&gt; turns DBNull into null, so missing
        /// values reach GetValue as null.
        /// </summary>
        private static object GetData(DataTable sourceTable, String filter, DataField dataField)
        {
            object[] objList = null;
            if (String.IsNullOrEmpty(filter))
            {
                objList = sourceTable.AsEnumerable().Select(x => x.Field<object>(dataField.DataMember)).ToArray();
            }
            else
            {
                // DataTable.Select uses the same expression syntax as the view's RowFilter, so a
                // cell's value and the rows GetDataDetail returns for it come from the same filter
                // text.
                objList = sourceTable.Select(filter).Select(x => x.Field<object>(dataField.DataMember)).ToArray();
            }
            return GetValue(dataField, objList);
        }

        /// <summary>
        /// An empty list gives null for most functions, 0 for the two counts and false for Exists.
        /// The result then goes through RoundEx with the field's Digits.
        /// </summary>
        private static object GetValue(DataField dataField, object[] objList)
        {
            object rs = null;
            bool empty = objList == null || objList.Length == 0;
            switch (dataField.AggregateFunction)
            {
                case AggregateFunction.Sum:
                    // AddDecimal skips nulls and text that does not parse, so the sum covers only
                    // the numeric values and is null when there are none.
                    rs = empty ? null : objList.Aggregate(new Decimal?(), (x, y) => AddDecimal(x, y));
                    break;
                case AggregateFunction.Average:
                    // The sum is divided by the number of all collected values, nulls included.
                    // Example: 10, null and 20 give 30 / 3 = 10.
                    rs = empty ? null : objList.Aggregate(new Decimal?(), (x, y) => AddDecimal(x, y)) / objList.Length;
                    break;
                case AggregateFunction.Count:
                    // Count includes rows whose value is null.
                    rs = empty ? 0 : objList.Count();
                    break;
                case AggregateFunction.DistinctCount:
                    // Distinct compares the boxed values with Equals, so equal numbers count once
                    // and all nulls together count as one value.
                    rs = empty ? 0 : objList.Distinct().Count();
                    break;
                case AggregateFunction.Max:
                    // Max and Min compare the objects with the default comparer and skip nulls, so
                    // the values must all be of one comparable type.
                    rs = empty ? null : objList.Max();
                    break;
                case AggregateFunction.Min:
                    rs = empty ? null : objList.Min();
                    break;
                case AggregateFunction.First:
                    // First and Last take the first and last collected values, nulls included.
                    rs = empty ? null : objList.First();
                    break;
                case AggregateFunction.Last:
                    rs = empty ? null : objList.Last();
                    break;
                case AggregateFunction.Exists:
                    // Exists is true whenever at least one row matched, whatever its value.
                    rs = empty ? false : true;
                    break;
                default:
                    // Any other function returns the first collected value.
                    rs = empty ? null : objList.FirstOrDefault();
                    break;
            }
            return RoundEx(rs, dataField.Digits);
        }

        /// <summary>按指定小数位数取舍</summary>
        public static object RoundEx(object value, int? digits)
        {
            // Null, DBNull and a missing digit count all pass through unchanged.
            if (value == null || value == DBNull.Value || !digits.HasValue)
            {
                return value;
            }

            // Clamping to 0 through 28 keeps within the scale range that decimal supports, so
            // negative or large Digits values cannot make Math.Round throw.
            digits = Math.Max(0, Math.Min(digits.Value, 28));

            decimal d = 0;
            // The value is parsed from its ToString text with the current culture. A rounded
            // result always comes back as decimal whatever the input type, and text that does not
            // parse is returned unchanged.
            if (decimal.TryParse(value.ToString(), out d))
            {
                // Negatives that sit exactly on a midpoint are moved one unit back, so midpoints move toward positive.
                // For example, -1.25 at 1 digit gives -1.2, while 1.25 gives 1.3.
                if (d < decimal.Zero)
                {
                    decimal r = Math.Round(d, digits.Value, MidpointRounding.AwayFromZero); // 负数
                    // unit is 10 to the power of -digits, built as mantissa 1 with scale digits;
                    // e.g. digits 2 gives 0.01.
                    decimal unit = new decimal(1, 0, 0, false, (byte)digits.Value);
                    // Only an exact half-unit gap triggers the adjustment. For -1.26 at one digit,
                    // r is -1.3 and the gap is 0.04, and 0.04 times 2 differs from 0.1, so -1.3
                    // stays.
                    if ((d - r) * 2 == unit)
                    { r += unit; }
                    d = r;
                }
                else
                {
                    d = Math.Round(d, digits.Value, MidpointRounding.AwayFromZero); // 正数
                }
                return d;
            }

            return value;
        }

        /// <summary>
        /// Selects the matching rows once and aggregates every data field over them, returning the
        /// results in dataFields order.
        /// </summary>
        private static object[] GetDatas(DataTable sourceTable, String filter, DataField[] dataFields)
        {
            DataRow[] rows;
            if (String.IsNullOrEmpty(filter))
            {
                rows = sourceTable.AsEnumerable().ToArray();
            }
            else
            {
                rows = sourceTable.Select(filter);
            }

            object[] rs = new object[dataFields.Length];
            for (int i = 0; i < dataFields.Length; i++)
            {
                // ToArray runs the projection immediately, so the lambda reads the current value
                // of i before the loop moves on.
                object[] objList = rows.Select(x => x.Field<object>(dataFields[i].DataMember)).ToArray();
                rs[i] = GetValue(dataFields[i], objList);
            }
            return rs;
        }

        /// <summary>
        /// Adds y to the running sum when it parses as a decimal. Null, DBNull and values that do
        /// not parse leave the sum unchanged, and the first numeric value starts it from null.
        /// Example: null plus "3" gives 3, and then 3 plus "x" stays 3.
        /// </summary>
        private static Decimal? AddDecimal(Decimal? x, object y)
        {
            if (y == null || y == DBNull.Value)
            {
                return x;
            }

            Decimal d = 0;
            // Parsing uses y's ToString text and the current culture, so a boxed number and its
            // text form add the same way.
            if (Decimal.TryParse(y.ToString(), out d))
            {
                return x == null ? d : x + d;
            }

            return x;
        }
    }
}
