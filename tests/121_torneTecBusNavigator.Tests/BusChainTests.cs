using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using torneTec.BusAccess.Can;
using torneTec.BusNavigator.BusMonitoringControl.DataProviders;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Ethernet;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;
using torneTec.BusNavigator.DataFlow;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Common;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper.Errors;
using torneTec.BusNavigator.DataFlow.BusInterface.Replay;
using torneTec.BusNavigator.DataFlow.Data;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.Flow;
using torneTec.BusNavigator.DataFlow.PlatformManagement;
using torneTec.BusNavigator.DataFlow.Synchronization;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.MonitoringControl.SubSystem;
using torneTec.BusNavigator.Services.ErrorService;
using torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators;
using Xunit;
using BusType = torneTec.BusNavigator.DataFlow.Data.Common.BusType;
using MonitoringBusType = torneTec.BusNavigator.BusNavigatorCommonTypes.Data.BusType;
using ServiceProvider = torneTec.BusNavigator.MonitoringControl.ServiceProvider;
using ModelDirection = torneTec.BusNavigator.Data.Model.Bus.Enums.Direction;
using MessageFormat = torneTec.BusNavigator.Data.Model.Bus.Enums.MessageFormat;

namespace torneTec.BusNavigator.MonitoringControl.Tests
{
    /// <summary>
    /// A bus monitored as the program joins it: the CAN stand-in bus (stubs/DsCanLinApi) → 125's data acquisition →
    /// 181's data acquisition service (AddMonitoringClient, StartMonitor: what 180's MonitorAccessService calls) → the
    /// monitoring client's datagram sink, which is the data processor of the control's MonitorController (180's
    /// MonitoringClient hands out BusMonitoringControl.GetDatagramSink, a forwarder to that processor) → the live view.
    /// </summary>
    public class BusChainTests : IDisposable
    {
        public BusChainTests() => BusNavigatorServiceProvider.RegisterService<IErrorMessageService>(new DecodingTests.NoMessages());

        public void Dispose() => BusNavigatorServiceProvider.UnregisterService<IErrorMessageService>();

        [Fact]
        public void MonitorCanBusOnTheStandIn_AFrameSentOnTheBusIsARowOfTheLiveViewDecodedIntoItsSignals()
        {
            var channel = new CANAPIConnectionIdentifier("torneTec", "StandInCan", "Ch121-" + Guid.NewGuid().ToString("N"), "SN-121");
            Monitor(channel, new FilteredMonitor(DecodingTests.MonitorOfPowertrain(serviceId: 0, controllerId: 1)), controller =>
            {
                using (CanApiReplayInterface sender = Sender(channel))
                {
                    sender.TransmitFrame(new CanMessage { CanIdentifier = 0x123, CanIdentifierType = IdentifierType.Std, MessageType = MessageType.Update, DLC = 2, Data = new byte[] { 0x01, 0x64 } });
                    WaitForRows(controller);
                }

                Assert.Equal(1, controller.Kernel.Count);
                var columns = new List<int> { (int)Property.IDENTIFIER, (int)Property.NAME };
                string[] row = controller.Kernel.GetLineData(0, 0, columns, controller)[0].ColumnValues.ToArray();
                Assert.Contains("123", row[0]);
                Assert.Equal("VehicleSpeed", row[1]);

                controller.Kernel.Expand(0);   // the row's signals, decoded from the payload by the message of the active matrix

                Assert.Equal(2, controller.Kernel.Count);
                string[] signal = controller.Kernel.GetLineData(1, 1, new List<int> { (int)Property.strShortFullName, (int)Property.fVal }, controller)[0].ColumnValues.ToArray();
                Assert.Equal("Speed", signal[0]);
                Assert.Equal(50.0, double.Parse(signal[1].Split(' ')[0], System.Globalization.CultureInfo.InvariantCulture));   // raw 0x64, factor 0.5
            });
        }

