/*
 * Implements the drawable items with no data binding: a fixed image, a rectangle and an ellipse.
 * Each overrides LayoutItem.Draw and paints inside its Bounds on the millimetre-scaled Graphics
 * from RenderContext. ShapeItem fixes the drawing order, fill first and then outline, and leaves
 * the actual GDI+ calls to RectangleItem and CircleItem through the abstract Fill and Outline
 * methods. The public read-write properties here are saved by LayoutItem's reflection-based XML
 * storage and are shown in the property grid under their categories.
 */
using System.ComponentModel;
using System.Drawing;

namespace Brisalin.LANLEVO.Framework.InvoiceLayout
{
    /// <summary>
    /// 图片
    /// </summary>
    public class ImageItem : LayoutItem
    {
        /// <summary>项目种类</summary>
        public override ItemType ItemType
        {
            get { return ItemType.ImageItem; }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public ImageItem()
        {
            // The default is a 30×30 mm square, replacing the base item's 40×6 mm.
            this.Width = 30f;
            this.Height = 30f;
        }

        /// <summary>图片</summary>
        [Category("内容")]
        [DisplayName("图片")]
        public Image Image { get; set; }

        /// <summary>是否拉伸（否时保持比例）</summary>
        [Category("外观")]
        [DisplayName("拉伸")]
        public bool Stretch { get; set; }

        /// <summary>
        /// 绘制；设计时没有图片则画出占位
        /// </summary>
        internal override void Draw(RenderContext context)
        {
            // With an image, it is drawn fitted or stretched. Without one, design mode draws a
            // grey crossed box with a label, and nothing is drawn when printing.
            if (this.Image != null)
            {
                DrawImageFitted(context.Graphics, this.Image, this.Bounds, this.Stretch);
            }
            else if (context.Design)
            {
                RectangleF bounds = this.Bounds;
                // A pen width of 0 draws a line one device pixel wide, whatever the millimetre
                // scaling.
                using (Pen pen = new Pen(Color.Gray, 0f))
                {
                    context.Graphics.DrawLine(pen, bounds.Left, bounds.Top, bounds.Right, bounds.Bottom);
                    context.Graphics.DrawLine(pen, bounds.Right, bounds.Top, bounds.Left, bounds.Bottom);
                }
                using (StringFormat format = TextItem.ToStringFormat(ContentAlignment.MiddleCenter))
                using (Font font = new Font("宋体", 9f))
                {
                    // WorldFont converts the 9 pt font to 3.175 world units, so the label size
                    // follows the millimetre transform.
                    context.Graphics.DrawString("图片", context.WorldFont(font), Brushes.Gray, bounds, format);
                }
            }
        }
    }

    /// <summary>
    /// 图形（矩形、圆形）的基类
    /// </summary>
    public abstract class ShapeItem : LayoutItem
    {
        /// <summary>
        /// New shapes get a black 0.2 mm outline. The transparent fill has alpha 0, so Draw skips
        /// filling.
        /// </summary>
        private Color _lineColor = Color.Black;
        private float _lineWidth = 0.2f;
        private Color _fillColor = Color.Transparent;

        /// <summary>
        /// 构造函数
        /// </summary>
        protected ShapeItem()
        {
            // These 40×20 mm defaults run before a subclass constructor. CircleItem then replaces
            // them with 20×20.
            this.Width = 40f;
            this.Height = 20f;
        }

        /// <summary>线的颜色</summary>
        [Category("外观")]
        [DisplayName("线的颜色")]
        public Color LineColor
        {
            get { return _lineColor; }
            set { _lineColor = value; }
        }

        /// <summary>线宽（mm）</summary>
        [Category("外观")]
        [DisplayName("线宽(mm)")]
        public float LineWidth
        {
            get { return _lineWidth; }
            // Negative widths become 0, and a width of 0 makes Draw skip the outline entirely.
            set { _lineWidth = value < 0f ? 0f : value; }
        }

        /// <summary>填充颜色</summary>
        [Category("外观")]
        [DisplayName("填充颜色")]
        public Color FillColor
        {
            get { return _fillColor; }
            set { _fillColor = value; }
        }

        /// <summary>
        /// 绘制
        /// </summary>
        internal override void Draw(RenderContext context)
        {
            RectangleF bounds = this.Bounds;
            // Any colour with non-zero alpha is filled, including partly transparent colours.
            if (this.FillColor.A != 0)
            {
                using (Brush brush = new SolidBrush(this.FillColor))
                {
                    // The fill is drawn before the outline so the line stays on top of it.
                    this.Fill(context.Graphics, brush, bounds);
                }
            }
            if (0f < this.LineWidth)
            {
                using (Pen pen = new Pen(this.LineColor, this.LineWidth))
                {
                    this.Outline(context.Graphics, pen, bounds);
                }
            }
        }

        /// <summary>填充图形</summary>
        protected abstract void Fill(Graphics graphics, Brush brush, RectangleF bounds);

        /// <summary>描出图形的线</summary>
        protected abstract void Outline(Graphics graphics, Pen pen, RectangleF bounds);
    }

    /// <summary>
    /// 矩形
    /// </summary>
    public class RectangleItem : ShapeItem
    {
        /// <summary>项目种类</summary>
        public override ItemType ItemType
        {
            get { return ItemType.RectangleItem; }
        }

        /// <summary>填充</summary>
        protected override void Fill(Graphics graphics, Brush brush, RectangleF bounds)
        {
            graphics.FillRectangle(brush, bounds);
        }

        /// <summary>线</summary>
        protected override void Outline(Graphics graphics, Pen pen, RectangleF bounds)
        {
            // The outline is centred on the bounds edge, so half the line width lies outside the
            // item area.
            graphics.DrawRectangle(pen, bounds.X, bounds.Y, bounds.Width, bounds.Height);
        }
    }

    /// <summary>
    /// 圆形（椭圆）
    /// </summary>
    public class CircleItem : ShapeItem
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public CircleItem()
        {
            // Equal sides make a new item a circle. Changing Width or Height turns it into an
            // ellipse.
            this.Width = 20f;
            this.Height = 20f;
        }

        /// <summary>项目种类</summary>
        public override ItemType ItemType
        {
            get { return ItemType.CircleItem; }
        }

        /// <summary>填充</summary>
        protected override void Fill(Graphics graphics, Brush brush, RectangleF bounds)
        {
            // The ellipse is inscribed in the item bounds.
            graphics.FillEllipse(brush, bounds);
        }

        /// <summary>线</summary>
        protected override void Outline(Graphics graphics, Pen pen, RectangleF bounds)
        {
            graphics.DrawEllipse(pen, bounds);
        }
    }
}
