using System;
using System.Linq;
using torneTec.BusAccess.Ethernet;
using Xunit;

namespace torneTec.BusAccess.Ethernet.Tests
{
    public class EthernetApiTests
    {
        private const string Host = AccessProviderNames.HostInterfaces;

        private static EthRawFrame Frame(params byte[] data) => new EthRawFrame
        {
            Header = { FrameType = FrameType.EthernetFrame, RawDataLength = (uint)data.Length },
            RawData = data
        };

        private static int OpenLoopback()
        {
            Assert.Equal(ErrorCode.NoError, Functions.RegisterInterface(Host, "lo", "", "lo", out int handle));
            Assert.Equal(ErrorCode.NoError, Functions.InitInterface(handle));
            Assert.Equal(ErrorCode.NoError, Functions.ActivateInterface(handle));
            return handle;
        }

        [Fact]
        public void DiscoverInterfaces_FindsProvidersAndTheInterfaceOfAnAddress()
        {
            Assert.Equal(ErrorCode.NoError, Functions.GetAccessProviders(out AccessProviderInfo[] providers));
            Assert.Contains(providers, p => p.AccessProviderName == Host && p.ApiErrorState == ErrorCode.NoError);

            var byIp = new[] { new InterfacesSearchAttribute { SearchAttributeType = InterfacesSearchAttributeType.IpV4Address, SearchAttribute = "127.0.0.1" } };
            Assert.Equal(ErrorCode.NoError, Functions.GetAvailableInterfaces(out InterfaceInfo[] interfaces, byIp));
            var lo = Assert.Single(interfaces);
            Assert.Equal("lo", lo.InterfaceName);
            Assert.True((lo.InterfaceCapabilities & (uint)InterfaceCapability.LoopbackInterface) != 0);

            Assert.Equal(ErrorCode.NoError, Functions.IsInterfaceAvailable(Host, "lo", "", "lo", out bool available, byIp));
            Assert.True(available);
            var noSuchIp = new[] { new InterfacesSearchAttribute { SearchAttributeType = InterfacesSearchAttributeType.IpV4Address, SearchAttribute = "203.0.113.77" } };
            Assert.Equal(ErrorCode.NoError, Functions.IsInterfaceAvailable(Host, "lo", "", "lo", out available, noSuchIp));
            Assert.False(available);
        }

        [Fact]
        public void OpenAndClose_AnInterfaceGoesThroughItsStates()
        {
            Assert.Equal(ErrorCode.NoError, Functions.RegisterInterface(Host, "lo", "", "lo", out int handle));
            Assert.Equal(ErrorCode.InterfaceNotInitialized, Functions.ActivateInterface(handle));
            Assert.Equal(ErrorCode.NoError, Functions.InitInterface(handle));
            Assert.Equal(ErrorCode.NoError, Functions.SetFilter(handle, "ether proto 0x88b5"));
            Assert.Equal(ErrorCode.NoError, Functions.SetReceiveBufferSampleTime(handle, 10));
            Assert.Equal(ErrorCode.NoError, Functions.ActivateInterface(handle));
            Assert.Equal(ErrorCode.NoError, Functions.GetInterfaceInformation(handle, out string provider, out string name, out _, out string identifier));
            Assert.Equal((Host, "lo", "lo"), (provider, name, identifier));
            Assert.Equal(ErrorCode.NoError, Functions.DeactivateInterface(handle));
            Assert.Equal(ErrorCode.NoError, Functions.UnregisterInterface(handle));
            Assert.Equal(ErrorCode.InvalidInterfaceHandle, Functions.InitInterface(handle));
            Assert.Equal(ErrorCode.InterfaceNotFound, Functions.RegisterInterface(Host, "no-such-if0", "", "no-such-if0", out handle));
            Assert.Equal(Constants.InvalidInterfaceHandle, handle);
        }

        [Fact]
        public void SendAndReceive_FramesSentOnLoopbackComeBackWithTheirBytes()
        {
            int sender = OpenLoopback(), receiver = OpenLoopback();
            try
            {
                Functions.FlushReceiveQueue(receiver);
                Assert.Equal(ErrorCode.NoError, Functions.GetTime(receiver, out ulong before, out _));
                var frames = new[] { Frame(1, 2, 3, 4, 5, 6), Frame(0xAA, 0xBB) };
                Assert.Equal(ErrorCode.NoError, Functions.TransmitFrames(sender, new byte[4096], frames, out uint sent));
                Assert.Equal(2u, sent);

                Assert.Equal(ErrorCode.NoError, Functions.ReadFrames(receiver, new byte[4096], out EthRawFrame[] received));
                Assert.Equal(new[] { "010203040506", "AABB" }, received.Select(f => BitConverter.ToString(f.RawData).Replace("-", "")));
                Assert.True(received[0].Header.Timestamp >= before);
                Assert.Equal(ErrorCode.NoError, Functions.GetTimeResolution(receiver, out ulong ticksPerSecond, out _));
                Assert.Equal(1000000000ul, ticksPerSecond);
            }
            finally
            {
                Functions.UnregisterInterface(sender);
                Functions.UnregisterInterface(receiver);
            }
        }

