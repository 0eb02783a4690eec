using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.BusNavigatorPropertySupport;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapper;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Ethernet;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using Xunit;

namespace PropertySupport.Tests
{
    public class PropertySupportTests : IDisposable
    {
        private readonly AdapterStart adapter = new AdapterStart();

        public void Dispose() => adapter.Dispose();

        private static Dictionary<string, object> Grid(IPropertyWrapper<IBnNamedObject> wrapper) =>
            wrapper.SupportedProperties.ToDictionary(p => p.Name, p => p.GetValue(wrapper.WrappedObject));

        [Fact]
        public void LoggerIsWrappedForThePropertyGridWithItsFileSettings()
        {
            var logger = new Logger("Logger 1", new LoggingOptions { LogFileFullPath = "/tmp/trace/bus.ASC", TimeAxis = TimeAxis.SyncTime });

            IPropertyWrapper<IBnNamedObject> wrapper = BusPropertyWrapperFactory.CreateDefault().CreateWrapper(logger);

            Assert.IsType<LoggingPropertyWrapper>(wrapper);
            Dictionary<string, object> grid = Grid(wrapper);
            Assert.Equal("/tmp/trace/bus.ASC", grid[BusProperties.LogTraceFilePath_Name]);
            Assert.Equal("ASC", grid[BusProperties.LoggerFileFormat_Name]);
            Assert.Equal(BusProperties.WriteMode_Overwrite, grid[BusProperties.LoggerWriteMode_Name]);
            Assert.Equal(BusProperties.TimeAxis_SyncTime, grid[BusProperties.TimeAxis_Name]);
        }

        [Theory]
        [InlineData("bus.csv", false, "CSV", "WriteMode_Append")]
        [InlineData("bus.csv", true, "CSV", "WriteMode_Overwrite")]
        [InlineData("bus.pcapng", false, "PCAPNG", "WriteMode_Overwrite")]
        [InlineData("bus", false, "", null)]
        public void OnlyCsvLogsHonourTheOverwriteOption(string file, bool overwrite, string format, string writeMode)
        {
            var logger = new Logger("L", new LoggingOptions { LogFileFullPath = file, OverwriteEnabled = overwrite });
            var converter = new torneTec.BusNavigator.BusNavigatorPropertySupport.Converter.PropertyToTextConverter();

            Assert.Equal(format, converter.GetFileFormat(logger));
            Assert.Equal(writeMode == null ? string.Empty : BusProperties.ResourceManager.GetString(writeMode), converter.GetWriteMode(logger));
        }

        [Fact]
        public void LinMonitorShowsLinAsItsCommunicationProtocol()
        {
            var monitor = new Monitor { ProtocolType = ProtocolType.Lin };

            var property = BusPropertyWrapperFactory.CreateDefault().CreateWrapper(monitor).SupportedProperties
                .Single(p => p.Name == BusProperties.MonitorCommunicationProtocol_Name);

            Assert.Equal("LIN", property.GetValue(monitor));
        }

        [Fact]
        public void MonitorShowsWhetherItMonitorsAsItsActiveState()
        {
            var monitor = new torneTec.BusNavigator.BusConfigurationManager.UserObjects.Monitor(null, "Monitor 1") { IsMonitoring = true };

            var property = BusPropertyWrapperFactory.CreateDefault().CreateWrapper(monitor).SupportedProperties
                .Single(p => p.Name == BusProperties.MonitorIsActive_Name);

            Assert.Equal(true, property.GetValue(monitor));
        }

        [Theory]
        [InlineData(AddressFamily.Ip4, "NetworkMask_Name", "IpAddressPrefixLength_Name")]
        [InlineData(AddressFamily.Ip6, "IpAddressPrefixLength_Name", "NetworkMask_Name")]
        public void SocketShowsTheAddressEntryOfItsFamilyAndTheGatewayLast(AddressFamily family, string shown, string hidden)
        {
            var socket = new Socket { SocketSettings = new SocketSettings { AddressFamily = family, DefaultGateway = "10.0.0.1", PortNumber = 30490 } };

            var names = BusPropertyWrapperFactory.CreateDefault().CreateWrapper(socket).SupportedProperties.Select(p => p.Name).ToList();

            Assert.Contains(BusProperties.ResourceManager.GetString(shown), names);
            Assert.DoesNotContain(BusProperties.ResourceManager.GetString(hidden), names);
            Assert.Equal(BusProperties.DefaultGateway_Name, names.Last());
        }

