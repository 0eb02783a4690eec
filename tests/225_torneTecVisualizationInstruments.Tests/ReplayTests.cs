using System;
using System.Linq;
using torneTec.Visualization.Instruments.PlotChart;
using Xunit;

namespace PlotChart.Tests
{
    public class ReplayTests
    {
        private static void SineChart(DataLogWriter writer)
        {
            writer.AddChart("Sine", 0, 0);
            writer.AddTextInfo("sine of amplitude 2");
            writer.AddData(new double[] { 0, 1, 2, 3, 4 }, new double[] { 0, 2, 0, -2, 0 }, "Red");
            writer.EndChart();
        }

        [Fact]
        public void LoggedChartIsReplayedWithItsSignalOnTheChartAxes()
        {
            using (var replay = new ReplayedChart(SineChart))
            {
                Assert.StartsWith("DataLogger ANSI", System.IO.File.ReadAllText(replay.LogFile));
                Assert.True(replay.Replayed);
                Assert.Equal("startinfo run 7", replay.Reader.StartInfo);
                ChartSignal signal = replay.Chart.VisualElements.OfType<ChartSignal>().Single();
                Assert.Equal(new double[] { 0, 2, 0, -2, 0 }, signal.SourceBufferAdapter.GetValues(SourceBufferType.Y_Values, 0, 4, false));
                Assert.Same(replay.Chart.ActiveXAxis, signal.XAxis);
                Assert.Same(replay.Chart.ActiveYAxis, signal.YAxis);
            }
        }

        [Fact]
        public void ZoomSetsTheAxesAndUndoRedoWalkTheZoomStack()
        {
            using (var replay = new ReplayedChart(SineChart))
            {
                ContainerElementPostProcessing chart = replay.Chart;
                chart.DataNavigationMode = DataNavigationMode.Zoom;
                double xMin = chart.ActiveXAxis.MinValue, xMax = chart.ActiveXAxis.MaxValue;
                chart.ZoomStackManager.Push(this, ZoomTypes.RescaleZoom);

                chart.Zoom(1, 2, -1, 1);
                Assert.Equal(1, chart.ActiveXAxis.MinValue);
                Assert.Equal(2, chart.ActiveXAxis.MaxValue);
                Assert.Equal(-1, chart.ActiveYAxis.MinValue);
                Assert.True(chart.ZoomStackManager.UndoPossible);

                chart.ZoomStackManager.Undo();
                Assert.Equal(xMin, chart.ActiveXAxis.MinValue);
                Assert.Equal(xMax, chart.ActiveXAxis.MaxValue);

                chart.ZoomStackManager.Redo();
                Assert.Equal(1, chart.ActiveXAxis.MinValue);
                Assert.Equal(2, chart.ActiveXAxis.MaxValue);
            }
        }

        [Fact]
        public void CursorHitTestSnapsToTheNearestSampleOfTheSignal()
        {
            using (var replay = new ReplayedChart(SineChart))
            {
                ContainerElementPostProcessing chart = replay.Chart;
                ChartAxis x = chart.ActiveXAxis, y = chart.ActiveYAxis;
                double xPixel = x.AxisPositionToPixelPosition(2.8);
                double yPixel = y.AxisPositionToPixelPosition(-1.9);

                HitTestResult hit = chart.SignalHitTest(this, xPixel, yPixel, 1);

                Assert.Same(chart.VisualElements.OfType<ChartSignal>().Single(), hit.Signal);
                Assert.Equal(3, hit.DataPointIndex);
                Assert.Equal(3, hit.axisValueX, 6);
                Assert.Equal(-2, hit.axisValueY, 6);
                Assert.Equal(x.AxisPositionToPixelPosition(3), hit.pixelPosX, 6);
                // The plot activates a signal by a click this near to its sample (175's BasePlot).
                double distance = Math.Sqrt(Math.Pow(hit.pixelPosX - xPixel, 2) + Math.Pow(hit.pixelPosY - yPixel, 2));
                Assert.True(distance > 0);
                Assert.Equal(distance, hit.PixelDistanceToNextDataPoint, 6);
            }
        }

        [Fact]
        public void AWheelBurstOfOneSender_IsOneStepOnTheZoomStack()
        {
            using (var replay = new ReplayedChart(SineChart))
            {
                ContainerElementPostProcessing chart = replay.Chart;
                ZoomStackManager zoom = chart.ZoomStackManager;
                // The burst starts well after the chart's zoom stack was made.
                System.Threading.Thread.Sleep(600);

                zoom.Push(chart.ActiveXAxis, ZoomTypes.ScrollWheelZoom);
                zoom.Push(chart.ActiveXAxis, ZoomTypes.ScrollWheelZoom);

                Assert.True(zoom.UndoPossible);
                zoom.Undo();
                Assert.False(zoom.UndoPossible);
            }
        }
    }
}
