using torneTec.Visualization.Instruments.XChart;
using Xunit;

namespace XChart.Tests
{
    public class AxisZoomTests
    {
        [Fact]
        public void ZoomIntoAnAxisAndUndoRestoresTheRange()
        {
            using (ChartFixture chart = new ChartFixture())
            {
                HorizontalAxis axis = chart.Plot.XAxis;
                axis.MinValue = 0;
                axis.MaxValue = 100;

                axis.ZoomStack.Push(20, 40, this, ZoomStackActions.ManualZoom);
                Assert.Equal(20, axis.MinValue);
                Assert.Equal(40, axis.MaxValue);
                Assert.Equal(1, axis.ZoomStack.StackPosition);

                axis.ZoomStack.Undo();
                Assert.Equal(0, axis.MinValue);
                Assert.Equal(100, axis.MaxValue);

                axis.ZoomStack.Redo();
                Assert.Equal(20, axis.MinValue);
                Assert.Equal(40, axis.MaxValue);
            }
        }

        [Fact]
        public void PopWithoutZoomKeepsTheRange()
        {
            using (ChartFixture chart = new ChartFixture())
            {
                VerticalAxis axis = chart.Plot.YAxis;
                axis.MinValue = -5;
                axis.MaxValue = 5;
                axis.ZoomStack.Pop(0, 0);
                Assert.Equal(-5, axis.MinValue);
                Assert.Equal(5, axis.MaxValue);
            }
        }

        [Fact]
        public void UndoAfterClearingTheZoomStackKeepsTheRange()
        {
            using (ChartFixture chart = new ChartFixture())
            {
                HorizontalAxis axis = chart.Plot.XAxis;
                axis.MinValue = 0;
                axis.MaxValue = 100;
                axis.ZoomStack.Push(20, 40, this, ZoomStackActions.ManualZoom);
                axis.ZoomStack.Push(25, 30, chart, ZoomStackActions.ManualZoom);
                axis.ZoomStack.ClearZoomStack();

                axis.ZoomStack.Undo();
                Assert.Equal(0, axis.ZoomStack.StackPosition);
                Assert.Equal(25, axis.MinValue);
            }
        }

        [Fact]
        public void MeasurementStartsAfterAnAutoRangeAxisWasDisposed()
        {
            using (ChartFixture chart = new ChartFixture())
            {
                chart.Plot.XAxis.DataRangeManager.ScalingMode = AxisScalingMode.AutoRange;
                chart.Plot.YAxis.DataRangeManager.ScalingMode = AxisScalingMode.AutoRange;
                chart.Plot.YAxis.Dispose();

                Assert.Null(Record.Exception(() => chart.Container.OnMeasurementStarted()));
                chart.Plot.XAxis.DataRangeManager.ScalingMode = AxisScalingMode.Scroll;
            }
        }
    }
}
