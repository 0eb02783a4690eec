// Stands in for ComponentOne C1.Win.C1Chart3D (C1Chart3D 3-D surface chart), on a standard WinForms Control drawn with GDI+ (rotated, projected grid).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace C1.Win.C1Chart3D
{
    public enum PreviewMethodEnum { Wireframe, ExactRendering }
    public enum FormatEnum { General, Manual }
    public enum AnnotationMethodEnum { Values, ValueLabels, ValueLabelsAuto }
    public enum AxisTypeEnum { X, Y, Z }
    public enum Chart3DTypeEnum { Surface, Bar, Point }
    public enum ColorSetEnum { RevRainbow, Rainbow, Grayscale, Material }

    public class Chart3DTitle { public bool Visible { get; set; } = true; }
    public class Chart3DInteraction { public bool Enabled { get; set; } = true; }

    public class Chart3DLineStyle { public Color Color { get; set; } = Color.Gray; }

    public class Chart3DGridLines
    {
        public Chart3DLineStyle Style { get; } = new Chart3DLineStyle();
        public bool IsOnXYPlane { get; set; }
        public bool IsOnXZPlane { get; set; }
        public bool IsOnYZPlane { get; set; }
    }

    public class Chart3DValueLabel { public double Value; public string Text; }

    public class Chart3DValueLabelsCollection : CollectionBase
    {
        public Chart3DValueLabel Add(double value, string text) { var l = new Chart3DValueLabel { Value = value, Text = text }; List.Add(l); return l; }
        public Chart3DValueLabel this[int index] => (Chart3DValueLabel)List[index];
    }

    public class Chart3DAxis
    {
        internal Chart3DAxis(AxisTypeEnum type) { Type = type; }
        internal AxisTypeEnum Type { get; }
        public bool AutoMin { get; set; } = true;
        public bool AutoMax { get; set; } = true;
        public bool AutoMajor { get; set; } = true;
        public bool AutoMinor { get; set; } = true;
        public bool AnnoRotated { get; set; }
        public double Min { get; set; }
        public double Max { get; set; } = 1;
        public double UnitMajor { get; set; }
        public FormatEnum AnnoFormat { get; set; }
        public string AnnoFormatString { get; set; } = "0";
        public string Text { get; set; }
        public Chart3DValueLabelsCollection ValueLabels { get; } = new Chart3DValueLabelsCollection();
        public AnnotationMethodEnum AnnoMethod { get; set; }
        public Chart3DGridLines MajorGrid { get; } = new Chart3DGridLines();
    }

    public class Chart3DAxesCollection : IEnumerable
    {
        private readonly Chart3DAxis[] axes;
        internal Chart3DAxesCollection(params Chart3DAxis[] axes) { this.axes = axes; }
        public Font AxisFont { get; set; }
        public Font AxisTitleFont { get; set; }
        public IEnumerator GetEnumerator() => axes.GetEnumerator();
    }

    public class Chart3DView
    {
        public PreviewMethodEnum PreviewMethod { get; set; }
        public Color ForeColor { get; set; } = Color.Black;
        public Color BackColor { get; set; } = Color.White;
        public double Perspective { get; set; } = 100;
        public bool AutoFit { get; set; } = true;
        public int RotationX { get; set; } = 60;
        public int RotationY { get; set; }
        public int RotationZ { get; set; } = 30;
        public float ViewportHorizontalShift { get; set; }
        public float ViewportVerticalShift { get; set; }
        public float ViewportScale { get; set; } = 1;
    }

    public class Chart3DArea
    {
        internal Chart3DArea() { Axes = new Chart3DAxesCollection(AxisX, AxisY, AxisZ); }
        public Chart3DView View { get; } = new Chart3DView();
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Chart3DAxis AxisX { get; } = new Chart3DAxis(AxisTypeEnum.X);
        public Chart3DAxis AxisY { get; } = new Chart3DAxis(AxisTypeEnum.Y);
        public Chart3DAxis AxisZ { get; } = new Chart3DAxis(AxisTypeEnum.Z);
        public Chart3DAxesCollection Axes { get; }
    }

    public class Chart3DElevation
    {
        public Color MeshTopColor { get; set; } = Color.Black;
        public Color MeshBottomColor { get; set; } = Color.Black;
        public bool IsMeshed { get; set; } = true;
    }

    public class Chart3DFillStyle { public Color FillColor { get; set; } = Color.LightSteelBlue; }
    public class Chart3DContourLevel { public Chart3DFillStyle Style { get; } = new Chart3DFillStyle(); }

    public class Chart3DContour
    {
        private Chart3DContourLevel[] levels = Enumerable.Range(0, 10).Select(_ => new Chart3DContourLevel()).ToArray();
        public bool IsZoned { get; set; }
        public int NumLevels
        {
            get => levels.Length;
            set => levels = Enumerable.Range(0, Math.Max(1, value)).Select(_ => new Chart3DContourLevel()).ToArray();
        }
        public Chart3DContourLevel[] Levels => levels;
    }

    public class Chart3DContourStyles { public ColorSetEnum ColorSet { get; set; } }

    /// <summary>A regular grid of z values over column (x) and row (y) positions.</summary>
    public class Chart3DDataSetGrid
    {
        protected double[] xs, ys;
        protected double[,] zs;
        public double Hole { get; set; } = double.MaxValue;
        public int ColumnCount => xs.Length;
        public int RowCount => ys.Length;
        public double GetValue(int column, int row) => zs[column, row];
        public bool IsHole(double value) => value == Hole || double.IsNaN(value);
        public double this[int column, int row] { get => zs[column, row]; set => zs[column, row] = value; }
        public double GetColumnValue(int column) => xs[column];
        public double GetRowValue(int row) => ys[row];
    }

    /// <summary>The grid with irregular x and y positions.</summary>
    public class Chart3DDataSetIrGrid : Chart3DDataSetGrid
    {
        public Chart3DDataSetIrGrid(double[] x, double[] y, double[,] z) { xs = x; ys = y; zs = z; }
    }

    public class Chart3DData
    {
        private readonly C1Chart3D chart;
        internal Chart3DData(C1Chart3D chart) { this.chart = chart; }
        public Chart3DDataSetIrGrid SetIrGrid { get; set; }

        private IEnumerable<double> Values(AxisTypeEnum axis)
        {
            var g = SetIrGrid;
            if (g == null) yield break;
            if (axis == AxisTypeEnum.X) { for (int i = 0; i < g.ColumnCount; i++) yield return g.GetColumnValue(i); }
            else if (axis == AxisTypeEnum.Y) { for (int j = 0; j < g.RowCount; j++) yield return g.GetRowValue(j); }
            else for (int i = 0; i < g.ColumnCount; i++) for (int j = 0; j < g.RowCount; j++) if (!g.IsHole(g.GetValue(i, j))) yield return g.GetValue(i, j);
        }

        public double GetMax(AxisTypeEnum axis) { var v = Values(axis).ToList(); return v.Count == 0 ? 0 : v.Max(); }
        public double GetMin(AxisTypeEnum axis) { var v = Values(axis).ToList(); return v.Count == 0 ? 0 : v.Min(); }

        internal double Lo(Chart3DAxis a) => a.AutoMin ? GetMin(a.Type) : a.Min;
        internal double Hi(Chart3DAxis a) => a.AutoMax ? GetMax(a.Type) : a.Max;

        /// <summary>Projects a data point: scaled into the unit cube, rotated by the view, then onto the chart area.</summary>
        public bool DataCoordToCoord(double x, double y, double z, ref int cx, ref int cy)
        {
            PointF p = Project(x, y, z, out _);
            cx = (int)Math.Round(p.X); cy = (int)Math.Round(p.Y);
            return true;
        }

        internal PointF Project(double x, double y, double z, out double depth)
        {
            Chart3DArea area = chart.ChartArea;
            double Norm(double v, Chart3DAxis a) { double lo = Lo(a), hi = Hi(a); return hi - lo == 0 ? 0 : (v - lo) / (hi - lo) - 0.5; }
            double px = Norm(x, area.AxisX), py = Norm(y, area.AxisY), pz = Norm(z, area.AxisZ);
            Chart3DView view = area.View;
            double rz = view.RotationZ * Math.PI / 180, rx = view.RotationX * Math.PI / 180, ry = view.RotationY * Math.PI / 180;
            double x1 = px * Math.Cos(rz) - py * Math.Sin(rz), y1 = px * Math.Sin(rz) + py * Math.Cos(rz), z1 = pz;
            double y2 = y1 * Math.Cos(rx) - z1 * Math.Sin(rx), z2 = y1 * Math.Sin(rx) + z1 * Math.Cos(rx);
            double x3 = x1 * Math.Cos(ry) + z2 * Math.Sin(ry), z3 = -x1 * Math.Sin(ry) + z2 * Math.Cos(ry);
            double persp = view.Perspective >= 100 ? 1 : 1 / (1 + y2 / Math.Max(0.5, view.Perspective));
            depth = y2;
            double scale = Math.Min(area.Size.Width, area.Size.Height) * 0.45 * view.ViewportScale * persp;
            return new PointF((float)(area.Location.X + area.Size.Width / 2.0 + view.ViewportHorizontalShift + x3 * scale),
                              (float)(area.Location.Y + area.Size.Height / 2.0 + view.ViewportVerticalShift - z3 * scale));
        }

        public bool DataIndexToCoord(int xindex, int yindex, ref int cx, ref int cy)
        {
            var g = SetIrGrid;
            if (g == null || xindex < 0 || yindex < 0 || xindex >= g.ColumnCount || yindex >= g.RowCount) return false;
            return DataCoordToCoord(g.GetColumnValue(xindex), g.GetRowValue(yindex), g.GetValue(xindex, yindex), ref cx, ref cy);
        }

        /// <summary>The grid point drawn at this pixel (within half a pixel), else -1, -1.</summary>
        public bool CoordToDataIndex(int cx, int cy, ref int xindex, ref int yindex)
        {
            xindex = yindex = -1;
            var g = SetIrGrid;
            if (g == null) return false;
            for (int i = 0; i < g.ColumnCount; i++)
                for (int j = 0; j < g.RowCount; j++)
                {
                    if (g.IsHole(g.GetValue(i, j))) continue;
                    int x = 0, y = 0;
                    DataIndexToCoord(i, j, ref x, ref y);
                    if (x == cx && y == cy) { xindex = i; yindex = j; return true; }
                }
            return false;
        }
    }

    public class Chart3DGroup
    {
        internal Chart3DGroup(C1Chart3D chart) { ChartData = new Chart3DData(chart); }
        public Chart3DData ChartData { get; }
        public Chart3DTypeEnum ChartType { get; set; }
        public Chart3DContour Contour { get; } = new Chart3DContour();
        public Chart3DElevation Elevation { get; } = new Chart3DElevation();
    }

    public class Chart3DGroupsCollection
    {
        private readonly Chart3DGroup[] groups;
        internal Chart3DGroupsCollection(C1Chart3D chart) { groups = new[] { new Chart3DGroup(chart) }; }
        public Chart3DGroup this[int index] => groups[index];
        public Chart3DGroup Group0 => groups[0];
        public int Count => groups.Length;
        public Chart3DContourStyles ContourStyles { get; } = new Chart3DContourStyles();
    }

    /// <summary>A 3-D chart of one grid data set: surface (zoned by contour levels, meshed), bars or points, in a rotated cube.</summary>
    public class C1Chart3D : Control
    {
        public C1Chart3D()
        {
            ChartGroups = new Chart3DGroupsCollection(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
        }

        public bool UseAntiAliasedGraphics { get; set; }
        public bool UseAntiAliasedText { get; set; }
        public Chart3DInteraction Interaction { get; } = new Chart3DInteraction();
        public Chart3DTitle Header { get; } = new Chart3DTitle();
        public Chart3DTitle Footer { get; } = new Chart3DTitle();
        public Chart3DArea ChartArea { get; } = new Chart3DArea();
        public Chart3DGroupsCollection ChartGroups { get; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Draw(e.Graphics, ClientRectangle);
        }

        public virtual void Draw(Graphics g, Rectangle r)
        {
            g.SmoothingMode = UseAntiAliasedGraphics ? SmoothingMode.AntiAlias : SmoothingMode.None;
            Chart3DGroup group = ChartGroups.Group0;
            Chart3DData data = group.ChartData;
            Chart3DDataSetIrGrid grid = data.SetIrGrid;
            DrawCube(g, data);
            if (grid == null) return;
            double zlo = data.Lo(ChartArea.AxisZ), zhi = data.Hi(ChartArea.AxisZ);
            Color LevelColor(double z)
            {
                Chart3DContour c = group.Contour;
                int level = zhi - zlo == 0 ? 0 : (int)((z - zlo) / (zhi - zlo) * (c.NumLevels - 1));
                return c.Levels[Math.Max(0, Math.Min(c.NumLevels - 1, level))].Style.FillColor;
            }
            if (group.ChartType == Chart3DTypeEnum.Surface && grid.ColumnCount > 1 && grid.RowCount > 1)
            {
                var quads = new List<(double depth, PointF[] poly, double z)>();
                for (int i = 0; i < grid.ColumnCount - 1; i++)
                    for (int j = 0; j < grid.RowCount - 1; j++)
                    {
                        var idx = new[] { (i, j), (i + 1, j), (i + 1, j + 1), (i, j + 1) };
                        if (idx.Any(t => grid.IsHole(grid.GetValue(t.Item1, t.Item2)))) continue;
                        double depth = 0, zsum = 0;
                        var poly = idx.Select(t => { double z = grid.GetValue(t.Item1, t.Item2); zsum += z; PointF p = data.Project(grid.GetColumnValue(t.Item1), grid.GetRowValue(t.Item2), z, out double d); depth += d; return p; }).ToArray();
                        quads.Add((depth, poly, zsum / 4));
                    }
                foreach (var q in quads.OrderByDescending(q => q.depth))
                {
                    using (var b = new SolidBrush(group.Contour.IsZoned ? LevelColor(q.z) : Color.LightSteelBlue)) g.FillPolygon(b, q.poly);
                    if (group.Elevation.IsMeshed) using (var p = new Pen(group.Elevation.MeshTopColor)) g.DrawPolygon(p, q.poly);
                }
            }
            else
            {
                for (int i = 0; i < grid.ColumnCount; i++)
                    for (int j = 0; j < grid.RowCount; j++)
                    {
                        double z = grid.GetValue(i, j);
                        if (grid.IsHole(z)) continue;
                        PointF top = data.Project(grid.GetColumnValue(i), grid.GetRowValue(j), z, out _);
                        using var b = new SolidBrush(LevelColor(z));
                        if (group.ChartType == Chart3DTypeEnum.Bar)
                        {
                            PointF bottom = data.Project(grid.GetColumnValue(i), grid.GetRowValue(j), zlo, out _);
                            g.FillRectangle(b, top.X - 3, Math.Min(top.Y, bottom.Y), 6, Math.Abs(bottom.Y - top.Y));
                        }
                        else g.FillEllipse(b, top.X - 3, top.Y - 3, 6, 6);
                    }
            }
        }

        private void DrawCube(Graphics g, Chart3DData data)
        {
            Chart3DView view = ChartArea.View;
            double xl = data.Lo(ChartArea.AxisX), xh = data.Hi(ChartArea.AxisX), yl = data.Lo(ChartArea.AxisY), yh = data.Hi(ChartArea.AxisY), zl = data.Lo(ChartArea.AxisZ), zh = data.Hi(ChartArea.AxisZ);
            PointF P(double x, double y, double z) => data.Project(x, y, z, out _);
            PointF[] floor = { P(xl, yl, zl), P(xh, yl, zl), P(xh, yh, zl), P(xl, yh, zl) };
            if (view.BackColor.A > 0) using (var b = new SolidBrush(view.BackColor)) g.FillPolygon(b, floor);
            using var pen = new Pen(view.ForeColor);
            g.DrawPolygon(pen, floor);
            g.DrawLine(pen, P(xl, yh, zl), P(xl, yh, zh));
            Font font = ChartArea.Axes.AxisFont ?? Font;
            void Label(Chart3DAxis axis, double v, PointF at)
            {
                string text = axis.AnnoMethod == AnnotationMethodEnum.ValueLabels
                    ? axis.ValueLabels.Cast<Chart3DValueLabel>().FirstOrDefault(l => Math.Abs(l.Value - v) < 1e-12)?.Text
                    : v.ToString(string.IsNullOrEmpty(axis.AnnoFormatString) ? "G" : axis.AnnoFormatString, CultureInfo.CurrentCulture);
                if (text != null) TextRenderer.DrawText(g, text, font, Point.Round(at), view.ForeColor);
            }
            foreach (var (axis, lo, hi) in new[] { (ChartArea.AxisX, xl, xh), (ChartArea.AxisY, yl, yh), (ChartArea.AxisZ, zl, zh) })
            {
                double unit = axis.UnitMajor > 0 && !axis.AutoMajor ? axis.UnitMajor : (hi - lo) / 4;
                if (!(unit > 0) || (hi - lo) / unit > 200) continue;
                for (double v = Math.Ceiling(lo / unit) * unit; v <= hi + unit * 1e-9; v += unit)
                {
                    PointF at = axis.Type == AxisTypeEnum.X ? P(v, yl, zl) : axis.Type == AxisTypeEnum.Y ? P(xh, v, zl) : P(xl, yh, v);
                    Label(axis, v, at);
                }
                if (!string.IsNullOrEmpty(axis.Text))
                {
                    PointF at = axis.Type == AxisTypeEnum.X ? P((xl + xh) / 2, yl, zl) : axis.Type == AxisTypeEnum.Y ? P(xh, (yl + yh) / 2, zl) : P(xl, yh, zh);
                    TextRenderer.DrawText(g, axis.Text, ChartArea.Axes.AxisTitleFont ?? font, new Point((int)at.X, (int)at.Y + font.Height), view.ForeColor);
                }
            }
        }
    }
}
