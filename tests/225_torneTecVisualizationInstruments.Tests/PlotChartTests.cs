using System;
using System.Linq;
using torneTec.Visualization.Instruments.PlotChart;
using Xunit;

namespace PlotChart.Tests
{
    public class PlotChartTests
    {
        [Fact]
        public void FedSignalScalesTheAutoRangeAxesToItsData()
        {
            using (var chart = new ChartFixture())
            {
                double[] x = Enumerable.Range(0, 50).Select(i => (double)i).ToArray();
                double[] y = x.Select(v => Math.Sin(v / 5) * 3 + 10).ToArray();
                chart.Plot.XAxis.DataRangeManager.ScalingMode = AxisScalingMode.AutoRange;
                chart.Plot.YAxis.DataRangeManager.ScalingMode = AxisScalingMode.AutoRange;

                chart.Feed(x, y);
                chart.Draw();
                chart.Plot.XAxis.DataRangeManager.ModifyAxisRange();
                chart.Plot.YAxis.DataRangeManager.ModifyAxisRange();

                Assert.Equal(0, chart.Plot.XAxis.MinValue, 6);
                Assert.Equal(49, chart.Plot.XAxis.MaxValue, 6);
                Assert.Equal(y.Min(), chart.Plot.YAxis.MinValue, 6);
                Assert.Equal(y.Max(), chart.Plot.YAxis.MaxValue, 6);
            }
        }

        [Fact]
        public void FrequencyAnalyserFindsTheSineFrequency()
        {
            // 1024 samples at 1024 per second of a 50 Hz sine: one second, so bin k is k Hz.
            double[] samples = new double[1024];
            for (int i = 0; i < samples.Length; i++)
                samples[i] = Math.Sin(2 * Math.PI * 50 * i / 1024.0);
            var analyser = new FrequencyAnalyser();
            SignalUpdateMode? reported = null;
            analyser.OnValueChanged += mode => reported = mode;

            analyser.AnalyseData(samples, 1024);

            Assert.Equal(SignalUpdateMode.FullUpdate, reported);
            int peak = Array.IndexOf(analyser.YBuffer, analyser.YBuffer.Max());
            Assert.Equal(50.0, analyser.XBuffer[peak], 6);
        }

        [Fact]
        public void FrequencyDiagramShowsTheFundamentalOfTheDataJustAnalysed()
        {
            using (var chart = new ChartFixture())
            {
                chart.Container.Lock();
                var diagram = new FrequencyDiagram(chart.Container) { OriginalSampligRateA = 1 / 1024.0 };   // the sample period in seconds
                chart.Container.Unlock(true);
                // 1024 samples of a 50 Hz sine: 50 cycles in one second.
                double[] samples = Enumerable.Range(0, 1024).Select(i => Math.Sin(2 * Math.PI * 50 * i / 1024.0)).ToArray();

                diagram.AnalyseDataA(samples);

                string info = diagram.PostProcessingContainer.VisualElements.OfType<TextElement>().Single().Text;
                Assert.Equal("nCycles: 50\nBaseFrequency: " + 50.0.ToString("f3"), info);
            }
        }

        [Fact]
        public void TimeCursorStandsAtItsTimeShowsItAndMovesALimitedAxisAlongKeepingItsWidth()
        {
            using (var chart = new ChartFixture())
            {
                ChartAxis x = chart.Plot.XAxis;
                x.MinValue = 0;
                x.MaxValue = 10;
                var cursor = new ChartXAxisCursor(chart.Container, x, 0.0) { Enabled = true };

                cursor.CursorPosition = 4;

                Assert.Equal(4, cursor.CursorElement.XAxisPosition, 6);
                Assert.InRange(cursor.CursorPixelPosition, x.AxisPositionToPixelPosition(4) - 1, x.AxisPositionToPixelPosition(4) + 1);
                Assert.Contains("4", cursor.XAxisInfoTextElement.Text);

                // Limited to the axis range, a cursor set beyond the axis takes the axis along: 0..10 becomes 15..25.
                cursor.LimitToAxisRange = true;
                cursor.CursorPosition = 25;
                Assert.Equal(15, x.MinValue, 6);
                Assert.Equal(25, x.MaxValue, 6);
                Assert.Contains("25", cursor.XAxisInfoTextElement.Text);
            }
        }

        [Fact]
        public void SynchronizedTimeAxesOfTwoChartsFollowEachOthersRange()
        {
            using (var first = new ChartFixture())
            using (var second = new ChartFixture())
            {
                ChartAxis a = first.Plot.XAxis, b = second.Plot.XAxis;
                a.MinValue = 0; a.MaxValue = 10;
                b.MinValue = 5; b.MaxValue = 6;
                a.SynchronizationName = b.SynchronizationName = "plot time";
                try
                {
                    a.AxisSynchronizationEnabled = true;
                    b.AxisSynchronizationEnabled = true;     // joins the group: takes its range
                    Assert.Equal(0, b.MinValue, 6);
                    Assert.Equal(10, b.MaxValue, 6);

                    a.Lock(); a.MinValue = 2; a.MaxValue = 4; a.Unlock();   // a zoom on one chart
                    Assert.Equal(2, b.MinValue, 6);
                    Assert.Equal(4, b.MaxValue, 6);

                    b.Lock(); b.MinValue = 3; b.MaxValue = 7; b.Unlock();   // and back from the other
                    Assert.Equal(3, a.MinValue, 6);
                    Assert.Equal(7, a.MaxValue, 6);
                }
                finally
                {
                    a.AxisSynchronizationEnabled = false;    // the group is process-wide
                    b.AxisSynchronizationEnabled = false;
                }
            }
        }
    }
}
