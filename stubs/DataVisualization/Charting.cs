// Stand-in for the chart control of System.Windows.Forms.DataVisualization, which Mono does not
// implement (ChartAreas.Add throws NotImplementedException) and no package serves for net48. A
// plain renderer: it keeps what the project's designers and code set, and paints each enabled
// series as a polyline in its colour, scaled to its chart area's axis Minimum/Maximum inside the
// chart area's position. No labels, legends, tooltips or interaction.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum AntiAliasingStyles { None = 0, Text = 1, Graphics = 2, All = 3 }
    public enum AreaAlignmentOrientations { None = 0, Vertical = 1, Horizontal = 2, All = 3 }
    public enum ChartDashStyle { NotSet, Dash, DashDot, DashDotDot, Dot, Solid }
    public enum Docking { Top, Right, Bottom, Left }
    public enum SeriesChartType { Point = 0, FastPoint = 1, Line = 3, FastLine = 6 }
    public enum TextOrientation { Auto, Horizontal, Rotated90, Rotated270, Stacked }

    /// <summary>Position of an element in percent of the chart.</summary>
    public class ElementPosition
    {
        public bool Auto { get; set; } = true;
        public float X { get; set; }
        public float Y { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
    }

    public class Grid
    {
        public bool Enabled { get; set; } = true;
        public double Interval { get; set; }
        public Color LineColor { get; set; } = Color.Black;
        public ChartDashStyle LineDashStyle { get; set; } = ChartDashStyle.Solid;
    }

    public class TickMark : Grid { }

    public class LabelStyle
    {
        public Font Font { get; set; }
        public string Format { get; set; } = "";
        public bool Enabled { get; set; } = true;
    }

    public class Axis
    {
        public double Minimum { get; set; } = double.NaN;
        public double Maximum { get; set; } = double.NaN;
        public double Interval { get; set; }
        public bool IsMarginVisible { get; set; } = true;
        public bool IsLabelAutoFit { get; set; } = true;
        public string Title { get; set; } = "";
        public TextOrientation TextOrientation { get; set; }
        public Grid MajorGrid { get; } = new Grid();
        public Grid MinorGrid { get; } = new Grid { Enabled = false };
        public TickMark MajorTickMark { get; } = new TickMark();
        public TickMark MinorTickMark { get; } = new TickMark { Enabled = false };
        public LabelStyle LabelStyle { get; } = new LabelStyle();
    }

    public class ChartArea
    {
        public ChartArea() { }
        public ChartArea(string name) { Name = name; }
        public string Name { get; set; } = "";
        public AreaAlignmentOrientations AlignmentOrientation { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public Axis AxisX { get; } = new Axis();
        public Axis AxisX2 { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public Axis AxisY2 { get; } = new Axis();
        public ElementPosition Position { get; } = new ElementPosition();
    }

    public class Legend
    {
        public string Name { get; set; } = "";
        public Docking Docking { get; set; }
        public float MaximumAutoSize { get; set; }
        public StringAlignment TitleAlignment { get; set; }
        public ElementPosition Position { get; } = new ElementPosition();
    }

    public class SmartLabelStyle
    {
        public Color CalloutLineColor { get; set; }
    }

    public class DataPoint
    {
        public DataPoint(double x, double y) { XValue = x; YValues = new[] { y }; }
        public double XValue { get; set; }
        public double[] YValues { get; set; }
        public string LabelToolTip { get; set; } = "";
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        public int AddXY(double xValue, double yValue)
        {
            Add(new DataPoint(xValue, yValue));
            return Count - 1;
        }
    }

    public class Series
    {
        public Series() { }
        public Series(string name) { Name = name; }
        public string Name { get; set; } = "";
        public string ChartArea { get; set; } = "";
        public string Legend { get; set; } = "";
        /// <summary>
        /// Line is this stub's default; the library's Series defaults to Column.
        /// </summary>
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Line;
        public bool Enabled { get; set; } = true;
        public Color Color { get; set; } = Color.Empty;
        public int BorderWidth { get; set; } = 1;
        public string Label { get; set; } = "";
        public string LabelToolTip { get; set; } = "";
        public Color LabelForeColor { get; set; }
        public Color LabelBorderColor { get; set; }
        public SmartLabelStyle SmartLabelStyle { get; } = new SmartLabelStyle();
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    /// <summary>A collection whose items are also found by Name. Changes repaint the chart.</summary>
    public class NamedCollection<T> : Collection<T>
    {
        private readonly Func<T, string> name;
        private readonly Action changed;
        internal NamedCollection(Func<T, string> name, Action changed) { this.name = name; this.changed = changed; }
        public T this[string key] { get { return this.First(n => name(n) == key); } }
        public T FindByName(string key) { return this.FirstOrDefault(n => name(n) == key); }
        /// <summary>
        /// Any name is accepted here, including a duplicate; the library's named collections reject
        /// a duplicate name with an ArgumentException.
        /// </summary>
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); changed(); }
        protected override void ClearItems() { base.ClearItems(); changed(); }
    }

    public class Chart : Control, ISupportInitialize
    {
        /// <summary>
        /// Series without a colour take these by series index; the library's default palette has
        /// other colours.
        /// </summary>
        private static readonly Color[] Palette = { Color.Blue, Color.Green, Color.Red, Color.Orange, Color.Purple, Color.Brown, Color.Teal, Color.Magenta, Color.Olive };

        public Chart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            ChartAreas = new NamedCollection<ChartArea>(a => a.Name, Invalidate);
            Legends = new NamedCollection<Legend>(l => l.Name, Invalidate);
            Series = new NamedCollection<Series>(s => s.Name, Invalidate);
        }

        public NamedCollection<ChartArea> ChartAreas { get; }
        public NamedCollection<Legend> Legends { get; }
        public NamedCollection<Series> Series { get; }
        public AntiAliasingStyles AntiAliasing { get; set; } = AntiAliasingStyles.All;
        public bool IsSoftShadows { get; set; } = true;

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (ChartAreas.Count == 0) return;
            Graphics g = e.Graphics;
            if ((AntiAliasing & AntiAliasingStyles.Graphics) != 0) g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            for (int i = 0; i < Series.Count; i++)
            {
                Series s = Series[i];
                if (!s.Enabled || s.Points.Count < 2) continue;
                ChartArea area = ChartAreas.FindByName(s.ChartArea) ?? ChartAreas[0];
                RectangleF rect = area.Position.Auto ? ClientRectangle
                    : new RectangleF(Width * area.Position.X / 100, Height * area.Position.Y / 100, Width * area.Position.Width / 100, Height * area.Position.Height / 100);
                // An unset axis bound here is the exact data minimum or maximum, and
                // IsMarginVisible and Interval are ignored; the library rounds an automatic range
                // and adds margins.
                double xMin = Limit(area.AxisX.Minimum, s.Points.Min(p => p.XValue));
                double xMax = Limit(area.AxisX.Maximum, s.Points.Max(p => p.XValue));
                double yMin = Limit(area.AxisY.Minimum, s.Points.Min(p => p.YValues[0]));
                double yMax = Limit(area.AxisY.Maximum, s.Points.Max(p => p.YValues[0]));
                if (xMax <= xMin || yMax <= yMin) continue;
                PointF[] line = s.Points.Select(p => new PointF(
                    (float)(rect.Left + (p.XValue - xMin) / (xMax - xMin) * rect.Width),
                    (float)(rect.Bottom - (p.YValues[0] - yMin) / (yMax - yMin) * rect.Height))).ToArray();
                using (Pen pen = new Pen(s.Color.IsEmpty ? Palette[i % Palette.Length] : s.Color, s.BorderWidth))
                {
                    g.DrawLines(pen, line);
                }
            }
        }

        private static double Limit(double axis, double data) { return double.IsNaN(axis) ? data : axis; }
    }
}
