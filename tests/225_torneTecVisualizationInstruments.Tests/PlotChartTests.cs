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
    }
}
