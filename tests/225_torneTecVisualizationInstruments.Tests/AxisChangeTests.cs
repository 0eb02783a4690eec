using System.Linq;
using torneTec.Visualization.Instruments.PlotChart;
using Xunit;

namespace PlotChart.Tests
{
    public class AxisChangeTests
    {
        private static ChartFixture FedChart()
        {
            var chart = new ChartFixture();
            chart.Plot.XAxis.MinValue = 0;
            chart.Plot.XAxis.MaxValue = 10;
            double[] x = Enumerable.Range(0, 41).Select(i => i * 0.25).ToArray();     // 41 samples over 0..10 s
            chart.Feed(x, x.Select(v => v * 2 + 1).ToArray());
            chart.Draw();
            return chart;
        }

        [Fact]
        public void ZoomedTimeAxis_TheSignalTakesOnlyTheSamplesOfTheNewRange()
        {
            using (var chart = FedChart())
            {
                Assert.Equal(41, chart.Signal.Statistics.NumberOfDataPoints);

                chart.Plot.XAxis.Lock(); chart.Plot.XAxis.MinValue = 2; chart.Plot.XAxis.MaxValue = 4; chart.Plot.XAxis.Unlock();

                Assert.InRange(chart.Signal.Statistics.NumberOfDataPoints, 9, 11);     // 2.0 .. 4.0, a neighbour at most each side
            }
        }

        [Fact]
        public void StatisticView_ShowsTheFiguresOfTheSignalsSamples()
        {
            using (var chart = FedChart())
            {
                var view = new StatisticView(chart.Container, new System.Drawing.Rectangle(0, 0, 200, 200));
                view.Signal = chart.Signal;

                chart.Feed(chart.Buffer.XBuffer, chart.Buffer.YBuffer);

                string Field(string row) => ((TextElement)view.InfoTable.GetCell(row, "Text")).Text;
                Assert.Equal("41", Field("N"));
                Assert.Equal("0.25000", Field("tMean"));
                Assert.NotEqual("0.00", Field("YMax"));
                view.Dispose();
            }
        }

        [Fact]
        public void StatisticView_MeanIsThatOfTheSamplesInsideTheYAxis()
        {
            using (var chart = new ChartFixture())
            {
                chart.Plot.XAxis.MinValue = 0;
                chart.Plot.XAxis.MaxValue = 10;
                var view = new StatisticView(chart.Container, new System.Drawing.Rectangle(0, 0, 200, 200));
                view.Signal = chart.Signal;
                double[] t = Enumerable.Range(0, 11).Select(i => (double)i).ToArray();

                chart.Feed(t, t.Select(v => v * v - 20).ToArray());     // -20 .. 80; the default y axis 79.5..80.5 shows only 80

                string mean = ((TextElement)view.InfoTable.GetCell("YMean", "Text")).Text;
                Assert.Equal(80, double.Parse(mean, System.Globalization.CultureInfo.CurrentCulture), 6);
                view.Dispose();
            }
        }

        [Fact]
        public void WheelZoomOnALogarithmicAxis_IsUndoneThroughTheZoomStack()
        {
            using (var chart = new ChartFixture())
            {
                chart.Container.Lock();
                var plot = new ContainerElementPostProcessing(chart.Container, new System.Drawing.Rectangle(0, 0, 400, 300));
                var x = new HorizontalAxis(plot, int.MaxValue) { Position = new System.Drawing.Rectangle(0, 250, 400, 50) };
                x.MinValue = 1;
                x.MaxValue = 1000;
                x.LogarithmicScale = true;
                plot.ActiveXAxis = x;
                chart.Container.Unlock(true);
                plot.ZoomStackManager.ClearZoomStack(true);     // the first entry, as 175's BasePlot starts its stack

                x.OnMouseWheel(new System.Drawing.Point(200, 260), 10);
                Assert.True(x.MinValue > 1 && x.MaxValue < 1000, $"{x.MinValue} .. {x.MaxValue}");

                plot.ZoomStackManager.Undo();
                Assert.Equal(1, x.MinValue, 6);
                Assert.Equal(1000, x.MaxValue, 6);
            }
        }

        [Fact]
        public void HoursAxisLabelsNegativeTimesWithTheirFraction()
        {
            using (var chart = new ChartFixture())
            {
                ChartAxis x = chart.Plot.XAxis;
                x.AxisStyle.LabelFormat = LabelFormat.Hours;
                x.MinValue = -2;
                x.MaxValue = -1;

                chart.Draw();

                string[] labels = x.ScalingHelper.DrawingList.Where(item => item.HasLabel).Select(item => item.Label).ToArray();
                Assert.Contains(labels, label => System.Text.RegularExpressions.Regex.IsMatch(label, @"^-00:00:01\.[0-9]+$"));
                Assert.DoesNotContain(labels, label => label.Contains(".."));
            }
        }
    }
}
