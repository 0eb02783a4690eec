using System.Drawing;
using torneTec.Visualization.Instruments.PlotChart;
using Xunit;

namespace PlotChart.Tests
{
    public class IconRegionHoverTests
    {
        private static IconRegion Triangle(string name, params PointF[] points) =>
            new IconRegion { UniqueName = name, RelativeSensitiveRegionPoints = points };

        [Fact]
        public void RegionUnderTheMouseBecomesActive_AlsoAfterTheIconMoved()
        {
            using (var chart = new ChartFixture())
            {
                // As 175's AxisSignalView: an icon split by its diagonal into an upper-left and a lower-right region.
                chart.Container.Lock();
                var icon = new IconElement(chart.Container, new Rectangle(0, 0, 20, 20));
                icon.IconRegions.Add(Triangle("UpperLeft", new PointF(0, 0), new PointF(1, 0), new PointF(0, 1), new PointF(0, 0)));
                icon.IconRegions.Add(Triangle("LowerRight", new PointF(1, 0), new PointF(1, 1), new PointF(0, 1), new PointF(1, 0)));
                chart.Container.Unlock(true);
                icon.Position = new Rectangle(100, 100, 40, 40);
                icon.OnMouseEnter(new Point(120, 120));

                icon.IsMouseOver(new Point(135, 135));
                Assert.Equal("LowerRight", icon.ActiveRegion?.UniqueName);

                icon.Position = new Rectangle(200, 100, 40, 40);
                icon.IsMouseOver(new Point(205, 105));
                Assert.Equal("UpperLeft", icon.ActiveRegion?.UniqueName);
            }
        }
    }
}
