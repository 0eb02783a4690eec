using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.Extensions.DependencyInjection;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.ValueStoreKernelLib3;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Layouter;
using Xunit;

namespace torneTec.Visualization.Instruments.Plotter.Tests
{
    /// <summary>
    /// Live curves: a time plotter placed in a layout window whose host offers a measured variable (its source value is the
    /// platform's value store); the signal is connected to it, the window is shown, and the samples the platform measures
    /// reach the curve.
    /// </summary>
    [Collection(PlotterStartTests.ProgramCollection)]
    public sealed class LiveCurveTests : IDisposable
    {
        private readonly Form window = new Form { ClientSize = new Size(600, 400) };

        public LiveCurveTests() => MessageHandlerAccess.Instance = new Messages();

        public void Dispose()
        {
            window.Dispose();
            ServiceAccess.UnregisterService<IServiceProvider>();
            MessageHandlerAccess.Instance = null;
        }

        internal sealed class Messages : IMessageHandlerAccess
        {
            public object SubmitMessage(object baseMessage) => null;
            public object SubmitMessage(object baseMessage, object parentMessage) => null;
            public object DisplayMessages(object message, object detailsMessage = null, string caption = null) => null;
        }

        /// <summary>The host's variable access manager (a stand-in) offering one measured variable whose source value is its value store.</summary>
        internal sealed class MeasuredVariable : IServiceProvider
        {
            private readonly IVaVariableAccessManager manager;
            private readonly Fake accessor;

            /// <param name="measuredSignal">The platform's signal of the variable (its raster), if the test gives one.</param>
            public MeasuredVariable(string path, MeasurementValueStore store, torneTec.Common.MeasurementConfiguration.ISignal measuredSignal = null)
            {
                var identity = new (string, object)[] { ("UniqueName", path), ("VariablePath", path), ("VariableName", path.Substring(path.LastIndexOf('/') + 1)),
                    ("VariableCharacteristics", VaVariableCharacteristicsConstants.VaVarCharScalar), ("Signal", measuredSignal) };
                Info = measuredSignal == null ? Fake.Of<IVaVariableInfo>(identity) : Fake.Of<IMeasuredVariableInfo>(identity);
                var value = Fake.Of<IVaVariableValue>(("CurrentValue", store));
                var a = Fake.Of<IMeasuredAccessor>(("VariableInfo", Info), ("VariableSourceValue", value), ("VariableConvertedValue", value),
                    ("GetRefPageStatus", VaRefPageStatusConstants.VA_REFPAGE_NONE));
                accessor = (Fake)(object)a;
                manager = Fake.Of<IVaVariableAccessManager>(
                    ("GetVariableInfo", new Func<object[], object>(args => Info)),
                    ("GetVariableAccessor", new Func<object[], object>(args => a)));
            }

            public IVaVariableInfo Info { get; }

            /// <summary>The platform measured new samples: the accessor tells the managers connected to it.</summary>
            public void Deliver() => accessor.Raise("OnValueChanged", VaPageIDConstants.vaPAGE_PHYSICAL);

            public object GetService(Type serviceType) => serviceType == typeof(IVaVariableAccessManager) ? manager : null;
        }

        public interface IMeasuredAccessor : IVaVariableAccessor, IVaVariableAccessorEvents
        {
        }

        /// <summary>A variable measured in a raster of the platform (its buffer variable info names the signal and raster).</summary>
        public interface IMeasuredVariableInfo : IVaVariableInfo, IVaBufferVariableInfo
        {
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

        /// <summary>A time plotter placed in the shown layout window, a signal of its plot connected to the host's variable.</summary>
        private TimePlotterInstrument PlaceShownPlotter(MeasuredVariable host, out IViPlotter2Plot plot, out TimeSignal signal)
        {
            var plotter = new TimePlotterInstrument
            {
                InstrumentContainer = new InstrumentContainer { ContainerWindow = window, ClientComponents = host },
                Position = new Rectangle(0, 0, 600, 400),
            };
            plotter.FinishCreating();
            plot = ((IViPlotter2Instrument)plotter).ActivePlot;
            signal = (TimeSignal)plot.YAxes.Item(0).Signals.Add();
            signal.Connect(host.Info);
            window.Show();
            return plotter;
        }

