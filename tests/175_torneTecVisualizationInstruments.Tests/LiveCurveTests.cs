using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.Extensions.DependencyInjection;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Layouter;
using Xunit;

namespace torneTec.Visualization.Instruments.Plotter.Tests
{
    /// <summary>
    /// Live curves: a time plotter placed in a layout window of ControlDesk started with a measuring platform; its signal is
    /// connected to a variable of the platform (through the start's variable access manager), the window is shown, and the
    /// samples the platform measures reach the curve.
    /// </summary>
    [Collection(PlotterStartTests.ProgramCollection)]
    public sealed class LiveCurveTests : IDisposable
    {
        private readonly Form window = new Form { ClientSize = new Size(600, 400) };

        private readonly MeasuredPlatform platform;

        public LiveCurveTests()
        {
            MessageHandlerAccess.Instance = new Messages();
            platform = new MeasuredPlatform();
        }

        public void Dispose()
        {
            window.Dispose();
            platform.Dispose();
            MessageHandlerAccess.Instance = null;
        }

        internal sealed class Messages : IMessageHandlerAccess
        {
            public object SubmitMessage(object baseMessage) => null;
            public object SubmitMessage(object baseMessage, object parentMessage) => null;
            public object DisplayMessages(object message, object detailsMessage = null, string caption = null) => null;
        }

        internal static IServiceProvider StartProgram()
        {
            var starter = new Starter(Starter.FindStartups(new[]
            {
                typeof(torneTec.ControlDesk.Infrastructure.FeatureFlags.StartUp).Assembly,
                typeof(torneTec.ControlDesk.Infrastructure.ApplicationMessaging.StartUp).Assembly,
                typeof(torneTec.ControlDesk.MeasurementTriggers.StartUp).Assembly,
                typeof(torneTec.Common.MeasurementConfiguration.StartUp).Assembly,
                typeof(torneTec.Common.MeasureDataManagement.StartUp).Assembly,
                typeof(TimePlotterInstrument).Assembly,
                typeof(LayouterMessageHandler).Assembly,
            }));
            IServiceProvider services = starter.RegisterServices();
            ServiceAccess.RegisterService<IServiceProvider>(services);   // as 015's App.OnStartup
            starter.InitializeBackend();
            return services;
        }

        /// <summary>A time plotter placed in the shown layout window, a signal of its plot connected to the platform's speed.</summary>
        private TimePlotterInstrument PlaceShownPlotter(out IViPlotter2Plot plot, out TimeSignal signal)
        {
            var plotter = new TimePlotterInstrument
            {
                InstrumentContainer = new InstrumentContainer { ContainerWindow = window },
                Position = new Rectangle(0, 0, 600, 400),
            };
            plotter.FinishCreating();
            plot = ((IViPlotter2Instrument)plotter).ActivePlot;
            signal = (TimeSignal)plot.YAxes.Item(0).Signals.Add();
            signal.Connect(platform.Measure("speed"));
            window.Show();
            return plotter;
        }

        [Fact]
        public void ShownCurve_GivesTheMeasuredSampleAtItsIndex()
        {
            TimePlotterInstrument plotter = PlaceShownPlotter(out _, out TimeSignal signal);
            try
            {
                for (int i = 0; i <= 10; i++)
                {
                    platform.Step(0.5, ("speed", 100 + 10 * i));   // 0..5 s, 100..200
                }

                // The automation's GetValue reads the sample at the index given (the x value taken as a whole number).
                Assert.Equal(150, ((IViPlotter2Signal)signal).GetValue(5));
                Assert.Equal(200, ((IViPlotter2Signal)signal).GetValue(10.7));
            }
            finally
            {
                plotter.Dispose();
            }
        }

        [Fact]
        public void ChartTriggerConfigurationOnThePlot_AutoAdjustsThePlottersTriggerToOnePeriodOfTheCurve()
        {
            TimePlotterInstrument plotter = PlaceShownPlotter(out _, out TimeSignal signal);
            try
            {
                int step = 0;
                void Measure() => platform.Step(0.01, ("speed", 2 * Math.Sin(2 * Math.PI * 5 * 0.01 * step++)));   // a 5 Hz sine
                for (int i = 0; i < 200; i++)
                    Measure();
                // PlotChart's trigger configuration on the plot's chart edits the trigger settings of the plotter's acquisition.
                DAQManager daq = plotter.Plot.DaqManager;
                new PlotChart.TriggerConfiguration(plotter.ChartContainer, signal.ChartSignal.XAxis, signal.ChartSignal.YAxis, signal.ChartSignal, daq);
                IEnumerable<PlotChart.IVisualElement> Elements(PlotChart.VisualElements elements) => elements.Cast<PlotChart.IVisualElement>()
                    .SelectMany(e => e is PlotChart.ContainerElement c ? Elements(c.VisualElements).Prepend(e) : new[] { e });
                var autoAdjust = (PlotChart.BaseElement)Elements(plotter.ChartContainer.VisualElements).Last(e => e.GetType() == typeof(PlotChart.BaseElement));

                Assert.NotInRange(daq.LeadingRaster.StopTrigger.Duration, 0.18, 0.22);

                autoAdjust.OnMouseClick(Point.Empty, MouseButtons.Left, PlotChart.MouseClickType.MouseDown);
                var watch = System.Diagnostics.Stopwatch.StartNew();
                while (watch.ElapsedMilliseconds < 4000 && Math.Abs(daq.LeadingRaster.StopTrigger.Duration - 0.2) > 0.02)
                    Measure();

                // the leading raster's stop trigger lasts one period, its start trigger's level lies within the curve
                Assert.InRange(daq.LeadingRaster.StopTrigger.Duration, 0.18, 0.22);
                Assert.InRange(daq.LeadingRaster.StartTrigger.Level, -2, 2);
                // and the plot's y axis spans the curve's swing
                Assert.Equal(-2, signal.ChartSignal.YAxis.MinValue, 1);
                Assert.Equal(2, signal.ChartSignal.YAxis.MaxValue, 1);
            }
            finally
            {
                plotter.Dispose();
            }
        }

