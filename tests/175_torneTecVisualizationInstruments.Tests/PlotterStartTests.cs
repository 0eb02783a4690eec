using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Microsoft.Extensions.DependencyInjection;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.ValueStoreKernelLib3;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Layouter;
using Xunit;

namespace torneTec.Visualization.Instruments.Plotter.Tests
{
    /// <summary>
    /// A time plotter placed in a layout as ControlDesk starts it: the program's start lets its parts register their
    /// services (feature flags, application events, raster triggers, the plotter's serializers); the provider is put where
    /// the plotter takes it when it finishes creating: 015's start registers it with ServiceAccess, which keeps it in the
    /// application's one registry (ServiceProvider.Instance), where the plotter reads it.
    /// </summary>
    [Collection(ProgramCollection)]
    public sealed class PlotterStartTests : IDisposable
    {
        /// <summary>The tests that start the program share its process-wide state (the service registry, the message host,
        /// PlotChart's list of chart containers): they run one after the other.</summary>
        public const string ProgramCollection = "ControlDesk's start";

        private sealed class MessageWindow : IMessageHandlerAccess
        {
            public readonly List<object> Messages = new List<object>();
            public object SubmitMessage(object baseMessage) { Messages.Add(baseMessage); return null; }
            public object SubmitMessage(object baseMessage, object parentMessage) => SubmitMessage(baseMessage);
            public object DisplayMessages(object message, object detailsMessage = null, string caption = null) => null;
        }

        public PlotterStartTests() => MessageHandlerAccess.Instance = new MessageWindow();

        public void Dispose()
        {
            ServiceAccess.UnregisterService<IServiceProvider>();
            MessageHandlerAccess.Instance = null;
        }

        internal static TimePlotterInstrument PlaceTimePlotter()
        {
            var plotter = new TimePlotterInstrument { InstrumentContainer = new InstrumentContainer(), Position = new System.Drawing.Rectangle(0, 0, 400, 300) };
            plotter.FinishCreating();
            return plotter;
        }

        [Fact]
        public void TimePlotterPlacedInALayout_CreatesItsPlotWithAnXAndAYAxis()
        {
            LiveCurveTests.StartProgram();

            IViPlotter2Instrument plotter = PlaceTimePlotter();

            Assert.Equal(1, plotter.Plots.Count);
            IViPlotter2Plot plot = plotter.ActivePlot;
            Assert.Equal(1, plot.XAxes.Count);
            Assert.Equal(1, plot.YAxes.Count);
            // A signal added on the y axis is a signal over time.
            Assert.IsType<TimeSignal>(plot.YAxes.Item(0).Signals.Add());
            Assert.Equal(1, plot.YAxes.Item(0).Signals.Count);
        }

        [Fact]
        public void TimePlotterLoadedFromItsLayoutElement_TakesItsNameAndPlaceAndCreatesItsPlot()
        {
            IServiceProvider services = LiveCurveTests.StartProgram();
            var layout = XElement.Parse("<TimePlotter><Name>Engine speed</Name><SizeAndPosition><X>10</X><Y>20</Y><Width>500</Width><Height>250</Height></SizeAndPosition>" +
                "<Border><Enabled>true</Enabled></Border><Background><Color>#FFFFFFFF</Color><Picture /></Background><CaptionsAndOperatingElements /></TimePlotter>");
            var plotter = new TimePlotterInstrument { InstrumentContainer = new InstrumentContainer() };

            services.GetServices<torneTec.Visualization.XMLSerialization.IVisualizationSerializer>().Single(s => s.ElementName == "TimePlotter").CreateFromElement(layout, plotter);
            plotter.FinishCreating();

            Assert.Equal("Engine speed", plotter.Name);
            Assert.Equal(new System.Drawing.Rectangle(10, 20, 500, 250), plotter.Position);
            Assert.IsType<torneTec.Visualization.XMLSerialization.TimePlotterInstrumentSynchronizer>(plotter.Synchronizer);
            Assert.Equal(1, ((IViPlotter2Instrument)plotter).Plots.Count);
        }

