// Stands in for ComponentOne C1.Win.C1Chart (C1Chart 2-D chart), on a standard WinForms Control drawn with GDI+.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;

namespace C1.Win.C1Chart
{
    public enum SelectActionEnum { MouseOver, Click }
    public enum PlotElementEnum { Points, Series, Legend }
    public enum LinePatternEnum { Solid, Dash, Dot, None }
    public enum TickMarksEnum { None, Inside, Outside, Cross }
    public enum FormatEnum { NumericGeneral, NumericManual }
    public enum AnnotationMethodEnum { Values, ValueLabels }
    public enum CoordinateFocusEnum { XandYCoord, XCoord, YCoord }
    public enum SymbolShapeEnum { None, Box, Dot, Tri, Diamond, Star, Cross, Circle, Square, InvertedTri, OpenDiamond, OpenTri, OpenInvertedTri, DiagCross }

    public class ShowTooltipEventArgs : EventArgs
    {
        public int GroupIndex { get; set; }
        public int SeriesIndex { get; set; }
        public int PointIndex { get; set; }
        public string TooltipText { get; set; }
    }

    public class TransformEventArgs : EventArgs
    {
        public bool Cancel { get; set; }
    }

    public class Title { public bool Visible { get; set; } = true; public string Text { get; set; } }

    public class Margins
    {
        public int Left, Top, Right, Bottom;
        public void SetMargins(int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
    }

    public class ChartGridStyle
    {
        public LinePatternEnum Pattern { get; set; }
        public Color Color { get; set; } = Color.LightGray;
        public bool Visible { get; set; }
    }

    public class ChartLineStyle
    {
        public LinePatternEnum Pattern { get; set; }
        public Color Color { get; set; } = Color.Black;
        public int Thickness { get; set; } = 1;
    }

    public class ChartSymbolStyle
    {
        public Color Color { get; set; } = Color.Black;
        public Color OutlineColor { get; set; } = Color.Black;
        public SymbolShapeEnum Shape { get; set; } = SymbolShapeEnum.None;
        public int Size { get; set; } = 5;
    }

    public class ValueLabel { public double NumericValue; public string Text; }

    public class ValueLabelsCollection : CollectionBase
    {
        public ValueLabel Add(double value, string text) { var v = new ValueLabel { NumericValue = value, Text = text }; List.Add(v); return v; }
        public ValueLabel this[int index] => (ValueLabel)List[index];
    }

    public class Axis
    {
        public int Thickness { get; set; } = 1;
        public TickMarksEnum TickMinor { get; set; }
        public TickMarksEnum TickMajor { get; set; } = TickMarksEnum.Outside;
        public bool AutoMin { get; set; } = true;
        public bool AutoMax { get; set; } = true;
        public bool AutoMajor { get; set; } = true;
        public bool AutoMinor { get; set; } = true;
        public double Min { get; set; }
        public double Max { get; set; } = 1;
        public double UnitMajor { get; set; }
        public bool NoAnnoOverlap { get; set; }
        public FormatEnum AnnoFormat { get; set; }
        public string AnnoFormatString { get; set; } = "0";
        public string Text { get; set; }
        public Color ForeColor { get; set; } = SystemColors.ControlText;
        public bool Visible { get; set; } = true;
        public ValueLabelsCollection ValueLabels { get; } = new ValueLabelsCollection();
        public AnnotationMethodEnum AnnoMethod { get; set; }
        public int AnnotationRotation { get; set; }
        public ChartGridStyle GridMajor { get; } = new ChartGridStyle();

        internal IEnumerable<double> Ticks()
        {
            double unit = UnitMajor > 0 && !AutoMajor ? UnitMajor : (Max - Min) / 5;
            if (!(unit > 0) || (Max - Min) / unit > 1000) yield break;
            for (double v = Math.Ceiling(Min / unit) * unit; v <= Max + unit * 1e-9; v += unit) yield return v;
        }

        internal string Label(double v)
        {
            if (AnnoMethod == AnnotationMethodEnum.ValueLabels)
            {
                foreach (ValueLabel l in ValueLabels) if (Math.Abs(l.NumericValue - v) < 1e-12) return l.Text;
                return null;
            }
            return AnnoFormat == FormatEnum.NumericGeneral && !string.IsNullOrEmpty(AnnoFormatString) ? v.ToString(AnnoFormatString, CultureInfo.CurrentCulture) : v.ToString(CultureInfo.CurrentCulture);
        }
    }

    public class PlotArea
    {
        public Color BackColor { get; set; } = Color.White;
        public bool Visible { get; set; } = true;
        public Size Size => Bounds.Size;
        internal Rectangle Bounds { get; set; }
    }

