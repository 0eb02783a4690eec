using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using torneTec.BusAccess.Can;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Common;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper.Errors;
using torneTec.BusNavigator.DataFlow.BusInterface.Replay;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.DataAquisition;
using torneTec.BusNavigator.DataFlow.Flow;
using Xunit;

namespace torneTec.BusNavigator.DataFlow.Tests
{
    public class CanBusTests
    {
        private static int busCount;

        /// <summary>A channel of its own bus on the CAN stand-in, so that tests do not hear each other.</summary>
        private static CANAPIConnectionIdentifier NewChannel() =>
            new CANAPIConnectionIdentifier("torneTec", "StandInCan", "Ch" + Interlocked.Increment(ref busCount), "SN-" + Process.GetCurrentProcess().Id);

        /// <summary>The replay interface as a host builds it, on the same wrapper stack as InterfaceFactory's CAN interface.</summary>
        private static CanApiReplayInterface NewReplay(CANAPIConnectionIdentifier identifier)
        {
            var wrapper = new CanApiWrapper(new CanApiErrorConverter());
            var facade = new CanApiWrapperFacade(wrapper, identifier);
            var errorCreator = new ErrorCreator(facade.BusType, identifier);
            var common = new CommonApiWrapper(facade, errorCreator, new ApiErrorHandler(facade, errorCreator));
            return new CanApiReplayInterface(identifier, wrapper, common, new ReplayQueueHandler<CanMessage>(new ReplayFunctionsCan()));
        }

        private static CanMessage Message(uint id, params byte[] data) =>
            new CanMessage { CanIdentifier = id, CanIdentifierType = IdentifierType.Std, MessageType = MessageType.Update, DLC = (ushort)data.Length, Data = data };

        private static void WaitFor(Func<bool> condition)
        {
            var watch = Stopwatch.StartNew();
            while (!condition() && watch.Elapsed < TimeSpan.FromSeconds(10))
                Thread.Sleep(20);
        }

        /// <summary>Monitors the channel through the acquisition chain while <paramref name="send"/> plays frames onto its bus.</summary>
        private static MetaFrame[] AcquireWhile(CANAPIConnectionIdentifier channel, int expected, Action<CanApiReplayInterface> send, IInterfaceFactory factory = null)
        {
            var received = new ConcurrentQueue<SynchronizedFrame>();
#if NETFRAMEWORK
            // the platform that 180's monitor and logger access services make for a CAN interface channel of the experiment, the
            // adapter started by the BusNavigator component of ControlDesk's frame (180 is built for net48 only)
            using var adapter = new AdapterStart();
            var daq = new DataAquisition.DataAquisition(adapter.Platform(channel.VendorName, channel.InterfaceName, channel.ChannelIdentifier, channel.SerialNumber), factory ?? new InterfaceFactory());
#else
            var daq = new DataAquisition.DataAquisition(new PcBusPlatform(channel), factory ?? new InterfaceFactory());
#endif
            _ = daq.Frames + new ActionBlock<SynchronizedFrame>(received.Enqueue);
            daq.State = AquisitionState.Connected;
            daq.State = AquisitionState.Aquiring;
            var replay = NewReplay(channel);
            try
            {
                replay.Activate();
                replay.Play();
                send(replay);
                WaitFor(() => received.Count >= expected);
            }
            finally
            {
                daq.State = AquisitionState.Disconnected;
                replay.Dispose();
            }
            return received.Select(f => f.MetaFrame).ToArray();
        }

        [Fact]
        public void AcquireCan_FramesSentOnTheBusArriveAsSynchronizedFrames()
        {
            var frames = AcquireWhile(NewChannel(), 2, replay =>
            {
                replay.TransmitFrame(Message(0x123, 1, 2, 3));
                replay.TransmitFrame(Message(0x7FF, 0xAA));
            });

            Assert.Equal(2, frames.Length);
            Assert.Equal(new uint[] { 0x123, 0x7FF }, frames.Select(f => f.RawFrame.Header.CanHeader.Id));
            Assert.Equal(new byte[] { 1, 2, 3 }, frames[0].RawFrame.Payload.PayloadValue);
            Assert.Equal(new byte[] { 0xAA }, frames[1].RawFrame.Payload.PayloadValue);
            Assert.All(frames, f => Assert.Equal(BusType.CAN, f.BusType));
            Assert.All(frames, f => Assert.Equal(Direction.Rx, f.Direction));
            Assert.True(frames[1].TimeStamp >= frames[0].TimeStamp);
        }

        [Fact]
        public void AcquireCanWithTheNewMonitoring_FramesArriveThroughTheBusConnection()
        {
            var frames = AcquireWhile(NewChannel(), 2, replay =>
            {
                replay.TransmitFrame(Message(0x10, 0x01, 0x02));
                replay.TransmitFrame(Message(0x11));
            }, new InterfaceFactoryNewMonitoring());

            Assert.Equal(new uint[] { 0x10, 0x11 }, frames.Select(f => f.RawFrame.Header.CanHeader.Id));
            Assert.Equal(new byte[] { 0x01, 0x02 }, frames[0].RawFrame.Payload.PayloadValue);
            Assert.Empty(frames[1].RawFrame.Payload.PayloadValue);
        }

        [Fact]
        public void ReplayCan_AnInterfaceThatWasNeverActivatedIsDisposedQuietly()
        {
            var replay = NewReplay(NewChannel());

            Assert.False(replay.IsOnline);
            replay.Dispose();
        }

        [Fact]
        public void ReplayCan_QueuedFramesGoOutInOrderInBatchesOfTheMessageLimit()
        {
            var frames = AcquireWhile(NewChannel(), 20, replay =>
            {
                for (uint id = 1; id <= 20; id++)
                    replay.QueueCANFrame(Message(id, (byte)id), false);
                Assert.True(replay.TransmitQueuedFrames(CancellationToken.None));
            });

            Assert.Equal(Enumerable.Range(1, 20).Select(i => (uint)i), frames.Select(f => f.RawFrame.Header.CanHeader.Id));
        }

        [Fact]
        public void ReplayCan_ExtendedRemoteFramesAreCountedAsUnsupportedAndNotSent()
        {
            var remote = Message(0x1ABCDE, 1);
            remote.CanIdentifierType = IdentifierType.Extended29Bit;
            remote.MessageType = MessageType.Remote;
            var unsupported = 0UL;

            var frames = AcquireWhile(NewChannel(), 1, replay =>
            {
                replay.TransmitFrame(remote);
                replay.TransmitFrame(Message(0x55, 5));
                unsupported = replay.NumberOfFramesWithUnsupportedType;
            });

            Assert.Equal(1UL, unsupported);
            Assert.Equal(0x55u, Assert.Single(frames).RawFrame.Header.CanHeader.Id);
        }
    }
}
