using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using torneTec.Visualization.Instruments.PlotChart;
using Xunit;

namespace PlotChart.Tests
{
    public class NavigationbarTests
    {
        [Fact]
        public void TransparentScrollBarOnlyTwoPixelsHigh_IsDrawn()
        {
            using (var chart = new ChartFixture())
            {
                chart.Container.Lock();
                new HorizontalNavigationbar(chart.Container, new Rectangle(0, 298, 400, 2)) { Style = NavigationbarStyleConstants.Transparent };
                chart.Container.Unlock(true);

                chart.Draw();     // renders the bar's background and thumbs into their bitmaps
            }
        }

        [Fact]
        public void DoubleClickOnAVerticalBar_CentresTheViewAtTheClickedHeight()
        {
            using (var chart = new ChartFixture())
            {
                chart.Container.Lock();
                var bar = new VerticalNavigationbar(chart.Container, new Rectangle(0, 0, 20, 240));
                chart.Container.Unlock(true);
                bar.MinRange = 0;
                bar.MaxRange = 100;
                bar.MinValue = 0;
                bar.MaxValue = 10;
                var background = bar.VisualElements.OfType<NavigationbarVerticalBackground>().Single();
                int side = bar.CurrentSideThumbWidth;

                // Three quarters down the track between the two arrows.
                background.OnMouseClick(new Point(10, side + (240 - 2 * side) * 3 / 4), MouseButtons.Left, MouseClickType.DoubleClick);

                Assert.Equal(75, bar.CenterPosition, 0);
            }
        }
    }
}