    public class Area
    {
        public Margins Margins { get; } = new Margins();
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public Axis AxisY2 { get; } = new Axis();
        public PlotArea PlotArea { get; } = new PlotArea();
    }

    public class InteractionAction { public Keys Modifier { get; set; } }

    public class Interaction
    {
        public bool Enabled { get; set; }
        public InteractionAction[] Actions { get; } = { new InteractionAction(), new InteractionAction(), new InteractionAction(), new InteractionAction() };
    }

    public class ChartToolTip
    {
        public bool Enabled { get; set; }
        public SelectActionEnum SelectAction { get; set; }
        public PlotElementEnum PlotElement { get; set; }
    }

    /// <summary>A view of one coordinate of a series: reads give boxed doubles, writes take any number.</summary>
    public class ChartDataArray
    {
        private readonly List<double> values;
        internal ChartDataArray(List<double> values) { this.values = values; }
        public object this[int index]
        {
            get => values[index];
            set => values[index] = Convert.ToDouble(value, CultureInfo.InvariantCulture);
        }
        public int Length => values.Count;
    }

    /// <summary>The (x, y) pairs of a series as PointF.</summary>
    public class PointDataArray
    {
        private readonly ChartDataSeries series;
        internal PointDataArray(ChartDataSeries series) { this.series = series; }
        public object Hole { get; set; } = (double)float.MaxValue;
        public int Length
        {
            get => series.Xs.Count;
            set
            {
                while (series.Xs.Count < value) { series.Xs.Add(0); series.Ys.Add(0); }
                if (series.Xs.Count > value) { series.Xs.RemoveRange(value, series.Xs.Count - value); series.Ys.RemoveRange(value, series.Ys.Count - value); }
            }
        }
        public object this[int index] => new PointF((float)series.Xs[index], (float)series.Ys[index]);
        public void Add(PointF p) { series.Xs.Add(p.X); series.Ys.Add(p.Y); }
        public void RemoveAt(int index) { series.Xs.RemoveAt(index); series.Ys.RemoveAt(index); }
        public void Clear() { series.Xs.Clear(); series.Ys.Clear(); }
    }

    public class ChartDataSeries
    {
        internal readonly List<double> Xs = new List<double>();
        internal readonly List<double> Ys = new List<double>();
        public ChartDataSeries() { X = new ChartDataArray(Xs); Y = new ChartDataArray(Ys); PointData = new PointDataArray(this); }
        public ChartDataArray X { get; }
        public ChartDataArray Y { get; }
        public PointDataArray PointData { get; }
        public int Length => Xs.Count;
        public ChartLineStyle LineStyle { get; } = new ChartLineStyle();
        public ChartSymbolStyle SymbolStyle { get; } = new ChartSymbolStyle();
        internal bool IsHole(int i) => Ys[i] == Convert.ToDouble(PointData.Hole, CultureInfo.InvariantCulture) || double.IsNaN(Ys[i]);
        private IEnumerable<double> Valid(List<double> v) { for (int i = 0; i < v.Count; i++) if (!IsHole(i)) yield return v[i]; }
        public double MaxX => Stat(Valid(Xs), Math.Max);
        public double MinX => Stat(Valid(Xs), Math.Min);
        public double MaxY => Stat(Valid(Ys), Math.Max);
        public double MinY => Stat(Valid(Ys), Math.Min);
        internal static double Stat(IEnumerable<double> v, Func<double, double, double> f)
        {
            double r = double.NaN;
            foreach (double d in v) r = double.IsNaN(r) ? d : f(r, d);
            return r;
        }
    }

    public class ChartDataSeriesCollection : CollectionBase
    {
        public ChartDataSeries AddNewSeries() { var s = new ChartDataSeries(); List.Add(s); return s; }
        public ChartDataSeries this[int index] => (ChartDataSeries)List[index];
        public int IndexOf(ChartDataSeries s) => List.IndexOf(s);
        public void Remove(ChartDataSeries s) => List.Remove(s);
    }

    public class PointStyle
    {
        public int SeriesIndex { get; set; }
        public int PointIndex { get; set; }
        public ChartSymbolStyle SymbolStyle { get; } = new ChartSymbolStyle();
    }

    public class PointStylesCollection : CollectionBase
    {
        public void Add(PointStyle p) => List.Add(p);
        public bool Contains(PointStyle p) => List.Contains(p);
        public void Remove(PointStyle p) => List.Remove(p);
        public PointStyle this[int index] => (PointStyle)List[index];
    }