        [Theory]
        [InlineData("Single", false)]
        [InlineData("Delta", true)]
        public void TimePlotterLoadedFromItsLayoutElement_KeepsTheDataCursorStateItStores(string mode, bool enabled)
        {
            IServiceProvider services = LiveCurveTests.StartProgram();
            var layout = XElement.Parse("<TimePlotter><Name>Cursor</Name><SizeAndPosition><X>0</X><Y>0</Y><Width>400</Width><Height>300</Height></SizeAndPosition>" +
                "<Border><Enabled>true</Enabled></Border><Background><Color>#FFFFFFFF</Color><Picture /></Background><CaptionsAndOperatingElements />" +
                "<DataCursor><Mode>" + mode + "</Mode><Enabled>" + (enabled ? "true" : "false") + "</Enabled></DataCursor></TimePlotter>");
            var plotter = new TimePlotterInstrument { InstrumentContainer = new InstrumentContainer() };

            services.GetServices<torneTec.Visualization.XMLSerialization.IVisualizationSerializer>().Single(s => s.ElementName == "TimePlotter").CreateFromElement(layout, plotter);
            plotter.FinishCreating();
            ((torneTec.Visualization.XMLSerialization.IOnEndCreatingSerializer)plotter.Synchronizer).CreateFromElementOnEndCreating();

            Assert.Equal(enabled, plotter.ActivePlot.DataCursor.CursorEnabled);
        }

        [Fact]
        public void TimePlotterLoadedFromItsLayoutElementUnderACommaDecimalCulture_KeepsTheDecimalAxisRangesAndOverlayBoxPositions()
        {
            IServiceProvider services = LiveCurveTests.StartProgram();
            // A layout saved with decimal axis values (written with the invariant culture, as the synchronizers write them).
            var layout = XElement.Parse("<TimePlotter><Name>Ranges</Name><SizeAndPosition><X>0</X><Y>0</Y><Width>400</Width><Height>300</Height></SizeAndPosition>" +
                "<Border><Enabled>true</Enabled></Border><Background><Color>#FFFFFFFF</Color><Picture /></Background><CaptionsAndOperatingElements />" +
                "<Axes><XAxis><Minimum>0.5</Minimum><Maximum>2.5</Maximum></XAxis><YAxis><Minimum>-1.5</Minimum><Maximum>1.25</Maximum></YAxis></Axes>" +
                "<OverlayElements><OverlayElement><YAxis>Axis 0</YAxis><SizeAndPosition><Axes><XAxisMinimumValue>1.5</XAxisMinimumValue>" +
                "<XAxisMaximumValue>2.25</XAxisMaximumValue><YAxisMinimumValue>-0.5</YAxisMinimumValue><YAxisMaximumValue>0.75</YAxisMaximumValue></Axes>" +
                "</SizeAndPosition></OverlayElement></OverlayElements></TimePlotter>");
            var plotter = new TimePlotterInstrument { InstrumentContainer = new InstrumentContainer() };
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");   // loaded on a German system
            try
            {
                services.GetServices<torneTec.Visualization.XMLSerialization.IVisualizationSerializer>().Single(s => s.ElementName == "TimePlotter").CreateFromElement(layout, plotter);
                plotter.FinishCreating();
                ((torneTec.Visualization.XMLSerialization.IOnEndCreatingSerializer)plotter.Synchronizer).CreateFromElementOnEndCreating();
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }

            IViPlotter2Plot plot = ((IViPlotter2Instrument)plotter).ActivePlot;
            Assert.Equal(0.5, plot.XAxes.Item(0).Min);
            Assert.Equal(2.5, plot.XAxes.Item(0).Max);
            Assert.Equal(-1.5, plot.YAxes.Item(0).Min);
            Assert.Equal(1.25, plot.YAxes.Item(0).Max);
            OverlayElementPosition box = plotter.ActivePlot.OverlayElementManager[0].Position;
            Assert.Equal(1.5, box.AxisPositionLeft);
            Assert.Equal(2.25, box.AxisPositionRight);
            Assert.Equal(-0.5, box.AxisPositionBottom);
            Assert.Equal(0.75, box.AxisPositionTop);
        }

        [Fact]
        public void ChoosingADataCursorModeWhileTheCursorIsOff_SwitchesItOnAndRefreshesItsRows()
        {
            LiveCurveTests.StartProgram();
            TimePlotterInstrument plotter = PlaceTimePlotter();
            DataCursor cursor = plotter.ActivePlot.DataCursor;
            cursor.CursorEnabled = false;
            var changed = new List<string>();
            cursor.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            cursor.Mode = torneTec.Common.Automation.Enums.DataCursorMode.Delta;

            Assert.True(cursor.CursorEnabled);
            Assert.Contains(string.Empty, changed);   // the rows bound to CursorEnabled are refreshed
        }

