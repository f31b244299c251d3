/*
 * Prints text fields on an invoice layout. A field shows either fixed text or one data column,
 * with a sample or bracketed placeholder when no data is loaded. Draw asks GetDisplayText for the
 * string and hands it to DrawText, which paints it with the item's font, colour, alignment and
 * optional border. The subclasses change what is shown: one paints an image built from the data
 * value, one shows a header value or sums a detail column, and one shows page numbers. DrawText
 * paints in every case.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;

namespace Brisalin.LANLEVO.Framework.InvoiceLayout
{
    /// <summary>
    /// 文字项目：DataMember 为空时显示固定文字，否则显示表头数据的该列。
    /// </summary>
    public class TextItem : LayoutItem
    {
        private Font _font = new Font("宋体", 9f);
        private Color _foreColor = Color.Black;
        private string _text = "文字";

        /// <summary>项目种类</summary>
        public override ItemType ItemType
        {
            get { return ItemType.TextItem; }
        }

        /// <summary>固定文字</summary>
        [Category("内容")]
        [DisplayName("固定文字")]
        public string Text
        {
            get { return _text; }
            set { _text = value; }
        }

        /// <summary>数据项目（票据数据的列名）</summary>
        [Category("内容")]
        [DisplayName("数据项目")]
        public string DataMember { get; set; }

        /// <summary>设计时显示的示例值</summary>
        [Category("内容")]
        [DisplayName("示例值")]
        public string DisplayValue { get; set; }

        /// <summary>票据项目ID（服务器的 InvoiceItemID，未绑定时为 0）</summary>
        [Category("内容")]
        [DisplayName("票据项目ID")]
        [ReadOnly(true)]
        public int TravelDocItemID { get; set; }

        /// <summary>票据项目名称</summary>
        [Category("内容")]
        [DisplayName("项目名称")]
        [ReadOnly(true)]
        public string TextItemName { get; set; }

        /// <summary>票据项目的示例</summary>
        [Category("内容")]
        [DisplayName("项目示例")]
        [ReadOnly(true)]
        public string ItemSample { get; set; }

        /// <summary>项目样式</summary>
        [Category("内容")]
        [DisplayName("项目样式")]
        [ReadOnly(true)]
        public ItemStyle ItemStyle { get; set; }

        /// <summary>显示格式（如 yyyy/MM/dd、#,##0.00；勾选样式为显示的文字）</summary>
        [Category("格式")]
        [DisplayName("格式")]
        public string Format { get; set; }

        /// <summary>格式的区域（如 zh-CN、en-US）</summary>
        [Category("格式")]
        [DisplayName("区域")]
        public string Culture { get; set; }

        /// <summary>字体</summary>
        [Category("外观")]
        [DisplayName("字体")]
        public Font Font
        {
            get { return _font; }
            // Assigning null keeps the previous font, so Font is never null when DrawText passes
            // it to context.WorldFont.
            set { _font = value ?? _font; }
        }

        /// <summary>文字颜色</summary>
        [Category("外观")]
        [DisplayName("文字颜色")]
        public Color ForeColor
        {
            get { return _foreColor; }
            set { _foreColor = value; }
        }

        /// <summary>文字对齐</summary>
        [Category("外观")]
        [DisplayName("对齐")]
        public ContentAlignment TextAlign { get; set; }

        /// <summary>是否显示边框</summary>
        [Category("外观")]
        [DisplayName("边框")]
        public bool BorderVisible { get; set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        public TextItem()
        {
            this.TextAlign = ContentAlignment.MiddleLeft;
            this.ItemStyle = ItemStyle.Normal;
        }

        /// <summary>
        /// 显示的文字
        /// </summary>
        internal virtual string GetDisplayText(RenderContext context)
        {
            // There are three cases. With no DataMember the fixed Text is shown even when data
            // exists. With a DataMember but no data, the sample or a placeholder is shown:
            // DataMember "Amount" with no DisplayValue and no TextItemName gives "[Amount]".
            // Otherwise the column value is formatted.
            if (string.IsNullOrEmpty(this.DataMember))
            {
                return this.Text;
            }
            if (!context.HasData)
            {
                return !string.IsNullOrEmpty(this.DisplayValue) ? this.DisplayValue : "[" + (this.TextItemName ?? this.DataMember) + "]";
            }
            return FormatValue(context.GetValue(this.DataMember), this.Format, this.Culture, this.ItemStyle);
        }

        /// <summary>
        /// 绘制
        /// </summary>
        internal override void Draw(RenderContext context)
        {
            DrawText(context, this.GetDisplayText(context), this.Bounds);
        }

        /// <summary>
        /// 在区域内按字体、颜色、对齐绘制文字与边框
        /// </summary>
        internal void DrawText(RenderContext context, string text, RectangleF bounds)
        {
            Graphics graphics = context.Graphics;
            // Empty text skips only the string; the border below is still drawn, so an empty bound
            // field keeps its frame.
            if (!string.IsNullOrEmpty(text))
            {
                // The StringFormat from ToStringFormat is owned and disposed here, together with
                // the brush, on every call.
                using (StringFormat format = ToStringFormat(this.TextAlign))
                using (Brush brush = new SolidBrush(this.ForeColor))
                {
                    graphics.DrawString(text, context.WorldFont(this.Font), brush, bounds, format);
                }
            }
            if (this.BorderVisible)
            {
                // The border uses the text colour at a fixed 0.2 pen width.
                using (Pen pen = new Pen(this.ForeColor, 0.2f))
                {
                    graphics.DrawRectangle(pen, bounds.X, bounds.Y, bounds.Width, bounds.Height);
                }
            }
        }

        /// <summary>
        /// ContentAlignment 变为 StringFormat
        /// </summary>
        internal static StringFormat ToStringFormat(ContentAlignment alignment)
        {
            StringFormat format = new StringFormat();
            int value = (int)alignment;
            // ContentAlignment：每行 3 个值（左、中、右），Top=0x00F、Middle=0x0F0、Bottom=0xF00
            if ((value & 0x111) != 0)
            {
                format.Alignment = StringAlignment.Near;
            }
            else if ((value & 0x222) != 0)
            {
                format.Alignment = StringAlignment.Center;
            }
            else
            {
                format.Alignment = StringAlignment.Far;
            }
            // A value of 0, which names no alignment, ends up Far horizontally and Near
            // vertically.
            if (value < 0x010)
            {
                format.LineAlignment = StringAlignment.Near;
            }
            else if (value < 0x100)
            {
                format.LineAlignment = StringAlignment.Center;
            }
            else
            {
                format.LineAlignment = StringAlignment.Far;
            }
            // The caller must dispose the returned StringFormat.
            return format;
        }
    }

    /// <summary>
    /// 图片数据项目：数据为图片（如条码）时显示图片，否则与文字项目相同。
    /// </summary>
    public class ContainerTextItem : TextItem
    {
        /// <summary>项目种类</summary>
        public override ItemType ItemType
        {
            get { return ItemType.ContainerTextItem; }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public ContainerTextItem()
        {
            // Only the default height differs from TextItem.
            this.Height = 15f;
        }

        /// <summary>
        /// 绘制
        /// </summary>
        internal override void Draw(RenderContext context)
        {
            // Without data, or when ValueToImage gives null for the value, drawing falls back to
            // TextItem, so the placeholder or formatted text appears instead of an image.
            Image image = context.HasData ? ValueToImage(context.GetValue(this.DataMember)) : null;
            if (image == null)
            {
                base.Draw(context);
                return;
            }
            DrawImageFitted(context.Graphics, image, this.Bounds, false);
        }
    }

    /// <summary>
    /// 金额文本：表头数据有该列时显示其值，否则显示明细数据该列的合计。
    /// </summary>
    public class TotalTextItem : TextItem
    {
        /// <summary>项目种类</summary>
        public override ItemType ItemType
        {
            get { return ItemType.TotalTextItem; }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public TotalTextItem()
        {
            this.Text = string.Empty;
            // With these defaults, an unformatted value such as 1500.5 prints right-aligned as
            // "1,500.50".
            this.Format = "#,##0.00";
            this.TextAlign = ContentAlignment.MiddleRight;
            this.ItemStyle = ItemStyle.Total;
        }

        /// <summary>
        /// 显示的文字
        /// </summary>
        internal override string GetDisplayText(RenderContext context)
        {
            // Without a column or without data, the base rules give the fixed text, sample or
            // "[name]" placeholder.
            if (string.IsNullOrEmpty(this.DataMember) || !context.HasData)
            {
                return base.GetDisplayText(context);
            }
            // A header column of the same name wins over the detail sum, even when its value is
            // empty.
            if (context.Header.Table.Columns.Contains(this.DataMember))
            {
                return FormatValue(context.Header[this.DataMember], this.Format, this.Culture, ItemStyle.Total);
            }
            return FormatValue(Sum(context.Detail, this.DataMember), this.Format, this.Culture, ItemStyle.Total);
        }

        /// <summary>
        /// 明细数据某列的合计（不是数值的值不计）
        /// </summary>
        internal static decimal Sum(DataTable detail, string column)
        {
            decimal total = 0m;
            // A missing detail table or column gives 0, which still prints through Format, for
            // example "0.00".
            if (detail == null || !detail.Columns.Contains(column))
            {
                return total;
            }
            foreach (DataRow row in detail.Rows)
            {
                // Deleted rows are skipped before their values are read, since reading a column of
                // a deleted DataRow throws.
                if (row.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                decimal value;
                // Values are converted to invariant text and parsed with NumberStyles.Number, so
                // thousands separators are accepted. For rows "1,200.50", "abc" and DBNull (which
                // becomes ""), only 1200.50 parses, and "abc" and the empty value add nothing.
                if (decimal.TryParse(Convert.ToString(row[column], CultureInfo.InvariantCulture), NumberStyles.Number, CultureInfo.InvariantCulture, out value))
                {
                    total += value;
                }
            }
            return total;
        }
    }

    /// <summary>
    /// 页码
    /// </summary>
    public class PageNumberItem : TextItem
    {
        /// <summary>项目种类</summary>
        public override ItemType ItemType
        {
            get { return ItemType.PageNumberItem; }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public PageNumberItem()
        {
            this.Text = string.Empty;
            // DataMember and Text are ignored by this item; only Format decides the output.
            this.Format = "第{0}页 共{1}页";
        }

        /// <summary>
        /// 显示的文字（格式的 {0} 为页码，{1} 为总页数）
        /// </summary>
        internal override string GetDisplayText(RenderContext context)
        {
            // With the default format, page 2 of 5 gives "第2页 共5页". A format such as "{2}" makes
            // string.Format throw FormatException, and the raw Format text is shown instead; a
            // null Format gives an empty string.
            try
            {
                return string.Format(this.Format ?? string.Empty, context.PageNum, context.TotalPageNum);
            }
            catch (FormatException)
            {
                return this.Format;
            }
        }
    }
}