        [Fact]
        public void ObjectWithoutGridSupportGetsTheFallbackNamingItsType()
        {
            var wrapper = BusPropertyWrapperFactory.CreateDefault().CreateWrapper(new Unsupported());

            Assert.IsType<MissingPropertyGridSupportPropertyWrapper>(wrapper);
            Assert.Contains(string.Format(BusProperties.MissingPropertyGridSupport_Text, nameof(Unsupported)), Grid(wrapper).Values.OfType<string>());
        }

        [Theory]
        [InlineData(MessageFormat.CAN_STD, "0x123")]
        [InlineData(MessageFormat.CAN_XTD, "0x00000123")]
        public void CanFrameShowsItsIdentifierInHexOfItsFormatInTheFramesSortOrder(MessageFormat format, string identifier)
        {
            var frame = new Frame { CanMessageFormat = format, Parent = new Hardware() };

            var properties = BusPropertyWrapperFactory.CreateDefault().CreateWrapper(frame).SupportedProperties.ToList();

            Assert.Equal(identifier, properties.Single(p => p.Name == BusProperties.FrameIdentifier_Name).GetValue(frame));
            Assert.Equal(
                new[] { BusProperties.Name_Name, BusProperties.FrameIdentifier_Name, BusProperties.PayloadLength_Name, BusProperties.FrameCanMessageFormat_Name },
                properties.OrderBy(p => p.SortIndex).Select(p => p.Name)
                    .Where(n => n == BusProperties.Name_Name || n == BusProperties.FrameIdentifier_Name || n == BusProperties.PayloadLength_Name || n == BusProperties.FrameCanMessageFormat_Name));
        }

        private sealed class Hardware : IHardware
        {
            public string Name => "CAN hardware";
            public object Parent => null;
            public BusType BusType => BusType.CAN;
        }

        private sealed class Frame : IFrame, IBnChildObject
        {
            public string Name => "EngineData";
            public object Parent { get; set; }
            public uint ID => 0x123;
            public MessageFormat CanMessageFormat { get; set; }
            public IEnumerable<IMessage> PDUs => Enumerable.Empty<IMessage>();
        }

        private sealed class Unsupported : IBnNamedObject
        {
            public string Name => "x";
        }

        private sealed class LoggingOptions : IHostLoggingOptions
        {
            public bool ContinuousLogging { get; set; }
            public double Duration { get; set; }
            public bool EnableBusStatistics { get; set; }
            public string LogFileFullPath { get; set; }
            public bool OverwriteEnabled { get; set; }
            public TimeAxis TimeAxis { get; set; }
        }

        private sealed class Logger(string name, IHostLoggingOptions options) : ILogging
        {
            public string Name => name;
            public object Parent => null;
            public ProtocolType ProtocolType => ProtocolType.Can;
            public bool Enabled => true;
            public IHostLoggingOptions HostLoggingOptions => options;
        }

        private sealed class Monitor : IMonitor
        {
            public string Name => "Monitor 1";
            public object Parent => null;
            public ProtocolType ProtocolType { get; set; }
            public IMonitorSetting MonitorSetting { get => null; set { } }
            public bool SyncMonitoringWithParent => false;
            public IHostMonitoringOptions HostMonitoringOptions => null;
            public bool IsBusManagerOrCanStandalone() => false;
        }

        private sealed class SocketSettings : ISocketSettings
        {
            public AddressFamily AddressFamily { get; set; }
            public AddressingType? AddressingType { get; set; }
            public string DefaultGateway { get; set; }
            public string IpAddress { get; set; }
            public int? IpAddressPrefixLength { get; set; }
            public Ipv4AddressSource Ipv4AddressSource { get; set; }
            public Ipv6AddressSource Ipv6AddressSource { get; set; }
            public bool? IsPortNumberDynamicallyAssigned { get; set; }
            public string NetworkMask { get; set; }
            public int PortNumber { get; set; }
            public TransportProtocolType? TransportProtocolType { get; set; }
        }

        private sealed class Socket : ISocket
        {
            public string Name => "Socket 1";
            public ISocketSettings SocketSettings { get; set; }
            public SocketType SocketType => SocketType.Listening;
        }
    }
}
