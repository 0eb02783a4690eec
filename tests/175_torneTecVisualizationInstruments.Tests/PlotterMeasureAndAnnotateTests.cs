using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using torneTec.Common.MeasureDataManagement;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.DSMDMInterfacesLib;
using torneTec.ValueStoreKernelLib3;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.Layouter;
using Xunit;

namespace torneTec.Visualization.Instruments.Plotter.Tests
{
    /// <summary>
    /// Measure and annotate: a time plotter in a shown layout of ControlDesk started with a measuring platform, whose
    /// services offer the live measurement (the measurement access that the start makes, with its bookmarks) and the
    /// platform's variables.
    /// </summary>
    [Collection(PlotterStartTests.ProgramCollection)]
    public sealed class PlotterMeasureAndAnnotateTests : IDisposable
    {
        private readonly Form window = new Form { ClientSize = new Size(600, 400) };

        private readonly MeasuredPlatform platform;

        public PlotterMeasureAndAnnotateTests()
        {
            MessageHandlerAccess.Instance = new LiveCurveTests.Messages();
            platform = new MeasuredPlatform();
        }

        public void Dispose()
        {
            window.Dispose();
            platform.Dispose();
            MessageHandlerAccess.Instance = null;
        }

        // A time plotter placed in the test's window (its container hands it the start's services).
        private TimePlotterInstrument PlaceTimePlotter() => new TimePlotterInstrument
        {
            InstrumentContainer = new InstrumentContainer { ContainerWindow = window },
            Position = new Rectangle(0, 0, 600, 400),
        };

        [Fact]
        public void VisibleBookmarksOfTheLiveMeasurementAreShownOnTheTimeAxisAtTheirTimes()
        {
            // The running measurement of the program's measurement data management, bookmarked at 3, 5 (hidden) and 8 s.
            var measurement = (MeasurementAccess)platform.Services.GetService(typeof(IDSMeasurementAccess));
            foreach (double time in new double[] { 3, 5, 8 })
                measurement.Bookmarks.CreateBookmark(Bookmark.BookmarkType.User, time, "B" + time, "", null, Bookmark.EventCauseType.Automation, false);
            measurement.Bookmarks[1].Visible = false;
            var plotter = this.PlaceTimePlotter();
            try
            {
                plotter.FinishCreating();
                IViPlotter2Plot plot = ((IViPlotter2Instrument)plotter).ActivePlot;
                var signal = (TimeSignal)plot.YAxes.Item(0).Signals.Add();
                signal.Connect(platform.Measure("speed"));
                window.Show();

                BookmarkAxisElement[] shown = new BookmarkAxisElement[0];
                Stopwatch watch = Stopwatch.StartNew();
                while (shown.Length < 2 && watch.ElapsedMilliseconds < 5000)
                {
                    Application.DoEvents();
                    shown = plotter.AdornerLayer.VisualElements.OfType<BookmarkAxisElement>().ToArray();
                }

                // The hidden bookmark at 5 s is not shown; the x axis shows 0..10 s.
                Assert.Equal(new double[] { 3, 8 }, shown.Select(b => b.XAxisPosition).OrderBy(t => t).ToArray());
            }
            finally
            {
                plotter.Dispose();
            }
        }

        private static TextElement FindText(VisualElements elements, string start)
        {
            foreach (IVisualElement element in elements)
            {
                if (element is TextElement text && text.Text.StartsWith(start))
                    return text;
                if (element is ContainerElement container && FindText(container.VisualElements, start) is TextElement found)
                    return found;
            }
            return null;
        }

        [Fact]
        public void FrequencyViewOfTheDiagnostics_ShowsTheFundamentalFrequencyOfTheMeasuredSignal()
        {
            var plotter = this.PlaceTimePlotter();
            try
            {
                plotter.FinishCreating();
                IViPlotter2Plot plot = ((IViPlotter2Instrument)plotter).ActivePlot;
                var signal = (TimeSignal)plot.YAxes.Item(0).Signals.Add();
                signal.Connect(platform.Measure("speed"));
                window.Show();
                Application.DoEvents();
                plotter.PlotterDiagnostics.FrequencyViewEnabled = true;

                // A 2 Hz sine around 100, 20 samples a second, measured in two updates of 5 s each (the x axis shows 0..10 s).
                TextElement f0 = null;
                for (int update = 0; update < 2; update++)
                {
                    for (int i = 100 * update; i < 100 * (update + 1); i++)
                        platform.Step(0.05, ("speed", 100 + 50 * Math.Sin(2 * Math.PI * 2 * i * 0.05)));
                    f0 = FindText(plotter.BaseChartContainer.VisualElements, "f0:");
                }

                Assert.NotNull(f0);
                Assert.InRange(double.Parse(f0.Text.Substring(4), System.Globalization.CultureInfo.InvariantCulture), 1.9, 2.1);
            }
            finally
            {
                plotter.Dispose();
            }
        }

        [Fact]
        public void AxisShowsTheSymbolOfEachSignalOnIt()
        {
            // The time plotter's default y-axes view (vertical scroll) gives its axis a symbol view, as the other views do.
            var plotter = this.PlaceTimePlotter();
            try
            {
                plotter.FinishCreating();
                IViPlotter2YAxis yAxis = ((IViPlotter2Instrument)plotter).ActivePlot.YAxes.Item(0);
                var connected = (TimeSignal)yAxis.Signals.Add();
                var unconnected = (TimeSignal)yAxis.Signals.Add();
                connected.Connect(platform.Measure("speed"));
                window.Show();
                Application.DoEvents();

                // One symbol a signal, in the signals' order, coloured as its curve; a connected signal shows the active symbol.
                var symbols = ((Axis)yAxis).SymbolView.StackedContainer.VisualElements;
                Assert.Equal(new IVisualElement[] { connected.IconElement, unconnected.IconElement }, symbols);
                Assert.Equal(connected.Color, connected.IconElement.BaseStyle.Image.ImageColor);
                Assert.Equal(unconnected.Color, unconnected.IconElement.BaseStyle.Image.ImageColor);
                Assert.NotEqual(connected.Color, unconnected.Color);
                Assert.Equal("Plotter.Properties.Resources.SignalSymbolActive", connected.IconElement.ResourceIdentifier);
            }
            finally
            {
                plotter.Dispose();
            }
        }
    }
}
