/*
 * Draws two small bitmaps in code on first access and keeps them in static fields for the life of
 * the process. One is a vertical gradient tile for control backgrounds; the other is a 16×16
 * magnifier, a ring with a thicker handle, for the search buttons. Every caller gets the same
 * Bitmap instance, so disposing it would break the other users.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Brisalin.LANLEVO.Framework.Controls.Properties
{
    /// <summary>
    /// 控件用的图像资源。
    /// The images are drawn here once and kept, so no image files travel with the assembly.
    /// </summary>
    internal static class Resources
    {
        private static Bitmap _bg;
        private static Bitmap _searchButton;

        /// <summary>
        /// 控件的背景（浅色竖向渐变）。
        /// </summary>
        internal static Bitmap bg
        {
            get
            {
                if (_bg == null)
                {
                    // A narrow 8×24 tile whose colour changes only from top to bottom.
                    Bitmap bitmap = new Bitmap(8, 24);
                    using (Graphics g = Graphics.FromImage(bitmap))
                    using (LinearGradientBrush brush = new LinearGradientBrush(new Rectangle(0, 0, 8, 24),
                        Color.FromArgb(250, 251, 253), Color.FromArgb(233, 238, 246), LinearGradientMode.Vertical))
                    {
                        g.FillRectangle(brush, 0, 0, 8, 24);
                    }
                    _bg = bitmap;
                }
                return _bg;
            }
        }

        /// <summary>
        /// 查找按钮的图像（放大镜）。
        /// </summary>
        internal static Bitmap searchButton
        {
            get
            {
                if (_searchButton == null)
                {
                    Bitmap bitmap = new Bitmap(16, 16);
                    using (Graphics g = Graphics.FromImage(bitmap))
                    {
                        g.SmoothingMode = SmoothingMode.AntiAlias;
                        // Cleared to transparent so only the glass is drawn over the button's own
                        // background.
                        g.Clear(Color.Transparent);
                        using (Pen lens = new Pen(Color.FromArgb(40, 80, 140), 2f))
                        using (Pen handle = new Pen(Color.FromArgb(40, 80, 140), 3f))
                        {
                            // The ring spans 2 to 10 px, and the handle runs from 9.5 px near its
                            // lower-right edge to 14 px, inside the 16 px image.
                            g.DrawEllipse(lens, 2, 2, 8, 8);
                            g.DrawLine(handle, 9.5f, 9.5f, 14f, 14f);
                        }
                    }
                    _searchButton = bitmap;
                }
                return _searchButton;
            }
        }
    }
}
