using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using torneTec.Common.Automation.Enums;
using torneTec.Common.MeasurementConfiguration;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Events.RasterTriggers;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Commands.PlatformTriggers;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Commands.RasterTriggers;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Queries;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;
using torneTec.ControlDesk.Rasters.Interfaces.Dtos;
using torneTec.Common.Types.Utilities;
using torneTec.ValueStoreKernelLib3;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.Layouter;
using Xunit;

namespace torneTec.Visualization.Instruments.Plotter.Tests
{
    /// <summary>
    /// The plotter's jobs on measured data: a time plotter placed in a shown layout of ControlDesk started with a measuring
    /// platform, a signal connected to the platform's speed, measured in a raster of the program's measurement configuration
    /// (0..20 s, 100..500).
    /// </summary>
    [Collection(PlotterStartTests.ProgramCollection)]
    public sealed class PlotterDataJobsTests : IDisposable
    {
        private readonly Form window = new Form { ClientSize = new Size(600, 400) };
        private readonly MeasuredPlatform platform;
        private readonly TimePlotterInstrument plotter;
        private readonly TimeSignal signal;
        private readonly IViPlotter2Plot plot;
        private bool plotterClosed;

        private readonly MeasurementConfigurationService configuration;
        private readonly ITrigger stopTrigger;

        public PlotterDataJobsTests()
        {
            MessageHandlerAccess.Instance = new LiveCurveTests.Messages();
            platform = new MeasuredPlatform();
            // The program's measurement configuration: the variable is measured in the triggered raster HighPrio (0.5 s) of the platform.
            configuration = (MeasurementConfigurationService)platform.Services.GetRequiredService<IMeasurementConfigurationAccess>();
            TriggeredTimerRaster raster = configuration.AddPlatform(platform.Id).AddTriggeredRaster("HighPrio", 0.5);
            stopTrigger = raster.StopTrigger;
            ((IDurationTrigger)stopTrigger).Duration = 2.0;
            plotter = new TimePlotterInstrument
            {
                InstrumentContainer = new InstrumentContainer { ContainerWindow = window },
                Position = new Rectangle(0, 0, 600, 400),
            };
            plotter.FinishCreating();
            plot = ((IViPlotter2Instrument)plotter).ActivePlot;
            plot.YAxes.Item(0).ScalingMode = Plotter2ScalingModeConstants.Automatic;
            signal = (TimeSignal)plot.YAxes.Item(0).Signals.Add();
            signal.Connect(platform.Measure("speed", "HighPrio"));
            window.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            if (!plotterClosed)
                plotter.Dispose();
            window.Dispose();
            platform.Dispose();
            MessageHandlerAccess.Instance = null;
        }

        private void MeasureSamples()
        {
            for (int i = 0; i <= 40; i++)
            {
                platform.Step(0.5, ("speed", 100 + 10 * i));   // 0..20 s, 100..500
            }
        }

        [Fact]
        public void MeasuredSamples_ScaleTheAutomaticYAxisToTheVisibleSignalRange()
        {
            IViPlotter2YAxis y = plot.YAxes.Item(0);
            Assert.Equal(0, y.Min);
            Assert.Equal(1, y.Max);

            MeasureSamples();

            // The x axis shows 0..10 s: the samples there run from 100 to 300.
            Assert.Equal(0, plot.XAxes.Item(0).Min);
            Assert.Equal(10, plot.XAxes.Item(0).Max);
            Assert.Equal(100, y.Min);
            Assert.Equal(300, y.Max);
        }

        [Fact]
        public void MouseWheelInZoomMode_ZoomsTheTimeAxis_AndUndoRedoFollowTheZoomStack()
        {
            MeasureSamples();
            ChartAxis time = signal.ChartSignal.XAxis;
            plotter.HandleShortcut("Visualization.PlotterInstruments.ZoomMode");

            // One wheel notch (delta 120 → 12) in the middle of the plot zooms in around that point.
            plotter.Plot.PlotChart.OnMouseWheel(new Point(time.Position.X + time.Position.Width / 2, 100), 12);
            double zoomedMin = time.MinValue, zoomedMax = time.MaxValue;
            Assert.True(zoomedMin > 0 && zoomedMax < 10, $"{zoomedMin}..{zoomedMax}");
            Assert.Equal(5, (zoomedMin + zoomedMax) / 2, 1);

            plotter.HandleShortcut("Visualization.PlotterInstruments.UndoZoom");
            Assert.Equal(0, time.MinValue);
            Assert.Equal(10, time.MaxValue);

            plotter.HandleShortcut("Visualization.PlotterInstruments.RedoZoom");
            Assert.Equal(zoomedMin, time.MinValue);
            Assert.Equal(zoomedMax, time.MaxValue);
        }

