using System.Drawing;
using System.Windows.Forms;
using torneTec.Visualization.ComponentOne_Wrapper;
using Xunit;

namespace ComponentOneWrapper.Tests
{
    public class Chart2DTests
    {
        private static Chart2D NewChart(double xmin, double xmax, double ymin, double ymax)
        {
            var chart = new Chart2D { Bounds = new Rectangle(0, 0, 400, 300) };
            chart.XAxis.Min = xmin; chart.XAxis.Max = xmax;
            chart.YAxis.Min = ymin; chart.YAxis.Max = ymax;
            return chart;
        }

        // Pixel of a data value, from two PositionToValue probes (the mapping is linear).
        private static Point ToPixel(IChart2D chart, double x, double y)
        {
            double x0 = 0, y0 = 0, x1 = 0, y1 = 0;
            chart.PositionToValue(new Point(0, 0), ref x0, ref y0);
            chart.PositionToValue(new Point(100, 100), ref x1, ref y1);
            return new Point((int)System.Math.Round((x - x0) / (x1 - x0) * 100), (int)System.Math.Round((y - y0) / (y1 - y0) * 100));
        }

        [Fact]
        public void Curves_Add_PutsValuesAtPositionsOneToNAndGivesTheRange()
        {
            using var chart = NewChart(0, 5, 0, 5);
            ICurve curve = chart.Curves.Add(new[] { 3d, -1d, 4d }, 7);

            Assert.Same(curve, chart.Curves[7]);
            Assert.Equal(3, curve.Points.Count);
            Assert.Equal(2d, curve.Points[1].XValue);
            Assert.Equal(-1d, curve.Points[1].YValue);
            Assert.Equal(1d, chart.MinX);
            Assert.Equal(3d, chart.MaxX);
            Assert.Equal(-1d, chart.MinY);
            Assert.Equal(4d, chart.MaxY);
        }

        [Fact]
        public void Curves_AddWithXAxis_RefusesAnXAxisShorterThanTheValues()
        {
            using var chart = NewChart(0, 5, 0, 5);
            Assert.Null(chart.Curves.Add(new[] { 1d }, new[] { 1d, 2d }, 0));
            Assert.Equal(0, chart.Curves.Count);
            Assert.NotNull(chart.Curves.Add(new[] { 1d, 2d }, new[] { 1d, 2d }, 0));
        }

        [Fact]
        public void Curves_RemoveAndClear_TakeTheCurvesOut()
        {
            using var chart = NewChart(0, 5, 0, 5);
            ICurve a = chart.Curves.Add(new[] { 1d, 2d }, 1);
            chart.Curves.Add(new[] { 5d, 6d }, 2);
            chart.Curves.Remove(a);
            Assert.Null(chart.Curves[1]);
            Assert.Equal(5d, chart.MinY);
            chart.Curves.Clear();
            Assert.Equal(0, chart.Curves.Count);
        }

        [Fact]
        public void PositionToValue_MapsPixelsThroughTheAxisRanges()
        {
            using var chart = NewChart(0, 10, 0, 100);
            double xl = 0, yt = 0, xr = 0, yb = 0;
            chart.PositionToValue(new Point(50, 50), ref xl, ref yt);
            chart.PositionToValue(new Point(150, 150), ref xr, ref yb);
            Assert.True(xr > xl);
            Assert.True(yb < yt);

            chart.XAxis.Max = 20;
            double xl2 = 0, y2 = 0, xr2 = 0;
            chart.PositionToValue(new Point(50, 50), ref xl2, ref y2);
            chart.PositionToValue(new Point(150, 50), ref xr2, ref y2);
            Assert.Equal(2 * (xr - xl), xr2 - xl2, 6);
        }

        [Fact]
        public void PositionToSeriesAndPointIndex_GivesTheCurveIndexAndPointNearestThePixel()
        {
            using var chart = NewChart(0, 4, 0, 10);
            chart.Curves.Add(new[] { 1d, 1d, 1d }, 10);
            chart.Curves.Add(new[] { 2d, 8d, 2d }, 20);
            int series = -1, point = -1, distance = -1;
            chart.PositionToSeriesAndPointIndex(ToPixel(chart, 2, 8), ref series, ref point, ref distance);
            Assert.Equal(20, series);
            Assert.Equal(1, point);
            Assert.True(distance <= 1);
        }

