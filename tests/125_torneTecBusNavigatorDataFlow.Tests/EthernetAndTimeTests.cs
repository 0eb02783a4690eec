using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using torneTec.BusAccess.Ethernet;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.DataAquisition;
using torneTec.BusNavigator.DataFlow.Flow;
using torneTec.BusNavigator.DataFlow.Synchronization;
using Xunit;

namespace torneTec.BusNavigator.DataFlow.Tests
{
    public class EthernetAndTimeTests
    {
        [Fact]
        public void AcquireEthernet_FramesSentOnTheInterfaceArriveAsSynchronizedFrames()
        {
            var lo = new ETHAPIConnectionIdentifier("", "lo", AccessProviderNames.HostInterfaces, "lo");
            var received = new ConcurrentQueue<SynchronizedFrame>();
#if NETFRAMEWORK
            // the platform that 180's monitor and logger access services make for an Ethernet interface of the experiment (as CAN and LIN)
            using var adapter = new AdapterStart();
            var daq = new DataAquisition.DataAquisition(adapter.Platform(lo.VendorName, lo.InterfaceName, lo.ChannelIdentifier, lo.SerialNumber,
                torneTec.InterfaceDefinitions.PlatformManagement.PfmPlatformType.ETHERNET), new InterfaceFactory());
#else
            var daq = new DataAquisition.DataAquisition(new PcBusPlatform(lo), new InterfaceFactory());
#endif
            _ = daq.Frames + new ActionBlock<SynchronizedFrame>(received.Enqueue);
            daq.State = AquisitionState.Connected;
            daq.State = AquisitionState.Aquiring;

            Assert.Equal(ErrorCode.NoError, Functions.RegisterInterface(AccessProviderNames.HostInterfaces, "lo", "", "lo", out int sender));
            try
            {
                Assert.Equal(ErrorCode.NoError, Functions.InitInterface(sender));
                Assert.Equal(ErrorCode.NoError, Functions.ActivateInterface(sender));
                var payload = Enumerable.Range(0, 60).Select(i => (byte)i).ToArray();
                var frame = new EthRawFrame { Header = { FrameType = FrameType.EthernetFrame, RawDataLength = (uint)payload.Length }, RawData = payload };
                Assert.Equal(ErrorCode.NoError, Functions.TransmitFrames(sender, new byte[4096], frame));

                var watch = Stopwatch.StartNew();
                while (received.IsEmpty && watch.Elapsed < TimeSpan.FromSeconds(10))
                    Thread.Sleep(20);
            }
            finally
            {
                daq.State = AquisitionState.Disconnected;
                Functions.UnregisterInterface(sender);
            }

            var meta = Assert.Single(received).MetaFrame;
            Assert.Equal(BusType.ETH, meta.BusType);
            Assert.Equal(Enumerable.Range(0, 60).Select(i => (byte)i), meta.RawFrame.Payload.PayloadValue.Skip(meta.RawFrame.Payload.PayloadValue.Length - 60));
        }

        private sealed class MicrosecondClock : IInterfaceTimeStampProvider
        {
            public FractionalTimeStamp GetTargetTime(IntegerTimeStamp ticks) => (long)ticks / 1e6;
            public IntegerTimeStamp GetTargetTick() => 0;
            public IntegerTimeStamp GetTargetTicks(FractionalTimeStamp timeStamp) => (IntegerTimeStamp)((double)timeStamp * 1e6);
        }

        [Fact]
        public void PcBusTimeCorrection_AHardwareClockThatJumpsBackKeepsTargetTimesRising()
        {
            var corrector = new PcBusTimeCorrectorStrategy(new MicrosecondClock());
            corrector.Init();
            long host = 1_000_000;
            corrector.UpdateFrame(new IntegerTimeStampPair(100_000_000, host));               // 100 s on the hardware clock

            var sameClock = corrector.GetCorrectedCurrentTargetTime(new IntegerTimeStampPair(100_500_000, host));
            var afterReset = corrector.GetCorrectedCurrentTargetTime(new IntegerTimeStampPair(1_000, host + 3 * Stopwatch.Frequency));

            Assert.Equal(100.5, (double)sameClock, 6);
            Assert.True((double)afterReset >= 100.0, "target time went back to " + (double)afterReset);
        }

        [Fact]
        public void PhsBusTimeCorrection_AStampBelowTheLastPairIsPlacedByTheHostTimeThatPassedSince()
        {
            var corrector = new PHSBusTimeCorrectorStrategy(new MicrosecondClock());
            long host = 1_000_000;
            corrector.Init(new IntegerTimeStampPair(100_000_000, host));                      // 100 s on the hardware clock

            var sameClock = corrector.GetCorrectedCurrentTargetTime(new IntegerTimeStampPair(100_500_000, host));
            var afterReset = corrector.GetCorrectedCurrentTargetTime(new IntegerTimeStampPair(1_000, host + 3 * Stopwatch.Frequency));

            Assert.Equal(100.5, (double)sameClock, 6);
            Assert.Equal(103.0, (double)afterReset, 6);
        }
    }
}

namespace torneTec.BusNavigator.DataFlow.Tests
{
    public class DtaTests
    {
        [Fact]
        public void ConnectDta_StopsAtActivationWithTheDataAcquisitionRuntimesMessage()
        {
            var daq = new DataAquisition.DataAquisition(new PcBusPlatform(Test.DTATestIdentifiers.MabxDtaCanIdentifier), new InterfaceFactory());

            var e = Assert.Throws<InterfaceException>(() => daq.State = AquisitionState.Connected);

            Assert.Contains("variable file was not found", e.Message);
            Assert.Contains("Type: Activation", e.Message);
            Assert.Equal(AquisitionState.Disconnected, daq.State);
        }
    }
}