        [Fact]
        public void MonitorWithAPassEntryOfAnotherController_TheFrameSentOnTheBusIsFilteredOut()
        {
            var channel = new CANAPIConnectionIdentifier("torneTec", "StandInCan", "Ch121-" + Guid.NewGuid().ToString("N"), "SN-121");
            var monitor = new FilteredMonitor(DecodingTests.MonitorOfPowertrain(serviceId: 0, controllerId: 1));
            monitor.Pass.Add(new MonitoringInfo { UniqueId = 999, MsgDirection = ModelDirection.ReceiveOrTransmit, MinId = int.MaxValue, MaxId = int.MaxValue, MsgFormat = MessageFormat.InvalidFormat });
            Monitor(channel, monitor, controller =>
            {
                using (CanApiReplayInterface sender = Sender(channel))
                {
                    sender.TransmitFrame(new CanMessage { CanIdentifier = 0x123, CanIdentifierType = IdentifierType.Std, MessageType = MessageType.Update, DLC = 2, Data = new byte[] { 0x01, 0x64 } });
                    WaitForRows(controller, TimeSpan.FromSeconds(2));
                }

                Assert.Equal(0, controller.Kernel.Count);
            });
        }

        /// <summary>
        /// The monitor service's part: a monitoring client of the control's monitor controller added to the data acquisition
        /// service for the platform's bus, the controller started (the monitor goes online) and the monitor started.
        /// </summary>
        private static void Monitor(IConnectionIdentifier channel, FilteredMonitor monitor, Action<MonitorController> run)
        {
            var validators = new Validators();
            var provider = new ServiceProvider();
            var settings = new SubSystemBuilderSettings(MonitoringBusType.CAN, 100, provider, monitor, false,
                new Dictionary<string, string>(), new BufferStartData(Tuple.Create(DateTime.Now, Stopwatch.GetTimestamp()), 100, "PC"), null);
            var controller = new MonitorController(new SubSystemBuilderFactoryMethod(validators, validators).CreateSubSystemBuilder(settings),
                100, true, provider, null, false, () => null, validators, validators);
            var client = new ControlClient(controller);
            var platform = new PcBusPlatform(channel);
            var service = DataAquisitionService.GetInstance();
            try
            {
                Assert.True(service.AddMonitoringClient(platform, client, channel.ToString(), monitor));
                platform.Connect();
                controller.StartInternal();
                service.StartMonitor(client, FilterFactory.CreateFilter(monitor));   // as 180's MonitorAccessService starts it
                run(controller);
            }
            finally
            {
                service.StopMonitor(client);
                service.RemoveMonitoringClient(client);
                controller.Dispose();
            }
        }

        private static void WaitForRows(MonitorController controller, TimeSpan? timeout = null)
        {
            var watch = Stopwatch.StartNew();
            while (controller.Kernel.Count < 1 && watch.Elapsed < (timeout ?? TimeSpan.FromSeconds(10)))
                Thread.Sleep(20);
        }

        /// <summary>A second node on the same stand-in bus that sends frames (125's replay interface).</summary>
        private static CanApiReplayInterface Sender(CANAPIConnectionIdentifier identifier)
        {
            var wrapper = new CanApiWrapper(new CanApiErrorConverter());
            var facade = new CanApiWrapperFacade(wrapper, identifier);
            var errorCreator = new ErrorCreator(facade.BusType, identifier);
            var common = new CommonApiWrapper(facade, errorCreator, new ApiErrorHandler(facade, errorCreator));
            var sender = new CanApiReplayInterface(identifier, wrapper, common, new ReplayQueueHandler<CanMessage>(new ReplayFunctionsCan()));
            sender.Activate();
            sender.Play();
            return sender;
        }

        /// <summary>The monitoring client of the monitor service: its sinks are those of the control's monitor controller.</summary>
        private sealed class ControlClient : IMonitoringClient
        {
            private readonly MonitorController controller;

            public ControlClient(MonitorController controller) => this.controller = controller;

            public IDataSink<T> GetDatagramSink<T>() => (IDataSink<T>)controller.DataProcessor;

            public IDataSink<T> GetLogFileSink<T>() => null;

