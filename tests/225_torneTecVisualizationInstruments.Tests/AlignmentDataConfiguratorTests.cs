using System.Drawing;
using torneTec.Visualization.Instruments.PlotChart;
using Xunit;

namespace PlotChart.Tests
{
    public class AlignmentDataConfiguratorTests
    {
        [Fact]
        public void DraggingTheRightEdgeNearTheContainersRightSide_DocksItThereKeepingTheLeftEdge()
        {
            using (var chart = new ChartFixture())
            {
                chart.Draw();
                // An element on the plot's layer, edited by the overlay on the chart container.
                IChartContainer layer = chart.Plot.Container;
                var element = new BaseElement(layer, new Rectangle(300, 100, 90, 50));
                var configurator = new AlignmentDataConfigurator(chart.Container);
                configurator.StartInteractiveAlignment(element);

                // The right edge is dragged to 5 px from the container's right side.
                var proposed = new Rectangle(300, 100, 95, 50);
                configurator.CheckPosition(ref proposed, new Point(395, 125), ResizeBorderPosition.Right);

                Assert.Equal(300, proposed.Left);
                Assert.Equal(((IPosition)layer).Position.Width, proposed.Right);
                configurator.Dispose();
            }
        }
    }
}