        [Fact]
        public void XYPlotterPlacedInALayout_CreatesAnXYPlotWhoseSignalsHaveAnXAndAYVariable()
        {
            LiveCurveTests.StartProgram();
            var plotter = new XYPlotterInstrument { InstrumentContainer = new InstrumentContainer(), Position = new System.Drawing.Rectangle(0, 0, 400, 300) };

            plotter.FinishCreating();

            IViPlotter2Plot plot = ((IViPlotter2Instrument)plotter).ActivePlot;
            Assert.IsType<XYPlot>(plot);
            var signal = Assert.IsType<XYSignal>(((SignalSubCollection)plot.YAxes.Item(0).Signals).Add());
            Assert.NotSame(signal.GetVariable(SignalVariableType.XVariable), signal.GetVariable(SignalVariableType.YVariable));
        }

        [Fact]
        public void IndexPlotterPlacedInALayout_CreatesItsPlotOverTheSampleIndex()
        {
            LiveCurveTests.StartProgram();
            var plotter = new IndexPlotterInstrument { InstrumentContainer = new InstrumentContainer(), Position = new System.Drawing.Rectangle(0, 0, 400, 300) };

            plotter.FinishCreating();

            Assert.Equal(1, ((IViPlotter2Instrument)plotter).Plots.Count);
            Assert.NotEqual(XDataMode.XIsTime, plotter.ActivePlot.XDataMode);
        }

        [Fact]
        public void PlotterBackgroundColour_ReachesTheChart_AndNoNewSignalGetsIt()
        {
            LiveCurveTests.StartProgram();
            TimePlotterInstrument first = PlaceTimePlotter(), second = PlaceTimePlotter();
            var firstColour = ((Signal)((IViPlotter2Instrument)first).ActivePlot.YAxes.Item(0).Signals.Add()).Color;   // the first colour a signal gets

            second.GlobalProperties.PlotterBackgroundColor = firstColour;   // the user's plotter background

            Assert.Equal(firstColour, second.ChartContainer.ColorProfileManager.GetBackgroundColor(torneTec.Visualization.Instruments.PlotChart.ColorProfileElementType.Original));
            var signal = (Signal)((IViPlotter2Instrument)second).ActivePlot.YAxes.Item(0).Signals.Add();
            Assert.NotEqual(firstColour, signal.Color);   // a curve in the background colour would not show
        }

        [Fact]
        public void AdvancedOptions_CustomSettingsForNewSignals_GiveEachNewSignalTheirColourAndPoints()
        {
            LiveCurveTests.StartProgram();
            TimePlotterInstrument plotter = PlaceTimePlotter();
            IViPlotter2YAxis y = ((IViPlotter2Instrument)plotter).ActivePlot.YAxes.Item(0);
            var before = (Signal)y.Signals.Add();

            // The plot's advanced options in the property grid (a new view on each read, as the grid gets it).
            AdvancedOptionsSignals options = plotter.ActivePlot.AdvancedOptionsView.AdvancedOptionsSignals;
            options.UseCustomSettingsForNewSignals = true;
            options.CustomSignalColorForNewSignals = System.Drawing.Color.Teal;
            options.CustomSignalPointSize = 7;

            var first = (Signal)y.Signals.Add();
            var second = (Signal)y.Signals.Add();
            Assert.Equal(System.Drawing.Color.Teal, first.Color);
            Assert.Equal(System.Drawing.Color.Teal, second.Color);
            Assert.Equal(7, second.PointSize);
            Assert.NotEqual(System.Drawing.Color.Teal, before.Color);   // signals made before keep theirs

            plotter.ActivePlot.AdvancedOptionsView.AdvancedOptionsSignals.UseCustomSettingsForNewSignals = false;
            Assert.NotEqual(System.Drawing.Color.Teal, ((Signal)y.Signals.Add()).Color);   // back to the colour provider
        }

        [Fact]
        public void WithoutTheProgramsServices_TheTimePlotterCannotFinishCreating()
        {
            Assert.Throws<ArgumentNullException>(() => PlaceTimePlotter());
        }