    public class ChartData
    {
        public ChartDataSeriesCollection SeriesList { get; } = new ChartDataSeriesCollection();
        public PointStylesCollection PointStylesList { get; } = new PointStylesCollection();
        private IEnumerable<ChartDataSeries> All { get { foreach (ChartDataSeries s in SeriesList) if (s.Length > 0) yield return s; } }
        private double Over(Func<ChartDataSeries, double> f, Func<double, double, double> g)
        {
            var l = new List<double>();
            foreach (var s in All) { double d = f(s); if (!double.IsNaN(d)) l.Add(d); }
            return ChartDataSeries.Stat(l, g);
        }
        public double MaxX => Over(s => s.MaxX, Math.Max);
        public double MinX => Over(s => s.MinX, Math.Min);
        public double MaxY => Over(s => s.MaxY, Math.Max);
        public double MinY => Over(s => s.MinY, Math.Min);
    }

    public class ChartGroup
    {
        private readonly C1Chart chart;
        internal ChartGroup(C1Chart chart) { this.chart = chart; }
        public ChartData ChartData { get; } = new ChartData();

        /// <summary>Pixel to data values, through the axes' scale over the plot area.</summary>
        public bool CoordToDataCoord(int x, int y, ref double xvalue, ref double yvalue)
        {
            Rectangle p = chart.ChartArea.PlotArea.Bounds;
            if (p.Width <= 0 || p.Height <= 0) return false;
            Axis ax = chart.ChartArea.AxisX, ay = chart.ChartArea.AxisY;
            xvalue = ax.Min + (x - p.Left) * (ax.Max - ax.Min) / p.Width;
            yvalue = ay.Min + (p.Bottom - y) * (ay.Max - ay.Min) / p.Height;
            return true;
        }

        internal PointF DataToCoord(double x, double y)
        {
            Rectangle p = chart.ChartArea.PlotArea.Bounds;
            Axis ax = chart.ChartArea.AxisX, ay = chart.ChartArea.AxisY;
            double dx = ax.Max - ax.Min, dy = ay.Max - ay.Min;
            return new PointF((float)(p.Left + (dx == 0 ? 0 : (x - ax.Min) / dx * p.Width)), (float)(p.Bottom - (dy == 0 ? 0 : (y - ay.Min) / dy * p.Height)));
        }

        /// <summary>The series and point nearest to the pixel, with its distance in pixels.</summary>
        public bool CoordToDataIndex(int x, int y, CoordinateFocusEnum focus, ref int seriesIndex, ref int pointIndex, ref int distance)
        {
            double best = double.MaxValue;
            for (int s = 0; s < ChartData.SeriesList.Count; s++)
            {
                ChartDataSeries series = ChartData.SeriesList[s];
                for (int i = 0; i < series.Length; i++)
                {
                    if (series.IsHole(i)) continue;
                    PointF c = DataToCoord(series.Xs[i], series.Ys[i]);
                    double dx = focus == CoordinateFocusEnum.YCoord ? 0 : c.X - x, dy = focus == CoordinateFocusEnum.XCoord ? 0 : c.Y - y;
                    double d = Math.Sqrt(dx * dx + dy * dy);
                    if (d < best) { best = d; seriesIndex = s; pointIndex = i; }
                }
            }
            if (best == double.MaxValue) return false;
            distance = (int)Math.Round(best);
            return true;
        }
    }

    public class ChartGroupsCollection : CollectionBase
    {
        internal ChartGroupsCollection(C1Chart chart) { List.Add(new ChartGroup(chart)); List.Add(new ChartGroup(chart)); }
        public ChartGroup this[int index] => (ChartGroup)List[index];
        public ChartGroup Group0 => this[0];
        public ChartGroup Group1 => this[1];
        public bool ReversedDraw { get; set; }
    }

    /// <summary>A 2-D XY chart: two chart groups of line series with point symbols, axes, grid, tooltips.</summary>
    public class C1Chart : Control
    {
        private readonly ToolTip tip = new ToolTip();