        [Fact]
        public void DragInMoveMode_PansTheTimeAxis_AndUndoGivesTheRangeBack()
        {
            MeasureSamples();
            ChartAxis time = signal.ChartSignal.XAxis;
            plotter.HandleShortcut("Visualization.PlotterInstruments.MoveMode");
            ContainerElementPostProcessing chart = plotter.Plot.PlotChart;

            // Pressed at 5 s and dragged to where 3 s was: the same width moves 2 s on.
            var press = new Point((int)Math.Round(time.AxisPositionToPixelPosition(5.0)), 100);
            var drag = new Point((int)Math.Round(time.AxisPositionToPixelPosition(3.0)), 100);
            chart.SetCapture(press, press);
            chart.OnMove(drag, drag);
            chart.ReleaseCapture();
            Assert.Equal(2, time.MinValue, 1);
            Assert.Equal(12, time.MaxValue, 1);

            plotter.HandleShortcut("Visualization.PlotterInstruments.UndoZoom");
            Assert.Equal(0, time.MinValue);
            Assert.Equal(10, time.MaxValue);
        }

        [Fact]
        public void DataCursorDraggedNearTheCurve_SticksToTheMeasuredSample()
        {
            MeasureSamples();
            plot.Cursor.Enabled = true;
            AxisElement cursor = plotter.Plot.DataCursor.ChartCursor.FirstCursorElement;
            ChartAxis x = signal.ChartSignal.XAxis, y = signal.ChartSignal.YAxis;

            // Dragged by the mouse to a point just off the sample at 3 s (160): the user input manager checks the new
            // position (the cursor snaps to the nearest sample), then moves the element there.
            var mouse = new Point((int)x.AxisPositionToPixelPosition(3.0), (int)y.AxisPositionToPixelPosition(162));
            Rectangle position = cursor.Position;
            position.Location = new Point(mouse.X - position.Width / 2, mouse.Y - position.Height / 2);
            cursor.CheckPosition(ref position, mouse, ResizeBorderPosition.None);
            cursor.Position = position;

            Assert.Equal(3.0, cursor.XAxisPosition);
            Assert.Equal(160, cursor.YAxisPosition);
        }

        [Fact]
        public void RastersOfferedForTheSignals_AreTheRastersOfThePlatformsOfTheMeasurementConfiguration()
        {
            configuration.AddPlatform("Bench").AddTriggeredRaster("Slow", 1);
            Assert.Equal(new[] { "Bench Slow", "Platform HighPrio" },
                plotter.Plot.DaqManager.GetAvailableRaster().Select(r => r.Platform.Name + " " + r.Name).OrderBy(n => n));
        }

        [Fact]
        public void AcquisitionViewsStopTrigger_ShowsAndSetsTheDurationOfTheLeadingRastersStopTrigger()
        {
            MeasureSamples();
            // The acquisition settings in the property grid: the leading raster's stop trigger, a duration trigger of the platform.
            var view = Assert.IsType<DurationTriggerView>(plotter.Plot.DaqManager.AcquisitionView.StopTrigger);
            Assert.Equal(2.0, view.Duration);

            view.Duration = 5;
            Assert.Equal(5.0, ((IDurationTrigger)stopTrigger).Duration);
            view.Duration = 0;                                   // no duration: the trigger keeps its last one
            Assert.Equal(5.0, ((IDurationTrigger)stopTrigger).Duration);
        }

