using System;
using torneTec.Visualization.Instruments.XChart;
using Xunit;

namespace XChart.Tests
{
    public class AnalysisTests
    {
        [Fact]
        public void FrequencyAnalyserFindsTheSineFrequency()
        {
            // 1024 samples at 1024 per second of a 50 Hz sine: one second, so bin k is k Hz.
            double[] samples = new double[1024];
            for (int i = 0; i < samples.Length; i++)
                samples[i] = Math.Sin(2 * Math.PI * 50 * i / 1024.0);
            FrequencyAnalyser analyser = new FrequencyAnalyser();
            SignalUpdateMode? reported = null;
            analyser.OnValueChanged += mode => reported = mode;

            analyser.AnalyseData(samples, 1024);

            Assert.Equal(SignalUpdateMode.FullUpdate, reported);
            Assert.Equal(512, analyser.XBuffer.Length);
            Assert.Equal(50, analyser.FFT.Fundamental_frequency);
            int peak = Array.IndexOf(analyser.YBuffer, 1.0);
            Assert.Equal(50.0, analyser.XBuffer[peak]);
            Assert.True(analyser.YBuffer[10] < 0.01);
        }

        [Fact]
        public void FrequencyAnalyserIgnoresFewerThanFiveSamples()
        {
            FrequencyAnalyser analyser = new FrequencyAnalyser();
            bool reported = false;
            analyser.OnValueChanged += mode => reported = true;
            analyser.AnalyseData(new double[] { 1, 2, 3, 4 }, 10);
            Assert.False(reported);
            Assert.Null(analyser.XBuffer);
        }

        [Fact]
        public void MeanValueAveragesTheWindowWithoutTheLastValues()
        {
            MeanValue mean = new MeanValue(4) { LastValuesToIgnore = 1 };
            Assert.True(double.IsNaN(mean.GetMeanValue(1)));
            mean.GetMeanValue(2);
            mean.GetMeanValue(3);
            // Window 1,2,3,4 is complete: the oldest 3 values (1,2,3) are averaged, the newest is ignored.
            Assert.Equal(2.0, mean.GetMeanValue(4));
            // Window 2,3,4,10: (2+3+4)/3.
            Assert.Equal(3.0, mean.GetMeanValue(10));
        }
    }
}