        [Fact]
        public void SettingAnAxisRange_ZoomsAndPansThePlot()
        {
            LiveCurveTests.StartProgram();
            IViPlotter2Plot plot = ((IViPlotter2Instrument)PlaceTimePlotter()).ActivePlot;
            IViPlotter2XAxis x = plot.XAxes.Item(0);
            IViPlotter2YAxis y = plot.YAxes.Item(0);

            x.Min = 2; x.Max = 4;           // zoom into the time range 2..4 s
            y.Min = -1; y.Max = 1;
            Assert.Equal(2, x.Min);
            Assert.Equal(4, x.Max);
            Assert.Equal(-1, y.Min);
            Assert.Equal(1, y.Max);

            x.Max = 7; x.Min = 5;           // pan: the same width further on
            Assert.Equal(5, x.Min);
            Assert.Equal(7, x.Max);
        }

        [Fact]
        public void SettingTheScalingModeOfAnXAxis_IsReportedInTheMessageWindowAsDeprecated()
        {
            LiveCurveTests.StartProgram();
            IViPlotter2XAxis x = ((IViPlotter2Instrument)PlaceTimePlotter()).ActivePlot.XAxes.Item(0);
            torneTec.Common.MessageHandler.MessageDialogService.Clear();

            x.ScalingMode = torneTec.Common.Automation.Enums.Plotter2ScalingModeConstants.Automatic;

            Assert.IsType<torneTec.Visualization.Messages.ScalingModeXAxisDeprecatedWarning>(Assert.Single(torneTec.Common.MessageHandler.MessageDialogService.Messages));
        }

        /// <summary>The value-store adapter of a signal of a placed time plotter (a signal over time reads its store through it).</summary>
        private static ValueStoreAdapter SignalAdapter()
        {
            LiveCurveTests.StartProgram();
            IViPlotter2Plot plot = ((IViPlotter2Instrument)PlaceTimePlotter()).ActivePlot;
            var signal = (Signal)plot.YAxes.Item(0).Signals.Add();
            return Assert.IsType<TimeValueStoreAdapter>(signal.SignalBufferAdapter);
        }

        [Fact]
        public void ValueStoreAccess_ReadsTheMeasuredSamplesInOrderAcrossTheRingBuffer()
        {
            var time = new MeasurementValueStore(8);
            var values = new MeasurementValueStore(8, time);
            for (int i = 0; i < 11; i++)
            {
                values.Add(i * 0.5, 10 * i);
            }
            var access = new ValueStoreAccess(SignalAdapter());

            access.SetSourceBuffers(values);

            // 11 samples in a ring of 8: the oldest three are overwritten, the oldest held lies at ring index 3.
            Assert.Equal(11, access.NumberOfMeasuredItems);
            Assert.True(access.CompletlyFilled);
            Assert.Equal(3, access.IndexOfFirstItem);
            Assert.Equal(2, access.IndexOfLastItem);
            Assert.Equal(30, access.GetFirstYValue());
            Assert.Equal(100, access.GetLastYValue());
            Assert.Equal(5.0, access.GetLastXValue());
            Assert.Equal(new double[] { 60, 70, 80, 90, 100 }, access.FillDoubleArrayY(6, 5));
            Assert.Equal(new double[] { 3.0, 3.5, 4.0, 4.5, 5.0 }, access.FillDoubleArrayX(6, 5));
        }

        [Fact]
        public void ValueStoreAccess_FindsTheEndOfEachDataBlockOfAPausedMeasurement()
        {
            var values = new MeasurementValueStore(100, new MeasurementValueStore(100));
            for (int i = 0; i < 5; i++) values.Add(i, i);
            values.Pause();
            for (int i = 10; i < 13; i++) values.Add(i, i);
            var access = new ValueStoreAccess(SignalAdapter());

            access.SetSourceBuffers(values);

            Assert.Equal(2, access.DataBlockCount);
            Assert.Equal(1, access.CompleteDataBlockCount);   // the second block is still being written
            Assert.Equal(new long[] { 4, 7 }, access.GetBlockStopIndices());
            Assert.Equal(new long[] { 4, 7 }, access.GetBlockStopIndices(fromSafeArray: false));
            Assert.Equal(5, access.GetNextBlockStartIndex(4));
        }
    }
}
