/*
 * Draws a table of detail rows inside a layout item and stores its columns in the layout XML.
 * RowsPerPage is derived from the item height, the header height and the row height. GetPageCount
 * uses it to split the detail table into pages, and Draw uses it to pick the slice of rows for
 * context.PageNum. Draw always lays out a fixed number of row slots per page, blank when data runs
 * out, and draws only the visible columns. GridItemColumnCollection links each column to the
 * grid's Owner: inserted columns with ID 0 receive a new ID, and every insert, removal,
 * replacement or clear tells the Owner the layout changed.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Design;
using System.Globalization;
using System.Xml;

namespace Brisalin.LANLEVO.Framework.InvoiceLayout
{
    /// <summary>
    /// 表格：显示明细数据，一页显示 RowsPerPage 行，超出的行在下一页。
    /// </summary>
    public class GridItem : LayoutItem
    {
        /// <summary>
        /// Created with a reference back to this grid, so column changes can reach the grid's Owner
        /// for ID assignment and redraws.
        /// </summary>
        private readonly GridItemColumnCollection _columns;
        private Font _font = new Font("宋体", 9f);
        private Font _headerFont = new Font("宋体", 9f, FontStyle.Bold);
        private Color _foreColor = Color.Black;
        private Color _lineColor = Color.Black;
        private float _rowHeight = 7f;
        /// <summary>
        /// Row and header heights are in millimetres; their setters keep them at 1 or more.
        /// </summary>
        private float _headerHeight = 8f;

        /// <summary>
        /// 构造函数
        /// </summary>
        public GridItem()
        {
            // The default size is 150×60 mm. With the header shown (8 mm) and 7 mm rows,
            // RowsPerPage is floor(52/7) = 7.
            _columns = new GridItemColumnCollection(this);
            this.Width = 150f;
            this.Height = 60f;
            this.HeaderVisible = true;
            this.LineVisible = true;
        }

        /// <summary>项目种类</summary>
        public override ItemType ItemType
        {
            get { return ItemType.GridItem; }
        }

        /// <summary>列</summary>
        [Category("内容")]
        [DisplayName("列")]
        [Editor("System.ComponentModel.Design.CollectionEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        public GridItemColumnCollection Columns
        {
            get { return _columns; }
        }

        /// <summary>明细数据的表名</summary>
        [Category("内容")]
        [DisplayName("明细数据表")]
        public string GridDataMember { get; set; }

        /// <summary>字体</summary>
        [Category("外观")]
        [DisplayName("字体")]
        public Font Font
        {
            get { return _font; }
            // Assigning null keeps the current font, so Draw always has a font to pass to
            // WorldFont.
            set { _font = value ?? _font; }
        }

        /// <summary>表头字体</summary>
        [Category("外观")]
        [DisplayName("表头字体")]
        public Font HeaderFont
        {
            get { return _headerFont; }
            set { _headerFont = value ?? _headerFont; }
        }

        /// <summary>文字颜色</summary>
        [Category("外观")]
        [DisplayName("文字颜色")]
        public Color ForeColor
        {
            get { return _foreColor; }
            set { _foreColor = value; }
        }

        /// <summary>线的颜色</summary>
        [Category("外观")]
        [DisplayName("线的颜色")]
        public Color LineColor
        {
            get { return _lineColor; }
            set { _lineColor = value; }
        }

        /// <summary>行高（mm）</summary>
        [Category("外观")]
        [DisplayName("行高(mm)")]
        public float RowHeight
        {
            get { return _rowHeight; }
            // The minimum of 1 keeps RowsPerPage from dividing by zero.
            set { _rowHeight = Math.Max(1f, value); }
        }

        /// <summary>表头高（mm）</summary>
        [Category("外观")]
        [DisplayName("表头高(mm)")]
        public float HeaderHeight
        {
            get { return _headerHeight; }
            set { _headerHeight = Math.Max(1f, value); }
        }

        /// <summary>是否显示表头</summary>
        [Category("外观")]
        [DisplayName("显示表头")]
        public bool HeaderVisible { get; set; }

        /// <summary>是否显示表格线</summary>
        [Category("外观")]
        [DisplayName("显示表格线")]
        public bool LineVisible { get; set; }

        /// <summary>
        /// 一页的明细行数
        /// </summary>
        [Browsable(false)]
        public int RowsPerPage
        {
            get
            {
                // The header height is subtracted only when the header is drawn; with the header
                // hidden, the whole 60 mm default gives floor(60/7) = 8 rows.
                float rowsHeight = this.Height - (this.HeaderVisible ? this.HeaderHeight : 0f);
                // The 0.001 stops a height that is meant to be an exact multiple, such as 56/7,
                // from flooring one row short because of float rounding. Max(1) keeps at least one
                // row even when the header fills the whole height.
                return Math.Max(1, (int)Math.Floor((rowsHeight + 0.001f) / this.RowHeight));
            }
        }

        /// <summary>
        /// 明细数据需要的页数
        /// </summary>
        internal int GetPageCount(DataTable detail)
        {
            // With no detail table there is still one page.
            if (detail == null)
            {
                return 1;
            }
            // Counts rows with Select(), the same call Draw uses, so the page count matches the
            // rows that get drawn.
            int rows = detail.Select().Length;
            // Ceiling division: 15 rows at 7 per page gives (15+6)/7 = 3 pages, and 0 rows gives
            // 0, which is raised to 1.
            return Math.Max(1, (rows + this.RowsPerPage - 1) / this.RowsPerPage);
        }

        /// <summary>
        /// 绘制
        /// </summary>
        internal override void Draw(RenderContext context)
        {
            Graphics graphics = context.Graphics;
            RectangleF bounds = this.Bounds;
            // Hidden columns are dropped here, so they take no width and later columns move left
            // into their place.
            List<GridItemColumn> columns = new List<GridItemColumn>();
            foreach (GridItemColumn column in _columns)
            {
                if (column.Visible)
                {
                    columns.Add(column);
                }
            }
            // A missing detail table becomes an empty array, so the grid still draws its header,
            // blank rows and lines.
            DataRow[] rows = context.Detail != null ? context.Detail.Select() : new DataRow[0];
            int rowsPerPage = this.RowsPerPage;
            // Pages are 1-based and values below 1 count as page 1; on page 3 with 7 rows per
            // page, drawing starts at row 14.
            int firstRow = (Math.Max(1, context.PageNum) - 1) * rowsPerPage;
            float top = bounds.Top;
            float right = bounds.Left;
            foreach (GridItemColumn column in columns)
            {
                right += column.Width;
            }
            // right is where the visible columns end, capped at the item's right edge; the border
            // and row lines stop there rather than at the full item width.
            right = Math.Min(right, bounds.Right);

            using (Brush brush = new SolidBrush(this.ForeColor))
            using (Pen pen = new Pen(this.LineColor, 0.2f))
            {
                if (this.HeaderVisible)
                {
                    float x = bounds.Left;
                    foreach (GridItemColumn column in columns)
                    {
                        RectangleF cell = ClipCell(new RectangleF(x, top, column.Width, this.HeaderHeight), bounds);
                        using (StringFormat format = CellFormat(ContentAlignment.MiddleCenter))
                        {
                            graphics.DrawString(column.HeaderText, context.WorldFont(this.HeaderFont), brush, cell, format);
                        }
                        x += column.Width;
                    }
                    // Data rows start below the header only when the header is drawn.
                    top += this.HeaderHeight;
                }
                for (int r = 0; r < rowsPerPage; r++)
                {
                    float rowTop = top + r * this.RowHeight;
                    // Slots past the last data row get no row, so every page keeps the same number
                    // of row slots and lines.
                    DataRow row = firstRow + r < rows.Length ? rows[firstRow + r] : null;
                    // With no data bound, the first row shows each column's DisplayValue as a
                    // sample, and the other rows stay blank.
                    bool sample = !context.HasData && r == 0;
                    float x = bounds.Left;
                    foreach (GridItemColumn column in columns)
                    {
                        RectangleF cell = ClipCell(new RectangleF(x, rowTop, column.Width, this.RowHeight), bounds);
                        // x moves on before the skip test, so a clipped-away column still keeps
                        // the positions of the columns after it correct.
                        x += column.Width;
                        // ClipCell gives an empty rectangle for a column that lies wholly beyond
                        // the item, so nothing is drawn for it.
                        if (cell.Width <= 0f)
                        {
                            continue;
                        }
                        object value = null;
                        // A missing or blank DataPropertyName, or one that isn't a column of the
                        // detail table, leaves the value null, and the cell is formatted from
                        // null.
                        if (row != null && !string.IsNullOrEmpty(column.DataPropertyName) && row.Table.Columns.Contains(column.DataPropertyName))
                        {
                            value = row[column.DataPropertyName];
                        }
                        // A picture column draws the image inset 0.3 on each side when
                        // ValueToImage yields one; otherwise it falls through and shows the value
                        // as text.
                        if (column.PicColumn)
                        {
                            Image image = ValueToImage(value);
                            if (image != null)
                            {
                                DrawImageFitted(graphics, image, RectangleF.Inflate(cell, -0.3f, -0.3f), false);
                                continue;
                            }
                        }
                        // Text comes from the column's Format, Culture and ItemStyle, except for
                        // the sample row, which shows the fixed example value.
                        string text = sample ? column.DisplayValue : FormatValue(value, column.Format, column.Culture, column.ItemStyle);
                        if (!string.IsNullOrEmpty(text))
                        {
                            using (StringFormat format = CellFormat(column.Alignment))
                            {
                                graphics.DrawString(text, context.WorldFont(this.Font), brush, cell, format);
                            }
                        }
                    }
                }
                // Lines are drawn only when the visible columns have some width inside the item.
                if (this.LineVisible && bounds.Left < right)
                {
                    // The bottom edge covers all rowsPerPage slots, whether or not they hold data.
                    float bottom = top + rowsPerPage * this.RowHeight;
                    // The outer border starts at the item top, so it encloses the header as well.
                    graphics.DrawRectangle(pen, bounds.Left, bounds.Top, right - bounds.Left, bottom - bounds.Top);
                    float x = bounds.Left;
                    foreach (GridItemColumn column in columns)
                    {
                        x += column.Width;
                        // The divider after the last column is skipped when it would reach the
                        // right edge, because the border already draws that line.
                        if (x < right)
                        {
                            graphics.DrawLine(pen, x, bounds.Top, x, bottom);
                        }
                    }
                    // With the header shown, r = 0 draws the line under the header; without it,
                    // that line would lie on the top border, so drawing starts at 1. Seven rows
                    // with a header give 7 horizontal lines.
                    for (int r = this.HeaderVisible ? 0 : 1; r < rowsPerPage; r++)
                    {
                        float y = top + r * this.RowHeight;
                        graphics.DrawLine(pen, bounds.Left, y, right, y);
                    }
                }
            }
        }

        /// <summary>
        /// 单元格限制在表格内
        /// </summary>
        private static RectangleF ClipCell(RectangleF cell, RectangleF bounds)
        {
            // When the cell and the item don't overlap, the result has zero width, which Draw
            // checks to skip the cell.
            return RectangleF.Intersect(cell, bounds);
        }

        /// <summary>
        /// 单元格文字的格式（不换行）
        /// </summary>
        private static StringFormat CellFormat(ContentAlignment alignment)
        {
            StringFormat format = TextItem.ToStringFormat(alignment);
            // No wrapping, plus trimming at the character, keeps long text on one line cut at the
            // cell edge instead of spilling into the row below; callers dispose the returned
            // format.
            format.FormatFlags |= StringFormatFlags.NoWrap;
            format.Trimming = StringTrimming.Character;
            return format;
        }

        /// <summary>
        /// 写入 XML（含列）
        /// </summary>
        internal override void WriteXml(XmlElement element)
        {
            // The grid's own properties come first, then one Column child per column with its ID
            // written in the invariant culture, so ReadXml can read them back.
            base.WriteXml(element);
            foreach (GridItemColumn column in _columns)
            {
                XmlElement node = element.OwnerDocument.CreateElement("Column");
                node.SetAttribute("ID", column.ID.ToString(CultureInfo.InvariantCulture));
                WriteProperties(column, node);
                element.AppendChild(node);
            }
        }

        /// <summary>
        /// 读取 XML（含列）
        /// </summary>
        internal override void ReadXml(XmlElement element)
        {
            base.ReadXml(element);
            // Existing columns are removed first, so reading replaces the column list instead of
            // adding to it.
            _columns.Clear();
            foreach (XmlNode node in element.SelectNodes("Column"))
            {
                GridItemColumn column = new GridItemColumn();
                // The ID is set before Add, so InsertItem sees a non-zero ID and keeps the stored
                // one instead of giving out a new one. int.Parse throws if the attribute is
                // missing or not a number.
                column.ID = int.Parse(((XmlElement)node).GetAttribute("ID"), CultureInfo.InvariantCulture);
                ReadProperties(column, (XmlElement)node);
                _columns.Add(column);
            }
        }
    }

    /// <summary>
    /// 表格的列
    /// </summary>
    public class GridItemColumn
    {
        /// <summary>
        /// 25 mm by default; the Width setter keeps it at 1 or more.
        /// </summary>
        private float _width = 25f;

        /// <summary>
        /// 构造函数
        /// </summary>
        public GridItemColumn()
        {
            // A new column is visible, left-aligned vertically centred, and uses the Normal style.
            this.Visible = true;
            this.Alignment = ContentAlignment.MiddleLeft;
            this.ItemStyle = ItemStyle.Normal;
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="name">列名</param>
        /// <param name="headerText">表头文字</param>
        public GridItemColumn(string name, string headerText)
            : this()
        {
            this.Name = name;
            this.HeaderText = headerText;
        }

        /// <summary>列编号（票据内唯一）</summary>
        [Browsable(false)]
        public int ID { get; internal set; }

        /// <summary>列名</summary>
        [DisplayName("列名")]
        public string Name { get; set; }

        /// <summary>表头文字</summary>
        [DisplayName("表头文字")]
        public string HeaderText { get; set; }

        /// <summary>数据项目（明细数据的列名）</summary>
        [DisplayName("数据项目")]
        public string DataPropertyName { get; set; }

        /// <summary>设计时显示的示例值</summary>
        [DisplayName("示例值")]
        public string DisplayValue { get; set; }

        /// <summary>项目样式</summary>
        [DisplayName("项目样式")]
        public ItemStyle ItemStyle { get; set; }

        /// <summary>显示格式</summary>
        [DisplayName("格式")]
        public string Format { get; set; }

        /// <summary>格式的区域</summary>
        [DisplayName("区域")]
        public string Culture { get; set; }

        /// <summary>是否图片列</summary>
        [DisplayName("图片列")]
        public bool PicColumn { get; set; }

        /// <summary>宽（mm）</summary>
        [DisplayName("宽(mm)")]
        public float Width
        {
            get { return _width; }
            set { _width = Math.Max(1f, value); }
        }

        /// <summary>对齐</summary>
        [DisplayName("对齐")]
        public ContentAlignment Alignment { get; set; }

        /// <summary>是否显示</summary>
        [DisplayName("显示")]
        public bool Visible { get; set; }

        /// <summary>
        /// 列表中显示的文字
        /// </summary>
        public override string ToString()
        {
            // Shows the header text, or the name when the header text is empty, or an empty string
            // when both are missing.
            return string.IsNullOrEmpty(this.HeaderText) ? (this.Name ?? string.Empty) : this.HeaderText;
        }
    }

    /// <summary>
    /// 表格的列的集合；加入的列没有编号时从所属控件取得新编号。
    /// </summary>
    public class GridItemColumnCollection : Collection<GridItemColumn>
    {
        private readonly GridItem _grid;

        internal GridItemColumnCollection(GridItem grid)
        {
            _grid = grid;
        }

        /// <summary>
        /// 加入新列
        /// </summary>
        /// <param name="name">列名</param>
        /// <param name="headerText">表头文字</param>
        /// <returns>加入的列</returns>
        public GridItemColumn Add(string name, string headerText)
        {
            // Goes through Collection.Add and so through InsertItem, which gives an ID and
            // notifies the Owner like any other insert.
            GridItemColumn column = new GridItemColumn(name, headerText);
            this.Add(column);
            return column;
        }

        /// <summary>
        /// 没有使用的新列名（列1、列2……）
        /// </summary>
        public string GeNewColumnName()
        {
            // Returns the lowest unused number: with columns 列1 and 列3 it returns 列2. The
            // comparison is exact, and the loop ends because the collection is finite.
            for (int i = 1; ; i++)
            {
                string name = "列" + i.ToString(CultureInfo.InvariantCulture);
                bool used = false;
                foreach (GridItemColumn column in this)
                {
                    if (name.Equals(column.Name))
                    {
                        used = true;
                        break;
                    }
                }
                if (!used)
                {
                    return name;
                }
            }
        }

        /// <summary>
        /// 是否有该编号的列
        /// </summary>
        public bool Contains(int id)
        {
            // Looks up the column ID, not the column object.
            return 0 <= this.IndexOfID(id);
        }

        /// <summary>
        /// 删除该编号的列（没有时什么也不做）
        /// </summary>
        public void RemoveAtByID(int id)
        {
            int index = this.IndexOfID(id);
            if (0 <= index)
            {
                // RemoveAt goes through RemoveItem, so the Owner is notified.
                this.RemoveAt(index);
            }
        }

        /// <summary>
        /// 该编号的列的位置；没有时为 -1
        /// </summary>
        public int IndexOfID(int id)
        {
            // Linear search that returns the first column with a matching ID.
            for (int i = 0; i < this.Count; i++)
            {
                if (this[i].ID == id)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// 加入时分配编号，并使控件重画
        /// </summary>
        protected override void InsertItem(int index, GridItemColumn item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            // An ID is given only to columns that have none, and only once the grid belongs to an
            // Owner that can issue IDs; otherwise the column keeps 0.
            if (item.ID == 0 && _grid.Owner != null)
            {
                item.ID = _grid.Owner.NewID();
            }
            // The column is stored before the notice goes out, so the Owner sees the new column
            // list.
            base.InsertItem(index, item);
            this.OnChanged();
        }

        /// <summary>
        /// 删除时使控件重画
        /// </summary>
        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            this.OnChanged();
        }

        /// <summary>
        /// 清除时使控件重画
        /// </summary>
        protected override void ClearItems()
        {
            base.ClearItems();
            this.OnChanged();
        }

        /// <summary>
        /// 替换时分配编号
        /// </summary>
        protected override void SetItem(int index, GridItemColumn item)
        {
            // Null items are passed through without an ID check; any other replacement without an
            // ID gets a new one, as InsertItem does.
            if (item != null && item.ID == 0 && _grid.Owner != null)
            {
                item.ID = _grid.Owner.NewID();
            }
            base.SetItem(index, item);
            this.OnChanged();
        }

        /// <summary>
        /// Reports the change to the Owner, naming this grid; when the grid has no Owner, nothing
        /// happens.
        /// </summary>
        private void OnChanged()
        {
            if (_grid.Owner != null)
            {
                _grid.Owner.OnLayoutChanged(_grid);
            }
        }
    }
}