        [Fact]
        public void AcquisitionViewsStartTrigger_SetsTheLevelInThePlatformTriggersCondition()
        {
            // A raster whose start trigger is a platform trigger with a simple condition (a rising edge of speed through 2).
            TriggeredTimerRaster raster = configuration.AddPlatform(platform.Id).AddTriggeredRaster("LowPrio", 1);
            var start = (IPlatformTrigger)raster.StartTrigger;
            start.Condition = "posedge ( speed,2 )";
            using (var layoutWindow = new Form { ClientSize = new Size(600, 400) })
            {
                var triggered = new TimePlotterInstrument
                {
                    InstrumentContainer = new InstrumentContainer { ContainerWindow = layoutWindow },
                    Position = new Rectangle(0, 0, 600, 400),
                };
                triggered.FinishCreating();
                ((TimeSignal)((IViPlotter2Instrument)triggered).ActivePlot.YAxes.Item(0).Signals.Add()).Connect(platform.Measure("speed", "LowPrio"));
                layoutWindow.Show();
                Application.DoEvents();

                var view = Assert.IsType<PlatformTriggerSimpleConditionView>(triggered.Plot.DaqManager.AcquisitionView.StartTrigger);
                Assert.Equal(2.0, view.Level);

                view.Level = 3.5;
                Assert.Equal("posedge ( speed, 3.5 )", start.Condition);
                Assert.Equal(3.5, view.Level);
                triggered.Dispose();
            }
        }

        [Fact]
        public void StartTriggerLevelUnderACommaDecimalCulture_IsWrittenIntoTheConditionWithAPointAndReadBack()
        {
            TriggeredTimerRaster raster = configuration.AddPlatform(platform.Id).AddTriggeredRaster("LowPrio", 1);
            var start = (IPlatformTrigger)raster.StartTrigger;
            start.Condition = "posedge ( speed,2 )";
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            using (var layoutWindow = new Form { ClientSize = new Size(600, 400) })
            {
                var triggered = new TimePlotterInstrument
                {
                    InstrumentContainer = new InstrumentContainer { ContainerWindow = layoutWindow },
                    Position = new Rectangle(0, 0, 600, 400),
                };
                triggered.FinishCreating();
                var speed = (TimeSignal)((IViPlotter2Instrument)triggered).ActivePlot.YAxes.Item(0).Signals.Add();
                speed.Connect(platform.Measure("speed", "LowPrio"));
                layoutWindow.Show();
                Application.DoEvents();
                Trigger trigger = triggered.Plot.DaqManager.LeadingRaster.StartTrigger;   // as the acquisition settings take it
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");   // a German system
                try
                {
                    // The initial condition on the signal: a falling edge through 2.5.
                    trigger.SetInitializeTriggerCondition(speed, false, 2.5);
                    Assert.StartsWith("negedge (", start.Condition);
                    Assert.EndsWith(",2.5 )", start.Condition);
                    Assert.Equal(2.5, trigger.Level);

                    // The level edited in the acquisition settings.
                    var view = Assert.IsType<PlatformTriggerSimpleConditionView>(triggered.Plot.DaqManager.AcquisitionView.StartTrigger);
                    view.Level = 3.5;
                    Assert.EndsWith(", 3.5 )", start.Condition);
                    Assert.Equal(3.5, view.Level);
                }
                finally
                {
                    System.Threading.Thread.CurrentThread.CurrentCulture = culture;
                }
                triggered.Dispose();
            }
        }

        [Fact]
        public void StopTriggerOfTheLeadingRasterReadyForUse_SwitchesThePlotterIntoTriggerMode()
        {
            IViPlotter2DAQ daq = plot.DAQ;
            Assert.Equal(PlotterMode.Continuous, daq.Mode);

            // The measurement triggers part reports that the raster's stop trigger is enabled and ready for use.
            stopTrigger.Enabled = true;
            var events = torneTec.Common.ServiceProvider.ServiceProvider.Instance.GetService<IServiceProvider>().GetRequiredService<IApplicationEventSender>();
            events.Send(new RasterTriggerReadyForUseChangedEvent(new RasterTriggerDto("stop1", new RasterIdDto(platform.Id, "HighPrio"),
                RasterTriggerType.StopTrigger, isEnabled: true, isValid: true, isReadyForUse: true, assignedPlatformTriggerId: null)));

            Assert.Equal(PlotterMode.Trigger, daq.Mode);
        }

