// Stand-in for the chart elements of Microsoft Chart Controls (System.Windows.Forms.DataVisualization):
// the areas, axes, series, legends and titles of a Chart, with only the members the report screens
// set or read. Chart.cs draws them.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// Chart types of a series (the ones the screens use).
    /// </summary>
    public enum SeriesChartType
    {
        Spline = 4,
        Bar = 7,
        Column = 10,
        StackedColumn = 11
    }

    /// <summary>
    /// Line styles of borders.
    /// </summary>
    public enum ChartDashStyle
    {
        NotSet = 0,
        Solid = 5
    }

    /// <summary>
    /// Gradient directions of a background.
    /// </summary>
    public enum GradientStyle
    {
        None = 0,
        TopBottom = 2
    }

    /// <summary>
    /// Whether an axis is drawn.
    /// </summary>
    public enum AxisEnabled
    {
        Auto = 0,
        True = 1,
        False = 2
    }

    /// <summary>
    /// Image formats of Chart.SaveImage.
    /// </summary>
    public enum ChartImageFormat
    {
        Jpeg = 0,
        Png = 1,
        Bmp = 2,
        Gif = 4
    }

    /// <summary>
    /// A collection of named chart elements: indexed by position or by name, names unique.
    /// </summary>
    public class ChartNamedElementCollection<T> : Collection<T>
    {
        private readonly Func<T, string> _name;
        private readonly Action<T, string> _setName;
        private readonly string _prefix;

        internal ChartNamedElementCollection(string prefix, Func<T, string> name, Action<T, string> setName)
        {
            _prefix = prefix;
            _name = name;
            _setName = setName;
        }

        /// <summary>
        /// The element of that name; an ArgumentException when there is none.
        /// </summary>
        public T this[string name]
        {
            get
            {
                foreach (T item in this)
                {
                    if (_name(item) == name)
                    {
                        return item;
                    }
                }
                throw new ArgumentException(string.Format("A chart element with the name '{0}' could not be found in the '{1}'.", name, GetType().Name));
            }
        }

        internal T Find(string name)
        {
            return this.FirstOrDefault(item => _name(item) == name);
        }

        protected override void InsertItem(int index, T item)
        {
            if (string.IsNullOrEmpty(_name(item)))
            {
                int n = Count + 1;
                while (Find(_prefix + n) != null)
                {
                    n++;
                }
                _setName(item, _prefix + n);
            }
            if (Find(_name(item)) != null)
            {
                throw new ArgumentException(string.Format("A chart element with the name '{0}' already exists in the '{1}'.", _name(item), GetType().Name));
            }
            base.InsertItem(index, item);
        }
    }

    public class ChartAreaCollection : ChartNamedElementCollection<ChartArea>
    {
        internal ChartAreaCollection()
            : base("ChartArea", a => a.Name, (a, n) => a.Name = n)
        {
        }
    }

    public class SeriesCollection : ChartNamedElementCollection<Series>
    {
        internal SeriesCollection()
            : base("Series", s => s.Name, (s, n) => s.Name = n)
        {
        }
    }

    public class LegendCollection : ChartNamedElementCollection<Legend>
    {
        internal LegendCollection()
            : base("Legend", l => l.Name, (l, n) => l.Name = n)
        {
        }
    }

    public class TitleCollection : ChartNamedElementCollection<Title>
    {
        internal TitleCollection()
            : base("Title", t => t.Name, (t, n) => t.Name = n)
        {
        }
    }

    /// <summary>
    /// The plot area of a chart, with its axes.
    /// </summary>
    public class ChartArea
    {
        public ChartArea()
        {
            Name = string.Empty;
            Area3DStyle = new ChartArea3DStyle();
            AxisX = new Axis();
            AxisY = new Axis();
            AxisX2 = new Axis { Enabled = AxisEnabled.False };
            AxisY2 = new Axis { Enabled = AxisEnabled.False };
            BackColor = Color.Empty;
            BackSecondaryColor = Color.Empty;
            BorderColor = Color.Black;
        }

        public string Name { get; set; }

        /// <summary>
        /// The 3D view settings; kept, the stand-in draws in 2D (as the screens leave Enable3D off).
        /// </summary>
        public ChartArea3DStyle Area3DStyle { get; private set; }

        public Axis AxisX { get; private set; }

        public Axis AxisY { get; private set; }

        public Axis AxisX2 { get; private set; }

        public Axis AxisY2 { get; private set; }

        public Color BackColor { get; set; }

        public Color BackSecondaryColor { get; set; }

        public Color BorderColor { get; set; }

        public ChartDashStyle BorderDashStyle { get; set; }

        public Color ShadowColor { get; set; }
    }

    public class ChartArea3DStyle
    {
        public int Inclination { get; set; }

        public bool IsClustered { get; set; }

        public bool IsRightAngleAxes { get; set; }

        public int Perspective { get; set; }

        public int Rotation { get; set; }

        public int WallWidth { get; set; }
    }

    /// <summary>
    /// An axis: its line, grid and labels. Interval and IntervalOffset (in categories) choose
    /// which category labels the X axis shows.
    /// </summary>
    public class Axis
    {
        public Axis()
        {
            LabelStyle = new LabelStyle();
            MajorGrid = new Grid();
            LineColor = Color.Black;
            IsLabelAutoFit = true;
        }

        public AxisEnabled Enabled { get; set; }

        public bool IsLabelAutoFit { get; set; }

        public LabelStyle LabelStyle { get; private set; }

        public Color LineColor { get; set; }

        public Grid MajorGrid { get; private set; }

        public double Interval { get; set; }

        public double IntervalOffset { get; set; }
    }

    public class LabelStyle
    {
        public LabelStyle()
        {
            Font = new Font("Microsoft Sans Serif", 8F);
            Format = string.Empty;
        }

        public Font Font { get; set; }

        /// <summary>
        /// .NET format string of the label values.
        /// </summary>
        public string Format { get; set; }

        /// <summary>
        /// Labels alternate between two rows.
        /// </summary>
        public bool IsStaggered { get; set; }
    }

    public class Grid
    {
        public Grid()
        {
            LineColor = Color.Black;
        }

        public Color LineColor { get; set; }
    }

    /// <summary>
    /// The legend: one entry per series.
    /// </summary>
    public class Legend
    {
        public Legend()
        {
            Name = string.Empty;
            BackColor = Color.Empty;
            Font = new Font("Microsoft Sans Serif", 8F);
            IsTextAutoFit = true;
        }

        public string Name { get; set; }

        public Color BackColor { get; set; }

        public Font Font { get; set; }

        public bool IsTextAutoFit { get; set; }
    }

    public class Title
    {
        public Title()
        {
            Name = string.Empty;
            Text = string.Empty;
            Font = new Font("Microsoft Sans Serif", 8F);
            ForeColor = Color.Black;
        }

        public string Name { get; set; }

        public string Text { get; set; }

        public Font Font { get; set; }

        public Color ForeColor { get; set; }

        public Color ShadowColor { get; set; }

        public int ShadowOffset { get; set; }
    }

    /// <summary>
    /// A series: its points come from the chart's DataSource, X from the column XValueMember and Y
    /// from the first column of YValueMembers (comma-separated).
    /// </summary>
    public class Series
    {
        private readonly List<KeyValuePair<string, string>> _customProperties = new List<KeyValuePair<string, string>>();

        public Series()
            : this(string.Empty)
        {
        }

        public Series(string name)
        {
            Name = name;
            ChartArea = string.Empty;
            Legend = string.Empty;
            ChartType = SeriesChartType.Column;
            Color = Color.Empty;
            BorderColor = Color.Empty;
            Font = new Font("Microsoft Sans Serif", 8F);
            XValueMember = string.Empty;
            YValueMembers = string.Empty;
            Label = string.Empty;
            LabelFormat = string.Empty;
        }

        public string Name { get; set; }

        public string ChartArea { get; set; }

        public string Legend { get; set; }

        public SeriesChartType ChartType { get; set; }

        public Color Color { get; set; }

        public Color BorderColor { get; set; }

        public Font Font { get; set; }

        public bool IsValueShownAsLabel { get; set; }

        public bool IsXValueIndexed { get; set; }

        public string XValueMember { get; set; }

        public string YValueMembers { get; set; }

        /// <summary>
        /// Label text of the points; empty for none (unless IsValueShownAsLabel).
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// .NET format string of the value labels.
        /// </summary>
        public string LabelFormat { get; set; }

        /// <summary>
        /// The custom properties as "Name=Value, Name=Value".
        /// </summary>
        public string CustomProperties
        {
            get
            {
                return string.Join(", ", _customProperties.Select(p => p.Key + "=" + p.Value));
            }
            set
            {
                _customProperties.Clear();
                foreach (string pair in (value ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    int equals = pair.IndexOf('=');
                    if (equals < 0)
                    {
                        throw new FormatException("Invalid format of the custom properties: " + value);
                    }
                    this[pair.Substring(0, equals).Trim()] = pair.Substring(equals + 1).Trim();
                }
            }
        }

        /// <summary>
        /// One custom property (e.g. StackedGroupName); empty when not set.
        /// </summary>
        public string this[string name]
        {
            get
            {
                foreach (KeyValuePair<string, string> pair in _customProperties)
                {
                    if (pair.Key == name)
                    {
                        return pair.Value;
                    }
                }
                return string.Empty;
            }
            set
            {
                _customProperties.RemoveAll(p => p.Key == name);
                _customProperties.Add(new KeyValuePair<string, string>(name, value));
            }
        }
    }
}
