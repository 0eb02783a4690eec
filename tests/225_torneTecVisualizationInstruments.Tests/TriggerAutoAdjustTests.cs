using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using torneTec.Visualization.Instruments.PlotChart;
using Xunit;

namespace PlotChart.Tests
{
    public class TriggerAutoAdjustTests
    {
        /// <summary>The acquisition settings that the trigger configuration edits (as the plotter's DAQManager).</summary>
        private sealed class TriggerSettings : IChartTriggerSettings
        {
            public bool TriggerModeEnabled { get; set; }

            public double TriggerDuration { get; set; }

            public double TriggerLevel { get; set; } = double.NaN;
        }

        private static IEnumerable<IVisualElement> Elements(VisualElements elements) => elements.Cast<IVisualElement>()
            .SelectMany(e => e is ContainerElement c ? Elements(c.VisualElements).Prepend(e) : new[] { e });

        [Fact]
        public void AutoAdjust_SetsTheTriggerLevelToTheMiddleOfTheRisingSwingOfTheCurve()
        {
            using (var chart = new ChartFixture())
            {
                chart.Plot.XAxis.MinValue = 0;
                chart.Plot.XAxis.MaxValue = 2;
                var settings = new TriggerSettings();
                new TriggerConfiguration(chart.Container, chart.Plot.XAxis, chart.Plot.YAxis, chart.Signal, settings);
                var autoAdjust = (BaseElement)Elements(chart.Container.VisualElements).Last(e => e.GetType() == typeof(BaseElement));
                // A 5 Hz sine of amplitude 3 around 1, sampled every 10 ms for 2 s: it swings from -2 up to 4.
                double[] t = Enumerable.Range(0, 200).Select(i => i * 0.01).ToArray();
                double[] y = t.Select(v => 1 + 3 * Math.Sin(2 * Math.PI * 5 * v)).ToArray();

                autoAdjust.OnMouseClick(Point.Empty, MouseButtons.Left, MouseClickType.MouseDown);
                // The measurement goes on while the analysis runs: each update of the signal is analysed.
                var watch = Stopwatch.StartNew();
                while (watch.ElapsedMilliseconds < 3000 && double.IsNaN(settings.TriggerLevel))
                {
                    chart.Feed(t, y);
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(20);
                }

                Assert.True(settings.TriggerModeEnabled);
                Assert.InRange(settings.TriggerDuration, 0.18, 0.22);     // one period
                Assert.Equal(1, settings.TriggerLevel, 6);
            }
        }
    }
}
