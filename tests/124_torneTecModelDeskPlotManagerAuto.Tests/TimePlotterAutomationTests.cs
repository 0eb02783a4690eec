using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.ModelDesk.PlotManager.Automation;
using torneTec.ModelDesk.PlotManager.DSVarAccess;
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
        public TimePlotterAutomationTests() => MessageHandlerAccess.Instance = new Messages();

        public void Dispose()
        {
            ServiceAccess.UnregisterService<IServiceProvider>();
            MessageHandlerAccess.Instance = null;
        }

        internal sealed class Messages : IMessageHandlerAccess
        {
            public object SubmitMessage(object baseMessage) => null;
            public object SubmitMessage(object baseMessage, object parentMessage) => null;
            public object DisplayMessages(object message, object detailsMessage = null, string caption = null) => null;
        }

        /// <summary>The host's variable access (a stand-in) offering the variables the test names.</summary>
        internal sealed class Host : IServiceProvider
        {
            private readonly IVaVariableAccessManager manager;
            private readonly Dictionary<string, IVaVariableInfo> infos = new Dictionary<string, IVaVariableInfo>();

            public Host()
            {
                manager = Fake.Of<IVaVariableAccessManager>(
                    ("GetVariableInfo", new Func<object[], object>(args => infos[(string)args[0]])),
                    ("GetVariableAccessor", new Func<object[], object>(args => Fake.Of<IVaVariableAccessor>(("VariableInfo", args[0])))));
            }

            public IVaVariableInfo Offer(string path)
            {
                IVaVariableInfo info = Fake.Of<IVaVariableInfo>(("UniqueName", path), ("VariablePath", path),
                    ("VariableName", path.Substring(path.LastIndexOf('/') + 1)),
                    ("VariableCharacteristics", VaVariableCharacteristicsConstants.VaVarCharScalar));
                infos[path] = info;
                // The Plot Manager knows which of its signals the variable stands for.
                RenbeLixVariableAccessManager.Instance.Register(new PlotSignal(path, null), info);
                return info;
            }

            public object GetService(Type serviceType) => serviceType == typeof(IVaVariableAccessManager) ? manager : null;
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

        private static TimePlotterInstrument PlaceTimePlotter(Host host)
        {
            StartServices();
            var plotter = new TimePlotterInstrument
            {
                InstrumentContainer = new InstrumentContainer { ClientComponents = host },
                Position = new Rectangle(0, 0, 600, 400),
            };
            plotter.FinishCreating();
            return plotter;
        }

        [Fact]
        public void SignalsPlottedOnTheTimePlotter_AreReadAndDisconnectedThroughThePlotAutomation()
        {
            var host = new Host();
            IVaVariableInfo speed = host.Offer("Rig()://Model/h100/speed");
            IVaVariableInfo torque = host.Offer("Rig()://Model/h100/torque");
            TimePlotterInstrument plotter = PlaceTimePlotter(host);
            IMATimePlotter automation = new TimePlotterAutomation(new PlotterTime(plotter));
            var plotSignals = ((IViPlotter2Instrument)plotter).ActivePlot.YAxes.Item(0).Signals;

            ((Signal)plotSignals.Add()).Connect(speed);
            ((Signal)plotSignals.Add()).Connect(torque);

            Assert.Equal(InstrumentTypes.TimePlotter, automation.Type);
            Assert.Equal(1, automation.ActivePlot.YAxes.Count);
            IMAPlottingSignals signals = automation.ActivePlot.YAxes.Item(0).Signals;
            Assert.Equal(2, signals.Count);
            Assert.Equal("Rig()://Model/h100/speed", signals.Item(0).Path);
            Assert.Equal("torque", signals.Item(1).Name);

            // A script disconnects the first signal: it leaves the plot, and its wrapper with it.
            IMAPlottingSignal first = signals.Item(0);
            first.Disconnect();

            Assert.Equal(1, plotSignals.Count);
            Assert.Equal(1, signals.Count);
            Assert.Equal("Rig()://Model/h100/torque", signals.Item(0).Path);
        }

        [Fact]
        public void SignalDeletedOnThePlotter_LeavesThePlotAutomationAndItsWrapperTurnsInvalid()
        {
            var host = new Host();
            IVaVariableInfo speed = host.Offer("Rig()://Model/h100/deleted");
            TimePlotterInstrument plotter = PlaceTimePlotter(host);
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
            var host = new Host();
            IVaVariableInfo later = host.Offer("Rig()://Model/h100/later");
            TimePlotterInstrument plotter = PlaceTimePlotter(host);
            var plotSignal = (Signal)((IViPlotter2Instrument)plotter).ActivePlot.YAxes.Item(0).Signals.Add();
            IMATimePlotter automation = new TimePlotterAutomation(new PlotterTime(plotter));
            IMAPlottingSignals signals = automation.ActivePlot.YAxes.Item(0).Signals;
            Assert.Equal(0, signals.Count);

            plotSignal.Connect(later);

            Assert.Equal(1, signals.Count);
            Assert.Equal("Rig()://Model/h100/later", signals.Item(0).Path);
        }

        [Fact]
        public void ConnectSignalWithAnArgumentThatIsNoSignal_IsRefusedNamingTheArgument()
        {
            TimePlotterInstrument plotter = PlaceTimePlotter(new Host());
            IMATimePlotter automation = new TimePlotterAutomation(new PlotterTime(plotter));
            IMAAxis axis = automation.ActivePlot.YAxes.Item(0);

            var error = Assert.Throws<ArgumentException>(() => axis.ConnectSignal(42));

            Assert.Contains("(42)", error.Message);
            Assert.Equal(0, axis.Signals.Count);
        }

        [Fact]
        public void ChangingATimePlotterToTheTimePlotterType_IsRefused()
        {
            IMATimePlotter automation = new TimePlotterAutomation(new PlotterTime(PlaceTimePlotter(new Host())));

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

    /// <summary>An interface answered from the values it was given (a stand-in of the host's COM objects).</summary>
    public class Fake : DispatchProxy
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public static T Of<T>(params (string Name, object Value)[] values)
        {
            T proxy = Create<T, Fake>();
            foreach (var value in values)
            {
                ((Fake)(object)proxy).values[value.Name] = value.Value;
            }
            return proxy;
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            string name = method.Name;
            if (name.StartsWith("add_") || name.StartsWith("remove_"))
            {
                return null;
            }
            if (name.StartsWith("set_"))
            {
                values[name.Substring(4)] = args[0];
                return null;
            }
            string key = name.StartsWith("get_") ? name.Substring(4) : name;
            if (values.TryGetValue(key, out object value))
            {
                return value is Func<object[], object> function ? function(args) : value;
            }
            return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
        }
    }
}
