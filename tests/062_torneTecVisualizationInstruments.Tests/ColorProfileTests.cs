using System.Drawing;
using torneTec.Visualization.Instruments.XChart;
using Xunit;

namespace XChart.Tests
{
    public class ColorProfileTests
    {
        private static int CountPixels(Bitmap bitmap, Rectangle area, Color color)
        {
            int count = 0;
            for (int x = area.Left; x < area.Right; x++)
                for (int y = area.Top; y < area.Bottom; y++)
                {
                    Color c = bitmap.GetPixel(x, y);
                    if (System.Math.Abs(c.R - color.R) < 40 && System.Math.Abs(c.G - color.G) < 40 && System.Math.Abs(c.B - color.B) < 40)
                        count++;
                }
            return count;
        }

        [Fact]
        public void ProfileColorsDrawTheAxes()
        {
            using (ChartFixture chart = new ChartFixture())
            {
                chart.Plot.XAxis.MinValue = 0;
                chart.Plot.XAxis.MaxValue = 10;
                chart.Plot.XAxis.UseProfileColor = true;
                chart.Container.ColorProfileManager.SetColor(Color.Black, Color.Yellow);

                Assert.Equal(Color.Yellow, chart.Container.ColorProfileManager.GetForegroundColor(ColorProfileElementType.Axis));
                Bitmap bitmap = chart.Draw();
                Assert.True(CountPixels(bitmap, chart.Plot.XAxis.Position, Color.Yellow) > 20);

                chart.Container.ColorProfileManager.SetColor(Color.Black, Color.Cyan);
                bitmap = chart.Draw();
                Assert.True(CountPixels(bitmap, chart.Plot.XAxis.Position, Color.Cyan) > 20);
                Assert.Equal(0, CountPixels(bitmap, chart.Plot.XAxis.Position, Color.Yellow));
            }
        }
    }
}
