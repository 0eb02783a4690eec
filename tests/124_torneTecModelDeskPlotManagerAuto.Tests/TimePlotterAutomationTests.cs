using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.ModelDesk.PlotManager.Automation;
using torneTec.ModelDesk.PlotManagerInterfaces;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Instruments.Plotter;
using torneTec.Visualization.Layouter;
using Xunit;

namespace torneTec.ModelDesk.PlotManager.Automation.Tests
{
    /// <summary>
    /// Plotting through the Plot Manager automation: a time plotter of 175 placed in a layout, handed to the automation as the
    /// Plot Manager's time plotter instrument (PlotterTime); a script reads the plot's axes and the signals plotted on them
    /// and disconnects a signal.
    /// </summary>
    [Collection("PlotManager")]
    public sealed class TimePlotterAutomationTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "plotter-automation-" + Guid.NewGuid().ToString("N"));
        private ModelDeskStart start;

        public TimePlotterAutomationTests()
        {
            Directory.CreateDirectory(dir);
            MessageHandlerAccess.Instance = new Messages();
        }

        public void Dispose()
        {
            start?.Dispose();
            ServiceAccess.UnregisterService<IServiceProvider>();
            MessageHandlerAccess.Instance = null;
            Directory.Delete(dir, true);
        }

        internal sealed class Messages : IMessageHandlerAccess
        {
            public object SubmitMessage(object baseMessage) => null;
            public object SubmitMessage(object baseMessage, object parentMessage) => null;
            public object DisplayMessages(object message, object detailsMessage = null, string caption = null) => null;
        }

        /// <summary>The parts of the program's start whose services a placed plotter takes.</summary>
        internal static readonly Assembly[] PlotterParts =
        {
            typeof(torneTec.ControlDesk.Infrastructure.FeatureFlags.StartUp).Assembly,
            typeof(torneTec.ControlDesk.Infrastructure.ApplicationMessaging.StartUp).Assembly,
            typeof(torneTec.ControlDesk.MeasurementTriggers.StartUp).Assembly,
            typeof(TimePlotterInstrument).Assembly,
        };

        internal static void StartServices()
        {
            var starter = new Starter(Starter.FindStartups(PlotterParts));
            ServiceAccess.RegisterService<IServiceProvider>(starter.RegisterServices());
            starter.InitializeBackend();
        }

        /// <summary>
        /// The program started on the ModelDesk frame, its model's variables as the frame's variable access manager resolves them,
        /// provided to the Plot Manager the frame loads (which knows them as its signals).
        /// </summary>
        private IVaVariableInfo[] StartModelDesk(params string[] names)
        {
            start = new ModelDeskStart(dir, names);
            IVaVariableInfo[] variables = names.Select(name => start.Manager.GetVariableInfo("Platform()://" + name)).ToArray();
            start.Frame.LoadPlotManager(Path.Combine(dir, "Plots.xml"), measurements => Array.ForEach(variables, v => measurements.ProvideSignal(v)));
            return variables;
        }

        /// <summary>A time plotter placed in a layout of the frame (the frame started, else one that only offers the registry's services).</summary>
        private TimePlotterInstrument PlaceTimePlotter()
        {
            if (start == null)
            {
                StartServices();   // the frame's start runs the plotter's parts too
            }
            var plotter = new TimePlotterInstrument
            {
                InstrumentContainer = new InstrumentContainer { ClientComponents = start?.Frame ?? new ModelDeskFrame.Stub.ModelDeskFrame("5.5") },
                Position = new Rectangle(0, 0, 600, 400),
            };
            plotter.FinishCreating();
            return plotter;
        }

        [Fact]
        public void SignalsPlottedOnTheTimePlotter_AreReadAndDisconnectedThroughThePlotAutomation()
        {
            IVaVariableInfo[] variables = StartModelDesk("speed", "torque");
            IVaVariableInfo speed = variables[0], torque = variables[1];
            TimePlotterInstrument plotter = PlaceTimePlotter();
            IMATimePlotter automation = new TimePlotterAutomation(new PlotterTime(plotter));
            var plotSignals = ((IViPlotter2Instrument)plotter).ActivePlot.YAxes.Item(0).Signals;

            ((Signal)plotSignals.Add()).Connect(speed);
            ((Signal)plotSignals.Add()).Connect(torque);

            Assert.Equal(InstrumentTypes.TimePlotter, automation.Type);
            Assert.Equal(1, automation.ActivePlot.YAxes.Count);
            IMAPlottingSignals signals = automation.ActivePlot.YAxes.Item(0).Signals;
            Assert.Equal(2, signals.Count);
            Assert.Equal("speed", signals.Item(0).Path);
            Assert.Equal("torque", signals.Item(1).Name);

            // A script disconnects the first signal: it leaves the plot, and its wrapper with it.
            IMAPlottingSignal first = signals.Item(0);
            first.Disconnect();

            Assert.Equal(1, plotSignals.Count);
            Assert.Equal(1, signals.Count);
            Assert.Equal("torque", signals.Item(0).Path);
        }

        [Fact]
        public void SignalDeletedOnThePlotter_LeavesThePlotAutomationAndItsWrapperTurnsInvalid()
        {
            IVaVariableInfo speed = StartModelDesk("deleted").Single();
            TimePlotterInstrument plotter = PlaceTimePlotter();
            IMATimePlotter automation = new TimePlotterAutomation(new PlotterTime(plotter));
            var plotSignal = (Signal)((IViPlotter2Instrument)plotter).ActivePlot.YAxes.Item(0).Signals.Add();
            plotSignal.Connect(speed);
            IMAPlottingSignals signals = automation.ActivePlot.YAxes.Item(0).Signals;
            IMAPlottingSignal held = signals.Item(0);

            plotSignal.Delete();

            Assert.Equal(0, signals.Count);
            var error = Assert.Throws<COMException>(() => held.Path);
            Assert.Equal("Object is invalid.", error.Message);
        }

        [Fact]
        public void SignalOnThePlotBeforeThePlotManagerTookThePlotter_IsPlottedOnceItIsConnected()
        {
            IVaVariableInfo later = StartModelDesk("later").Single();
            TimePlotterInstrument plotter = PlaceTimePlotter();
            var plotSignal = (Signal)((IViPlotter2Instrument)plotter).ActivePlot.YAxes.Item(0).Signals.Add();
            IMATimePlotter automation = new TimePlotterAutomation(new PlotterTime(plotter));
            IMAPlottingSignals signals = automation.ActivePlot.YAxes.Item(0).Signals;
            Assert.Equal(0, signals.Count);

            plotSignal.Connect(later);

            Assert.Equal(1, signals.Count);
            Assert.Equal("later", signals.Item(0).Path);
        }

        [Fact]
        public void ConnectSignalWithAnArgumentThatIsNoSignal_IsRefusedNamingTheArgument()
        {
            TimePlotterInstrument plotter = PlaceTimePlotter();
            IMATimePlotter automation = new TimePlotterAutomation(new PlotterTime(plotter));
            IMAAxis axis = automation.ActivePlot.YAxes.Item(0);

            var error = Assert.Throws<ArgumentException>(() => axis.ConnectSignal(42));

            Assert.Contains("(42)", error.Message);
            Assert.Equal(0, axis.Signals.Count);
        }

        [Fact]
        public void ChangingATimePlotterToTheTimePlotterType_IsRefused()
        {
            IMATimePlotter automation = new TimePlotterAutomation(new PlotterTime(PlaceTimePlotter()));

            Assert.Throws<ArgumentException>(() => automation.ChangeInstrumentType(InstrumentTypes.TimePlotter));
        }

        [Fact]
        public void EveryAutomationErrorText_IsFoundAndTakesTheArgumentItsCallersPass()
        {
            var texts = new System.Resources.ResourceManager("torneTec.ModelDesk.PlotManager.Automation.Properties.Resources", typeof(TimePlotterAutomation).Assembly);
            string[] names =
            {
                "PLT_Argument_Exception", "PLT_Argument_Out_Of_Range_Exception", "PLT_Argument_Value_Exception", "PLT_Axis_Remove_Exception",
                "PLT_Captures_Save_Exception", "PLT_Captures_Save_File_Exists_Exception", "PLT_Captures_Save_Invalid_Name_Exception",
                "PLT_Instrument_Type_Change_Exception", "PLT_Layout_Add_Failed", "PLT_Layout_Save_Exception", "PLT_Save_Exception",
                "PLT_Signal_Disconnect_Exception", "PLT_Trigger_Remove_Exception", "PLT_Trigger_Save_Exception",
                "PTL_Trigger_Condition_Exception", "PTL_Trigger_Signal_Exception",
            };
            foreach (string name in names)
            {
                string text = texts.GetString(name, System.Globalization.CultureInfo.InvariantCulture);
                Assert.False(string.IsNullOrEmpty(text), name);
                Assert.NotNull(new ArgumentException(string.Format(text, "x")));
            }
            Assert.Contains("(7)", string.Format(texts.GetString("PLT_Argument_Out_Of_Range_Exception"), 7));
        }
    }
}
