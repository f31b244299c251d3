/*
 * Turns a source DataTable into a pivoted table. Distinct, sorted combinations of the row fields
 * become leading label columns. Distinct combinations of the column fields become data columns,
 * described by a separate header table. Each cell holds an aggregate of the source rows matching
 * both combinations. PivotData must run first: it resets and refills all instance state, including
 * a rectangle marking the data cells and a grid of per-cell filters that GetDataDetail uses to
 * return a cell's source rows. SetMultiColHeader turns the header table into a nested TreeView.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;


namespace Brisalin.Common.Tools.PivotDataTable
{
    /// <summary>
    /// GetDataDetail temporarily replaces the RowFilter of the source table's DefaultView, which
    /// every other user of that view shares while the call runs.
    /// </summary>
    public class PivotDataTable
    {
        //行列表头的名称，DataTable的名称
        const string TABLEHEADNAME = "PivotDataHead";
        const string TABLENAME = "PivotDataTable";
        /// <summary>
        /// KEY and VALUE name the two columns used when several data fields are spread over rows.
        /// KEY holds a data field's display name and VALUE its aggregate; KEYNAME and VALUENAME are
        /// their captions.
        /// </summary>
        const string KEY = "PivotKey";
        const string KEYNAME = "项目";
        const string VALUE = "PivotValue";
        const string VALUENAME = "数据";
        /// <summary>
        /// TOTAL names the single grand-total column, used with one data field or when data fields
        /// sit on rows. TOTALNAME is both that column's caption and the label written into a total
        /// row.
        /// </summary>
        const string TOTAL = "PivotTotal";
        const string TOTALNAME = "总计";
        /// <summary>
        /// It is appended after a data field's display name, both in per-field total column
        /// captions and in the KEY cell of per-field total rows.
        /// </summary>
        const string VALUETOTALNAME = "汇总";//总计列名前缀
        /// <summary>
        /// It is the extra header-table column that holds each pivot column's name, and also the
        /// infix of generated column names. With data field 'Amount', combination 2 becomes
        /// 'Amount-ColHeader-2'; without a field prefix it becomes '-ColHeader-2'.
        /// </summary>
        const string COLHEADERNAME = "-ColHeader-";
        /// <summary>
        /// This header-table column is added only when several data fields are spread over columns.
        /// It makes each header row describe one pair of column combination and data field.
        /// </summary>
        const string DATAFIELDHEADERNAME = "DataFieldHeaderName";
        /// <summary>
        /// 所有的列表头所在区域,行->[0 记录数]，列->[0 列数-1]
        /// </summary>
        internal Rectangle DataRec
        {
            // X and Width count pivot-table columns, Y and Height count rows. Every layout sets Y
            // to 0. The rectangle stays Rectangle.Empty when no data field was given.
            get { return _dataRec; }
        }
        /// <summary>
        /// 数据区域的过滤字符串。行->[0 记录数 +汇总行][0 _colFields.Length（行*(_dataFieldCount + 汇总行(1或0))）] 
        /// 列->[0 _rowFields.Length][0数据字段数 + 汇总字段(如果有)]
        /// </summary>
        public DataFilter[,] DataFilters
        {
            get
            {
                // The array is sized [Bottom, Right], so it also spans the row-label columns left
                // of DataRec. Those entries keep the default struct value with a null Filter.
                return this._dataFilters;
            }
        }
        /// <summary>
        /// 透视后的数据
        /// </summary>
        public DataTable PivotedDataTable
        {
            // Null until PivotData has run, and also null when the source has no columns or no
            // fields were given.
            get { return _pivotedDataTable; }
        }   
        /// <summary>
        /// 透视后的表头
        /// </summary>
        public DataTable PivotedDataHead
        {
            // Null when there are no column fields. Otherwise it holds one row per sorted column
            // combination, or one per combination and data field when several fields sit on
            // columns. Its COLHEADERNAME cell names the pivot column that row heads.
            get { return _pivotedDataHead; }
        }

        private System.Data.DataTable _sourceTable = null;
        /// <summary>
        /// The distinct label combinations are taken from this DefaultView, so a RowFilter already
        /// on it narrows them. Aggregation in GetData and GetDatas reads _sourceTable directly.
        /// </summary>
        private System.Data.DataView _tableView = null;

        private System.Data.DataTable _pivotedDataTable = null;
        private System.Data.DataTable _pivotedDataHead = null;

        /// <summary>
        /// Distinct row and column combinations, sorted by each field's OrderBy. Iterating them
        /// gives the order of pivot rows and pivot columns.
        /// </summary>
        private System.Data.DataView _dvRowFields = null;
        private System.Data.DataView _dvColFields = null;

        private LableField[] _rowFields = null;
        private LableField[] _colFields = null;
        private DataField[] _dataFields = null;

        /// <summary>
        /// Numbers of configured row, column and data fields; each is 0 when its array is null or
        /// empty.
        /// </summary>
        private int _rowFieldCount = 0;
        private int _colFieldCount = 0;
        private int _dataFieldCount = 0;

        /// <summary>
        /// Numbers of distinct row and column combinations. These are the body rows and data
        /// columns before totals are added and before expanding by the data field count.
        /// </summary>
        private int _rowDataCount = 0;
        private int _colDataCount = 0;

        /// <summary>
        /// PivotData reads this only with at least two data fields. Row spreads the fields over
        /// extra rows, Col over extra columns.
        /// </summary>
        private FieldOnRowOrCol _fieldOnRowOrCol = FieldOnRowOrCol.Col;
        /// <summary>
        /// Row adds a bottom total row, Col a right-hand total column, All both.
        /// </summary>
        private TotalType _totalType = TotalType.None;

        private Rectangle _dataRec = Rectangle.Empty;
        private DataFilter[,] _dataFilters = null;
        //验证码
        private static bool IS_VALID = false;

        public PivotDataTable(DataTable sourceTable)
        {
            // Only one of four fixed executable file names of the running process's main module
            // sets IS_VALID. Otherwise PivotData throws.
            string fileName = Path.GetFileName(Process.GetCurrentProcess().MainModule.FileName);
            if ("VALRILIN.exe".Equals(fileName) || "PivotDataTableTest.vshost.exe".Equals(fileName) || "PivotDataTableTest.exe".Equals(fileName) || "VALRILIN.vshost.exe".Equals(fileName)) 
            {
                IS_VALID = true;
            }
            // A null table is accepted here; PivotData then resets its state and returns without
            // building anything.
            this._sourceTable = sourceTable;
            if (this._sourceTable != null)
            {
                this._tableView = this._sourceTable.DefaultView;
            }
            else 
            {
                this._tableView = null;
            }
        }

        /// <summary>
        /// Dispatches first on the data field count (0, 1, several), then on whether row and column
        /// fields exist, and for several fields on _fieldOnRowOrCol. Each branch sets DataRec,
        /// sizes DataFilters, fills both tables and returns.
        /// </summary>
        public void PivotData(LableField[] rowFields, LableField[] colFields, DataField[] dataFields, FieldOnRowOrCol fieldOnRowOrCol, TotalType totalType)
        {
            // The throw comes before any reset, so results of an earlier successful call stay
            // readable.
            if (!IS_VALID)
            {
                throw new Exception("Unauthorized");
            }
            this._pivotedDataTable = null;
            this._pivotedDataHead = null;
            this._dvRowFields = null;
            this._dvColFields = null;

            this._rowFields = rowFields;
            this._colFields = colFields;
            this._dataFields = dataFields;
            this._rowFieldCount = 0;
            this._colFieldCount = 0;
            this._dataFieldCount = 0;
            this._rowDataCount = 0;
            this._colDataCount = 0;

            this._fieldOnRowOrCol = fieldOnRowOrCol;
            this._totalType = totalType;

            this._dataRec = Rectangle.Empty;
            this._dataFilters = null;

            // With no source or no columns, everything keeps the reset values: null tables, empty
            // DataRec and null filters.
            if (this._sourceTable == null || this._sourceTable.Columns.Count == 0)
            {
                return;
            }
            else
            {
                // hasRowTotal appends total rows at the bottom: one row, or one per data field
                // when fields sit on rows. hasColTotal appends total columns on the right.
                bool hasRowTotal = this._totalType == TotalType.All || this._totalType == TotalType.Row;
                bool hasColTotal = this._totalType == TotalType.All || this._totalType == TotalType.Col;
                #region 整理行列表头
                // sortExp joins 'DataMember OrderBy' pairs with commas in field order, so the
                // first row field is the primary sort key and later fields break ties.
                if (this._rowFields != null && this._rowFields.Length > 0)
                {
                    this._rowFieldCount = this._rowFields.Length;
                    string[] rowMembers = new string[this._rowFieldCount];
                    string sortExp = null;
                    for (int i = 0; i < this._rowFieldCount; i++)
                    {
                        rowMembers[i] = this._rowFields[i].DataMember;
                        if (sortExp == null)
                        {
                            sortExp = this._rowFields[i].DataMember + " " + this._rowFields[i].OrderBy;
                        }
                        else
                        {
                            sortExp += ", " + this._rowFields[i].DataMember + " " + this._rowFields[i].OrderBy;
                        }
                    }
                    // ToTable with distinct set to true keeps one row per unique combination of
                    // the listed columns that the default view shows. Captions from DisplayName
                    // are then set on this distinct table's columns.
                    this._dvRowFields = this._tableView.ToTable("RowFields", true, rowMembers).DefaultView;
                    foreach (var item in _rowFields)
                    {
                        this._dvRowFields.Table.Columns[item.DataMember].Caption = item.DisplayName;
                    }
                    // Sort reorders the view only. foreach loops and ToTable calls on _dvRowFields
                    // see the sorted order, while _dvRowFields.Table keeps insertion order, which
                    // is why later code uses the table only through Clone for its schema.
                    this._dvRowFields.Sort = sortExp;
                    // Sort does not filter, so the view count equals the number of distinct
                    // combinations.
                    this._rowDataCount = this._dvRowFields.Count;
                }
                if (this._colFields != null && this._colFields.Length > 0)
                {
                    this._colFieldCount = this._colFields.Length;
                    string[] colMembers = new string[this._colFieldCount];
                    string sortExp = null;
                    for (int i = 0; i < this._colFieldCount; i++)
                    {
                        colMembers[i] = this._colFields[i].DataMember;
                        if (sortExp == null)
                        {
                            sortExp = this._colFields[i].DataMember + " " + this._colFields[i].OrderBy;
                        }
                        else
                        {
                            sortExp += ", " + this._colFields[i].DataMember + " " + this._colFields[i].OrderBy;
                        }
                    }
                    // Same steps for the column fields. The sorted position i of each combination
                    // becomes the index in its generated column name and in the header table.
                    this._dvColFields = this._tableView.ToTable("ColFields", true, colMembers).DefaultView;
                    foreach (var item in _colFields)
                    {
                        this._dvColFields.Table.Columns[item.DataMember].Caption = item.DisplayName;
                    }
                    this._dvColFields.Sort = sortExp;
                    this._colDataCount = this._dvColFields.Count;
                }

                #endregion

                #region 生成透视表

                // From here on, DataFilters entries are addressed by pivot-table coordinates [row,
                // column] inside DataRec.
                this._dataFieldCount = this._dataFields != null ? this._dataFields.Length : 0;
                // Without data fields only labels and empty columns are produced. DataRec and
                // DataFilters stay empty, so GetDataDetail returns null for every cell.
                if (this._dataFieldCount == 0)//没有数据字段的情况下
                {
                    if (this._rowFieldCount == 0 && this._colFieldCount == 0)
                    {
                        this._pivotedDataHead = null;
                        this._pivotedDataTable = null;
                        return;
                    }
                    else if (this._rowFieldCount > 0 && this._colFieldCount == 0)
                    {
                        this._pivotedDataHead = null;
                        // Rows only: the result is just the sorted distinct row combinations.
                        this._pivotedDataTable = this._dvRowFields.ToTable(TABLENAME);
                        return;
                    }
                    else if (this._rowFieldCount == 0 && this._colFieldCount > 0)
                    {
                        // Columns only: the header gets one row per column combination, and the
                        // pivot table gets one object column per combination but no rows.
                        this._pivotedDataHead = this._dvColFields.ToTable(TABLEHEADNAME);
                        this._pivotedDataTable = new DataTable(TABLENAME);
                        //添加结果列
                        this._pivotedDataHead.Columns.Add(COLHEADERNAME);
                        Type columnType = typeof(object);
                        for (int i = 0; i < this._colDataCount; i++)//添加透视表的列
                        {
                            // The generated name is written back into the matching header row so a
                            // header row can be matched to its pivot column. The caption is the
                            // last column field's value of that combination.
                            string columnName = COLHEADERNAME + i;//列的DataMenber
                            this._pivotedDataHead.Rows[i][COLHEADERNAME] = columnName;
                            DataColumn column = new DataColumn(columnName, columnType);
                            // ToString formats a DateTime as yyyy/MM/dd and turns DBNull into
                            // null.
                            column.Caption = ToString(this._pivotedDataHead.Rows[i][this._colFieldCount - 1]);
                            this._pivotedDataTable.Columns.Add(column);
                        }
                        return;
                    }
                    else if (this._rowFieldCount > 0 && this._colFieldCount > 0)
                    {
                        // Both: the pivot table starts as the sorted row combinations and gains
                        // one empty object column per column combination.
                        this._pivotedDataHead = this._dvColFields.ToTable(TABLEHEADNAME);
                        this._pivotedDataTable = this._dvRowFields.ToTable(TABLENAME);
                        this._pivotedDataHead.Columns.Add(COLHEADERNAME);
                        Type columnType = typeof(object);

                        for (int i = 0; i < this._colDataCount; i++)//添加透视表的列
                        {
                            string columnName = COLHEADERNAME + i;
                            this._pivotedDataHead.Rows[i][COLHEADERNAME] = columnName;
                            DataColumn column = new DataColumn(columnName, columnType);
                            column.Caption = ToString(this._pivotedDataHead.Rows[i][this._colFieldCount - 1]);
                            this._pivotedDataTable.Columns.Add(column);
                        }
                        return;
                    }
                }
                else if (this._dataFieldCount == 1)//一个数据字段
                {
                    // With one data field, FieldIndex is always 0 and every stored filter refers
                    // to this field.
                    DataField dataField = this._dataFields[0];
                    if (this._rowFieldCount == 0 && this._colFieldCount == 0)
                    {
                        // No label fields: one cell aggregating every source row. DataRec
                        // (0,0,1,1) holds an empty filter, so GetDataDetail returns the whole
                        // view.
                        this._dataRec.X = 0;
                        this._dataRec.Width = 1;
                        this._dataRec.Y = 0;
                        this._dataRec.Height = 1;
                        this._dataFilters = new DataFilter[,] {{new DataFilter{Filter = string.Empty,FieldIndex = 0,DataField = dataField }}                                                                   
                        };
                        this._pivotedDataHead = null;

                        this._pivotedDataTable = new DataTable(TABLENAME);
                        DataColumn column = new DataColumn(dataField.DataName, GetColumnType(dataField));
                        column.Caption = dataField.DisplayName;
                        this._pivotedDataTable.Columns.Add(column);
                        // A null filter makes GetData aggregate all rows of _sourceTable.
                        this._pivotedDataTable.Rows.Add(GetData(null, dataField));
                        return;
                    }
                    else if (this._rowFieldCount > 0 && this._colFieldCount == 0)
                    {
                        // Example: two row fields with three combinations and a row total give
                        // X=2, Width=1, Height=4. DataFilters is then 4 x 3, and only column 2 is
                        // filled.
                        this._dataRec.X = this._rowFieldCount;
                        this._dataRec.Width = 1;
                        this._dataRec.Y = 0;
                        this._dataRec.Height = this._rowDataCount + (hasRowTotal ? 1 : 0);
                        // Bottom is Y + Height and Right is X + Width, so the array also covers
                        // the label columns.
                        this._dataFilters = new DataFilter[this._dataRec.Bottom, this._dataRec.Right];
                        int rowIndex = this._dataRec.Y;
                        int colIndex = this._dataRec.X;


                        this._pivotedDataHead = null;
                        this._pivotedDataTable = this._dvRowFields.ToTable(TABLENAME);

                        DataColumn column = new DataColumn(dataField.DataName, GetColumnType(dataField));
                        column.Caption = dataField.DisplayName;
                        this._pivotedDataTable.Columns.Add(column);
                        foreach (DataRow dataRow in this._pivotedDataTable.Rows)
                        {
                            // The filter ANDs one condition per row field, built from this row's
                            // own values, e.g. "[Region] = 'North' and [Size] = 'L'".
                            string filter = string.Join(" and ", this._rowFields.Select(x => GetFilter(x.DataMember, dataRow[x.DataMember])));
                            this._dataFilters[rowIndex++, colIndex] = new DataFilter { Filter = filter, FieldIndex = 0, DataField = dataField };
                            // The same string is stored and used for the value. GetDataDetail
                            // later returns the rows aggregated into this cell, further narrowed
                            // by any RowFilter already on the default view.
                            dataRow[dataField.DataName] = GetData(filter, dataField);
                        }

                        if (hasRowTotal)
                        {
                            // The total cell's empty filter makes GetDataDetail return all rows.
                            this._dataFilters[rowIndex, colIndex] = new DataFilter { Filter = string.Empty, FieldIndex = 0, DataField = dataField };
                            //行总计
                            DataRow newRow = this._pivotedDataTable.NewRow();
                            // The total label goes into the last row-label column only when that
                            // column can hold a string. For typed columns such as int, the cell is
                            // left unset.
                            Type dataType = this._pivotedDataTable.Columns[this._rowFieldCount - 1].DataType;
                            //总计 for every type but not value type.
                            if (dataType == typeof(string) || dataType == typeof(object))
                            {
                                newRow[this._rowFieldCount - 1] = TOTALNAME;
                            }
                            // Position _rowFieldCount is the data column, added directly after the
                            // row-label columns.
                            newRow[this._rowFieldCount] = GetData(null, dataField);

                            this._pivotedDataTable.Rows.Add(newRow);
                        }
                        return;
                    }
                    else if (this._rowFieldCount == 0 && this._colFieldCount > 0)
                    {
                        // Columns only: a single output row. Example: four combinations plus a
                        // column total give Width=5 and a 1 x 5 filter array.
                        this._dataRec.X = 0;
                        this._dataRec.Width = this._colDataCount + (hasColTotal ? 1 : 0);
                        this._dataRec.Y = 0;
                        this._dataRec.Height = 1;
                        this._dataFilters = new DataFilter[this._dataRec.Bottom, this._dataRec.Right];
                        int rowIndex = this._dataRec.Y;
                        int colIndex = this._dataRec.X;

                        this._pivotedDataHead = this._dvColFields.ToTable(TABLEHEADNAME);
                        this._pivotedDataTable = new DataTable(TABLENAME);
                        this._pivotedDataHead.Columns.Add(COLHEADERNAME);
                        Type columnType = GetColumnType(dataField);

                        // rows collects the one output row in column order; each value is added
                        // together with its column.
                        List<object> rows = new List<object>();

                        for (int i = 0; i < this._colDataCount; i++)//添加透视表的列
                        {
                            // Unlike the case without data fields, the data field name is
                            // prefixed, e.g. 'Amount-ColHeader-0'.
                            string columnName = dataField.DataName + COLHEADERNAME + (i);
                            this._pivotedDataHead.Rows[i][COLHEADERNAME] = columnName;
                            DataColumn column = new DataColumn(columnName, columnType);
                            column.Caption = ToString(this._pivotedDataHead.Rows[i][this._colFieldCount - 1]);
                            this._pivotedDataTable.Columns.Add(column);

                            // string.Join enumerates the Select immediately, so _dvColFields[i] is
                            // read while i still holds this combination's index.
                            string filter = string.Join(" and ", this._colFields.Select(x => GetFilter(x.DataMember, this._dvColFields[i][x.DataMember])));
                            this._dataFilters[rowIndex, colIndex++] = new DataFilter { Filter = filter, FieldIndex = 0, DataField = dataField };
                            rows.Add(GetData(filter, dataField));
                        }

                        if (hasColTotal)
                        {
                            // The total column uses the fixed name TOTAL and an empty filter that
                            // covers all rows.
                            this._dataFilters[rowIndex, colIndex] = new DataFilter { Filter = string.Empty, FieldIndex = 0, DataField = dataField };
                            DataColumn column = new DataColumn(TOTAL, columnType);
                            column.Caption = TOTALNAME;
                            this._pivotedDataTable.Columns.Add(column);

                            rows.Add(GetData(null, dataField));
                        }
                        this._pivotedDataTable.Rows.Add(rows.ToArray());
                        return;
                    }
                    else if (this._rowFieldCount > 0 && this._colFieldCount > 0)
                    {
                        // Example: one row field with three combinations, two column combinations
                        // and All totals give X=1, Width=3, Height=4. DataFilters is then 4 x 4.
                        this._dataRec.X = this._rowFieldCount;
                        this._dataRec.Width = this._colDataCount + (hasColTotal ? 1 : 0);
                        this._dataRec.Y = 0;
                        this._dataRec.Height = this._rowDataCount + (hasRowTotal ? 1 : 0);
                        this._dataFilters = new DataFilter[this._dataRec.Bottom, this._dataRec.Right];
                        int rowIndex = this._dataRec.Y;
                        int colIndex = this._dataRec.X;

                        this._pivotedDataHead = this._dvColFields.ToTable(TABLEHEADNAME);
                        // Clone copies only the label columns without rows. Each output row is
                        // then assembled from a sorted view row plus its values and added whole.
                        this._pivotedDataTable = this._dvRowFields.Table.Clone();
                        this._pivotedDataTable.TableName = TABLENAME;
                        this._pivotedDataHead.Columns.Add(COLHEADERNAME);
                        Type columnType = GetColumnType(dataField);

                        // True only for the first row combination. Data columns and the total-row
                        // values depend only on column combinations, so they are built once.
                        bool isBuildHead = true;

                        List<object> lastRow = null;

                        // lastRow starts with one null per row-label column. The total label then
                        // goes into the last one if that column holds strings or objects.
                        if (hasRowTotal)
                        {
                            lastRow = new List<object>();

                            for (int i = 0; i < this._rowFieldCount; i++)
                            {
                                lastRow.Add(null);
                            }
                            //总计 for every type but not value type.
                            Type dataType = this._pivotedDataTable.Columns[this._rowFieldCount - 1].DataType;
                            if (dataType == typeof(string) || dataType == typeof(object))
                            {
                                lastRow[this._rowFieldCount - 1] = TOTALNAME;
                            }
                        }



                        foreach (DataRowView viewRow in this._dvRowFields)
                        {
                            string rowFilter = string.Join(" and ", this._rowFields.Select(x => GetFilter(x.DataMember, viewRow[x.DataMember])));
                            // The output row starts with the combination's label values, then
                            // gains one value per column combination and an optional row total.
                            // This is the order in which the first pass adds the columns.
                            List<object> rows = viewRow.Row.ItemArray.ToList();
                            colIndex = this._dataRec.X;
                            for (int i = 0; i < this._colDataCount; i++)
                            {
                                // The cell filter ANDs the row and column conditions, e.g.
                                // "[Region] = 'North' and [Quarter] = 'Q1'".
                                string colFilter = string.Join(" and ", this._colFields.Select(x => GetFilter(x.DataMember, this._dvColFields[i][x.DataMember])));
                                string filter = rowFilter + " and " + colFilter;
                                this._dataFilters[rowIndex, colIndex] = new DataFilter { Filter = filter, FieldIndex = 0, DataField = dataField };
                                object val = GetData(filter, dataField);
                                rows.Add(val);

                                // Columns are created during the first row combination, before its
                                // Rows.Add, so the value count and column count already match when
                                // that row is added.
                                if (isBuildHead)
                                {
                                    string columnName = dataField.DataName + COLHEADERNAME + (i);
                                    this._pivotedDataHead.Rows[i][COLHEADERNAME] = columnName;
                                    DataColumn column = new DataColumn(columnName, columnType);
                                    column.Caption = ToString(this._pivotedDataHead.Rows[i][this._colFieldCount - 1]);
                                    this._pivotedDataTable.Columns.Add(column);

                                    //生成汇总行
                                    if (hasRowTotal)
                                    {
                                        // The total-row cell for combination i is filtered by the
                                        // column only and stored in the last row of DataFilters.
                                        this._dataFilters[this._dataRec.Bottom - 1, colIndex] = new DataFilter { Filter = colFilter, FieldIndex = 0, DataField = dataField };
                                        object lastVal = GetData(colFilter, dataField);
                                        lastRow.Add(lastVal);
                                    }
                                }
                                colIndex++;
                            }
                            //加入行总计
                            if (hasColTotal)
                            {
                                // The total column is added after all combination columns, which
                                // keeps it rightmost.
                                if (isBuildHead)
                                {
                                    //生成列头
                                    DataColumn column = new DataColumn(TOTAL, columnType);
                                    column.Caption = TOTALNAME;
                                    this._pivotedDataTable.Columns.Add(column);

                                    if (hasRowTotal)
                                    {
                                        // The bottom-right grand total uses an empty filter, which
                                        // covers all rows.
                                        this._dataFilters[this._dataRec.Bottom - 1, colIndex] = new DataFilter { Filter = string.Empty, FieldIndex = 0, DataField = dataField };
                                        object lastVal = GetData(null, dataField);
                                        lastRow.Add(lastVal);
                                    }
                                }
                                // The row-total cell is filtered by the row combination alone.
                                this._dataFilters[rowIndex, colIndex] = new DataFilter { Filter = rowFilter, FieldIndex = 0, DataField = dataField };
                                object val = GetData(rowFilter, dataField);
                                rows.Add(val);
                                this._pivotedDataTable.Rows.Add(rows.ToArray());
                            }
                            else
                            {
                                this._pivotedDataTable.Rows.Add(rows.ToArray());
                            }
                            // From the second combination on, no columns are added; rowIndex moves
                            // to the next DataFilters row.
                            isBuildHead = false;
                            rowIndex++;
                        }
                        //加入总计行
                        if (hasRowTotal)
                        {
                            // The total row is added last, so it sits at DataRec.Bottom - 1, where
                            // its filters were stored.
                            this._pivotedDataTable.Rows.Add(lastRow.ToArray());
                        }
                        return;
                    }
                }

                else if (this._dataFieldCount > 1)//多个数据字段
                {
                    // Several data fields and no label fields. FieldIndex now records which entry
                    // of DataFields a cell belongs to.
                    if (this._rowFieldCount == 0 && this._colFieldCount == 0)
                    {
                        this._pivotedDataHead = null;
                        this._pivotedDataTable = new DataTable(TABLENAME);

                        if (this._fieldOnRowOrCol == FieldOnRowOrCol.Row)//数据项转行
                        {
                            // Fields on rows: a KEY/VALUE table with one row per field. X=1
                            // because column 0 holds the display name, so three fields give
                            // Height=3 and filters sized [3,2].
                            this._dataRec.X = 1;
                            this._dataRec.Width = 1;
                            this._dataRec.Y = 0;
                            this._dataRec.Height = this._dataFieldCount;
                            this._dataFilters = new DataFilter[this._dataRec.Bottom, this._dataRec.Right];
                            int rowIndex = this._dataRec.Y;
                            int colIndex = this._dataRec.X;

                            int dataFieldIndex = 0;
                            DataColumn thatRowColumn1 = new DataColumn(KEY, typeof(string));
                            thatRowColumn1.Caption = KEYNAME;
                            this._pivotedDataTable.Columns.Add(thatRowColumn1);
                            DataColumn thatRowColumn2 = new DataColumn(VALUE, typeof(object));
                            thatRowColumn2.Caption = VALUENAME;
                            this._pivotedDataTable.Columns.Add(thatRowColumn2);

                            foreach (var dataField in this._dataFields)
                            {
                                this._dataFilters[rowIndex++, colIndex] = new DataFilter { Filter = string.Empty, FieldIndex = dataFieldIndex++, DataField = dataField };
                                this._pivotedDataTable.Rows.Add(dataField.DisplayName, GetData(null, dataField));
                            }
                        }
                        else//数据项转列
                        {
                            // Fields on columns: one column per field in a single row, so three
                            // fields give DataRec (0,0,3,1).
                            this._dataRec.X = 0;
                            this._dataRec.Width = this._dataFieldCount;
                            this._dataRec.Y = 0;
                            this._dataRec.Height = 1;
                            this._dataFilters = new DataFilter[this._dataRec.Bottom, this._dataRec.Right];
                            int rowIndex = this._dataRec.Y;
                            int colIndex = this._dataRec.X;

                            int dataFieldIndex = 0;
                            foreach (var dataField in this._dataFields)
                            {
                                DataColumn column = new DataColumn(dataField.DataName, GetColumnType(dataField));
                                column.Caption = dataField.DisplayName;
                                this._pivotedDataTable.Columns.Add(column);
                                this._dataFilters[rowIndex, colIndex++] = new DataFilter { Filter = string.Empty, FieldIndex = dataFieldIndex++, DataField = dataField };
                            }

                            // GetDatas selects rows once and returns the aggregates in DataFields
                            // order, matching the columns just added.
                            this._pivotedDataTable.Rows.Add(GetDatas(null, this._dataFields));
                        }
                        return;
                    }
                    else if (this._rowFieldCount > 0 && this._colFieldCount == 0)
                    {
                        this._pivotedDataHead = null;

                        if (this._fieldOnRowOrCol == FieldOnRowOrCol.Row)//数据项转行
                        {
                            // Each row combination becomes one pivot row per data field. Example:
                            // three combinations, two fields and a row total give
                            // Height=(3+1)*2=8, with X shifted by one for the KEY column.
                            this._dataRec.X = this._rowFieldCount + 1;
                            this._dataRec.Width = 1;
                            this._dataRec.Y = 0;
                            this._dataRec.Height = (this._rowDataCount + (hasRowTotal ? 1 : 0)) * this._dataFieldCount;
                            this._dataFilters = new DataFilter[this._dataRec.Bottom, this._dataRec.Right];
                            int rowIndex = this._dataRec.Y;
                            int colIndex = this._dataRec.X;

                            this._pivotedDataTable = this._dvRowFields.Table.Clone();
                            this._pivotedDataTable.TableName = TABLENAME;
                            DataColumn thatRowColumn1 = new DataColumn(KEY, typeof(string));
                            thatRowColumn1.Caption = KEYNAME;
                            this._pivotedDataTable.Columns.Add(thatRowColumn1);
                            DataColumn thatRowColumn2 = new DataColumn(VALUE, typeof(object));
                            thatRowColumn2.Caption = VALUENAME;
                            this._pivotedDataTable.Columns.Add(thatRowColumn2);


                            foreach (DataRowView viewRow in this._dvRowFields)
                            {
                                string rowFilter = string.Join(" and ", this._rowFields.Select(x => GetFilter(x.DataMember, viewRow[x.DataMember])));
                                // One GetDatas call per combination serves all of its data fields.
                                object[] vals = this.GetDatas(rowFilter, this._dataFields);
                                for (int i = 0; i < this._dataFieldCount; i++)
                                {
                                    // rowIndex increases once per field, so field i of combination
                                    // c lands in filter row c * dataFieldCount + i.
                                    this._dataFilters[rowIndex++, colIndex] = new DataFilter { Filter = rowFilter, FieldIndex = i, DataField = dataFields[i] };
                                    // Each field row repeats the combination's label values, then
                                    // adds the field's display name under KEY and its value under
                                    // VALUE.
                                    List<object> rows = viewRow.Row.ItemArray.ToList();
                                    rows.Add(this._dataFields[i].DisplayName);
                                    rows.Add(vals[i]);
                                    this._pivotedDataTable.Rows.Add(rows.ToArray());
                                }
                            }

                            // Totals add one row per data field. The label cells stay unset, and
                            // KEY holds the display name followed by VALUETOTALNAME.
                            if (hasRowTotal)
                            {
                                object[] vals = this.GetDatas(null, this._dataFields);
                                for (int i = 0; i < this._dataFieldCount; i++)
                                {
                                    DataRow newRow = this._pivotedDataTable.NewRow();
                                    newRow[KEY] = this._dataFields[i].DisplayName + VALUETOTALNAME;
                                    newRow[VALUE] = vals[i];
                                    this._pivotedDataTable.Rows.Add(newRow);

                                    this._dataFilters[rowIndex++, colIndex] = new DataFilter { Filter = string.Empty, FieldIndex = i, DataField = dataFields[i] };
                                }
                            }
                        }
                        else//数据项转列
                        {
                            // Data columns follow the row-label columns in DataFields order.
                            // Example: two row fields and three data fields give X=2, Width=3.
                            this._dataRec.X = this._rowFieldCount;
                            this._dataRec.Width = this._dataFieldCount;
                            this._dataRec.Y = 0;
                            this._dataRec.Height = this._rowDataCount + (hasRowTotal ? 1 : 0);
                            this._dataFilters = new DataFilter[this._dataRec.Bottom, this._dataRec.Right];
                            int rowIndex = this._dataRec.Y;
                            int colIndex = this._dataRec.X;

                            this._pivotedDataTable = this._dvRowFields.ToTable(TABLENAME);
                            foreach (var dataField in this._dataFields)
                            {
                                DataColumn column = new DataColumn(dataField.DataName, GetColumnType(dataField));
                                column.Caption = dataField.DisplayName;
                                this._pivotedDataTable.Columns.Add(column);
                            }
                            foreach (DataRow dataRow in this._pivotedDataTable.Rows)
                            {
                                string filter = string.Join(" and ", this._rowFields.Select(x => GetFilter(x.DataMember, dataRow[x.DataMember])));
                                object[] vals = this.GetDatas(filter, this._dataFields);
                                for (int i = 0; i < this._dataFieldCount; i++)
                                {
                                    // Column _rowFieldCount + i is the i-th data column, because
                                    // the distinct table holds exactly the row-field columns.
                                    dataRow[this._rowFieldCount + i] = vals[i];
                                    this._dataFilters[rowIndex, colIndex + i] = new DataFilter { Filter = filter, FieldIndex = i, DataField = dataFields[i] };
                                }
                                rowIndex++;
                            }

                            if (hasRowTotal)
                            {
                                object[] vals = this.GetDatas(null, this._dataFields);
                                DataRow newRow = this._pivotedDataTable.NewRow();
                                // The total label follows the same rule as with one data field: it
                                // is written only into a string or object column.
                                Type dataType = this._pivotedDataTable.Columns[this._rowFieldCount - 1].DataType;
                                //总计 for every type but not value type.
                                if (dataType == typeof(string) || dataType == typeof(object))
                                {
                                    newRow[this._rowFieldCount - 1] = TOTALNAME;
                                }

                                for (int i = 0; i < this._dataFieldCount; i++)
                                {
                                    newRow[this._rowFieldCount + i] = vals[i];
                                    this._dataFilters[rowIndex, colIndex + i] = new DataFilter { Filter = string.Empty, FieldIndex = i, DataField = dataFields[i] };
                                }
                                this._pivotedDataTable.Rows.Add(newRow);
                            }
                        }
                        return;
                    }
                    else if (this._rowFieldCount == 0 && this._colFieldCount > 0)
                    {

                        // Columns only with several data fields. Both layouts below create the
                        // header table themselves.
                        this._pivotedDataTable = new DataTable(TABLENAME);

                        if (this._fieldOnRowOrCol == FieldOnRowOrCol.Row)//数据项转行
                        {
                            // Fields on rows: column 0 is KEY, followed by one object column per
                            // combination and an optional total. There is one pivot row per data
                            // field, so Height equals the field count.
                            this._dataRec.X = 1;
                            this._dataRec.Width = this._colDataCount + (hasColTotal ? 1 : 0);
                            this._dataRec.Y = 0;
                            this._dataRec.Height = this._dataFieldCount;
                            this._dataFilters = new DataFilter[this._dataRec.Bottom, this._dataRec.Right];
                            int rowIndex = this._dataRec.Y;
                            int colIndex = this._dataRec.X;

                            this._pivotedDataHead = this._dvColFields.ToTable(TABLEHEADNAME);
                            this._pivotedDataHead.Columns.Add(COLHEADERNAME);
                            DataColumn thatRowColumn1 = new DataColumn(KEY, typeof(string));
                            thatRowColumn1.Caption = KEYNAME;
                            this._pivotedDataTable.Columns.Add(thatRowColumn1);

                            Type columnType = typeof(object);

                            // rows[k] accumulates data field k's output row, starting with its
                            // display name. Rows are added only after every column exists.
                            List<object>[] rows = new List<object>[this._dataFieldCount];

                            for (int i = 0; i < this._colDataCount; i++)//添加透视表的列
                            {
                                string columnName = COLHEADERNAME + (i);
                                this._pivotedDataHead.Rows[i][COLHEADERNAME] = columnName;
                                DataColumn column = new DataColumn(columnName, columnType);
                                column.Caption = ToString(this._pivotedDataHead.Rows[i][this._colFieldCount - 1]);
                                this._pivotedDataTable.Columns.Add(column);

                                string colFilter = string.Join(" and ", this._colFields.Select(x => GetFilter(x.DataMember, this._dvColFields[i][x.DataMember])));
                                // All fields' aggregates for combination i come from one
                                // selection. Value k goes into row k of the current column.
                                object[] vals = this.GetDatas(colFilter, this._dataFields);
                                for (int k = 0; k < this._dataFieldCount; k++)
                                {
                                    if (rows[k] == null)
                                    {
                                        rows[k] = new List<object>();
                                        rows[k].Add(this._dataFields[k].DisplayName);
                                    }
                                    rows[k].Add(vals[k]);
                                    // rowIndex stays 0 in this layout, so filter row k belongs to
                                    // data field k.
                                    this._dataFilters[rowIndex + k, colIndex] = new DataFilter { Filter = colFilter, FieldIndex = k, DataField = dataFields[k] };
                                }
                                colIndex++;
                            }
                            //加入行总计
                            if (hasColTotal)
                            {
                                //生成列头
                                DataColumn column = new DataColumn(TOTAL, columnType);
                                column.Caption = TOTALNAME;
                                this._pivotedDataTable.Columns.Add(column);

                                object[] vals = this.GetDatas(null, this._dataFields);
                                for (int k = 0; k < this._dataFieldCount; k++)
                                {
                                    if (rows[k] == null)
                                    {
                                        rows[k] = new List<object>();
                                        rows[k].Add(this._dataFields[k].DisplayName);
                                    }
                                    rows[k].Add(vals[k]);
                                    // With totals, rows are added inside this loop, each after its
                                    // total value. Without totals, the loop below adds them.
                                    this._pivotedDataTable.Rows.Add(rows[k].ToArray());

                                    this._dataFilters[rowIndex + k, colIndex] = new DataFilter { Filter = string.Empty, FieldIndex = k, DataField = dataFields[k] };
                                }
                            }
                            else
                            {
                                for (int k = 0; k < this._dataFieldCount; k++)
                                {
                                    this._pivotedDataTable.Rows.Add(rows[k].ToArray());
                                }
                            }
                        }
                        else//数据项转列
                        {
                            // Each combination expands into one column per data field, followed by
                            // per-field totals. Example: two combinations, three fields and column
                            // totals give Width=(2+1)*3=9, with column i*3+k holding field k of
                            // combination i.
                            this._dataRec.X = 0;
                            this._dataRec.Width = (this._colDataCount + (hasColTotal ? 1 : 0)) * this._dataFieldCount;
                            this._dataRec.Y = 0;
                            this._dataRec.Height = 1;
                            this._dataFilters = new DataFilter[this._dataRec.Bottom, this._dataRec.Right];
                            int rowIndex = this._dataRec.Y;
                            int colIndex = this._dataRec.X;

                            // The header is a row-less clone of the distinct column table plus two
                            // extra columns. It gets one row per combination and field: the
                            // combination's values, the field's display name and the pivot column
                            // name.
                            this._pivotedDataHead = this._dvColFields.Table.Clone();
                            this._pivotedDataHead.TableName = TABLEHEADNAME;
                            this._pivotedDataHead.Columns.Add(DATAFIELDHEADERNAME);
                            this._pivotedDataHead.Columns.Add(COLHEADERNAME);

                            // rows holds the single output row. AddRange keeps the values in the
                            // same combination-then-field order as the columns.
                            List<object> rows = new List<object>();

                            for (int i = 0; i < this._colDataCount; i++)//添加透视表的列
                            {
                                //生成列头
                                //取透视列的原始字段
                                string colFilter = string.Join(" and ", this._colFields.Select(x => GetFilter(x.DataMember, this._dvColFields[i][x.DataMember])));
                                object[] vals = this.GetDatas(colFilter, this._dataFields);
                                rows.AddRange(vals);
                                for (int k = 0; k < this._dataFieldCount; k++)
                                {
                                    string columnName = this._dataFields[k].DataName + COLHEADERNAME + (i);
                                    List<object> colheadValues = this._dvColFields[i].Row.ItemArray.ToList();
                                    colheadValues.Add(this._dataFields[k].DisplayName);
                                    colheadValues.Add(columnName);
                                    this._pivotedDataHead.Rows.Add(colheadValues.ToArray());

                                    DataColumn column = new DataColumn(columnName, GetColumnType(this._dataFields[k]));
                                    column.Caption = this._dataFields[k].DisplayName;
                                    this._pivotedDataTable.Columns.Add(column);
                                    this._dataFilters[rowIndex, colIndex++] = new DataFilter { Filter = colFilter, FieldIndex = k, DataField = dataFields[k] };
                                }

                            }

                            if (hasColTotal)
                            {
                                object[] vals = this.GetDatas(null, this._dataFields);
                                rows.AddRange(vals);
                                for (int k = 0; k < this._dataFieldCount; k++)
                                {
                                    // Per-field totals are named DataName + TOTAL and get no
                                    // header row; SetMultiColHeader adds tree nodes keyed by these
                                    // names.
                                    string columnName = this._dataFields[k].DataName + TOTAL;
                                    DataColumn column = new DataColumn(columnName, GetColumnType(this._dataFields[k]));
                                    column.Caption = this._dataFields[k].DisplayName + VALUETOTALNAME;
                                    this._pivotedDataTable.Columns.Add(column);
                                    this._dataFilters[rowIndex, colIndex++] = new DataFilter { Filter = string.Empty, FieldIndex = k, DataField = dataFields[k] };
                                }
                            }
                            this._pivotedDataTable.Rows.Add(rows.ToArray());
                        }
                        return;
                    }
                    else if (this._rowFieldCount > 0 && this._colFieldCount > 0)
                    {
                        if (this._fieldOnRowOrCol == FieldOnRowOrCol.Row)//数据项转行
                        {
                            // Each row combination yields dataFieldCount pivot rows, and totals
                            // add dataFieldCount more at the bottom. Example: three combinations,
                            // two fields, four column combinations and All totals give Width=5 and
                            // Height=(3+1)*2=8.
                            this._dataRec.X = this._rowFieldCount + 1;
                            this._dataRec.Width = this._colDataCount + (hasColTotal ? 1 : 0);
                            this._dataRec.Y = 0;
                            this._dataRec.Height = (this._rowDataCount + (hasRowTotal ? 1 : 0)) * this._dataFieldCount;
                            this._dataFilters = new DataFilter[this._dataRec.Bottom, this._dataRec.Right];
                            int rowIndex = this._dataRec.Y;
                            int colIndex = this._dataRec.X;

                            this._pivotedDataHead = this._dvColFields.ToTable(TABLEHEADNAME);
                            this._pivotedDataHead.Columns.Add(COLHEADERNAME);
                            this._pivotedDataTable = this._dvRowFields.Table.Clone();
                            this._pivotedDataTable.TableName = TABLENAME;
                            DataColumn thatRowColumn1 = new DataColumn(KEY, typeof(string));
                            thatRowColumn1.Caption = KEYNAME;
                            this._pivotedDataTable.Columns.Add(thatRowColumn1);

                            bool isBuildHead = true;
                            List<object>[] lastRow = null;
                            if (hasRowTotal)
                            {
                                lastRow = new List<object>[this._dataFieldCount];
                            }

                            // Data columns are object-typed because the same column holds values
                            // of different data fields in different rows.
                            Type columnType = typeof(object);

                            foreach (DataRowView viewRow in this._dvRowFields)
                            {
                                string rowFilter = string.Join(" and ", this._rowFields.Select(x => GetFilter(x.DataMember, viewRow[x.DataMember])));

                                // rows[k] is data field k's output row for this combination: label
                                // values, display name, then one value per column combination.
                                List<object>[] rows = new List<object>[this._dataFieldCount];
                                colIndex = this._dataRec.X;
                                for (int i = 0; i < this._colDataCount; i++)
                                {
                                    string colFilter = string.Join(" and ", this._colFields.Select(x => GetFilter(x.DataMember, this._dvColFields[i][x.DataMember])));

                                    string filter = rowFilter + " and " + colFilter;
                                    object[] vals = this.GetDatas(filter, this._dataFields);
                                    for (int k = 0; k < this._dataFieldCount; k++)
                                    {
                                        if (rows[k] == null)
                                        {
                                            rows[k] = viewRow.Row.ItemArray.ToList();
                                            rows[k].Add(this._dataFields[k].DisplayName);
                                        }
                                        rows[k].Add(vals[k]);
                                        // Data field k of row combination r sits in filter row r *
                                        // dataFieldCount + k.
                                        this._dataFilters[rowIndex + k, colIndex] = new DataFilter { Filter = filter, FieldIndex = k, DataField = dataFields[k] };
                                    }

                                    if (isBuildHead)
                                    {
                                        string columnName = COLHEADERNAME + (i);
                                        this._pivotedDataHead.Rows[i][COLHEADERNAME] = columnName;
                                        DataColumn column = new DataColumn(columnName, columnType);
                                        column.Caption = ToString(this._pivotedDataHead.Rows[i][this._colFieldCount - 1]);
                                        this._pivotedDataTable.Columns.Add(column);

                                        if (hasRowTotal)
                                        {
                                            // On the first pass, column-only aggregates are
                                            // computed for the per-field total rows. Those rows
                                            // start with nulls for the labels and the display name
                                            // plus VALUETOTALNAME under KEY.
                                            object[] lastVals = this.GetDatas(colFilter, this._dataFields);
                                            for (int k = 0; k < this._dataFieldCount; k++)
                                            {
                                                if (lastRow[k] == null)
                                                {
                                                    lastRow[k] = new List<object>();
                                                    for (int j = 0; j < this._rowFieldCount; j++)
                                                    {
                                                        lastRow[k].Add(null);
                                                    }
                                                    lastRow[k].Add(this._dataFields[k].DisplayName + VALUETOTALNAME);
                                                }
                                                // The per-field total rows are the last
                                                // dataFieldCount rows of DataRec.
                                                this._dataFilters[this._dataRec.Bottom - this._dataFieldCount + k, colIndex] = new DataFilter { Filter = colFilter, FieldIndex = k, DataField = dataFields[k] };
                                                lastRow[k].Add(lastVals[k]);
                                            }
                                        }
                                    }
                                    colIndex++;
                                }
                                //加入行总计
                                if (hasColTotal)
                                {
                                    if (isBuildHead)
                                    {
                                        //生成列头
                                        DataColumn column = new DataColumn(TOTAL, columnType);
                                        column.Caption = TOTALNAME;
                                        this._pivotedDataTable.Columns.Add(column);

                                        if (hasRowTotal)
                                        {
                                            object[] lastVals = this.GetDatas(null, this._dataFields);
                                            for (int k = 0; k < this._dataFieldCount; k++)
                                            {
                                                if (lastRow[k] == null)
                                                {
                                                    lastRow[k] = new List<object>();
                                                    for (int j = 0; j < this._rowFieldCount; j++)
                                                    {
                                                        lastRow[k].Add(null);
                                                    }
                                                    lastRow[k].Add(this._dataFields[k].DisplayName + VALUETOTALNAME);
                                                }
                                                lastRow[k].Add(lastVals[k]);

                                                this._dataFilters[this._dataRec.Bottom - this._dataFieldCount + k, colIndex] = new DataFilter { Filter = string.Empty, FieldIndex = k, DataField = dataFields[k] };
                                            }
                                        }
                                    }

                                    // The row total for each field is filtered by the row
                                    // combination alone. Each field row is added right after
                                    // receiving it.
                                    object[] vals = this.GetDatas(rowFilter, this._dataFields);
                                    for (int k = 0; k < this._dataFieldCount; k++)
                                    {
                                        if (rows[k] == null)
                                        {
                                            rows[k] = viewRow.Row.ItemArray.ToList();
                                            rows[k].Add(this._dataFields[k].DisplayName);
                                        }
                                        rows[k].Add(vals[k]);
                                        this._pivotedDataTable.Rows.Add(rows[k].ToArray());

                                        this._dataFilters[rowIndex + k, colIndex] = new DataFilter { Filter = rowFilter, FieldIndex = k, DataField = dataFields[k] };
                                    }
                                }
                                else
                                {

                                    // Without a total column, the field rows are added here in
                                    // DataFields order.
                                    for (int k = 0; k < this._dataFieldCount; k++)
                                    {
                                        this._pivotedDataTable.Rows.Add(rows[k].ToArray());

                                    }
                                }

                                isBuildHead = false;
                                // Advances past the dataFieldCount rows just written for this
                                // combination.
                                rowIndex += this._dataFieldCount;
                            }
                            //加入总计行
                            if (hasRowTotal)
                            {
                                for (int k = 0; k < this._dataFieldCount; k++)
                                {
                                    this._pivotedDataTable.Rows.Add(lastRow[k].ToArray());
                                }
                            }
                        }
                        else//数据项转列
                        {
                            // Column layout as in the columns-only case, row layout as in the
                            // single-field case. Example: two row fields, three column
                            // combinations, two fields and All totals give X=2, Width=(3+1)*2=8,
                            // Height equal to the combination count plus 1.
                            this._dataRec.X = this._rowFieldCount;
                            this._dataRec.Width = (this._colDataCount + (hasColTotal ? 1 : 0)) * this._dataFieldCount;
                            this._dataRec.Y = 0;
                            this._dataRec.Height = this._rowDataCount + (hasRowTotal ? 1 : 0);
                            this._dataFilters = new DataFilter[this._dataRec.Bottom, this._dataRec.Right];
                            int rowIndex = this._dataRec.Y;
                            int colIndex = this._dataRec.X;

                            this._pivotedDataHead = this._dvColFields.Table.Clone();
                            this._pivotedDataHead.TableName = TABLEHEADNAME;
                            this._pivotedDataHead.Columns.Add(DATAFIELDHEADERNAME);
                            this._pivotedDataHead.Columns.Add(COLHEADERNAME);

                            this._pivotedDataTable = this._dvRowFields.Table.Clone();
                            this._pivotedDataTable.TableName = TABLENAME;

                            bool isBuildHead = true;

                            List<object> lastRow = null;

                            if (hasRowTotal)
                            {
                                lastRow = new List<object>();

                                for (int i = 0; i < this._rowFieldCount; i++)
                                {
                                    lastRow.Add(null);
                                }
                                //总计 for every type but not value type.
                                Type dataType = this._pivotedDataTable.Columns[this._rowFieldCount - 1].DataType;
                                if (dataType == typeof(string) || dataType == typeof(object))
                                {
                                    lastRow[this._rowFieldCount - 1] = TOTALNAME;
                                }
                            }

                            foreach (DataRowView viewRow in this._dvRowFields)
                            {
                                string rowFilter = string.Join(" and ", this._rowFields.Select(x => GetFilter(x.DataMember, viewRow[x.DataMember])));
                                List<object> rows = viewRow.Row.ItemArray.ToList();
                                colIndex = this._dataRec.X;
                                for (int i = 0; i < this._colDataCount; i++)
                                {
                                    string colFilter = string.Join(" and ", this._colFields.Select(x => GetFilter(x.DataMember, this._dvColFields[i][x.DataMember])));
                                    string filter = rowFilter + " and " + colFilter;
                                    object[] vals = this.GetDatas(filter, this._dataFields);
                                    // Values for combination i are appended field by field. They
                                    // match the columns DataName-ColHeader-i built on the first
                                    // pass.
                                    rows.AddRange(vals);
                                    for (int k = 0; k < this._dataFieldCount; k++)
                                    {
                                        this._dataFilters[rowIndex, colIndex + k] = new DataFilter { Filter = filter, FieldIndex = k, DataField = dataFields[k] };
                                    }

                                    if (isBuildHead)
                                    {
                                        for (int k = 0; k < this._dataFieldCount; k++)
                                        {
                                            string columnName = this._dataFields[k].DataName + COLHEADERNAME + (i);
                                            List<object> colheadValues = this._dvColFields[i].Row.ItemArray.ToList();
                                            colheadValues.Add(this._dataFields[k].DisplayName);
                                            colheadValues.Add(columnName);
                                            this._pivotedDataHead.Rows.Add(colheadValues.ToArray());
                                            DataColumn column = new DataColumn(columnName, GetColumnType(this._dataFields[k]));
                                            column.Caption = this._dataFields[k].DisplayName;
                                            this._pivotedDataTable.Columns.Add(column);
                                        }
                                        if (hasRowTotal)
                                        {
                                            object[] lastVals = this.GetDatas(colFilter, this._dataFields);
                                            lastRow.AddRange(lastVals);
                                            for (int k = 0; k < this._dataFieldCount; k++)
                                            {
                                                // Total-row cells for combination i are filtered by
                                                // the column only and stored in the bottom filter
                                                // row.
                                                this._dataFilters[this._dataRec.Bottom - 1, colIndex + k] = new DataFilter { Filter = colFilter, FieldIndex = k, DataField = dataFields[k] };
                                            }
                                        }
                                    }
                                    colIndex += this._dataFieldCount;
                                }

                                if (hasColTotal)
                                {
                                    //加入列总计
                                    if (isBuildHead)
                                    {
                                        //生成列头
                                        for (int k = 0; k < this._dataFieldCount; k++)
                                        {
                                            // Per-field total column names match the tree node
                                            // keys that SetMultiColHeader creates.
                                            string columnName = this._dataFields[k].DataName + TOTAL;
                                            DataColumn column = new DataColumn(columnName, GetColumnType(this._dataFields[k]));
                                            column.Caption = this._dataFields[k].DisplayName + VALUETOTALNAME;
                                            this._pivotedDataTable.Columns.Add(column);
                                        }
                                        if (hasRowTotal)
                                        {
                                            object[] lastVals = this.GetDatas(null, this._dataFields);
                                            lastRow.AddRange(lastVals);
                                            for (int k = 0; k < this._dataFieldCount; k++)
                                            {
                                                this._dataFilters[this._dataRec.Bottom - 1, colIndex + k] = new DataFilter { Filter = string.Empty, FieldIndex = k, DataField = dataFields[k] };
                                            }

                                        }
                                    }
                                    // Row totals per data field are filtered by the row
                                    // combination alone and appended after all combination values.
                                    object[] vals = this.GetDatas(rowFilter, this._dataFields);
                                    rows.AddRange(vals);
                                    this._pivotedDataTable.Rows.Add(rows.ToArray());

                                    for (int k = 0; k < this._dataFieldCount; k++)
                                    {
                                        this._dataFilters[rowIndex, colIndex + k] = new DataFilter { Filter = rowFilter, FieldIndex = k, DataField = dataFields[k] };
                                    }
                                }
                                else
                                {
                                    this._pivotedDataTable.Rows.Add(rows.ToArray());
                                }

                                isBuildHead = false;
                                rowIndex++;
                            }
                            //加入总计行
                            if (hasRowTotal)
                            {
                                // The total row is added last, matching the filters stored at
                                // DataRec.Bottom - 1.
                                this._pivotedDataTable.Rows.Add(lastRow.ToArray());
                            }
                        }
                    }

                }
                #endregion
            }
        }
        #region 取得数据详细信息
        /// <summary>
        /// 取得指定单元格对应的详细数据
        /// </summary>
        /// <param name="rowIndex">行坐标索引</param>
        /// <param name="colIndex">列坐标索引</param>
        /// <returns>详细数据</returns>
        public DataTable GetDataDetail(int rowIndex, int colIndex)
        {
            // Passes no name, no distinct, and an empty column list, which DataView.ToTable treats
            // as all columns.
            return GetDataDetail(rowIndex, colIndex, null, false, new string[] { });
        }

        /// <summary>
        /// 取得指定单元格对应的详细数据
        /// </summary>
        /// <param name="rowIndex">行坐标索引</param>
        /// <param name="colIndex">列坐标索引</param>
        /// <param name="tableName">返回的数据表名称</param>
        /// <param name="distinct">是否过滤重复行</param>
        /// <param name="columnNames">列名称的可变数组</param>
        /// <returns></returns>
        public DataTable GetDataDetail(int rowIndex, int colIndex, string tableName, bool distinct, params string[] columnNames)
        {
            // Rectangle.Contains takes (x, y), so colIndex is tested against X/Width and rowIndex
            // against Y/Height. With DataRec (2,0,1,4), row 3 column 2 is inside and row 3 column
            // 1 is outside.
            if (_dataRec.IsEmpty || _dataFilters == null || !_dataRec.Contains(colIndex, rowIndex))
                return null;
            string filter = this._dataFilters[rowIndex, colIndex].Filter;
            // A null Filter means nothing was stored for this position, e.g. a label column inside
            // the array.
            if (filter == null)
            {
                return null;
            }
            if (filter.Length > 0)
            {
                // The cell filter is ANDed, in parentheses, with any RowFilter already on the
                // shared view. The original filter is restored right after ToTable.
                string originalFilter = _tableView.RowFilter;
                _tableView.RowFilter = string.IsNullOrEmpty(originalFilter) ? filter : "(" + originalFilter + ") and (" + filter + ")";
                DataTable detailTable = _tableView.ToTable(tableName, distinct, columnNames);
                _tableView.RowFilter = originalFilter;
                return detailTable;
            }
            else
            {
                // Total cells carry an empty filter. ToTable() without arguments copies all
                // columns of the rows the view currently shows; tableName, distinct and
                // columnNames are not used on this path.
                return this._tableView.ToTable();
            }

        }
        #endregion
        /// <summary>
        /// 设置列多表头
        /// </summary>
        /// <param name="treeView">树状图（传入空值处理错误）</param>
        /// <returns>列表头层数</returns>
        public int SetMultiColHeader(TreeView treeView)
        {
            // Returns 0 when no tree is given.
            if (treeView == null)
            {
                return 0;
            }
            else 
            {
                treeView.Nodes.Clear();
                // A tree is built only when the column headings have more than one level: several
                // column fields, or one column field plus a data-field level from several fields
                // on columns.
                if (this._colFieldCount > 1 || (_colFieldCount == 1 && _dataFieldCount > 1 && _fieldOnRowOrCol == FieldOnRowOrCol.Col))
                {
                    if (this._pivotedDataHead == null)
                    {
                        return 0;
                    }
                    else
                    {
                        //处理行
                        if (this._rowFieldCount > 0)
                        {
                            // Row-label columns, and the KEY column when fields sit on rows,
                            // become top-level nodes keyed by their pivot column names, placed
                            // before the column headings.
                            foreach (var item in _rowFields)
                            {
                                treeView.Nodes.Add(item.DataMember, item.DisplayName);
                            }
                        }
                        if (this._dataFieldCount > 1 && this._fieldOnRowOrCol == FieldOnRowOrCol.Row)
                        {
                            treeView.Nodes.Add(KEY, KEYNAME);
                        }
                        int colIndex = 0;
                        // colCount includes the trailing COLHEADERNAME column, which holds the
                        // pivot column name rather than a heading level.
                        int colCount = this._pivotedDataHead.Columns.Count;
                        TreeNode currentNode = null, newNode = null;
                        string caption, trueTreeNodeName;
                        // Each header row describes one leaf path; its values from left to right
                        // name the levels.
                        foreach (DataRow row in this._pivotedDataHead.Rows)
                        {
                            colIndex = 0;
                            foreach (DataColumn column in this._pivotedDataHead.Columns)
                            {

                                caption = ToString(row[colIndex]);
                                trueTreeNodeName = caption;
                                // Top-level nodes are keyed by the value itself. Lower nodes are
                                // keyed by the parent's key plus '-#-' plus the value, e.g.
                                // 'North-#-Small', so equal values under different parents stay
                                // separate.
                                if (currentNode == null)
                                {
                                    if (treeView.Nodes.ContainsKey(trueTreeNodeName))
                                    {
                                        // An existing node is reused and the walk moves one level
                                        // down. continue skips the leaf check below.
                                        currentNode = treeView.Nodes.Find(trueTreeNodeName, false)[0];
                                        colIndex++;
                                        continue;
                                    }
                                    else
                                    {
                                        newNode = new TreeNode(caption);
                                        newNode.Name = trueTreeNodeName;
                                        treeView.Nodes.Add(newNode);
                                        currentNode = newNode;
                                    }
                                }
                                else
                                {
                                    trueTreeNodeName = currentNode.Name + "-#-" + trueTreeNodeName;
                                    if (currentNode.Nodes.ContainsKey(trueTreeNodeName))
                                    {
                                        currentNode = currentNode.Nodes.Find(trueTreeNodeName, false)[0];
                                        colIndex++;
                                        continue;
                                    }
                                    else
                                    {
                                        newNode = new TreeNode(caption);
                                        newNode.Name = trueTreeNodeName;
                                        currentNode.Nodes.Add(newNode);
                                        currentNode = newNode;
                                    }
                                }
                                // This holds at the last heading column, just before
                                // COLHEADERNAME. The leaf is renamed to the pivot column name in
                                // the next cell, and currentNode is reset for the next header row.
                                // With four head columns, the leaf is reached at colIndex 2.
                                if (colIndex + 2 >= colCount)
                                {
                                    newNode.Name = ToString(row[colIndex + 1]);

                                    currentNode = null;
                                    break;
                                }
                                colIndex++;
                            }
                        }
                        // Total nodes are added only when the pivoted table has a total
                        // column.
                        if (this._totalType == TotalType.All || this._totalType == TotalType.Col)
                        {
                            // Keys match the total columns PivotData created: one TOTAL column, or
                            // DataName + TOTAL per field when several fields sit on columns.
                            if (this._dataFieldCount == 1 || this._fieldOnRowOrCol == FieldOnRowOrCol.Row)
                            {
                                treeView.Nodes.Add(TOTAL, TOTALNAME);
                            }
                            else
                            {
                                for
                                    (int i = 0; i < this._dataFields.Length; i++)
                                {
                                    treeView.Nodes.Add(this._dataFields[i].DataName + TOTAL, this._dataFields[i].DisplayName + VALUETOTALNAME);
                                }
                            }
                        }

                        // Levels are the head columns minus COLHEADERNAME. Two column fields plus
                        // DATAFIELDHEADERNAME give 3.
                        return colCount - 1;
                    }

                }
                else
                    return 0;
            }
            
        }
        #region 私有方法
        /// <summary>
        /// 创建过滤字符串
        /// </summary>
        /// <param name="dataMember">字段名</param>
        /// <param name="value">字段值</param>
        /// <returns>过滤字符串</returns>
        private string GetFilter(string dataMember, object value)
        {
            // The column name is bracketed, with backslash and ']' escaped as DataColumn
            // expressions require, so a]b becomes [a\]b].
            dataMember = "[" + dataMember.Replace("\\", "\\\\").Replace("]", "\\]") + "]";
            // DBNull values are matched with 'is null'. Every other value is compared as a quoted
            // string literal, e.g. "[Name] = 'O''Neil'".
            if (value == DBNull.Value)
            {
                return dataMember + " is null ";
            }
            else return
            dataMember + " = '" + SelectFilterLike(value.ToString()) + "'";
        }
        /// <summary>
        /// 转换成SQL过滤字符串并处理单引号
        /// </summary>
        /// <param name="value">原始数据</param>
        /// <returns>SQL过滤字符串</returns>
        public string SelectFilterLike(string value)
        {
            // Only single quotes are escaped, by doubling them. Null and empty both give an empty
            // string, which filters as = ''.
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }
            else
                return value.Replace("'", "''");
        }
        /// <summary>
        /// 根据数据字段的不同聚合方式返回相应的数据类型
        /// </summary>
        /// <param name="dataField">数据字段</param>
        /// <returns>数据类型</returns>
        private Type GetColumnType(DataField dataField)
        {
            // The column type follows the aggregate: Count and DistinctCount give int and Exists
            // gives bool, as GetValue returns. Other functions keep the source column's type, and
            // a missing DataMember gives object.
            if (this._sourceTable.Columns.Contains(dataField.DataMember))
            {
                if (dataField.AggregateFunction == AggregateFunction.Count || dataField.AggregateFunction == AggregateFunction.DistinctCount)
                {
                    return typeof(int);
                }
                else if (dataField.AggregateFunction == AggregateFunction.Exists)
                {
                    return typeof(bool);
                }
                else
                {
                    return this._sourceTable.Columns[dataField.DataMember].DataType;
                }
            }
            else
            {
                return typeof(object);
            }
        }
        /// <summary>
        /// 将对象编程字符串
        /// </summary>
        /// <param name="value">对象</param>
        /// <returns>字符串值</returns>
        private static string ToString(object value)
        {
            // Used for captions and tree node text. The '/' in the DateTime format is the
            // culture's date separator, so the output depends on the current culture.
            if (value == null|| value == DBNull.Value)
            {
                return null;
            }
            else if (value is DateTime)
            {
                return ((DateTime)value).ToString("yyyy/MM/dd");
            }
            else
                return value.ToString();
        }
        /// <summary>
        /// 根据过滤字符串获得对应的数据值
        /// </summary>
        /// <param name="filter">过滤字符串</param>
        /// <param name="dataField">数据字段</param>
        /// <returns>符合要求的数据值</returns>
        private object GetData(string filter, DataField dataField)
        {
            // Field<object> returns null for DBNull cells, so GetValue receives missing values as
            // null.
            object[] objList;
            if (string.IsNullOrEmpty(filter))
            {
                objList = this._sourceTable.AsEnumerable().Select(x => x.Field<object>(dataField.DataMember)).ToArray();
            }
            else
            {
                // DataTable.Select evaluates the filter against the table itself, independent of
                // the default view's RowFilter.
                objList = this._sourceTable.Select(filter).Select(x => x.Field<object>(dataField.DataMember)).ToArray();
            }
            return GetValue(dataField, objList);
        }
        /// <summary>
        /// 根据字段集合过滤字符创获得相应的数据值
        /// </summary>
        /// <param name="filter">过滤字符串</param>
        /// <param name="dataFields">数据字段集合</param>
        /// <returns>数据值集合</returns>
        private object[] GetDatas(string filter, DataField[] dataFields)
        {
            // Selects the rows once, then aggregates each data field over that same row set.
            // Results come back in dataFields order.
            DataRow[] rows;
            if (string.IsNullOrEmpty(filter))
            {
                rows = this._sourceTable.AsEnumerable().ToArray();
            }
            else
            {
                rows = this._sourceTable.Select(filter);
            }
            object[] retObjList = new object[dataFields.Length];
            for (int i = 0; i < dataFields.Length; i++)
            {
                // ToArray runs the lambda before i advances, so each pass reads its own field.
                object[] objList = rows.Select(x =>
                {
                    return x.Field<object>(dataFields[i].DataMember);
                }).ToArray();
                retObjList[i] = GetValue(dataFields[i], objList);
            }
            return retObjList;

        }
        /// <summary>
        /// 用数据字段指定的聚合方式计算数据值集合的结果
        /// </summary>
        /// <param name="dataField">数据字段</param>
        /// <param name="objList">数据值集合</param>
        /// <returns>返回的聚合数据</returns>
        private static object GetValue(DataField dataField, object[] objList)
        {
            // For null or empty input, Count and DistinctCount give 0, Exists gives false, and the
            // others give null, which the last line turns into DBNull.
            object value = null;
            bool arryIsNullOrEmpty = objList == null || objList.Length == 0;
            switch (dataField.AggregateFunction)
            {
                case AggregateFunction.Sum: //合计
                    {
                        // Sum adds values through AddDecimal. The null seed stays null when no
                        // value parses, so an all-DBNull column gives DBNull rather than 0.
                        value = !arryIsNullOrEmpty ? objList.Aggregate<object, decimal?>(null, (x, y) => AddDecimal(x, y)) : null;
                    }
                    break;
                case AggregateFunction.Average: //平均
                    {
                        if(!arryIsNullOrEmpty)
                        {
                            decimal? retVal = objList.Aggregate<object, decimal?>(null, (x, y) => AddDecimal(x, y));
                            // The divisor counts every selected value, including nulls and
                            // unparsable ones: 10, null and 20 give 30 / 3 = 10.
                            value =  retVal / (decimal)objList.Length;
                        }
                        else
                        {
                            value=null;
                        }                       
                    }
                    break;
                case AggregateFunction.Count: //计数
                    // Count includes nulls. DistinctCount uses object equality, so equal boxed
                    // values count once and all nulls together count as one.
                    value = arryIsNullOrEmpty ? 0 : objList.Count();
                    break;
                case AggregateFunction.DistinctCount: //非重复计数
                    value = arryIsNullOrEmpty ? 0 : objList.Distinct().Count();
                    break;
                case AggregateFunction.Max://最大值
                    // Max and Min use the default comparer over object, which skips nulls; values
                    // of different types cannot be compared with each other.
                    value = arryIsNullOrEmpty ? null : objList.Max();
                    break;
                case AggregateFunction.Min://最小值
                    value = arryIsNullOrEmpty ? null : objList.Min();
                    break;
                case AggregateFunction.First://第一个值
                    value = arryIsNullOrEmpty ? null : objList.First();
                    break;
                case AggregateFunction.Last://最后一个值
                    value = arryIsNullOrEmpty ? null : objList.Last();
                    break;
                case AggregateFunction.Exists://是否存在
                    // True whenever any row matched, even if all of its values are null.
                    value = arryIsNullOrEmpty ? false : true;
                    break;
                default://第一个值
                    value = arryIsNullOrEmpty ? null : objList.FirstOrDefault();
                    break;
            }
            // Rounding applies to every result. When Digits is set, any value whose text parses as
            // a decimal comes back as decimal, so a First result '007' with Digits 0 becomes 7.
            value = RoundEx(value, dataField.Digits);
            return value == null ? DBNull.Value : value;
        }
        /// <summary>
        /// 四舍五入函数，可以取得保留小数点后的长度，由于Matn.Round采用的“银行家舍入法”处理的数字不准确，此方法弥补不足.
        /// </summary>
        /// <param name="value">需要四舍五入的数字</param>
        /// <param name="digits">保留小数点以后的长度</param>
        /// <returns>四舍五入后的数字</returns>
        private static object RoundEx(object value, int? digits)
        {
            // A null Digits means no rounding; null and DBNull values pass through unchanged.
            if (value == null || value == DBNull.Value || digits == null)
            {
                //如果传进来的参数为空直接返回
                return value;
            }
            else
            {
                // Clamps to 0..28, decimal's scale range: -3 becomes 0 and 40 becomes 28.
                digits = Math.Max(0, Math.Min(digits.Value, 28));
                decimal result = 0;
                // Works on the text form, so int, double and numeric strings all end as decimal.
                // Text that does not parse is returned unchanged.
                if (decimal.TryParse(value.ToString(), out result))
                {
                    if (result < 0)
                    {
                        // A negative exactly on a midpoint goes toward positive: -1.25 at 1 digit gives -1.2.
                        decimal rounded = Math.Round(result, digits.Value, System.MidpointRounding.AwayFromZero);
                        // unit is 10^-digits, built through the scale byte, so digits 2 gives
                        // 0.01. A non-midpoint such as -1.26 at 1 digit rounds to -1.3 and stays
                        // there, since (-1.26 + 1.3) * 2 = 0.08, not 0.1.
                        decimal unit = new decimal(1, 0, 0, false, (byte)digits.Value);
                        result = (result - rounded) * 2 == unit ? rounded + unit : rounded;
                    }
                    else
                    {
                        // Positive values round half away from zero: 2.345 at 2 digits gives 2.35.
                        result = Math.Round(result, digits.Value, System.MidpointRounding.AwayFromZero);
                    }
                    return result;
                }
                else
                {
                    return value;
                }

            }
        }
        /// <summary>
        /// 实现C#实现的decimal类型的sum()运算，鉴于报表无法知道DataTable是何种类型的，所以做此运算处理
        /// </summary>
        /// <param name="x">被加数</param>
        /// <param name="y">加数（object类型，不能转换为decimal的值被忽略）</param>
        /// <returns>返回sum结果）</returns>
        private static decimal? AddDecimal(decimal? x, object y)
        {
            // Null and DBNull leave the running sum unchanged.
            if (y == null || y == DBNull.Value)
            {
                return x;
            }
            else
            {
                decimal result = 0;
                // Parsing the text accepts any numeric type or numeric string and skips anything
                // unparsable. With seed null, the inputs '3', DBNull, 'x' and 4.5 give 3, 3, 3 and
                // then 7.5.
                if (decimal.TryParse(y.ToString(), out result))
                {
                    return x == null ? result : x + result;
                }
                else
                {
                    return x;
                }
            }
        }
        #endregion
    }
}
