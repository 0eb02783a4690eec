using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Threading;
using torneTec.BusAccess.Can;
using ErrorCode = torneTec.BusAccess.Ethernet.ErrorCode;
using Functions = torneTec.BusAccess.Ethernet.Functions;
using EthRawFrame = torneTec.BusAccess.Ethernet.EthRawFrame;
using FrameType = torneTec.BusAccess.Ethernet.FrameType;
using AccessProviderNames = torneTec.BusAccess.Ethernet.AccessProviderNames;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder;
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
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using torneTec.BusNavigator.Services.GlobalSettingsService;
using Xunit;
using BusType = torneTec.BusNavigator.DataFlow.Data.Common.BusType;
using MonitoringBusType = torneTec.BusNavigator.BusNavigatorCommonTypes.Data.BusType;
using ServiceProvider = torneTec.BusNavigator.MonitoringControl.ServiceProvider;
using MonitorServicePlatform = torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService.Platform.Platform;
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
        private readonly AdapterStart adapter = new AdapterStart(platformManagement: true);

        public void Dispose() => adapter.Dispose();

        [Fact]
        public void MonitorOfTheCanPlatformAddedThroughPlatformManagement_AFrameSentOnItsChannelIsDecodedIntoTheSignalsOfItsDbc()
        {
            string dbc = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "bnv_" + Guid.NewGuid().ToString("N") + ".dbc");
            System.IO.File.WriteAllText(dbc, "VERSION \"\"\n\nNS_ :\n\nBS_:\n\nBU_: ECU\n\nBO_ 291 VehicleSpeed: 2 ECU\n SG_ Speed : 8|8@1+ (0.5,0) [0|127] \"km/h\" ECU\n");
            torneTec.Common.Types.Utilities.ServiceAccess.RegisterService<System.IServiceProvider>(new torneTec.ControlDesk.Infrastructure.Startup.Starter(new torneTec.ControlDesk.Infrastructure.Startup.IStartup[0]).RegisterServices());
            try
            {
                string channel = "Ch121p-" + Guid.NewGuid().ToString("N");
                var platform = adapter.AddBusPlatform(torneTec.PlatformManagement.Automation.PlatformType.DBC, channel, dbc);
                // a monitor below the controller of the bus configuration that the BusNavigator component loaded from the DBC
                var configuration = (torneTec.BusNavigator.BusConfigurationManager.BusConfigurationManager)torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Systems.Adapter.Instance.ConfigurationService.Root.Configurations.Item(0);
                var monitor = new torneTec.BusNavigator.BusConfigurationManager.UserObjects.Monitor(configuration.BaseConfiguration.Controllers[0], "Monitor 1", torneTec.BusNavigator.Data.Model.Bus.Enums.ProtocolType.Can);
                var bus = new CANAPIConnectionIdentifier("torneTec", "CAN", channel, "0");
                Monitor(bus, monitor, controller =>
                {
                    using (CanApiReplayInterface sender = Sender(bus))
                    {
                        sender.TransmitFrame(new CanMessage { CanIdentifier = 291, CanIdentifierType = IdentifierType.Std, MessageType = MessageType.Update, DLC = 2, Data = new byte[] { 0x01, 0x64 } });
                        WaitForRows(controller);
                    }

                    Assert.Equal("VehicleSpeed", Row(controller, Property.NAME)[0]);
                    controller.Kernel.Expand(0);
                    string[] signal = Row(controller, 1, Property.strShortFullName, Property.fVal);
                    Assert.Equal("Speed", signal[0]);
                    Assert.Equal(50.0, double.Parse(signal[1].Split(' ')[0], System.Globalization.CultureInfo.InvariantCulture));
                }, platform: new MonitorServicePlatform(platform, monitor));
            }
            finally
            {
                torneTec.Common.Types.Utilities.ServiceAccess.UnregisterService<System.IServiceProvider>();
                System.IO.File.Delete(dbc);
            }
        }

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

        [Fact]
        public void MonitorEthernetOnTheStandIn_AFrameSentOnTheInterfaceIsARowOfTheLiveViewWithItsDecodedProtocolFields()
        {
            var lo = new ETHAPIConnectionIdentifier("", "lo", AccessProviderNames.HostInterfaces, "lo");
            byte[] source = RandomAddress(), destination = RandomAddress();
            byte[] frame = EthernetFrame(0x0800, Ipv4(source, destination, 17, Udp(30501, 30509, SomeIp(0x1234, 0x8001, 0x02, 0x01, 0x02, 0x03, 0x04)))).Concat(new byte[4]).ToArray();
            Monitor(lo, new FilteredMonitor(DecodingTests.MonitorOfPowertrain(serviceId: 0, controllerId: 1)), controller =>
            {
                Assert.Equal(ErrorCode.NoError, Functions.RegisterInterface(AccessProviderNames.HostInterfaces, "lo", "", "lo", out int sender));
                try
                {
                    Assert.Equal(ErrorCode.NoError, Functions.InitInterface(sender));
                    Assert.Equal(ErrorCode.NoError, Functions.ActivateInterface(sender));
                    var raw = new EthRawFrame { Header = { FrameType = FrameType.EthernetFrame, RawDataLength = (uint)frame.Length }, RawData = frame };
                    Assert.Equal(ErrorCode.NoError, Functions.TransmitFrames(sender, new byte[4096], raw));
                    WaitForRows(controller);
                }
                finally
                {
                    Functions.UnregisterInterface(sender);
                }

                Assert.Equal(1, controller.Kernel.Count);
                Assert.Equal(new[] { "Captured a frame with payload 'SOMEIP' with length 66", "02:00:00:00:00:01", "0x800", new IPAddress(source).ToString(),
                        new IPAddress(destination).ToString(), "17", "30509", "0x1234", "0x8001", "0x2", "" },
                    Row(controller, Property.Summary, Property.EthMacSource, Property.EthEtherType, Property.Ipv4SourceAddress, Property.Ipv4DestinationAddress,
                        Property.Ipv4Protocol, Property.UdpIpDestinationPort, Property.SomeIpServiceId, Property.SomeIpMethodId, Property.SomeIpMessageType,
                        Property.Eth8021qTag));
            }, MonitoringBusType.ETH, RawInitializer());
        }

        /// <summary>Frames given to the live view's sink are decoded as far as their bytes and protocols reach.</summary>
        [Fact]
        public void EthernetLiveView_LayersAreDecodedAsFarAsTheFrameReaches()
        {
            var controller = EthernetController();
            try
            {
                var sink = (IDataSink<ETHDatagram>)controller.DataProcessor;
                byte[] v6Source = new byte[16], v6Destination = new byte[16];
                new Random().NextBytes(v6Source);
                new Random().NextBytes(v6Destination);
                // VLAN-tagged IPv6 with a TCP segment whose payload is no SOME/IP message; without frame check sequence
                byte[] tcp = { 0x75, 0x30, 0x00, 0x50, 0, 0, 0, 1, 0, 0, 0, 0, 0x50, 0x18, 0x10, 0x00, 0xAB, 0xCD, 0, 0, 0x68, 0x69 };
                byte[] ipv6 = new byte[] { 0x60, 0, 0, 0, 0, (byte)tcp.Length, 6, 64 }.Concat(v6Source).Concat(v6Destination).Concat(tcp).ToArray();
                sink.Give(Datagram(EthernetFrame(0x8100, new byte[] { 0xA0, 0x05, 0x86, 0xDD }.Concat(ipv6).ToArray()), withFcs: false));
                // IPv4 whose UDP header is cut off after four bytes
                byte[] cut = EthernetFrame(0x0800, Ipv4(RandomAddress(), RandomAddress(), 17, new byte[] { 0x77, 0x25, 0x77, 0x2D }));
                sink.Give(Datagram(cut, withFcs: false));
                // a SOME/IP-SD message (message id 0xFFFF8100) with one entry and no options
                byte[] sd = new byte[] { 0xC0, 0, 0, 0, 0, 0, 0, 16 }.Concat(Enumerable.Repeat((byte)0x11, 16)).Concat(new byte[4]).ToArray();
                sink.Give(Datagram(EthernetFrame(0x0800, Ipv4(RandomAddress(), RandomAddress(), 17, Udp(30490, 30490, SomeIp(0xFFFF, 0x8100, 0x02, sd)))), withFcs: false));
                var watch = Stopwatch.StartNew();
                while (controller.Kernel.Count < 3 && watch.Elapsed < TimeSpan.FromSeconds(10))
                    Thread.Sleep(20);

                Assert.Equal(3, controller.Kernel.Count);
                var columns = new[] { Property.Protocol, Property.Eth8021qTag, Property.Ipv6SourceAddress, Property.TcpIpDestinationPort, Property.Ipv4Protocol, Property.UdpIpSourcePort };
                Assert.Equal(new[] { "TCP", "Priority:5 CFI:0 ID:5", new IPAddress(v6Source).ToString(), "80", "", "" }, Row(controller, 0, columns));
                Assert.Equal(new[] { "", "", "", "", "17", "" }, Row(controller, 1, columns));   // the UDP layer fails: no protocol, no UDP field
                Assert.Equal("Captured a frame with payload '' with length " + cut.Length, Row(controller, 1, Property.Summary)[0]);
                Assert.Equal(new[] { "SOMEIP_SD", "0xFFFF" }, Row(controller, 2, Property.Protocol, Property.SomeIpServiceId));
            }
            finally
            {
                controller.Dispose();
            }
        }

        private static string[] Row(MonitorController controller, params Property[] columns) => Row(controller, 0, columns);

        private static string[] Row(MonitorController controller, int row, params Property[] columns) =>
            controller.Kernel.GetLineData(row, row, columns.Select(c => (int)c).ToList(), controller)[0].ColumnValues.ToArray();

        /// <summary>A monitor without a variable description: the Ethernet decoder decodes the protocol headers only, with the global settings' Ethernet defaults.</summary>
        private static IDecoderInitializer RawInitializer() =>
            new DecoderInitializerCreator(() => BusNavigatorServiceProvider.GetService<IGlobalSettingsService>().MonitorDefaultSettings.MonitoringViewSettings
                .Single(s => s.ProtocolType == torneTec.BusNavigator.Data.Model.Bus.Enums.ProtocolType.Ethernet), new ModelExceptionLogger(null, null)).CreateDecoderInitializer(MonitoringBusType.VariableFramework, null, null);


        private MonitorController EthernetController()
        {
            var validators = adapter.Validators();
            var provider = new ServiceProvider();
            var settings = new SubSystemBuilderSettings(MonitoringBusType.ETH, 100, provider, new FilteredMonitor(DecodingTests.MonitorOfPowertrain(serviceId: 0, controllerId: 1)), false,
                new Dictionary<string, string>(), new BufferStartData(Tuple.Create(DateTime.Now, Stopwatch.GetTimestamp()), 100, "PC"), RawInitializer());
            var controller = new MonitorController(new SubSystemBuilderFactoryMethod(validators.CanFd, validators.Ethernet).CreateSubSystemBuilder(settings),
                100, true, provider, null, false, () => null, validators.CanFd, validators.Ethernet);
            controller.StartInternal();
            return controller;
        }

        /// <summary>The frame as the bus-access API hands it on (125 → 181): its 32-byte EthRawFrameHeader, then the frame.</summary>
        private static ETHDatagram Datagram(byte[] frame, bool withFcs)
        {
            var header = new byte[32];
            BitConverter.GetBytes(withFcs ? 1 : 3).CopyTo(header, 0);
            BitConverter.GetBytes(frame.Length).CopyTo(header, 24);
            return new ETHDatagram(header.Concat(frame).ToArray(), 0, Stopwatch.GetTimestamp(), 0.001, 0, 0);
        }

        private static byte[] RandomAddress()
        {
            var address = new byte[4];
            new Random().NextBytes(address);
            return address;
        }

        private static byte[] EthernetFrame(int etherType, byte[] payload) =>
            new byte[] { 2, 0, 0, 0, 0, 2, 2, 0, 0, 0, 0, 1, (byte)(etherType >> 8), (byte)etherType }.Concat(payload).ToArray();

        private static byte[] Ipv4(byte[] source, byte[] destination, byte protocol, byte[] payload)
        {
            int length = 20 + payload.Length;
            return new byte[] { 0x45, 0, (byte)(length >> 8), (byte)length, 0x1C, 0x46, 0x40, 0, 64, protocol, 0xB1, 0xE6 }
                .Concat(source).Concat(destination).Concat(payload).ToArray();
        }

        private static byte[] Udp(int sourcePort, int destinationPort, byte[] payload)
        {
            int length = 8 + payload.Length;
            return new byte[] { (byte)(sourcePort >> 8), (byte)sourcePort, (byte)(destinationPort >> 8), (byte)destinationPort, (byte)(length >> 8), (byte)length, 0, 0 }
                .Concat(payload).ToArray();
        }

        private static byte[] SomeIp(int service, int method, byte messageType, params byte[] payload)
        {
            int length = 8 + payload.Length;
            return new byte[] { (byte)(service >> 8), (byte)service, (byte)(method >> 8), (byte)method, 0, 0, (byte)(length >> 8), (byte)length,
                0, 1, 0, 2, 1, 1, messageType, 0 }.Concat(payload).ToArray();
        }

        /// <summary>
        /// The monitor service's part: a monitoring client of the control's monitor controller added to the data acquisition
        /// service for the platform's bus, the controller started (the monitor goes online) and the monitor started.
        /// </summary>
        private void Monitor(IConnectionIdentifier channel, IMonitor monitor, Action<MonitorController> run,
            MonitoringBusType busType = MonitoringBusType.CAN, IDecoderInitializer decoderInitializer = null, MonitorServicePlatform platform = null)
        {
            var validators = adapter.Validators();
            var provider = new ServiceProvider();
            var settings = new SubSystemBuilderSettings(busType, 100, provider, monitor, false,
                new Dictionary<string, string>(), new BufferStartData(Tuple.Create(DateTime.Now, Stopwatch.GetTimestamp()), 100, "PC"), decoderInitializer);
            var controller = new MonitorController(new SubSystemBuilderFactoryMethod(validators.CanFd, validators.Ethernet).CreateSubSystemBuilder(settings),
                100, true, provider, null, false, () => null, validators.CanFd, validators.Ethernet);
            var client = new ControlClient(controller);
            // the CAN channel's or Ethernet interface's platform as the adapter's monitor access service makes it
            var bus = (IConnectionIdentifierExtended)channel;
            platform ??= adapter.Platform(bus.VendorName, bus.InterfaceName, bus.ChannelIdentifier, bus.SerialNumber, channel is CANAPIConnectionIdentifier
                ? torneTec.InterfaceDefinitions.PlatformManagement.PfmPlatformType.DBC : torneTec.InterfaceDefinitions.PlatformManagement.PfmPlatformType.ETHERNET);
            var service = DataAquisitionService.GetInstance();
            try
            {
                Assert.True(service.AddMonitoringClient(platform, client, channel.ToString(), monitor));
                platform.InitStates();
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

        /// <summary>The monitor of the controller (the data model's monitor object, which no folder holds) with its monitoring configuration.</summary>
        private sealed class FilteredMonitor : IMonitor, torneTec.BusNavigator.Internal.IMonitoringConfigurationProvider, IMonitoringConfiguration, IMonitorSetting
        {
            public FilteredMonitor(DecodingTests.Node node) => Parent = node.Parent;

            public List<IBnMonitoringInfo> Block { get; } = new List<IBnMonitoringInfo>();
            public List<IBnMonitoringInfo> Pass { get; } = new List<IBnMonitoringInfo>();
            public object Parent { get; }
            public string Name => "Monitor";
            public IMonitorSetting MonitorSetting { get => this; set { } }
            public bool SyncMonitoringWithParent => false;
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
    }
}
