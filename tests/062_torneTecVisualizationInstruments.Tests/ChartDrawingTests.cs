using System;
using System.Drawing;
using torneTec.Visualization.Instruments.XChart;
using Xunit;

namespace XChart.Tests
{
    public class ChartDrawingTests
    {
        private static int CountPixels(Bitmap bitmap, Rectangle area, Func<Color, bool> match)
        {
            int count = 0;
            for (int x = area.Left; x < area.Right; x++)
                for (int y = area.Top; y < area.Bottom; y++)
                    if (match(bitmap.GetPixel(x, y)))
                        count++;
            return count;
        }

        private static bool IsRed(Color c) => c.R > 200 && c.G < 80 && c.B < 80;

        [Fact]
        public void LaidOutPlotDrawsAxesGridAndSignalThroughGdi()
        {
            using (ChartFixture chart = new ChartFixture())
            {
                chart.Plot.XAxis.MinValue = 0;
                chart.Plot.XAxis.MaxValue = 10;
                chart.Plot.YAxis.MinValue = -1;
                chart.Plot.YAxis.MaxValue = 1;
                chart.Signal.UseProfileColor = false;
                chart.Signal.Color = Color.Red;
                double[] x = new double[101];
                double[] y = new double[101];
                for (int i = 0; i < x.Length; i++)
                {
                    x[i] = i / 10.0;
                    y[i] = Math.Sin(x[i]);
                }

                chart.Signal.SetData(x, y, 0, 0, x.Length - 1, SignalUpdateMode.FullUpdate);
                Bitmap bitmap = chart.Draw();

                // Layout: the y axis on the left, the x axis along the bottom, meeting in the corner.
                Rectangle yAxis = chart.Plot.YAxis.Position;
                Rectangle xAxis = chart.Plot.XAxis.Position;
                Assert.Equal(0, yAxis.Left);
                Assert.Equal(300, xAxis.Bottom);
                Assert.Equal(yAxis.Right, xAxis.Left);
                Assert.Equal(xAxis.Top, yAxis.Bottom);
                Assert.Equal(400, xAxis.Right);

                // The sine: red near the top of the plot area around x = pi/2 and near the bottom around x = 3pi/2.
                int top = (int)chart.Plot.YAxis.AxisPositionToPixelPosition(1);
                int bottom = (int)chart.Plot.YAxis.AxisPositionToPixelPosition(-1);
                int xPeak = (int)chart.Plot.XAxis.AxisPositionToPixelPosition(Math.PI / 2);
                int xTrough = (int)chart.Plot.XAxis.AxisPositionToPixelPosition(3 * Math.PI / 2);
                Assert.True(CountPixels(bitmap, new Rectangle(xPeak - 4, top - 4, 9, 9), IsRed) > 0);
                Assert.True(CountPixels(bitmap, new Rectangle(xTrough - 4, bottom - 4, 9, 9), IsRed) > 0);
                Assert.Equal(0, CountPixels(bitmap, new Rectangle(xPeak - 4, bottom - 4, 9, 9), IsRed));

                // Axis labels and grid lines are drawn (light pixels) in the axis areas.
                Assert.True(CountPixels(bitmap, xAxis, c => c.GetBrightness() > 0.6f) > 20);
                Assert.True(CountPixels(bitmap, yAxis, c => c.GetBrightness() > 0.6f) > 20);
            }
        }
    }
}