        [Fact]
        public void PannedTimeAxis_TheCurveShowsTheSamplesOfTheNewRange()
        {
            TimePlotterInstrument plotter = PlaceShownPlotter(out IViPlotter2Plot plot, out TimeSignal signal);
            try
            {
                for (int i = 0; i <= 60; i++)
                {
                    platform.Step(0.25, ("speed", i));   // 0..15 s
                }

                plot.ActiveXAxis.Max = 15;
                plot.ActiveXAxis.Min = 11;
                Application.DoEvents();

                var statistics = signal.ChartSignal.Statistics;
                Assert.InRange(statistics.NumberOfDataPoints, 17, 19);   // 11.0 .. 15.0, a neighbour at most before
            }
            finally
            {
                plotter.Dispose();
            }
        }

        [Fact]
        public void XYPlotterLoadedFromItsLayoutElement_DrawsItsYVariableOverItsXVariable()
        {
            IServiceProvider services = platform.Services;
            var plotter = new XYPlotterInstrument { InstrumentContainer = new InstrumentContainer { ContainerWindow = window } };
            services.GetServices<torneTec.Visualization.XMLSerialization.IVisualizationSerializer>().Single(s => s.ElementName == "XYPlotter")
                .CreateFromElement(XElement.Parse("<XYPlotter><Name>Pressure over speed</Name><SizeAndPosition><X>0</X><Y>0</Y><Width>600</Width><Height>400</Height></SizeAndPosition>" +
                    "<Border><Enabled>true</Enabled></Border><Background><Color>#FFFFFFFF</Color><Picture /></Background><CaptionsAndOperatingElements /></XYPlotter>"), plotter);
            plotter.FinishCreating();
            try
            {
                var signal = (XYSignal)((SignalSubCollection)((IViPlotter2Instrument)plotter).ActivePlot.YAxes.Item(0).Signals).Add();
                signal.GetVariable(SignalVariableType.XVariable).Connect(platform.Measure("speed"));
                signal.GetVariable(SignalVariableType.YVariable).Connect(platform.Measure("pressure"));
                window.Show();
                for (int i = 0; i <= 4; i++)
                {
                    platform.Step(0.1, ("speed", 10 + 10 * i), ("pressure", 3 - 5 * i));   // 10..50, 3..-17
                }

                Assert.Equal("Pressure over speed", plotter.Name);
                // The curve's points are (speed, pressure): x spans 10..50, y 3..-17.
                var curve = signal.ChartSignal.Statistics;
                Assert.Equal(5, curve.NumberOfDataPoints);
                Assert.Equal(new[] { 10.0, 50, -17, 3 }, new[] { curve.XMin, curve.XMax, curve.YMin, curve.YMax });
                // The points read back from the curve's buffer, as the chart's analysis reads them.
                var buffer = signal.ChartSignal.SourceBufferAdapter;
                Assert.Equal(new[] { 10.0, 20, 30, 40, 50 }, buffer.GetValues(PlotChart.SourceBufferType.X_Values, buffer.IndexOfFirstItem, buffer.IndexOfLastItem));
                Assert.Equal(new[] { 3.0, -2, -7, -12, -17 }, buffer.GetValues(PlotChart.SourceBufferType.Y_Values, buffer.IndexOfFirstItem, buffer.IndexOfLastItem));
            }
            finally
            {
                plotter.Dispose();
            }
        }

        [Fact]
        public void MeasuredSamples_ReachTheCurveOfASignalConnectedInAShownLayout()
        {
            var plotter = new TimePlotterInstrument
            {
                InstrumentContainer = new InstrumentContainer { ContainerWindow = window },
                Position = new Rectangle(0, 0, 600, 400),
            };
            plotter.FinishCreating();
            try
            {
            var signal = (TimeSignal)((IViPlotter2Instrument)plotter).ActivePlot.YAxes.Item(0).Signals.Add();
            signal.Connect(platform.Measure("speed"));
            window.Show();
            Application.DoEvents();

            for (int i = 0; i < 20; i++)
            {
                platform.Step(0.1, ("speed", 2 * i));
            }

            Assert.True(plotter.IsVisible);
            var access = (ValueStoreAccess)signal.SignalBufferAdapter.DefaultValueAccess;
            Assert.Equal(20, access.NumberOfMeasuredItems);
            Assert.Equal(38, access.GetLastYValue());
            }
            finally
            {
                plotter.Dispose();
            }
        }
    }
}
