using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.ModelDesk.PlotManager.Automation;
using torneTec.Visualization.Layouter;
using Xunit;

namespace torneTec.ModelDesk.PlotManager.Automation.Tests
{
    /// <summary>
    /// Scripts drive the Plot Manager through the automation object of its layout configuration manager
    /// (<see cref="LayoutConfigurationManager.AutomationWrapper"/>): layouts, captures, signal collectors and triggers.
    /// </summary>
    [Collection("PlotManager")]
    public sealed class PlotManagerAutomationTests : IDisposable
    {
        private const string Speed = "speed";
        private const string Torque = "torque";
        private readonly string dir = Path.Combine(Path.GetTempPath(), "plot-manager-" + Guid.NewGuid().ToString("N"));
        private ModelDeskStart start;

        public PlotManagerAutomationTests()
        {
            Directory.CreateDirectory(dir);
            MessageHandlerAccess.Instance = new TimePlotterAutomationTests.Messages();
            TimePlotterAutomationTests.StartServices();
        }

        public void Dispose()
        {
            start?.Dispose();
            ServiceAccess.UnregisterService<IServiceProvider>();
            MessageHandlerAccess.Instance = null;
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// The Plot Manager on the configuration file Plots.xml as the ModelDesk frame loads it, given the model's speed and torque as
        /// the frame's variable access manager resolves them from their paths.
        /// </summary>
        private IMAActivePlotting Open() => (IMAActivePlotting)OpenManager().AutomationWrapper;

        private LayoutConfigurationManager OpenManager()
        {
            start ??= new ModelDeskStart(dir, Speed, Torque);
            return start.Frame.LoadPlotManager(Path.Combine(dir, "Plots.xml"), measurements =>
                Array.ForEach(new[] { Speed, Torque }, name => measurements.ProvideSignal(start.Manager.GetVariableInfo("Platform()://" + name))));
        }

        private static IMAAxis FirstAxis(IMALayoutDocument layout) => ((IMATimePlotter)layout.Instruments.Item(0)).ActivePlot.YAxes.Item(0);

        [Fact]
        public void LayoutAddedByAScript_IsKeptWithItsPlottersAndReopenedWithItsSignals()
        {
            IMAActivePlotting plotting = Open();
            plotting.Layouts.Add("Engine", false, LayoutConfigurations.TwoPlottersHorizontal);
            IMALayoutDocument layout = plotting.Layouts.ActiveLayouts.Item(0);
            Assert.Equal("Engine", layout.Name);
            Assert.Equal(2, layout.Instruments.Count);
            FirstAxis(layout).ConnectSignal(Speed);   // a simulation signal named by its path
            Assert.Equal(Speed, plotting.Layouts.ConnectedSignals.Item(0).Path);

            plotting.Layouts.DeactivateLayout("Engine");   // saved and closed, kept in the configuration
            Assert.Equal(0, plotting.Layouts.ActiveLayouts.Count);
            Assert.Throws<COMException>(() => layout.Name);
            Assert.Equal(new[] { "Engine.lay" }, plotting.Layouts.AvailableElements);

            plotting.Layouts.ActivateLayout("Engine");
            IMALayoutDocument reopened = plotting.Layouts.ActiveLayouts.Item(0);
            Assert.Equal(2, reopened.Instruments.Count);
            Assert.Equal(Speed, FirstAxis(reopened).Signals.Item(0).Path);

            Assert.ThrowsAny<Exception>(() => plotting.Layouts.Add("Engine", false, LayoutConfigurations.SimPlotter));
            Assert.Throws<ArgumentException>(() => plotting.Layouts.Add("Other", false, LayoutConfigurations.None));
            plotting.Layouts.Remove("Engine");
            Assert.Empty(plotting.Layouts.AvailableElements);
            Assert.Equal(0, plotting.Layouts.ActiveLayouts.Count);
            Assert.False(File.Exists(Path.Combine(dir, "Engine.lay")));
        }

        [Fact]
        public void PlotManagerLoadedByTheFrame_ReachesTheProgramsVariableAccessManagerWhoseStartReadsTheFramesSettings()
        {
            var frame = new ModelDeskFrame.Stub.ModelDeskFrame("5.5") { SettingsFolder = dir };
            frame.StartParts(TimePlotterAutomationTests.PlotterParts.Append(typeof(ControlDesk.VariableAccessManager.VariableAccessManager).Assembly).ToArray());
            try
            {
                LayoutConfigurationManager manager = frame.LoadPlotManager(Path.Combine(dir, "Plots.xml"), null);
                ((IMAActivePlotting)manager.AutomationWrapper).Layouts.Add("Engine", false, LayoutConfigurations.SimPlotter);

                var plotter = (PlotterTime)manager.ActiveLayoutConfiguration.LayoutManager.LayoutDocuments.Single().Instruments.Single();
                Assert.IsType<ControlDesk.VariableAccessManager.VariableAccessManager>(plotter.Instrument.ConnectionObjectInternal.VarAccessManager);
                Assert.Same(ServiceAccess.GetService<IVaVariableAccessManager>(), plotter.Instrument.ConnectionObjectInternal.VarAccessManager);
            }
            finally
            {
                frame.StopParts();   // the manager saves its options
                ServiceAccess.UnregisterService<IVaVariableAccessManager>();
                ServiceAccess.UnregisterService<torneTec.Common.Configuration.IReadSettings>();
                ServiceAccess.UnregisterService<torneTec.Common.Configuration.IWriteSettings>();
            }
            // The placed plotter and the manager read and wrote the frame's settings.
            string settings = File.ReadAllText(Path.Combine(dir, "ModelDesk.ini"));
            Assert.Contains("[Instruments\\PlotterInstruments]", settings);
            Assert.Contains("[VariableAccessOptions]", settings);
        }

        [Fact]
        public void TimePlotterChangedIntoAnXYPlotter_PlotsACurveOfTwoSignalsAndIsKeptWithTheLayout()
        {
            IMAActivePlotting plotting = Open();
            plotting.Layouts.Add("Map", false, LayoutConfigurations.SimPlotter);
            IMALayoutDocument layout = plotting.Layouts.ActiveLayouts.Item(0);

            var xy = (IMAXYPlotter)((IMATimePlotter)layout.Instruments.Item(0)).ChangeInstrumentType(InstrumentTypes.XYPlotter);
            IMACurve curve = xy.Curves.Add();
            curve.XAxis.ConnectSignal(Speed);
            curve.YAxis.ConnectSignal(plotting.SimulationSignals.Item(Torque));

            Assert.Equal(InstrumentTypes.XYPlotter, ((IMAXYPlotter)layout.Instruments.Item(0)).Type);
            Assert.Equal(Speed, curve.XAxis.Signal.Path);
            Assert.Equal(Torque, curve.YAxis.Signal.Path);
            Assert.Throws<ArgumentException>(() => xy.ChangeInstrumentType(InstrumentTypes.XYPlotter));
            plotting.Layouts.DeactivateLayout("Map");
            plotting.Layouts.ActivateLayout("Map");
            var reopened = (IMAXYPlotter)plotting.Layouts.ActiveLayouts.Item(0).Instruments.Item(0);
            Assert.Equal(1, reopened.Curves.Count);
            Assert.Equal(Speed, reopened.Curves.Item(0).XAxis.Signal.Path);
            Assert.Equal(Torque, reopened.Curves.Item(0).YAxis.Signal.Path);

            reopened.Curves.Remove(reopened.Curves.Item(0));
            Assert.Equal(0, reopened.Curves.Count);
            Assert.IsAssignableFrom<IMATimePlotter>(reopened.ChangeInstrumentType(InstrumentTypes.TimePlotter));
        }

        [Fact]
        public void APositionPassedAsA16BitInteger_SelectsTheSameItemsAsAnInt()
        {
            // VBScript hands a small whole number over COM as a 16-bit integer.
            IMAActivePlotting plotting = Open();
            plotting.Layouts.Add("Engine", false, LayoutConfigurations.TwoPlottersHorizontal);

            IMALayoutDocument layout = plotting.Layouts.ActiveLayouts.Item((short)0);

            Assert.Equal("Engine", layout.Name);
            Assert.NotNull(layout.Instruments.Item((short)1));
            Assert.Equal(Torque, plotting.SignalCollectors.Item((short)0).SimulationSignals.Item((short)1).Path);
        }

        [Fact]
        public void SignalsOfTheSimulationModel_AreCollectedAndPlottedThroughTheSignalCollector()
        {
            LayoutConfigurationManager manager = OpenManager();
            var plotting = (IMAActivePlotting)manager.AutomationWrapper;
            Assert.Equal(1, plotting.SignalCollectors.Count);
            IMASimulationSignals signals = plotting.SignalCollectors.Item(0).SimulationSignals;
            Assert.Equal(2, signals.Count);
            Assert.Equal("torque", signals.Find("torque").Item(0).Name);
            plotting.Layouts.Add("Sim", false, LayoutConfigurations.SimPlotter);
            IMAAxis axis = FirstAxis(plotting.Layouts.ActiveLayouts.Item(0));

            IMAPlottingSignal plotted = signals.Item(1).Connect(axis);

            Assert.Equal(Torque, plotted.Path);
            Assert.Equal(1, axis.Signals.Count);
            // the plotter's signal reads the variable through the frame's variable access manager
            var plotter = (PlotterTime)manager.ActiveLayoutConfiguration.LayoutManager.LayoutDocuments.Single().Instruments.First();
            Assert.Same(start.Manager, plotter.Instrument.ConnectionObjectInternal.VarAccessManager);
        }

        [Fact]
        public void MeasuredSignalsMarkedForSaving_AreCapturedAndTheCaptureIsOpenedAndPlotted()
        {
            IMAActivePlotting plotting = Open();
            plotting.Layouts.Add("Run", false, LayoutConfigurations.SimPlotter);
            IMAAxis axis = FirstAxis(plotting.Layouts.ActiveLayouts.Item(0));
            axis.ConnectSignal(Speed).SaveResults = true;
            axis.ConnectSignal(Torque);                      // not marked: not captured

            plotting.Captures.SaveResults("Run1", false);

            Assert.Equal(new[] { "Run1.mat" }, plotting.Captures.AvailableElements);
            Assert.Throws<NotSupportedException>(() => plotting.Captures.SaveResults("Run1", false));
            Assert.Throws<NotSupportedException>(() => plotting.Captures.SaveResults("a/b", true));
            IMACapture capture = plotting.Captures.OpenCapture("Run1");
            Assert.Equal("Run1.mat", capture.Name);
            Assert.Equal(1, plotting.Captures.OpenCaptures.Count);
            Assert.Equal(Speed, capture.Signals.Item(0).Path);
            Assert.Equal(1, capture.Signals.Count);

            axis.Signals.Item(0).Disconnect();
            Assert.Equal(Speed, capture.Signals.Item(0).Connect(axis).Path);   // a capture signal plotted again

            plotting.Captures.CloseCapture("Run1");
            Assert.Equal(0, plotting.Captures.OpenCaptures.Count);
            Assert.Throws<ArgumentException>(() => plotting.Captures.CloseCapture("Run1"));
            plotting.Captures.Remove("Run1");
            Assert.Empty(plotting.Captures.AvailableElements);
            Assert.Throws<ArgumentException>(() => plotting.Captures.OpenCapture("Run1"));
        }

        [Fact]
        public void TriggersWithTheirConditions_AreSavedWithTheConfigurationAndActiveAgainWhenItIsOpened()
        {
            IMAActivePlotting plotting = Open();
            plotting.StartTriggerConfiguration.Add("OnSpeed");
            IMAActiveTrigger start = plotting.StartTriggerConfiguration.ActiveTrigger;
            Assert.True(start.Enabled);
            IMASignalCondition condition = start.Conditions.Signal;
            condition.Trigger = plotting.SimulationSignals.Item(Speed);
            condition.Level = 50;
            condition.EdgeType = TriggerEdgeTypes.Falling;
            condition.Activate();
            start.Save();
            plotting.StopTriggerConfiguration.Add("Limit");
            IMATimeCondition time = plotting.StopTriggerConfiguration.ActiveTrigger.Conditions.Time;
            time.Time = 10;
            time.Activate();
            plotting.StopTriggerConfiguration.ActiveTrigger.Save();
            plotting.Save();

            IMAActivePlotting reopened = Open();

            Assert.Equal(new[] { "OnSpeed" }, reopened.StartTriggerConfiguration.AvailableElements);
            IMASignalCondition read = reopened.StartTriggerConfiguration.ActiveTrigger.Conditions.Signal;
            Assert.True(read.IsActive);
            Assert.Equal(50, read.Level);
            Assert.Equal(TriggerEdgeTypes.Falling, read.EdgeType);
            Assert.Equal(Speed, read.Trigger.Path);
            Assert.True(reopened.StopTriggerConfiguration.ActiveTrigger.Conditions.Time.IsActive);
            Assert.Equal(10, reopened.StopTriggerConfiguration.ActiveTrigger.Conditions.Time.Time);
        }

        [Fact]
        public void ATriggerLevelBelowZero_IsSetAndSavedWithTheTrigger()
        {
            IMAActivePlotting plotting = Open();
            plotting.StartTriggerConfiguration.Add("OnReverse");
            IMASignalCondition condition = plotting.StartTriggerConfiguration.ActiveTrigger.Conditions.Signal;
            condition.Trigger = plotting.SimulationSignals.Item(Speed);

            condition.Level = -12.5;
            plotting.StartTriggerConfiguration.ActiveTrigger.Save();
            plotting.Save();

            Assert.Equal(-12.5, Open().StartTriggerConfiguration.ActiveTrigger.Conditions.Signal.Level);
        }

        [Fact]
        public void TriggerDisabledOrDeactivated_RefusesItsConditionsAndIsActivatedAgainFromThePool()
        {
            IMAActivePlotting plotting = Open();
            IMATriggerConfiguration start = plotting.StartTriggerConfiguration;
            start.Add("OnTorque");
            IMAActiveTrigger trigger = start.ActiveTrigger;

            trigger.Enabled = false;
            Assert.Throws<ArgumentException>(() => trigger.Conditions.Signal.Activate());
            Assert.Throws<ArgumentException>(() => trigger.Conditions.Signal.Trigger = null);

            start.DeactivateTrigger();
            Assert.Throws<COMException>(() => trigger.Enabled);
            start.ActivateTrigger(0);
            Assert.False(start.ActiveTrigger.Enabled);
            Assert.Throws<ArgumentException>(() => start.ActivateTrigger(1));
            Assert.Throws<ArgumentException>(() => start.ActivateTrigger("Unknown"));

            start.Remove("OnTorque");
            Assert.Empty(start.AvailableElements);
            Assert.Throws<Exception>(() => start.Remove("OnTorque"));
        }

        [Fact]
        public void ConfigurationSavedUnderAnotherName_IsTheActiveOneAndTheOldAutomationObjectTurnsInvalid()
        {
            IMAActivePlotting plotting = Open();
            plotting.Author = "Test bench";
            plotting.Downsampling = 4;

            IMAActivePlotting second = plotting.SaveAs("Second.xml", false);

            Assert.Equal("Second", second.Name);
            Assert.Equal("Test bench", second.Author);
            Assert.Throws<COMException>(() => plotting.Name);
            Assert.True(File.Exists(Path.Combine(dir, "Second.xml")));
            Assert.Throws<Exception>(() => second.SaveAs("Second", false));

            // While plotting runs, the configuration keeps its downsampling: the script is told.
            Assert.True(second.Plotting.Start());
            Assert.Throws<ArgumentException>(() => second.Downsampling = 8);
            Assert.Equal(4, second.Downsampling);
        }
    }
}
