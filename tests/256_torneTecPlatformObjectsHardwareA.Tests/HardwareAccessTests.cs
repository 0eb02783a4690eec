using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.BusAccess.Ethernet;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet;
using torneTec.EthernetDevice.Messages;
using torneTec.MessageHandlerWrapper.Interfaces;
using torneTec.PlatformObjects.HardwareAccess;
using torneTec.PlatformObjects.HardwareAccess.Api;
using torneTec.PlatformObjects.HardwareAccess.Ethernet.BerkeleyFilter;
using torneTec.PlatformObjects.HardwareAccess.Exceptions;
using torneTec.PlatformObjects.HardwareAccess.Interfaces;
using Xunit;

namespace torneTec.PlatformObjects.HardwareAccess.Tests
{
    internal class RecordingMessageHandler : IMessageHandlerWrapper
    {
        public List<IMessage> Logged { get; } = new List<IMessage>();
        public IMessageHandlerResult LogMessage(IMessage message) { Logged.Add(message); return null; }
        public IMessageHandlerResult DisplayMessage(IMessage message) { Logged.Add(message); return null; }
    }

    public class HardwareAccessTests
    {
        private readonly RecordingMessageHandler messages = new RecordingMessageHandler();

        private IHardwareAccess Create() => HardwareAccessFactory.CreateInstance(ApiType.Ethernet, messages);

        private static IHardwareAccessInterface Loopback(IHardwareAccess access) =>
            access.GetHardwareInterfaces(new[] { "127.0.0.1", "0.0.0.0", "127.0.0.1" }).Single();

        [Fact]
        public void CreateInstance_ListsVendorsAndTheInterfacesOfAnAddress()
        {
            var access = Create();

            var vendors = access.Vendors.ToDictionary(v => v.Name, v => v.IsInstalled);
            Assert.True(vendors[AccessProviderNames.HostInterfaces]);
            Assert.False(vendors[AccessProviderNames.Tornetec]);

            var lo = Loopback(access);
            Assert.Equal(("lo", AccessProviderNames.HostInterfaces), (lo.InterfaceName, lo.VendorName));
            Assert.True(lo.SupportFilter);
            Assert.True(lo.IsAvailable(new[] { "127.0.0.1" }));
            Assert.False(lo.IsAvailable(new[] { "203.0.113.9" }));
        }

        [Fact]
        public void CreateInstance_RejectsAnApiTypeItDoesNotKnow()
        {
            Assert.Throws<HardwareAccessException>(() => HardwareAccessFactory.CreateInstance((ApiType)7, messages));
        }

        [Fact]
        public void ConnectAndRead_FramesOnTheInterfaceReachTheDataProvider()
        {
            var access = Create();
            var lo = Loopback(access);
            access.InterfaceConnector.Connect(lo);
            access.DataProvider.SetFilter(access.DataProvider.GetFilterFactory().CreateOpenFilter());
            Assert.Equal(ErrorCode.NoError, Functions.RegisterInterface(lo.VendorName, lo.InterfaceName, lo.InterfaceSerialNumber, lo.ChannelIdentifier, out int sender));
            try
            {
                Functions.InitInterface(sender);
                Functions.ActivateInterface(sender);
                var time = access.Time.GetTime();
                Assert.True(time.Time > 0 && time.PreTime <= time.PostTime);
                Assert.Equal(1000000000ul, access.Time.GetTimeResolution());

                var frame = new EthRawFrame { Header = { FrameType = FrameType.EthernetFrame, RawDataLength = 3 }, RawData = new byte[] { 0x11, 0x22, 0x33 } };
                Assert.Equal(ErrorCode.NoError, Functions.TransmitFrames(sender, new byte[256], frame));

                access.DataProvider.ReadFrames(out byte[] buffer, out uint count);
                Assert.Equal(1u, count);
                var received = new EthRawFrame();
                received.ReadFromBuffer(buffer, 0);
                Assert.Equal(frame.RawData, received.RawData);

                Functions.TransmitFrames(sender, new byte[256], frame);
                access.DataProvider.FlushReceiveQueue();
                access.DataProvider.ReadFrames(out _, out count);
                Assert.Equal(0u, count);
            }
            finally
            {
                Functions.UnregisterInterface(sender);
                access.InterfaceConnector.Disconnect();
            }
            // Disconnected: no channel time any more, and a second disconnect is refused.
            Assert.Equal(0, access.Time.GetTime().Time);
            Assert.Throws<HardwareAccessException>(() => access.InterfaceConnector.Disconnect());
        }

        [Fact]
        public void Connect_SetsTheClosedFilterAndRefusesASecondConnection()
        {
            var access = Create();
            var lo = Loopback(access);
            access.InterfaceConnector.Connect(lo);
            try
            {
                Assert.Equal(new BerkeleyFilterFactory().CreateClosedFilter().Value, access.DataProvider.CurrentFilter.Value);
                var ex = Assert.Throws<HardwareAccessException>(() => access.InterfaceConnector.Connect(lo));
                Assert.Contains("is already connected", ex.Message);
            }
            finally
            {
                access.InterfaceConnector.Disconnect();
            }
            var unknown = access.CreateHardwareInterface("no-such-if0", "no-such-if0", "", AccessProviderNames.HostInterfaces);
            Assert.Throws<HardwareAccessException>(() => access.InterfaceConnector.Connect(unknown));
        }