        [Fact]
        public void ShownCurve_GivesTheMeasuredSampleAtItsIndex()
        {
            StartProgram();
            var values = new MeasurementValueStore(100, new MeasurementValueStore(100));
            var host = new MeasuredVariable("Rig()://Model/speed", values);
            TimePlotterInstrument plotter = PlaceShownPlotter(host, out _, out TimeSignal signal);
            try
            {
                for (int i = 0; i <= 10; i++)
                {
                    values.Add(i * 0.5, 100 + 10 * i);   // 0..5 s, 100..200
                }
                host.Deliver();
                Application.DoEvents();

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
        public void PannedTimeAxis_TheCurveShowsTheSamplesOfTheNewRange()
        {
            StartProgram();
            var values = new MeasurementValueStore(100, new MeasurementValueStore(100));
            var host = new MeasuredVariable("Rig()://Model/speed", values);
            TimePlotterInstrument plotter = PlaceShownPlotter(host, out IViPlotter2Plot plot, out TimeSignal signal);
            try
            {
                for (int i = 0; i <= 60; i++)
                {
                    values.Add(i * 0.25, i);   // 0..15 s
                }
                host.Deliver();
                Application.DoEvents();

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
            IServiceProvider services = StartProgram();
            var speed = new MeasurementValueStore(100, new MeasurementValueStore(100));
            var pressure = new MeasurementValueStore(100, new MeasurementValueStore(100));
            MeasuredVariable speedHost = new MeasuredVariable("Rig()://Model/speed", speed), pressureHost = new MeasuredVariable("Rig()://Model/pressure", pressure);
            IVaVariableAccessManager Manager(object info) =>
                (IVaVariableAccessManager)(info == pressureHost.Info ? pressureHost : speedHost).GetService(typeof(IVaVariableAccessManager));
            var manager = Fake.Of<IVaVariableAccessManager>(("GetVariableAccessor", new Func<object[], object>(args =>
                Manager(args[0]).GetVariableAccessor((IVaVariableInfo)args[0], VaVariableAccessType.Watch))));
            var plotter = new XYPlotterInstrument { InstrumentContainer = new InstrumentContainer { ContainerWindow = window,
                ClientComponents = Fake.Of<IServiceProvider>(("GetService", new Func<object[], object>(args => (Type)args[0] == typeof(IVaVariableAccessManager) ? manager : null))) } };
            services.GetServices<torneTec.Visualization.XMLSerialization.IVisualizationSerializer>().Single(s => s.ElementName == "XYPlotter")
                .CreateFromElement(XElement.Parse("<XYPlotter><Name>Pressure over speed</Name><SizeAndPosition><X>0</X><Y>0</Y><Width>600</Width><Height>400</Height></SizeAndPosition>" +
                    "<Border><Enabled>true</Enabled></Border><Background><Color>#FFFFFFFF</Color><Picture /></Background><CaptionsAndOperatingElements /></XYPlotter>"), plotter);
            plotter.FinishCreating();
            try
            {
                var signal = (XYSignal)((SignalSubCollection)((IViPlotter2Instrument)plotter).ActivePlot.YAxes.Item(0).Signals).Add();
                signal.GetVariable(SignalVariableType.XVariable).Connect(speedHost.Info);
                signal.GetVariable(SignalVariableType.YVariable).Connect(pressureHost.Info);
                window.Show();
                for (int i = 0; i <= 4; i++)
                {
                    speed.Add(i * 0.1, 10 + 10 * i);       // 10..50
                    pressure.Add(i * 0.1, 3 - 5 * i);      // 3..-17
                }
                speedHost.Deliver();
                pressureHost.Deliver();
                Application.DoEvents();

                Assert.Equal("Pressure over speed", plotter.Name);
                // The curve's points are (speed, pressure): x spans 10..50, y 3..-17.
                var curve = signal.ChartSignal.Statistics;
                Assert.Equal(5, curve.NumberOfDataPoints);
                Assert.Equal(new[] { 10.0, 50, -17, 3 }, new[] { curve.XMin, curve.XMax, curve.YMin, curve.YMax });
            }
            finally
            {
                plotter.Dispose();
            }
        }

        [Fact]
        public void MeasuredSamples_ReachTheCurveOfASignalConnectedInAShownLayout()
        {
            StartProgram();
            var values = new MeasurementValueStore(100, new MeasurementValueStore(100));
            var host = new MeasuredVariable("Rig()://Model/speed", values);
            var plotter = new TimePlotterInstrument
            {
                InstrumentContainer = new InstrumentContainer { ContainerWindow = window, ClientComponents = host },
                Position = new Rectangle(0, 0, 600, 400),
            };
            plotter.FinishCreating();
            try
            {
            var signal = (TimeSignal)((IViPlotter2Instrument)plotter).ActivePlot.YAxes.Item(0).Signals.Add();
            signal.Connect(host.Info);
            window.Show();
            Application.DoEvents();

            for (int i = 0; i < 20; i++)
            {
                values.Add(i * 0.1, 2 * i);
            }
            host.Deliver();
            Application.DoEvents();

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

    /// <summary>An interface answered from the values it was given (a stand-in of the host's COM objects); events can be raised.</summary>
    public class Fake : DispatchProxy
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        private readonly Dictionary<string, Delegate> handlers = new Dictionary<string, Delegate>();

        public static T Of<T>(params (string Name, object Value)[] values)
        {
            T proxy = Create<T, Fake>();
            foreach (var value in values)
            {
                ((Fake)(object)proxy).values[value.Name] = value.Value;
            }
            return proxy;
        }

        public void Raise(string eventName, params object[] args)
        {
            if (handlers.TryGetValue(eventName, out Delegate handler) && handler != null)
            {
                handler.DynamicInvoke(args);
            }
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            string name = method.Name;
            if (name.StartsWith("add_") || name.StartsWith("remove_"))
            {
                string eventName = name.Substring(name.IndexOf('_') + 1);
                handlers.TryGetValue(eventName, out Delegate d);
                handlers[eventName] = name.StartsWith("add_") ? Delegate.Combine(d, (Delegate)args[0]) : Delegate.Remove(d, (Delegate)args[0]);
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
