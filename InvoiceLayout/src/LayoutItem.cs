/*
 * Defines the abstract base for invoice layout items, positioned and sized in millimetres, plus
 * the render state they draw with. Persistence uses reflection: WriteXml and ReadXml map each
 * public read-write, non-XmlIgnore property to a <P N="name">value</P> child, using
 * invariant-culture type converters and PNG Base64 for images. That XML round trip drives Clone
 * for the property dialog and ApplyFrom, which copies edits back and reports changed names so the
 * owning LayoutBox is notified. Static helpers format data values, decode and fit images, and
 * RenderContext carries the millimetre-scaled Graphics, data and page numbers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;

namespace Brisalin.LANLEVO.Framework.InvoiceLayout
{
    /// <summary>
    /// 票据项目的基类。位置与大小以毫米为单位，相对于纸张左上角。
    /// </summary>
    public abstract class LayoutItem
    {
        /// <summary>
        /// These are the default geometry values for a new item: 10 mm from the left and top, 40 by
        /// 6 mm. Subclass constructors such as ImageItem's override the size.
        /// </summary>
        private float _x = 10f;
        private float _y = 10f;
        private float _width = 40f;
        private float _height = 6f;

        /// <summary>
        /// 项目编号（票据内唯一，由 LayoutBox 分配）
        /// </summary>
        [Browsable(false)]
        public int ID { get; internal set; }

        /// <summary>
        /// 项目种类
        /// </summary>
        [Browsable(false)]
        public abstract ItemType ItemType { get; }

        /// <summary>
        /// 所属的票据布局控件
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public LayoutBox Owner { get; internal set; }

        /// <summary>左（mm）</summary>
        [Category("位置")]
        [DisplayName("左(mm)")]
        public float X
        {
            get { return _x; }
            set { _x = value; }
        }

        /// <summary>上（mm）</summary>
        [Category("位置")]
        [DisplayName("上(mm)")]
        public float Y
        {
            get { return _y; }
            set { _y = value; }
        }

        /// <summary>宽（mm）</summary>
        [Category("位置")]
        [DisplayName("宽(mm)")]
        public float Width
        {
            get { return _width; }
            // Width and Height have a floor of 1 mm, so a zero or negative value from the grid or
            // from XML becomes 1. X and Y are not limited and may be negative.
            set { _width = Math.Max(1f, value); }
        }

        /// <summary>高（mm）</summary>
        [Category("位置")]
        [DisplayName("高(mm)")]
        public float Height
        {
            get { return _height; }
            set { _height = Math.Max(1f, value); }
        }

        /// <summary>
        /// 项目所占区域（mm）
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public RectangleF Bounds
        {
            // Bounds is rebuilt from the fields on each call, so it always reflects the current
            // position and size.
            get { return new RectangleF(_x, _y, _width, _height); }
        }

        /// <summary>
        /// 在纸张坐标（mm）上绘制项目
        /// </summary>
        internal abstract void Draw(RenderContext context);

        /// <summary>
        /// 显示项目的属性对话框；确定后把改变的属性通知所属控件。
        /// </summary>
        public void ShowItemPropertyDialog()
        {
            using (FrmItemProperty dialog = new FrmItemProperty(this))
            {
                // The dialog's parent is the form hosting the owner control. An item with no Owner
                // shows the dialog without a parent.
                if (dialog.ShowDialog(this.Owner != null ? this.Owner.FindForm() : null) == System.Windows.Forms.DialogResult.OK)
                {
                    // ApplyFrom runs only after OK and copies every stored property back. The
                    // owner is notified only when at least one serialized value differs.
                    List<string> changed = this.ApplyFrom(dialog.EditedItem);
                    if (this.Owner != null && 0 < changed.Count)
                    {
                        this.Owner.OnItemPropertiesChanged(this, changed);
                    }
                }
            }
        }

        /// <summary>
        /// 复制项目（编号相同）
        /// </summary>
        internal LayoutItem Clone()
        {
            // Copying through XML means an image property is re-encoded and decoded into a new
            // Bitmap rather than shared. Owner is XmlIgnore, so it has to be copied by hand.
            XmlDocument document = new XmlDocument();
            XmlElement element = document.CreateElement("Item");
            this.WriteXml(element);
            LayoutItem copy = LayoutItem.Create(this.ItemType);
            copy.Owner = this.Owner;
            copy.ReadXml(element);
            return copy;
        }

        /// <summary>
        /// 取入另一项目（同种类）的属性，返回改变了的属性名
        /// </summary>
        internal List<string> ApplyFrom(LayoutItem source)
        {
            // The two snapshots are compared property by property as serialized <P> elements. For
            // example, if only Width changed from 40 to 50, the Width elements differ and the
            // result is ["Width"]. A property that is null in source writes no element, so it is
            // not listed here and ReadXml leaves it as it was.
            XmlDocument document = new XmlDocument();
            XmlElement before = document.CreateElement("Item");
            XmlElement after = document.CreateElement("Item");
            this.WriteXml(before);
            source.WriteXml(after);
            List<string> changed = new List<string>();
            foreach (XmlElement property in after.ChildNodes)
            {
                string name = property.GetAttribute("N");
                XmlElement old = before.SelectSingleNode("P[@N='" + name + "']") as XmlElement;
                if (old == null || old.OuterXml != property.OuterXml)
                {
                    changed.Add(name);
                }
            }
            // Reading happens after the comparison so that the before snapshot still holds the old
            // values. ReadXml also takes the source's ID attribute, which matches for a clone.
            this.ReadXml(after);
            return changed;
        }

        #region 保存与读取

        /// <summary>
        /// 按种类新建项目
        /// </summary>
        internal static LayoutItem Create(ItemType itemType)
        {
            // Every item kind shown here maps to its concrete class, and any other value throws. A
            // new ItemType needs a case here, or Clone and loading cannot build it.
            switch (itemType)
            {
                case ItemType.TextItem:
                    return new TextItem();
                case ItemType.ContainerTextItem:
                    return new ContainerTextItem();
                case ItemType.TotalTextItem:
                    return new TotalTextItem();
                case ItemType.ImageItem:
                    return new ImageItem();
                case ItemType.GridItem:
                    return new GridItem();
                case ItemType.PageNumberItem:
                    return new PageNumberItem();
                case ItemType.RectangleItem:
                    return new RectangleItem();
                case ItemType.CircleItem:
                    return new CircleItem();
                default:
                    throw new ArgumentOutOfRangeException("itemType");
            }
        }

        /// <summary>
        /// 把项目写入 XML 元素
        /// </summary>
        internal virtual void WriteXml(XmlElement element)
        {
            // Type is written as the enum member name and ID in the invariant culture, so the XML
            // reads the same on any locale. Neither is a stored property.
            element.SetAttribute("Type", this.ItemType.ToString());
            element.SetAttribute("ID", this.ID.ToString(CultureInfo.InvariantCulture));
            WriteProperties(this, element);
        }

        /// <summary>
        /// 从 XML 元素读取项目
        /// </summary>
        internal virtual void ReadXml(XmlElement element)
        {
            int id;
            // A missing or unparsable ID attribute leaves the current ID unchanged.
            if (int.TryParse(element.GetAttribute("ID"), NumberStyles.Integer, CultureInfo.InvariantCulture, out id))
            {
                this.ID = id;
            }
            ReadProperties(this, element);
        }

        /// <summary>
        /// 保存的属性：公开、可读写、没有 XmlIgnore 的属性
        /// </summary>
        private static IEnumerable<PropertyInfo> GetStoredProperties(Type type)
        {
            foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                // GetSetMethod() with no argument returns only public setters, so internal-set
                // members such as ID are excluded, along with indexers and XmlIgnore members. For
                // RectangleItem this yields X, Y, Width, Height, LineColor, LineWidth and
                // FillColor. ItemType has no setter and is skipped.
                if (property.CanRead && property.GetSetMethod() != null && property.GetIndexParameters().Length == 0
                    && !property.IsDefined(typeof(XmlIgnoreAttribute), true))
                {
                    yield return property;
                }
            }
        }

        /// <summary>
        /// 把对象的属性写成 &lt;P N="名称"&gt;值&lt;/P&gt;
        /// </summary>
        internal static void WriteProperties(object target, XmlElement element)
        {
            foreach (PropertyInfo property in GetStoredProperties(target.GetType()))
            {
                object value = property.GetValue(target, null);
                // Null values write no element, and a reader then keeps the target's existing
                // value.
                if (value == null)
                {
                    continue;
                }
                XmlElement node = element.OwnerDocument.CreateElement("P");
                node.SetAttribute("N", property.Name);
                node.InnerText = ValueToString(value, property.PropertyType);
                element.AppendChild(node);
            }
        }

        /// <summary>
        /// 读取 WriteProperties 写的属性；没有写的属性保持原值
        /// </summary>
        internal static void ReadProperties(object target, XmlElement element)
        {
            foreach (PropertyInfo property in GetStoredProperties(target.GetType()))
            {
                // Each property is looked up by its N attribute. A property with no element keeps
                // its current value, so older XML still loads.
                XmlElement node = element.SelectSingleNode("P[@N='" + property.Name + "']") as XmlElement;
                if (node != null)
                {
                    // Values go through the normal setters, so clamps such as the 1 mm floor on
                    // Width and Height also apply to loaded data.
                    property.SetValue(target, StringToValue(node.InnerText, property.PropertyType), null);
                }
            }
        }

        /// <summary>
        /// 属性值变为文字（图片为 PNG 的 Base64）
        /// </summary>
        internal static string ValueToString(object value, Type type)
        {
            // Images are copied into a new Bitmap and saved as PNG, so any source format is stored
            // losslessly as Base64 text.
            Image image = value as Image;
            if (image != null)
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    using (Bitmap bitmap = new Bitmap(image))
                    {
                        bitmap.Save(stream, ImageFormat.Png);
                    }
                    return Convert.ToBase64String(stream.ToArray());
                }
            }
            // All other types use their TypeDescriptor converter with the invariant culture, so a
            // float such as 0.2 is written as "0.2" on any locale.
            return TypeDescriptor.GetConverter(type).ConvertToInvariantString(value);
        }

        /// <summary>
        /// ValueToString 的逆变换
        /// </summary>
        internal static object StringToValue(string text, Type type)
        {
            // IsAssignableFrom also accepts properties typed as an Image subclass. The decoded
            // image is copied into a new Bitmap before the stream is disposed, because an image
            // from FromStream needs its stream to stay open.
            if (typeof(Image).IsAssignableFrom(type))
            {
                using (MemoryStream stream = new MemoryStream(Convert.FromBase64String(text)))
                using (Image image = Image.FromStream(stream))
                {
                    return new Bitmap(image);
                }
            }
            return TypeDescriptor.GetConverter(type).ConvertFromInvariantString(text);
        }

        #endregion

        #region 值的显示

        /// <summary>
        /// 按格式与样式把数据值变为显示的文字
        /// </summary>
        internal static string FormatValue(object value, string format, string culture, ItemStyle style)
        {
            // The checks run in this order: null or DBNull gives "", Check style, no format, then
            // formatting.
            if (value == null || value == DBNull.Value)
            {
                return string.Empty;
            }
            if (style == ItemStyle.Check)
            {
                string text = Convert.ToString(value, CultureInfo.InvariantCulture).Trim();
                // In Check style, the values "1" and "true" (any case) count as checked. Checked
                // gives the format text, or "√" when there is no format; anything else, such as 0,
                // gives "".
                bool isChecked = text == "1" || string.Equals(text, bool.TrueString, StringComparison.OrdinalIgnoreCase);
                return isChecked ? (string.IsNullOrEmpty(format) ? "√" : format) : string.Empty;
            }
            if (string.IsNullOrEmpty(format))
            {
                return Convert.ToString(value);
            }
            CultureInfo cultureInfo = CultureInfo.CurrentCulture;
            if (!string.IsNullOrEmpty(culture))
            {
                try
                {
                    // An unknown culture name throws CultureNotFoundException, which derives from
                    // ArgumentException and is caught here, so the current culture is used
                    // instead.
                    cultureInfo = CultureInfo.GetCultureInfo(culture);
                }
                catch (ArgumentException)
                {
                    cultureInfo = CultureInfo.CurrentCulture;
                }
            }
            string stringValue = value as string;
            if (stringValue != null)
            {
                // 文字的日期与数值（票据数据多为文字列）也按格式显示
                DateTime date;
                decimal number;
                // Only Simple style tries a date parse first, using the current culture. Otherwise
                // the text is tried as an invariant decimal, so "12.5" with format "0.00" gives
                // "12.50". Text that fits neither is returned unchanged.
                if (style == ItemStyle.Simple && DateTime.TryParse(stringValue, out date))
                {
                    value = date;
                }
                else if (decimal.TryParse(stringValue, NumberStyles.Number, CultureInfo.InvariantCulture, out number))
                {
                    value = number;
                }
                else
                {
                    return stringValue;
                }
            }
            IFormattable formattable = value as IFormattable;
            // Values that do not implement IFormattable ignore the format and use
            // Convert.ToString.
            return formattable != null ? formattable.ToString(format, cultureInfo) : Convert.ToString(value);
        }

        /// <summary>
        /// 数据值为图片（或图片的字节）时返回图片
        /// </summary>
        internal static Image ValueToImage(object value)
        {
            Image image = value as Image;
            if (image != null)
            {
                // An Image value is returned as the same instance, not a copy.
                return image;
            }
            byte[] bytes = value as byte[];
            if (bytes != null && 0 < bytes.Length)
            {
                try
                {
                    using (MemoryStream stream = new MemoryStream(bytes))
                    using (Image read = Image.FromStream(stream))
                    {
                        // Byte data is decoded into a fresh Bitmap that owns its pixels. Data that
                        // is not an image makes FromStream throw ArgumentException, which gives
                        // null. An empty array or any other type also gives null.
                        return new Bitmap(read);
                    }
                }
                catch (ArgumentException)
                {
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// 把图片按比例放入区域绘制
        /// </summary>
        internal static void DrawImageFitted(Graphics graphics, Image image, RectangleF bounds, bool stretch)
        {
            // With stretch set, or for an image with no pixels, the image simply fills the bounds.
            if (stretch || image.Width <= 0 || image.Height <= 0)
            {
                graphics.DrawImage(image, bounds);
                return;
            }
            // Pixel counts are used only as proportions here. For example, bounds of 30×30 mm and
            // an image of 200×100 px give ratio = min(0.15, 0.3) = 0.15, so the image is drawn
            // 30×15 mm, 7.5 mm down from the top so it is centred.
            float ratio = Math.Min(bounds.Width / image.Width, bounds.Height / image.Height);
            float width = image.Width * ratio;
            float height = image.Height * ratio;
            graphics.DrawImage(image, bounds.X + (bounds.Width - width) / 2f, bounds.Y + (bounds.Height - height) / 2f, width, height);
        }

        #endregion
    }

    /// <summary>
    /// 绘制时的数据与状态。Graphics 的世界坐标为毫米（由变换缩放，不用 PageUnit，
    /// Mono 的文字绘制不随 PageUnit 换算），字体用 WorldFont 换算为世界单位。
    /// </summary>
    internal sealed class RenderContext : IDisposable
    {
        /// <summary>
        /// The cache is keyed by the source font. The world fonts belong to this context and are
        /// disposed in Dispose; the source fonts are not.
        /// </summary>
        private readonly Dictionary<Font, Font> _worldFonts = new Dictionary<Font, Font>();

        /// <summary>绘制用的 Graphics（单位为毫米，原点为纸张左上角）</summary>
        public Graphics Graphics { get; set; }

        /// <summary>设计模式（显示示例值）</summary>
        public bool Design { get; set; }

        /// <summary>表头数据行（没有数据时为 null）</summary>
        public DataRow Header { get; set; }

        /// <summary>明细数据表（没有时为 null）</summary>
        public DataTable Detail { get; set; }

        /// <summary>页码（从 1 开始）</summary>
        public int PageNum { get; set; }

        /// <summary>总页数</summary>
        public int TotalPageNum { get; set; }

        /// <summary>
        /// 表头数据的值；没有数据或没有该列时为 null
        /// </summary>
        public object GetValue(string member)
        {
            if (this.Header == null || string.IsNullOrEmpty(member) || !this.Header.Table.Columns.Contains(member))
            {
                return null;
            }
            // A column that exists but holds no value returns DBNull.Value, which FormatValue
            // turns into "".
            return this.Header[member];
        }

        /// <summary>
        /// 是否有表头数据
        /// </summary>
        public bool HasData
        {
            // Design mode reports no data even when a header row is set, so items show their
            // sample values.
            get { return !this.Design && this.Header != null; }
        }

        /// <summary>
        /// 与字体同大小、以世界单位（毫米）表示的字体
        /// </summary>
        public Font WorldFont(Font font)
        {
            Font worldFont;
            if (!_worldFonts.TryGetValue(font, out worldFont))
            {
                // One point is 25.4/72 mm, so a 9 pt font becomes 3.175 world units.
                // GraphicsUnit.World makes that size follow the millimetre transform.
                worldFont = new Font(font.FontFamily, font.SizeInPoints * 25.4f / 72f, font.Style, GraphicsUnit.World);
                _worldFonts.Add(font, worldFont);
            }
            return worldFont;
        }

        /// <summary>
        /// 释放换算的字体
        /// </summary>
        public void Dispose()
        {
            // Only the cached world fonts are released here. Graphics is set by the caller and is
            // not disposed by this class.
            foreach (Font font in _worldFonts.Values)
            {
                font.Dispose();
            }
            _worldFonts.Clear();
        }
    }
}