        [Fact]
        public void SetFilter_OnLoopbackUsesTheFilterWithoutVlanAndSaysSo()
        {
            var access = Create();
            access.InterfaceConnector.Connect(Loopback(access));
            try
            {
                var factory = access.DataProvider.GetFilterFactory();
                Assert.IsType<NoVlanBerkeleyFilterFactory>(factory);
                var filter = factory.CreateFilter(new List<IFrameIdentifier> { Udp("10.0.0.1", 30490, vlan: 5) });
                access.DataProvider.SetFilter(filter);

                Assert.Equal(filter, access.DataProvider.CurrentFilter);
                Assert.DoesNotContain("vlan", filter.Value);
                Assert.IsType<IDS_NO_VLAN_SUPPORT_ON_LOOPBACK>(Assert.Single(messages.Logged));
            }
            finally
            {
                access.InterfaceConnector.Disconnect();
            }
        }

        [Fact]
        public void SetFilter_TheCaptureKeepsOnlyTheFramesOfItsIdentifiers()
        {
            var access = Create();
            var lo = Loopback(access);
            access.InterfaceConnector.Connect(lo);
            Assert.Equal(ErrorCode.NoError, Functions.RegisterInterface(lo.VendorName, lo.InterfaceName, lo.InterfaceSerialNumber, lo.ChannelIdentifier, out int sender));
            try
            {
                Functions.InitInterface(sender);
                Functions.ActivateInterface(sender);
                access.DataProvider.SetFilter(access.DataProvider.GetFilterFactory().CreateFilter(new List<IFrameIdentifier> { Udp("10.0.0.1", 30490) }));

                var wanted = UdpFrame(new byte[] { 10, 0, 0, 1 }, 30490);
                foreach (var frame in new[] { UdpFrame(new byte[] { 10, 0, 0, 1 }, 30491), wanted, UdpFrame(new byte[] { 10, 0, 0, 3 }, 30490) })
                    Assert.Equal(ErrorCode.NoError, Functions.TransmitFrames(sender, new byte[256], frame));

                access.DataProvider.ReadFrames(out byte[] buffer, out uint count);
                Assert.Equal(1u, count);
                var received = new EthRawFrame();
                received.ReadFromBuffer(buffer, 0);
                Assert.Equal(wanted.RawData, received.RawData);
            }
            finally
            {
                Functions.UnregisterInterface(sender);
                access.InterfaceConnector.Disconnect();
            }
        }

        /// <summary>An Ethernet frame of an IPv4 UDP datagram from the given source address to the given port.</summary>
        private static EthRawFrame UdpFrame(byte[] source, ushort destinationPort)
        {
            var data = new byte[14 + 20 + 8];
            data[12] = 0x08;
            data[14] = 0x45;
            data[14 + 9] = 17;
            Array.Copy(source, 0, data, 14 + 12, 4);
            data[34 + 2] = (byte)(destinationPort >> 8);
            data[34 + 3] = (byte)destinationPort;
            return new EthRawFrame { Header = { FrameType = FrameType.EthernetFrame, RawDataLength = (uint)data.Length }, RawData = data };
        }

        private static EthernetFrameIdentifier Udp(string source, ushort destinationPort, ushort vlan = 0) => new EthernetFrameIdentifier
        {
            InternetAddressVersion = IPVersion.IPv4,
            TransportLayer = TransportLayer.UDP,
            SourceIpAddress = new IpAddress(source),
            DestinationPort = new Port(destinationPort),
            VirtualLanId = new VLan(vlan),
        };
    }

    public class BerkeleyFilterTests
    {
        [Fact]
        public void CreateFilter_TurnsFrameIdentifiersIntoAFilterExpression()
        {
            var filter = new BerkeleyFilterFactory().CreateFilter(new List<IFrameIdentifier>
            {
                new EthernetFrameIdentifier { InternetAddressVersion = IPVersion.IPv4, TransportLayer = TransportLayer.UDP, SourceIpAddress = new IpAddress("10.0.0.1"), DestinationPort = new Port(30490) },
            });
            Assert.Equal("((((ip src host 10.0.0.1 && (ip[6:2] & 0x3FFF > 0 || udp dst port 30490)))))", filter.Value);
        }

        [Fact]
        public void CreateFilter_DropsIdentifiersOfTheSameSocketAndGroupsVlans()
        {
            EthernetFrameIdentifier Tcp(ushort vlan) => new EthernetFrameIdentifier { InternetAddressVersion = IPVersion.IPv4, TransportLayer = TransportLayer.TCP, DestinationIpAddress = new IpAddress("10.0.0.2"), SourcePort = new Port(80), VirtualLanId = new VLan(vlan) };
            var single = new BerkeleyFilterFactory().CreateFilter(new List<IFrameIdentifier> { Tcp(0) }).Value;
            Assert.Equal(single, new BerkeleyFilterFactory().CreateFilter(new List<IFrameIdentifier> { Tcp(0), Tcp(0) }).Value);

            var withVlan = new BerkeleyFilterFactory().CreateFilter(new List<IFrameIdentifier> { Tcp(0), Tcp(7) }).Value;
            Assert.Equal("((((ip dst host 10.0.0.2 && (ip[6:2] & 0x3FFF > 0 || tcp src port 80)))) || (vlan && (ether[14:2] & 0x0FFF == 7) && ((ip dst host 10.0.0.2 && (ip[6:2] & 0x3FFF > 0 || tcp src port 80)))))", withVlan);
        }

        [Fact]
        public void OpenClosedAndEmptyFilters()
        {
            var factory = new BerkeleyFilterFactory();
            Assert.Equal(string.Empty, factory.CreateOpenFilter().Value);
            Assert.Equal("less 0", factory.CreateClosedFilter().Value);
            Assert.Throws<HardwareAccessException>(() => factory.CreateFilter(new List<IFrameIdentifier>()));
            Assert.Throws<HardwareAccessException>(() => new NoVlanBerkeleyFilterFactory().CreateFilter(null));
        }
    }
}