        [Fact]
        public void Axis_IgnoresNonFiniteLimitsAndWidensByTheOffsets()
        {
            using var chart = NewChart(0, 10, 0, 10);
            chart.XAxis.Max = double.NaN;
            chart.XAxis.Min = double.NegativeInfinity;
            Assert.Equal(10d, chart.XAxis.Max);
            Assert.Equal(0d, chart.XAxis.Min);

            double a = 0, b = 0, y = 0;
            chart.PositionToValue(new Point(50, 50), ref a, ref y);
            chart.PositionToValue(new Point(150, 50), ref b, ref y);
            chart.XAxis.MinOffset = 0.5;
            chart.XAxis.MaxOffset = 0.5;
            double a2 = 0, b2 = 0;
            chart.PositionToValue(new Point(50, 50), ref a2, ref y);
            chart.PositionToValue(new Point(150, 50), ref b2, ref y);
            Assert.Equal(2 * (b - a), b2 - a2, 6);
        }

        [Theory]
        [InlineData(5d, 5d, 0d, 5d)]
        [InlineData(-5d, -5d, -5d, 0d)]
        [InlineData(20d, 30d, 20d, 30d)]
        public void Axis_ExtendsAnEmptyRangeToZeroAndKeepsARangeSetMinFirst(double min, double max, double shownMin, double shownMax)
        {
            using var chart = NewChart(0, 10, min, max);
            Assert.Equal(shownMin, chart.YAxis.Min);
            Assert.Equal(shownMax, chart.YAxis.Max);
        }

        [Fact]
        public void WorkingPoints_AddSetRemove()
        {
            using var chart = NewChart(0, 5, 0, 5);
            IWorkingPoint2D p = chart.WorkingPoints.Add();
            p.XValue = 2; p.YValue = 3;
            IWorkingPoint2D q = chart.WorkingPoints.Add();
            q.XValue = 4; q.YValue = 1;
            Assert.Equal(3d, chart.WorkingPoints[0].YValue);

            Assert.True(chart.WorkingPoints.Remove(p));
            Assert.False(chart.WorkingPoints.RemoveAt(5));
            Assert.Equal(1, chart.WorkingPoints.Count);
            chart.WorkingPoints.Clear();
            Assert.Equal(0, chart.WorkingPoints.Count);
        }

        [Fact]
        public void WorkingPoints_RemovingAnEarlierPointKeepsTheLaterPointsOnTheirOwnValues()
        {
            using var chart = NewChart(0, 5, 0, 5);
            IWorkingPoint2D p = chart.WorkingPoints.Add();
            p.XValue = 1; p.YValue = 1;
            IWorkingPoint2D q = chart.WorkingPoints.Add();
            q.XValue = 2; q.YValue = 3;
            IWorkingPoint2D r = chart.WorkingPoints.Add();
            r.XValue = 4; r.YValue = 5;

            Assert.True(chart.WorkingPoints.RemoveAt(0));
            Assert.Equal(2d, q.XValue);
            Assert.Equal(3d, q.YValue);
            Assert.Equal(4d, r.XValue);
            Assert.Equal(5d, r.YValue);

            r.YValue = 2;
            Assert.Equal(3d, q.YValue);
            Assert.Equal(2d, chart.WorkingPoints[1].YValue);
        }

        [Fact]
        public void PointShape_ReadsBackAsSet()
        {
            using var chart = NewChart(0, 5, 0, 5);
            IPoint2D point = chart.Curves.Add(new[] { 1d }, 0).Points[0];
            foreach (PointStyleConstants shape in System.Enum.GetValues(typeof(PointStyleConstants)))
            {
                if (shape == PointStyleConstants.Last) continue;
                point.Shape = shape;
                Assert.Equal(shape, point.Shape);
            }
        }
    }
}