            public IDataSink<MonitoringEvent> GetEventSink() => controller.DataProcessor.GetEventSink();

            public bool Equals(IMonitoringClient other) => ReferenceEquals(this, other);
        }

        /// <summary>A PC bus interface of the platform management (which no folder holds) on the stand-in channel.</summary>
        private sealed class PcBusPlatform : IPlatform, IDataAquisitionSupport, ISynchronizationSupport
        {
            public PcBusPlatform(IConnectionIdentifier identifier) =>
                ConnectionIdentifer = new ConnectionIdentifier(identifier, new ConnectionIdentifierParams(() => 10));

            public event EventHandler PlatformConnected;
            public event EventHandler PlatformUnplugged { add { } remove { } }
            public event EventHandler PlatformPlugged { add { } remove { } }
            public event EventHandler PlatformOnlineCalibrationStarted { add { } remove { } }
            public event EventHandler PlatformOnlineCalibrationStopped { add { } remove { } }
            public event EventHandler PlatformDisconnected { add { } remove { } }
            public event EventHandler ToolMeasurementStarted { add { } remove { } }
            public event EventHandler ToolMeasurementStoped { add { } remove { } }

            public BusType BusType => BusType.CAN;
            public PlatformType PlatformType => PlatformType.PC_BUS;
            public IDataAquisitionSupport DataAquisitionSupport => this;
            public ConnectionIdentifier ConnectionIdentifer { get; }
            public ISynchronizationSupport SyncSupport => this;
            public string PlatformDisplayName => "PC bus";
            public long MeasurementStartHostTime => 0;
            public long MeasurementStartTargetTime => 0;
            public bool SynchronizationSupported => false;

            public void Connect() => PlatformConnected?.Invoke(this, EventArgs.Empty);
            public bool Equals(IPlatform other) => ReferenceEquals(this, other);
            public IExternalSynchronizationFacade GetSynchronizationClock(int serviceId, string controllerPath, IInterface theInterface, CompletionToken ct) => null;
            public void Unadvise() { }
        }

        /// <summary>The monitor of the controller (the data model's monitor object, which no folder holds) with its monitoring configuration.</summary>
        private sealed class FilteredMonitor : IMonitor, torneTec.BusNavigator.Internal.IMonitoringConfigurationProvider, IMonitoringConfiguration, IMonitorSetting
        {
            public FilteredMonitor(DecodingTests.Node node) => Parent = node.Parent;

            public List<IBnMonitoringInfo> Block { get; } = new List<IBnMonitoringInfo>();
            public List<IBnMonitoringInfo> Pass { get; } = new List<IBnMonitoringInfo>();
            public object Parent { get; }
            public string Name => "Monitor";
            public IMonitorSetting MonitorSetting => this;
            public bool UseNewMonitoring => false;
            public torneTec.BusNavigator.Data.Model.Bus.Enums.ProtocolType ProtocolType => torneTec.BusNavigator.Data.Model.Bus.Enums.ProtocolType.Can;
            public IHostMonitoringOptions HostMonitoringOptions => null;
            public bool IsBusManagerOrCanStandalone() => true;
            public IMonitoringConfiguration MonitoringConfig => this;
            public IList<IBnMonitoringInfo> MonitoringBlockInfos => Block;
            public IList<IBnMonitoringInfo> MonitoringPassInfos => Pass;
            public System.Tuple<string, string> DataSourceInfo() => System.Tuple.Create("StandInCan", "Ch121");
        }

        private sealed class MonitoringInfo : IBnMonitoringInfo
        {
            public ulong UniqueId { get; set; }
            public ModelDirection MsgDirection { get; set; }
            public int MinId { get; set; }
            public int MaxId { get; set; }
            public MessageFormat MsgFormat { get; set; }
        }

        private sealed class Validators : ICanFdFeatureValidator, IEthernetAdapterFeatureValidator
        {
            public bool IsCanFdConfigured() => true;

            public IEthernetAdapterCapabilities GetAdapterCapabilities(bool refresh) => null;

            public void Dispose() { }
        }
    }
}
