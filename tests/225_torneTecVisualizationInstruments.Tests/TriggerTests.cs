using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using torneTec.Visualization.Instruments.PlotChart;
using Xunit;

namespace PlotChart.Tests
{
    public class TriggerTests
    {
        private sealed class DaqSettings : IChartTriggerSettings
        {
            public bool TriggerModeEnabled { get; set; }
            public double TriggerDuration { get; set; }
            public double TriggerLevel { get; set; }
        }

        private static BaseElement FindAutoAdjustButton(VisualElements elements)
        {
            foreach (IVisualElement element in elements)
            {
                if (element.GetType() == typeof(BaseElement))
                    return (BaseElement)element;
                if (element is ContainerElement container && FindAutoAdjustButton(container.VisualElements) is BaseElement found)
                    return found;
            }
            return null;
        }

        [Fact]
        public void AutoAdjustSetsTheTriggerToOnePeriodOfTheSignal()
        {
            using (var chart = new ChartFixture())
            {
                var settings = new DaqSettings();
                var trigger = new TriggerConfiguration(chart.Container, chart.Plot.XAxis, chart.Plot.YAxis, chart.Signal, settings);
                BaseElement autoAdjust = FindAutoAdjustButton(chart.Container.VisualElements);

                // A 5 Hz sine of amplitude 2, one second at 1 kHz.
                double[] x = Enumerable.Range(0, 1000).Select(i => i / 1000.0).ToArray();
                double[] y = x.Select(t => 2 * Math.Sin(2 * Math.PI * 5 * t)).ToArray();
                autoAdjust.OnMouseClick(Point.Empty, MouseButtons.Left, MouseClickType.MouseDown);
                chart.Feed(x, y);
                chart.Signal.SetData(x, y, 0, 0, x.Length - 1, null, 0, 0, SignalUpdateMode.FullUpdate);
                Stopwatch watch = Stopwatch.StartNew();
                while (!settings.TriggerModeEnabled && watch.ElapsedMilliseconds < 5000)
                    Application.DoEvents();

                Assert.True(settings.TriggerModeEnabled, $"duration {settings.TriggerDuration} level {settings.TriggerLevel} y {chart.Plot.YAxis.MinValue}..{chart.Plot.YAxis.MaxValue} ready {autoAdjust != null} bufsize {chart.Adapter.BufferSize}");
                Assert.InRange(settings.TriggerDuration, 0.18, 0.22);
                Assert.InRange(settings.TriggerLevel, -2, 2);
                Assert.Equal(-2, chart.Plot.YAxis.MinValue, 2);
                Assert.Equal(2, chart.Plot.YAxis.MaxValue, 2);
            }
        }
    }
}