        public C1Chart()
        {
            ChartGroups = new ChartGroupsCollection(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
        }

        public Title Header { get; } = new Title();
        public Area ChartArea { get; } = new Area();
        public bool UseAntiAliasedText { get; set; }
        public bool UseAntiAliasedGraphics { get; set; }
        public Interaction Interaction { get; } = new Interaction();
        public ChartToolTip ToolTip { get; } = new ChartToolTip();
        public ChartGroupsCollection ChartGroups { get; }

        public event EventHandler<TransformEventArgs> Transform;
        public event EventHandler<ShowTooltipEventArgs> ShowTooltip;
        public event PaintEventHandler PaintPlotArea;

        internal void LayoutPlotArea()
        {
            Margins m = ChartArea.Margins;
            int left = m.Left + TextRenderer.MeasureText("-0000.000", Font).Width + (string.IsNullOrEmpty(ChartArea.AxisY.Text) ? 0 : Font.Height + 4);
            int bottom = m.Bottom + Font.Height * 2 + (string.IsNullOrEmpty(ChartArea.AxisX.Text) ? 0 : Font.Height + 4);
            ChartArea.PlotArea.Bounds = Rectangle.FromLTRB(left, m.Top + Font.Height, Math.Max(left, ClientSize.Width - m.Right - 10), Math.Max(m.Top + Font.Height, ClientSize.Height - bottom));
        }

        protected override void OnSizeChanged(EventArgs e) { LayoutPlotArea(); base.OnSizeChanged(e); }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (!ToolTip.Enabled) return;
            for (int g = 0; g < ChartGroups.Count; g++)
            {
                int s = -1, p = -1, d = int.MaxValue;
                if (ChartGroups[g].CoordToDataIndex(e.X, e.Y, CoordinateFocusEnum.XandYCoord, ref s, ref p, ref d) && d <= 5)
                {
                    var args = new ShowTooltipEventArgs { GroupIndex = g, SeriesIndex = s, PointIndex = p };
                    ShowTooltip?.Invoke(this, args);
                    tip.SetToolTip(this, args.TooltipText);
                    return;
                }
            }
            tip.SetToolTip(this, null);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (!Interaction.Enabled) return;
            var args = new TransformEventArgs();
            Transform?.Invoke(this, args);
            if (args.Cancel) return;
            foreach (Axis a in new[] { ChartArea.AxisX, ChartArea.AxisY })
            {
                double c = (a.Min + a.Max) / 2, h = (a.Max - a.Min) / 2 * (e.Delta > 0 ? 0.8 : 1.25);
                a.Min = c - h; a.Max = c + h;
            }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            LayoutPlotArea();
            Graphics g = e.Graphics;
            g.SmoothingMode = UseAntiAliasedGraphics ? SmoothingMode.AntiAlias : SmoothingMode.None;
            Rectangle plot = ChartArea.PlotArea.Bounds;
            if (ChartArea.PlotArea.Visible)
                using (var b = new SolidBrush(ChartArea.PlotArea.BackColor)) g.FillRectangle(b, plot);
            PaintPlotArea?.Invoke(this, e);
            DrawAxis(g, ChartArea.AxisX, plot, true);
            DrawAxis(g, ChartArea.AxisY, plot, false);
            using (var pen = new Pen(ChartArea.AxisX.ForeColor)) g.DrawRectangle(pen, plot);
            Region clip = g.Clip;
            g.SetClip(plot);
            int first = ChartGroups.ReversedDraw ? ChartGroups.Count - 1 : 0;
            for (int k = 0; k < ChartGroups.Count; k++) DrawGroup(g, ChartGroups[ChartGroups.ReversedDraw ? ChartGroups.Count - 1 - k : k]);
            g.Clip = clip;
        }

        private void DrawAxis(Graphics g, Axis axis, Rectangle plot, bool horizontal)
        {
            if (!axis.Visible) return;
            using var pen = new Pen(axis.ForeColor, axis.Thickness);
            using var grid = new Pen(axis.GridMajor.Color) { DashStyle = axis.GridMajor.Pattern == LinePatternEnum.Dash ? DashStyle.Dash : DashStyle.Solid };
            IEnumerable<double> ticks = axis.AnnoMethod == AnnotationMethodEnum.ValueLabels ? ValueLabelValues(axis) : axis.Ticks();
            foreach (double v in ticks)
            {
                if (v < axis.Min || v > axis.Max) continue;
                float f = (float)((v - axis.Min) / (axis.Max - axis.Min));
                string label = axis.Label(v);
                if (horizontal)
                {
                    float x = plot.Left + f * plot.Width;
                    if (axis.GridMajor.Visible) g.DrawLine(grid, x, plot.Top, x, plot.Bottom);
                    g.DrawLine(pen, x, plot.Bottom - 3, x, plot.Bottom + 3);
                    if (label != null) TextRenderer.DrawText(g, label, Font, new Point((int)x - TextRenderer.MeasureText(label, Font).Width / 2, plot.Bottom + 4), axis.ForeColor);
                }
                else
                {
                    float y = plot.Bottom - f * plot.Height;
                    if (axis.GridMajor.Visible) g.DrawLine(grid, plot.Left, y, plot.Right, y);
                    g.DrawLine(pen, plot.Left - 3, y, plot.Left + 3, y);
                    if (label != null) TextRenderer.DrawText(g, label, Font, new Point(plot.Left - 4 - TextRenderer.MeasureText(label, Font).Width, (int)y - Font.Height / 2), axis.ForeColor);
                }
            }
            if (!string.IsNullOrEmpty(axis.Text))
            {
                if (horizontal) TextRenderer.DrawText(g, axis.Text, Font, new Point(plot.Left + plot.Width / 2 - TextRenderer.MeasureText(axis.Text, Font).Width / 2, plot.Bottom + Font.Height + 8), axis.ForeColor);
                else TextRenderer.DrawText(g, axis.Text, Font, new Point(2, plot.Top - Font.Height), axis.ForeColor);
            }
        }