        [Fact]
        public void StopTriggerMadeReadyThroughTheTriggerCommands_SwitchesThePlotterIntoTriggerMode()
        {
            IViPlotter2DAQ daq = plot.DAQ;
            var services = torneTec.Common.ServiceProvider.ServiceProvider.Instance.GetService<IServiceProvider>();
            var commands = services.GetRequiredService<IApplicationCommandDispatcher>();

            // The user puts the raster into triggered mode and gives its stop trigger a platform trigger with a condition.
            commands.Dispatch(new SetRasterTriggeredModeCommand(new RasterIdDto(platform.Id, "HighPrio")));
            commands.Dispatch(new AddPlatformTriggerCommand("Stop"));
            string platformTrigger = services.GetRequiredService<IPlatformTriggerQueries>().GetAll().Single().Id;
            commands.Dispatch(new SetPlatformTriggerConditionCommand(platformTrigger, "speed > 1"));
            string stop = services.GetRequiredService<IRasterTriggerQueries>().GetAll().Single(r => r.RasterTriggerType == RasterTriggerType.StopTrigger).Id;
            commands.Dispatch(new AssignPlatformTriggerToRasterTriggerCommand(stop, platformTrigger));
            Assert.Equal(PlotterMode.Continuous, daq.Mode);

            commands.Dispatch(new SetRasterTriggerEnabledCommand(stop, true));

            Assert.True(services.GetRequiredService<IRasterTriggerQueries>().GetById(stop).IsReadyForUse);
            Assert.True(stopTrigger.Enabled);                    // the measurement configuration's stop trigger of HighPrio
            Assert.Equal(PlotterMode.Trigger, daq.Mode);
        }
        [Fact]
        public void ScrollbarPreviewOfAGradientColouredSignal_TakesItsColoursWithoutChangingTheSignals()
        {
            signal.SignalColorStyle = Plotter2SignalColorStyle.GradientInterpolation;
            SignalColoringPoint point = signal.ChartSignal.SignalColor.ColoringPoints.Single();
            Color colour = point.Color;
            MeasureSamples();

            plot.Scrollbar.Enabled = true;
            Application.DoEvents();
            DataNavigationbarPlotter scrollbar = plotter.Plot.DataNavigationbarPlotter;
            scrollbar.UpdateActiveState();

            Assert.Equal(colour, point.Color);
            Assert.Same(point, signal.ChartSignal.SignalColor.ColoringPoints.Single());
            SignalColoringPoint preview = scrollbar.PreviewWrapperSignal.ChartSignal.SignalColor.ColoringPoints.Single();
            Assert.NotSame(point, preview);
            Assert.Equal(point.Value, preview.Value);
        }

            [Fact]
        public void Scrollbar_CoversTheMeasuredRange_ItsThumbMovesTheTimeAxis_AndClosesWithThePlotter()
        {
            MeasureSamples();
            plot.Scrollbar.Enabled = true;
            Application.DoEvents();
            DataNavigationbar bar = plotter.Plot.DataNavigationbarPlotter.AlignmentElement;
            ChartAxis time = signal.ChartSignal.XAxis;

            // The bar spans the measured 0..20 s, its thumb the visible 0..10 s.
            Assert.Equal(0, bar.XAxis.MinValue);
            Assert.Equal(20, bar.XAxis.MaxValue);
            Assert.Equal(0, bar.XMin);
            Assert.Equal(10, bar.XMax);

            // The thumb dragged 5 s on: as in BaseElement.OnMove, the moved rectangle is the thumb's position when it is
            // checked, and the check hands it to the bar, which moves the plot's time axis.
            DataNavigationBarMainThumb thumb = bar.MainThumb;
            Rectangle position = thumb.Position;
            var press = new Point(position.X + position.Width / 2, position.Y + 2);
            int shift = (int)Math.Round(bar.XAxis.AxisPositionToPixelPosition(5.0) - bar.XAxis.AxisPositionToPixelPosition(0.0));
            thumb.SetCapture(press, press);
            position.X += shift;
            thumb.Position = position;
            thumb.CheckPosition(ref position, new Point(press.X + shift, press.Y), ResizeBorderPosition.None);
            thumb.ReleaseCapture();
            Assert.Equal(5, time.MinValue, 0);
            Assert.Equal(15, time.MaxValue, 0);
            Assert.Equal(10, time.MaxValue - time.MinValue, 6);

            // Closed with the bar on: the preview signal and the bar go with the plotter.
            DataNavigationbarPlotter scrollbar = plotter.Plot.DataNavigationbarPlotter;
            plotterClosed = true;
            plotter.Dispose();
            Assert.Null(scrollbar.AlignmentElement);
            Assert.Null(scrollbar.PreviewWrapperSignal);
        }
    }
}
