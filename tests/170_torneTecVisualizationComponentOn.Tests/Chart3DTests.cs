using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using C1.Win.C1Chart3D;
using torneTec.Visualization.ComponentOne_Wrapper;
using Xunit;

namespace ComponentOneWrapper.Tests
{
    public class Chart3DTests
    {
        private static readonly double[] Xs = { 0, 1, 2, 3 };
        private static readonly double[] Ys = { 10, 20, 30 };

        private static double[,] Map(int nx, int ny)
        {
            var z = new double[nx, ny];
            for (int i = 0; i < nx; i++)
                for (int j = 0; j < ny; j++)
                    z[i, j] = i * 10 + j;
            return z;
        }

        private static Chart3D NewChart(Form form)
        {
            var chart = new Chart3D { Parent = form, Bounds = new Rectangle(0, 0, 500, 400) };
            chart.XAxis.Min = 0; chart.XAxis.Max = 3;
            chart.YAxis.Min = 10; chart.YAxis.Max = 30;
            chart.ZAxis.Min = 0; chart.ZAxis.Max = 40;
            return chart;
        }

        [Fact]
        public void SetValues_PutsTheMapIntoTheChart()
        {
            using var form = new Form();
            Chart3D chart = NewChart(form);
            chart.SetValues(Xs, Ys, Map(4, 3));

            Assert.True(chart.IsConnected);
            Assert.Equal(4, chart.DataPoints.CountX);
            Assert.Equal(3, chart.DataPoints.CountY);
            Assert.Equal(21d, chart.DataPoints[2, 1].ZValue);
            Assert.Equal(0d, chart.MinZ);
            Assert.Equal(32d, chart.MaxZ);
            Assert.Equal(30d, chart.MaxY);
            Assert.Equal(4, chart.MeshLinesX.Count);

            chart.DataPoints[2, 1].ZValue = 99;
            Assert.Equal(99d, chart.MaxZ);
        }

        [Fact]
        public void SetValues_PadsAShortMapWithHolesAndRefusesBadAxes()
        {
            using var form = new Form();
            Chart3D chart = NewChart(form);
            chart.SetValues(Xs, Ys, Map(2, 3));
            Assert.Equal(4, chart.DataPoints.CountX);
            Assert.Equal(1E+300, chart.DataPoints[3, 0].ZValue);
            Assert.Equal(12d, chart.MaxZ);

            chart.SetValues(new double[] { 0, 2, 1, 3 }, Ys, Map(4, 3));
            Assert.Null(chart.DataPoints);
            Assert.False(chart.IsConnected);

            chart.SetValues(Xs, Ys, Map(5, 3));
            Assert.Null(chart.DataPoints);
        }

        [Fact]
        public void PositionToDataIndex_FindsTheGridPointNearAPixel()
        {
            using var form = new Form();
            Chart3D chart = NewChart(form);
            chart.SetValues(Xs, Ys, Map(4, 3));

            Point p = chart.DataIndexToPosition(2, 1);
            int xi = -1, yi = -1;
            chart.PositionToDataIndex(new Point(p.X + 1, p.Y - 1), ref xi, ref yi);
            Assert.Equal((2, 1), (xi, yi));

            chart.PositionToDataIndex(new Point(p.X + 40, p.Y + 40), ref xi, ref yi);
            Assert.Equal((-1, -1), (xi, yi));
        }

        [Fact]
        public void DataZValueToPosition_ProjectsAHeightAtAGridPoint()
        {
            using var form = new Form();
            Chart3D chart = NewChart(form);
            chart.SetValues(Xs, Ys, Map(4, 3));
            Assert.Equal(chart.DataIndexToPosition(2, 1), chart.DataZValueToPosition(2, 1, 21));
            Assert.True(chart.DataZValueToPosition(2, 1, 40).Y < chart.DataZValueToPosition(2, 1, 0).Y);
        }

        [Fact]
        public void ChartTypeAndCamera_MapBothWays()
        {
            using var form = new Form();
            Chart3D chart = NewChart(form);
            foreach (ChartTypeConstants type in Enum.GetValues(typeof(ChartTypeConstants)))
            {
                chart.ChartType = type;
                Assert.Equal(type, chart.ChartType);
            }
            chart.CameraType = CameraTypeConstants.Perspective;
            Assert.Equal(CameraTypeConstants.Perspective, chart.CameraType);
            chart.CameraType = CameraTypeConstants.Orthographic;
            Assert.Equal(CameraTypeConstants.Orthographic, chart.CameraType);
        }

        [Fact]
        public void PlotCube_ShownAgainRestoresTheViewBackground()
        {
            using var form = new Form();
            Chart3D chart = NewChart(form);
            Color background = chart.PlotCube.Color;
            chart.PlotCube.Visible = false;
            chart.PlotCube.Visible = true;
            Assert.Equal(background, chart.PlotCube.Color);
        }

        [Fact]
        public void SurfaceColor_InterpolatesTheContourLevels()
        {
            using var form = new Form();
            Chart3D chart = NewChart(form);
            chart.SetValues(Xs, Ys, Map(4, 3));
            chart.SurfaceColor = new[] { Tuple.Create(Color.FromArgb(0, 0, 0), 0f), Tuple.Create(Color.FromArgb(200, 100, 0), 1f) };

            Chart3DContour contour = form.Controls.OfType<C1Chart3D>().Single().ChartGroups.Group0.Contour;
            Assert.Equal(16, contour.NumLevels);
            Assert.Equal(Color.FromArgb(0, 0, 0).ToArgb(), contour.Levels[0].Style.FillColor.ToArgb());
            Color middle = contour.Levels[8].Style.FillColor;
            Assert.InRange(middle.R, 95, 105);
            Assert.InRange(middle.G, 45, 55);
        }
    }
}