        private static IEnumerable<double> ValueLabelValues(Axis axis) { foreach (ValueLabel l in axis.ValueLabels) yield return l.NumericValue; }

        private void DrawGroup(Graphics g, ChartGroup group)
        {
            ChartData data = group.ChartData;
            for (int s = 0; s < data.SeriesList.Count; s++)
            {
                ChartDataSeries series = data.SeriesList[s];
                if (series.LineStyle.Pattern != LinePatternEnum.None && series.Length > 1)
                {
                    using var pen = new Pen(series.LineStyle.Color, series.LineStyle.Thickness);
                    for (int i = 1; i < series.Length; i++)
                        if (!series.IsHole(i) && !series.IsHole(i - 1))
                            g.DrawLine(pen, group.DataToCoord(series.Xs[i - 1], series.Ys[i - 1]), group.DataToCoord(series.Xs[i], series.Ys[i]));
                }
            }
            foreach (PointStyle ps in data.PointStylesList)
            {
                if (ps.SeriesIndex < 0 || ps.SeriesIndex >= data.SeriesList.Count) continue;
                ChartDataSeries series = data.SeriesList[ps.SeriesIndex];
                if (ps.PointIndex < 0 || ps.PointIndex >= series.Length || series.IsHole(ps.PointIndex)) continue;
                DrawSymbol(g, ps.SymbolStyle, group.DataToCoord(series.Xs[ps.PointIndex], series.Ys[ps.PointIndex]));
            }
        }

        private static void DrawSymbol(Graphics g, ChartSymbolStyle st, PointF c)
        {
            if (st.Shape == SymbolShapeEnum.None) return;
            float r = st.Size / 2f;
            var box = new RectangleF(c.X - r, c.Y - r, st.Size, st.Size);
            using var fill = new SolidBrush(st.Color);
            using var pen = new Pen(st.OutlineColor);
            PointF[] tri = { new PointF(c.X, c.Y - r), new PointF(c.X + r, c.Y + r), new PointF(c.X - r, c.Y + r) };
            PointF[] inv = { new PointF(c.X, c.Y + r), new PointF(c.X + r, c.Y - r), new PointF(c.X - r, c.Y - r) };
            PointF[] dia = { new PointF(c.X, c.Y - r), new PointF(c.X + r, c.Y), new PointF(c.X, c.Y + r), new PointF(c.X - r, c.Y) };
            switch (st.Shape)
            {
                case SymbolShapeEnum.Circle: case SymbolShapeEnum.Dot: g.FillEllipse(fill, box); g.DrawEllipse(pen, box); break;
                case SymbolShapeEnum.Tri: g.FillPolygon(fill, tri); g.DrawPolygon(pen, tri); break;
                case SymbolShapeEnum.OpenTri: g.DrawPolygon(pen, tri); break;
                case SymbolShapeEnum.InvertedTri: g.FillPolygon(fill, inv); g.DrawPolygon(pen, inv); break;
                case SymbolShapeEnum.OpenInvertedTri: g.DrawPolygon(pen, inv); break;
                case SymbolShapeEnum.Diamond: g.FillPolygon(fill, dia); g.DrawPolygon(pen, dia); break;
                case SymbolShapeEnum.OpenDiamond: g.DrawPolygon(pen, dia); break;
                case SymbolShapeEnum.Cross: g.DrawLine(pen, c.X - r, c.Y, c.X + r, c.Y); g.DrawLine(pen, c.X, c.Y - r, c.X, c.Y + r); break;
                case SymbolShapeEnum.DiagCross: case SymbolShapeEnum.Star: g.DrawLine(pen, c.X - r, c.Y - r, c.X + r, c.Y + r); g.DrawLine(pen, c.X - r, c.Y + r, c.X + r, c.Y - r); break;
                default: g.FillRectangle(fill, box); g.DrawRectangle(pen, box.X, box.Y, box.Width, box.Height); break;
            }
        }
    }
}
