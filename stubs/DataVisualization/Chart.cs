// Stand-in for the Chart control of Microsoft Chart Controls (System.Windows.Forms.DataVisualization,
// part of .NET Framework; Mono's copy throws NotImplementedException from BeginInit and draws nothing).
// Only the members the report screens use. It binds its series to DataSource (a DataTable, DataView,
// DataSet or list) and draws them with GDI+: titles, legend, the first chart area with its axes and
// grid, columns side by side, stacked columns (series with one StackedGroupName stack together),
// horizontal bars and splines, value labels; SaveImage writes that drawing to a file, Printing prints it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// The chart control.
    /// </summary>
    public class Chart : Control, ISupportInitialize
    {
        // The chart's default palette (BrightPastel).
        private static readonly Color[] Palette =
        {
            Color.FromArgb(65, 140, 240), Color.FromArgb(252, 180, 65), Color.FromArgb(224, 64, 10),
            Color.FromArgb(5, 100, 146), Color.FromArgb(191, 191, 191), Color.FromArgb(26, 59, 105),
            Color.FromArgb(255, 227, 130), Color.FromArgb(18, 156, 221), Color.FromArgb(202, 107, 75),
            Color.FromArgb(0, 92, 219), Color.FromArgb(243, 210, 136), Color.FromArgb(80, 99, 129),
            Color.FromArgb(241, 185, 168), Color.FromArgb(224, 131, 10), Color.FromArgb(120, 147, 190)
        };

        private object _dataSource;

        public Chart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
            BorderlineColor = Color.Black;
            BorderlineWidth = 1;
            ChartAreas = new ChartAreaCollection();
            Series = new SeriesCollection();
            Legends = new LegendCollection();
            Titles = new TitleCollection();
            Printing = new PrintingManager(this);
        }

        public GradientStyle BackGradientStyle { get; set; }

        public Color BorderlineColor { get; set; }

        public ChartDashStyle BorderlineDashStyle { get; set; }

        public int BorderlineWidth { get; set; }

        public ChartAreaCollection ChartAreas { get; private set; }

        public SeriesCollection Series { get; private set; }

        public LegendCollection Legends { get; private set; }

        public TitleCollection Titles { get; private set; }

        public PrintingManager Printing { get; private set; }

        /// <summary>
        /// The data the series are bound to; the chart is drawn again from it.
        /// </summary>
        public object DataSource
        {
            get
            {
                return _dataSource;
            }
            set
            {
                _dataSource = value;
                Invalidate();
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Invalidate();
        }

        /// <summary>
        /// Writes the chart, as drawn at its current size, to an image file.
        /// </summary>
        public void SaveImage(string imageFileName, ChartImageFormat format)
        {
            using (Bitmap image = new Bitmap(Math.Max(Width, 1), Math.Max(Height, 1)))
            {
                using (Graphics g = Graphics.FromImage(image))
                {
                    Draw(g, new Rectangle(0, 0, image.Width, image.Height));
                }
                image.Save(imageFileName, ToImageFormat(format));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            try
            {
                Draw(e.Graphics, ClientRectangle);
            }
            catch (ArgumentException ex)
            {
                // A series naming a column the data lacks: the chart shows the error in place of the plot.
                e.Graphics.DrawString(ex.Message, Font, Brushes.Red, ClientRectangle);
            }
        }

        internal void Draw(Graphics g, Rectangle bounds)
        {
            if (bounds.Width <= 0 || bounds.Height <= 0)
            {
                return;
            }
            g.SmoothingMode = SmoothingMode.AntiAlias;
            // Only GradientStyle.TopBottom is shaded in this stub, and always toward white; the
            // real Chart blends toward its BackSecondaryColor and also honours the other gradient
            // styles such as LeftRight.
            FillBackground(g, bounds, BackColor, BackGradientStyle == GradientStyle.TopBottom ? Color.White : Color.Empty);
            if (BorderlineDashStyle != ChartDashStyle.NotSet && BorderlineWidth > 0)
            {
                // In this stub every dash style other than NotSet draws a solid line, because the
                // pen gets no DashStyle; the real Chart draws Dash, Dot and the other styles as
                // patterned lines.
                using (Pen pen = new Pen(BorderlineColor, BorderlineWidth))
                {
                    g.DrawRectangle(pen, bounds.X + BorderlineWidth / 2f, bounds.Y + BorderlineWidth / 2f, bounds.Width - BorderlineWidth, bounds.Height - BorderlineWidth);
                }
            }
            RectangleF inner = RectangleF.Inflate(bounds, -8, -8);
            foreach (Title title in Titles.Where(t => !string.IsNullOrEmpty(t.Text)))
            {
                SizeF size = g.MeasureString(title.Text, title.Font);
                using (Brush brush = new SolidBrush(title.ForeColor))
                {
                    g.DrawString(title.Text, title.Font, brush, inner.X + (inner.Width - size.Width) / 2, inner.Y);
                }
                inner.Y += size.Height + 4;
                inner.Height -= size.Height + 4;
            }

            List<BoundSeries> bound = Bind();
            if (Legends.Count > 0 && Series.Count > 0)
            {
                // Only the first legend is drawn here, and it lists every series; the real Chart
                // draws each legend in Legends.
                inner.Width -= DrawLegend(g, inner, Legends[0]);
            }
            if (ChartAreas.Count > 0 && inner.Width > 0 && inner.Height > 0)
            {
                // Only the first chart area is plotted here, so series assigned to any other area
                // are not drawn; the real Chart lays out and draws every chart area.
                DrawArea(g, inner, ChartAreas[0], bound.Where(b => b.Series.ChartArea == ChartAreas[0].Name || string.IsNullOrEmpty(b.Series.ChartArea)).ToList());
            }
        }

        private Color ColorOf(Series series)
        {
            return series.Color.IsEmpty ? Palette[Series.IndexOf(series) % Palette.Length] : series.Color;
        }

        private float DrawLegend(Graphics g, RectangleF inner, Legend legend)
        {
            float width = Series.Max(s => g.MeasureString(s.Name, legend.Font).Width) + 24;
            float line = legend.Font.GetHeight(g) + 4;
            RectangleF box = new RectangleF(inner.Right - width, inner.Y + 4, width, line * Series.Count + 4);
            if (!legend.BackColor.IsEmpty)
            {
                using (Brush back = new SolidBrush(legend.BackColor))
                {
                    g.FillRectangle(back, box);
                }
            }
            for (int i = 0; i < Series.Count; i++)
            {
                float y = box.Y + 2 + i * line;
                using (Brush mark = new SolidBrush(ColorOf(Series[i])))
                {
                    g.FillRectangle(mark, box.X + 4, y + line / 2 - 5, 14, 8);
                }
                g.DrawString(Series[i].Name, legend.Font, Brushes.Black, box.X + 20, y);
            }
            return width + 4;
        }

        private void DrawArea(Graphics g, RectangleF rect, ChartArea area, List<BoundSeries> bound)
        {
            bool horizontal = bound.Count > 0 && bound.All(b => b.Series.ChartType == SeriesChartType.Bar);
            int count = bound.Count == 0 ? 0 : bound.Max(b => b.Y.Count);
            List<string> categories = bound.Where(b => b.X.Count == count).Select(b => b.X).FirstOrDefault() ?? new List<string>();

            // Value range: stacked series add up per group and category.
            double min = 0, max = 0;
            var stacks = new Dictionary<string, double[]>();
            foreach (BoundSeries b in bound)
            {
                for (int i = 0; i < b.Y.Count; i++)
                {
                    double bottom = 0;
                    if (b.Series.ChartType == SeriesChartType.StackedColumn)
                    {
                        string key = b.Series["StackedGroupName"] + (b.Y[i] < 0 ? "-" : "+");
                        if (!stacks.ContainsKey(key))
                        {
                            stacks[key] = new double[count];
                        }
                        bottom = stacks[key][i];
                        stacks[key][i] += b.Y[i];
                    }
                    min = Math.Min(min, bottom + b.Y[i]);
                    max = Math.Max(max, bottom + b.Y[i]);
                }
            }
            double step = NiceStep(max - min);
            min = Math.Floor(min / step) * step;
            max = Math.Ceiling(max / step) * step;
            if (max <= min)
            {
                max = min + step;
            }

            Axis valueAxis = area.AxisY;
            Axis categoryAxis = area.AxisX;
            var valueLabels = new List<string>();
            for (double v = min; v <= max + step / 2; v += step)
            {
                valueLabels.Add(Format(v, valueAxis.LabelStyle.Format));
            }
            float valueLabelSize = horizontal
                ? valueAxis.LabelStyle.Font.GetHeight(g) + 4
                : valueLabels.Max(t => g.MeasureString(t, valueAxis.LabelStyle.Font).Width) + 4;
            float categoryLabelSize = horizontal
                ? (categories.Count == 0 ? 0 : categories.Max(t => g.MeasureString(t, categoryAxis.LabelStyle.Font).Width)) + 4
                : (categoryAxis.LabelStyle.Font.GetHeight(g) + 2) * (categoryAxis.LabelStyle.IsStaggered ? 2 : 1) + 4;

            RectangleF plot = horizontal
                ? new RectangleF(rect.X + categoryLabelSize, rect.Y + 4, rect.Width - categoryLabelSize - 8, rect.Height - valueLabelSize - 8)
                : new RectangleF(rect.X + valueLabelSize, rect.Y + 4, rect.Width - valueLabelSize - 8, rect.Height - categoryLabelSize - 8);
            if (plot.Width <= 0 || plot.Height <= 0)
            {
                return;
            }
            FillBackground(g, Rectangle.Round(plot), area.BackColor, area.BackSecondaryColor);

            // Position along the category axis (0..count) and a value to a point of the plot.
            Func<double, double, PointF> at = (c, v) =>
            {
                float along = count == 0 ? 0 : (float)(c / count);
                float up = (float)((v - min) / (max - min));
                return horizontal
                    ? new PointF(plot.Left + up * plot.Width, plot.Top + along * plot.Height)
                    : new PointF(plot.Left + along * plot.Width, plot.Bottom - up * plot.Height);
            };

            // Grid and value labels.
            using (Pen grid = new Pen(valueAxis.MajorGrid.LineColor))
            using (Brush text = new SolidBrush(Color.Black))
            {
                for (int k = 0; k < valueLabels.Count; k++)
                {
                    PointF p = at(0, min + k * step);
                    SizeF size = g.MeasureString(valueLabels[k], valueAxis.LabelStyle.Font);
                    if (horizontal)
                    {
                        g.DrawLine(grid, p.X, plot.Top, p.X, plot.Bottom);
                        g.DrawString(valueLabels[k], valueAxis.LabelStyle.Font, text, p.X - size.Width / 2, plot.Bottom + 4);
                    }
                    else
                    {
                        g.DrawLine(grid, plot.Left, p.Y, plot.Right, p.Y);
                        g.DrawString(valueLabels[k], valueAxis.LabelStyle.Font, text, plot.Left - size.Width - 2, p.Y - size.Height / 2);
                    }
                }

                // Category labels, every Interval-th from IntervalOffset.
                int every = categoryAxis.Interval >= 1 ? (int)categoryAxis.Interval : 1;
                int first = Math.Max(0, (int)categoryAxis.IntervalOffset - 1);
                for (int i = first; i < categories.Count; i += every)
                {
                    PointF p = at(i + 0.5, min);
                    SizeF size = g.MeasureString(categories[i], categoryAxis.LabelStyle.Font);
                    if (horizontal)
                    {
                        g.DrawString(categories[i], categoryAxis.LabelStyle.Font, text, plot.Left - size.Width - 2, p.Y - size.Height / 2);
                    }
                    else
                    {
                        float stagger = categoryAxis.LabelStyle.IsStaggered && i % 2 == 1 ? size.Height : 0;
                        g.DrawString(categories[i], categoryAxis.LabelStyle.Font, text, p.X - size.Width / 2, plot.Bottom + 4 + stagger);
                    }
                }
            }

            // Columns and bars: one slot per unstacked series and per stack group.
            List<string> slots = bound.Where(b => b.Series.ChartType != SeriesChartType.Spline)
                .Select(b => b.Series.ChartType == SeriesChartType.StackedColumn ? "stack:" + b.Series["StackedGroupName"] : "series:" + b.Series.Name)
                .Distinct().ToList();
            var tops = new Dictionary<string, double[]>();
            foreach (BoundSeries b in bound)
            {
                Color color = ColorOf(b.Series);
                if (b.Series.ChartType == SeriesChartType.Spline)
                {
                    PointF[] points = b.Y.Select((v, i) => at(i + 0.5, v)).ToArray();
                    using (Pen pen = new Pen(color, 2))
                    {
                        if (points.Length > 1)
                        {
                            g.DrawCurve(pen, points);
                        }
                        foreach (PointF p in points)
                        {
                            g.DrawEllipse(pen, p.X - 2, p.Y - 2, 4, 4);
                        }
                    }
                    for (int i = 0; i < b.Y.Count; i++)
                    {
                        DrawValueLabel(g, b, i, at(i + 0.5, b.Y[i]));
                    }
                    continue;
                }
                // Any chart type other than Spline and StackedColumn, for example Line, Area or
                // Pie, is drawn as columns (or as bars when all series are Bar) in this stub; the
                // real Chart draws each type in its own shape.
                bool stacked = b.Series.ChartType == SeriesChartType.StackedColumn;
                int slot = slots.IndexOf(stacked ? "stack:" + b.Series["StackedGroupName"] : "series:" + b.Series.Name);
                double width = 0.8 / slots.Count;
                for (int i = 0; i < b.Y.Count; i++)
                {
                    double bottom = 0;
                    if (stacked)
                    {
                        string key = b.Series["StackedGroupName"] + (b.Y[i] < 0 ? "-" : "+");
                        if (!tops.ContainsKey(key))
                        {
                            tops[key] = new double[count];
                        }
                        bottom = tops[key][i];
                        tops[key][i] += b.Y[i];
                    }
                    double barStart = i + 0.1 + slot * width;
                    PointF corner = at(barStart, bottom);
                    PointF oppositeCorner = at(barStart + width, bottom + b.Y[i]);
                    RectangleF bar = RectangleF.FromLTRB(Math.Min(corner.X, oppositeCorner.X), Math.Min(corner.Y, oppositeCorner.Y), Math.Max(corner.X, oppositeCorner.X), Math.Max(corner.Y, oppositeCorner.Y));
                    using (Brush brush = new SolidBrush(color))
                    {
                        g.FillRectangle(brush, bar);
                    }
                    if (!b.Series.BorderColor.IsEmpty)
                    {
                        using (Pen pen = new Pen(b.Series.BorderColor))
                        {
                            g.DrawRectangle(pen, bar.X, bar.Y, bar.Width, bar.Height);
                        }
                    }
                    DrawValueLabel(g, b, i, horizontal ? new PointF(bar.Right, bar.Top + bar.Height / 2) : new PointF(bar.Left + bar.Width / 2, bar.Top));
                }
            }

            // Axis lines and the area's border.
            if (categoryAxis.Enabled != AxisEnabled.False)
            {
                using (Pen pen = new Pen(categoryAxis.LineColor))
                {
                    // Along the categories at value 0.
                    PointF a = at(0, Math.Max(min, 0));
                    PointF z = at(count, Math.Max(min, 0));
                    g.DrawLine(pen, a, z);
                }
            }
            if (valueAxis.Enabled != AxisEnabled.False)
            {
                using (Pen pen = new Pen(valueAxis.LineColor))
                {
                    if (horizontal)
                    {
                        g.DrawLine(pen, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
                    }
                    else
                    {
                        g.DrawLine(pen, plot.Left, plot.Top, plot.Left, plot.Bottom);
                    }
                }
            }
            if (area.BorderDashStyle != ChartDashStyle.NotSet)
            {
                using (Pen pen = new Pen(area.BorderColor))
                {
                    g.DrawRectangle(pen, plot.X, plot.Y, plot.Width, plot.Height);
                }
            }
        }

        private static void DrawValueLabel(Graphics g, BoundSeries b, int i, PointF anchor)
        {
            // This stub draws Series.Label as literal text; the real Chart replaces keywords in
            // it, such as #VALY, with each point's values.
            string text = !string.IsNullOrEmpty(b.Series.Label) ? b.Series.Label : (b.Series.IsValueShownAsLabel ? Format(b.Y[i], b.Series.LabelFormat) : null);
            if (text == null)
            {
                return;
            }
            SizeF size = g.MeasureString(text, b.Series.Font);
            g.DrawString(text, b.Series.Font, Brushes.Black, anchor.X - size.Width / 2, anchor.Y - size.Height);
        }

        private static void FillBackground(Graphics g, Rectangle rect, Color color, Color secondary)
        {
            if (color.IsEmpty || rect.Width <= 0 || rect.Height <= 0)
            {
                return;
            }
            using (Brush brush = secondary.IsEmpty ? (Brush)new SolidBrush(color) : new LinearGradientBrush(rect, color, secondary, LinearGradientMode.Vertical))
            {
                g.FillRectangle(brush, rect);
            }
        }

        private static double NiceStep(double range)
        {
            if (range <= 0)
            {
                return 1;
            }
            double rough = range / 5;
            double magnitude = Math.Pow(10, Math.Floor(Math.Log10(rough)));
            foreach (double m in new[] { 1d, 2d, 5d, 10d })
            {
                if (m * magnitude >= rough)
                {
                    return m * magnitude;
                }
            }
            return 10 * magnitude;
        }

        private static string Format(double value, string format)
        {
            try
            {
                return string.IsNullOrEmpty(format) ? value.ToString() : value.ToString(format);
            }
            catch (FormatException)
            {
                return value.ToString();
            }
        }

        private static ImageFormat ToImageFormat(ChartImageFormat format)
        {
            switch (format)
            {
                case ChartImageFormat.Jpeg:
                    return ImageFormat.Jpeg;
                case ChartImageFormat.Png:
                    return ImageFormat.Png;
                case ChartImageFormat.Gif:
                    return ImageFormat.Gif;
                // This stub writes formats other than Jpeg, Png and Gif, such as Tiff or Emf, as
                // BMP data; the real SaveImage writes the format requested.
                default:
                    return ImageFormat.Bmp;
            }
        }

        /// <summary>
        /// The points of each series with both members set, read from DataSource: X as text, Y as a
        /// number (empty values as 0). A member naming no column of the data is an ArgumentException.
        /// </summary>
        private List<BoundSeries> Bind()
        {
            var result = new List<BoundSeries>();
            IEnumerable rows = Rows(_dataSource);
            foreach (Series series in Series)
            {
                BoundSeries b = new BoundSeries(series);
                result.Add(b);
                // Only the first name in YValueMembers is bound here; the real Chart binds each
                // comma-separated member as a further Y value of the point.
                string yMember = (series.YValueMembers ?? string.Empty).Split(',')[0].Trim();
                if (rows == null || string.IsNullOrEmpty(yMember))
                {
                    continue;
                }
                foreach (object row in rows)
                {
                    object x = string.IsNullOrEmpty(series.XValueMember) ? b.Y.Count + 1 : Member(row, series.XValueMember);
                    object y = Member(row, yMember);
                    b.X.Add(Convert.ToString(x));
                    b.Y.Add(y == null || y is DBNull ? 0 : Convert.ToDouble(y));
                }
            }
            return result;
        }

        private static IEnumerable Rows(object source)
        {
            DataSet dataSet = source as DataSet;
            if (dataSet != null)
            {
                return dataSet.Tables.Count > 0 ? dataSet.Tables[0].DefaultView : null;
            }
            DataTable table = source as DataTable;
            if (table != null)
            {
                return table.DefaultView;
            }
            return source as IEnumerable;
        }

        private static object Member(object row, string name)
        {
            PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(name, true);
            if (property == null)
            {
                throw new ArgumentException(string.Format("Column with name '{0}' was not found.", name));
            }
            return property.GetValue(row);
        }

        private sealed class BoundSeries
        {
            public BoundSeries(Series series)
            {
                Series = series;
                X = new List<string>();
                Y = new List<double>();
            }

            public Series Series { get; private set; }

            public List<string> X { get; private set; }

            public List<double> Y { get; private set; }
        }
    }

    /// <summary>
    /// Prints the chart as drawn, scaled to the page's margins.
    /// </summary>
    public class PrintingManager
    {
        private readonly Chart _chart;

        internal PrintingManager(Chart chart)
        {
            _chart = chart;
        }

        public void Print(bool showPrintDialog)
        {
            using (PrintDocument document = new PrintDocument())
            {
                document.PrintPage += delegate (object sender, PrintPageEventArgs e)
                {
                    float scale = Math.Min(e.MarginBounds.Width / (float)Math.Max(_chart.Width, 1), e.MarginBounds.Height / (float)Math.Max(_chart.Height, 1));
                    e.Graphics.TranslateTransform(e.MarginBounds.X, e.MarginBounds.Y);
                    e.Graphics.ScaleTransform(scale, scale);
                    _chart.Draw(e.Graphics, new Rectangle(0, 0, _chart.Width, _chart.Height));
                };
                if (showPrintDialog)
                {
                    using (PrintDialog dialog = new PrintDialog { Document = document, UseEXDialog = true })
                    {
                        if (dialog.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }
                    }
                }
                document.Print();
            }
        }
    }
}