        [Fact]
        public void SendAndReceive_BufferRulesAndStateErrors()
        {
            int handle = OpenLoopback();
            try
            {
                var big = Frame(new byte[100]);
                Assert.Equal(ErrorCode.BufferTooSmall, Functions.TransmitFrames(handle, new byte[64], big));
                Assert.Equal(ErrorCode.NoError, Functions.TransmitFrames(handle, new byte[256], big));
                // The receive buffer holds no whole frame: nothing is taken from the queue.
                Assert.Equal(ErrorCode.BufferTooSmall, Functions.ReadFrames(handle, new byte[64], out EthRawFrame[] none));
                Assert.Empty(none);
                Assert.Equal(ErrorCode.NoError, Functions.FlushReceiveQueue(handle));
                Assert.Equal(ErrorCode.NoError, Functions.ReadFrames(handle, new byte[256], out none));
                Assert.Empty(none);
                Assert.Equal(ErrorCode.NoError, Functions.DeactivateInterface(handle));
                Assert.Equal(ErrorCode.InterfaceNotActivated, Functions.TransmitFrames(handle, new byte[256], big));
            }
            finally
            {
                Functions.UnregisterInterface(handle);
            }
        }

        [Fact]
        public void Replay_RecordedFramesInTheTimeWindowAreReceivedOnTheInterface()
        {
            int receiver = OpenLoopback();
            Assert.Equal(ErrorCode.NoError, Functions.RegisterReplayInterface(Host, "lo", "", "lo", out int replay, false, 0));
            try
            {
                Assert.Equal(ErrorCode.NoError, Functions.SetReplayStartTime(replay, 1000, 5, ReplayStartOptions.OptionNone, 0));
                Assert.Equal(ErrorCode.NoError, Functions.SetReplayStopTime(replay, 3000));
                Assert.Equal(ErrorCode.NoError, Functions.GetReplayStartTime(replay, out ulong start));
                Assert.Equal(ErrorCode.NoError, Functions.GetReplayStopTime(replay, out ulong stop));
                Assert.Equal((1000ul, 3000ul), (start, stop));

                var stream = new System.Collections.Generic.List<byte>();
                foreach (var (time, payload) in new[] { (500ul, new byte[] { 9 }), (2000ul, new byte[] { 7, 8 }) })
                    stream.AddRange(Record(time, payload, false));
                stream.AddRange(Record(0, new byte[0], true));
                var bytes = stream.ToArray();
                uint size = (uint)bytes.Length;
                Assert.Equal(ErrorCode.NoError, Functions.ReplayStreamData(replay, ref size, ref bytes[0]));
                Assert.Equal((uint)bytes.Length, size);

                Assert.Equal(ErrorCode.NoError, Functions.ReadFrames(receiver, new byte[1024], out EthRawFrame[] received));
                var frame = Assert.Single(received);
                Assert.Equal(new byte[] { 7, 8 }, frame.RawData);
                Assert.Equal(2005ul, frame.Header.Timestamp);
                Assert.Equal(ErrorCode.InvalidParameter, Functions.SetReplayStopTime(replay, 10));
            }
            finally
            {
                Functions.UnregisterInterface(replay);
                Functions.UnregisterInterface(receiver);
            }
        }

        private static unsafe byte[] Record(ulong time, byte[] payload, bool end)
        {
            var data = new ReplayData();
            Assert.Equal(ErrorCode.NoError, Functions.ReplayInitHeader(ref data, end, (ushort)payload.Length, out uint size));
            data.Header.Timestamp = time;
            var record = new byte[size];
            int head = sizeof(ReplayHeader) + sizeof(ReplayFrameHeader);
            fixed (byte* p = record) *(ReplayData*)p = new ReplayData { Header = data.Header, MsgHeader = data.MsgHeader };
            Array.Copy(payload, 0, record, head, payload.Length);
            return record;
        }

        [Fact]
        public void ErrorText_NamesTheErrorAndTheProviderSpecificCause()
        {
            Assert.Equal(ErrorCode.NoError, Functions.GetErrorText(ErrorCode.InterfaceNotFound, out string text));
            Assert.Equal("Interface not found.", text);
            Assert.Equal(ErrorCode.InvalidParameter, Functions.GetErrorText((ErrorCode)99, out _));

            int handle = OpenLoopback();
            try
            {
                Assert.Equal(ErrorCode.AccessProviderSpecific, Functions.SetFilter(handle, new string('x', Constants.MaxFilterLength + 1)));
                Assert.Equal(ErrorCode.NoError, Functions.GetLastAccessProviderSpecificError(handle, out int code, out string providerText));
                Assert.Equal(1, code);
                Assert.Contains("1024", providerText);
            }
            finally
            {
                Functions.UnregisterInterface(handle);
            }
        }
    }
}
