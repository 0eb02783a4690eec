using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using torneTec.BusAccess.Lin;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.DataAquisition;
using torneTec.BusNavigator.DataFlow.Flow;
using Xunit;

namespace torneTec.BusNavigator.DataFlow.Tests
{
    public class LinBusTests
    {
        [StructLayout(LayoutKind.Sequential)]
        internal struct LinFrame
        {
            public int BusDataType;
            public byte FrameId;
            public byte Dlc;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public byte[] Data;
            public uint Checksum;
            public uint FrameFlags;
            public ulong Timestamp;
        }

        // another node of the LIN bus: the API has no transmit function, the stand-in bus takes that node's frames here (bound to
        // the file the bus-access assembly loads: libDsLinApi.so through its dllmap under Mono, DsLinApi.dll.so on .NET)
        [DllImport("DsLinApi", EntryPoint = "DSLIN_TransmitBusData")]
        private static extern int TransmitOnMono(int handle, [In] LinFrame[] frames, int count);

        [DllImport("DsLinApi.dll", EntryPoint = "DSLIN_TransmitBusData")]
        private static extern int TransmitOnDotNet(int handle, [In] LinFrame[] frames, int count);

        internal static int DSLIN_TransmitBusData(int handle, LinFrame[] frames, int count) =>
            Type.GetType("Mono.Runtime") != null ? TransmitOnMono(handle, frames, count) : TransmitOnDotNet(handle, frames, count);

        [Fact]
        public void AcquireLin_FramesOfAnotherNodeOnTheBusArriveAsSynchronizedFrames()
        {
            var channel = new LINAPIConnectionIdentifier("SN-" + Process.GetCurrentProcess().Id, "Lin" + Guid.NewGuid().ToString("N"), "torneTec", "StandInLin");
            var received = new ConcurrentQueue<SynchronizedFrame>();
#if NETFRAMEWORK
            // the platform that 180's monitor and logger access services make for a LIN interface channel of the experiment, the
            // adapter started by the BusNavigator component of ControlDesk's frame (180 is built for net48 only)
            using var adapter = new AdapterStart();
            var daq = new DataAquisition.DataAquisition(adapter.Platform(channel.VendorName, channel.InterfaceName, channel.ChannelIdentifier, channel.SerialNumber,
                torneTec.InterfaceDefinitions.PlatformManagement.PfmPlatformType.LIN), new InterfaceFactory());
#else
            var daq = new DataAquisition.DataAquisition(new PcBusPlatform(channel), new InterfaceFactory());
#endif
            _ = daq.Frames + new ActionBlock<SynchronizedFrame>(received.Enqueue);
            daq.State = AquisitionState.Connected;
            daq.State = AquisitionState.Aquiring;
            Assert.Equal(ErrorCode.OK, Functions.RegisterChannel("torneTec", "StandInLin", channel.SerialNumber, channel.ChannelIdentifier, out int node));
            try
            {
                var mode = Mode.Master;
                var protocol = Protocol.v2_1;
                uint baudrate = 19200;
                Assert.Equal(ErrorCode.OK, Functions.InitChannel(node, ref mode, ref protocol, ref baudrate));
                Assert.Equal(ErrorCode.OK, Functions.ActivateChannel(node));
                var frame = new LinFrame { FrameId = 0x10, Dlc = 2, Data = new byte[] { 0x01, 0x64, 0, 0, 0, 0, 0, 0 } };
                Assert.Equal(0, DSLIN_TransmitBusData(node, new[] { frame }, 1));
                var watch = Stopwatch.StartNew();
                while (received.IsEmpty && watch.Elapsed < TimeSpan.FromSeconds(10))
                    Thread.Sleep(20);
            }
            finally
            {
                daq.State = AquisitionState.Disconnected;
                Functions.UnregisterChannel(node);
            }

            var metaFrame = Assert.Single(received).MetaFrame;
            Assert.Equal(BusType.LIN, metaFrame.BusType);
            Assert.Equal(Direction.Rx, metaFrame.Direction);
            Assert.Equal(0x10u, metaFrame.RawFrame.Header.LinHeader.Id);
            Assert.Equal(new byte[] { 0x01, 0x64 }, metaFrame.RawFrame.Payload.PayloadValue);
        }
    }
}
