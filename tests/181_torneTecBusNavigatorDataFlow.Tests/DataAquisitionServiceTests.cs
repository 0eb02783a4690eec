using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using torneTec.BusAccess.Can;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Common;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper.Errors;
using torneTec.BusNavigator.DataFlow.BusInterface.Replay;
using torneTec.BusNavigator.DataFlow.Data.Common;
using Xunit;
using BusType = torneTec.BusNavigator.DataFlow.Data.Common.BusType;

namespace torneTec.BusNavigator.DataFlow.Tests
{
    public class DataAquisitionServiceTests
    {
        private static int busCount;

        /// <summary>A channel of its own bus on the CAN stand-in, so that tests do not hear each other.</summary>
        private static CANAPIConnectionIdentifier NewChannel() =>
            new CANAPIConnectionIdentifier("torneTec", "StandInCan", "Ch181-" + Interlocked.Increment(ref busCount), "SN-" + Process.GetCurrentProcess().Id);

        /// <summary>A second node on the same bus that sends frames (125's replay interface on the CAN stand-in).</summary>
        private static CanApiReplayInterface NewSender(CANAPIConnectionIdentifier identifier)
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

        private static CanMessage Message(uint id, params byte[] data) =>
            new CanMessage { CanIdentifier = id, CanIdentifierType = IdentifierType.Std, MessageType = MessageType.Update, DLC = (ushort)data.Length, Data = data };

        private static void WaitFor(Func<bool> condition)
        {
            var watch = Stopwatch.StartNew();
            while (!condition() && watch.Elapsed < TimeSpan.FromSeconds(10))
                Thread.Sleep(20);
        }

        /// <summary>Adds a client for a CAN platform, runs <paramref name="run"/> and removes the client again.</summary>
        private static void Monitor(PlatformType platformType, Action<TestPlatform, TestClient, CANAPIConnectionIdentifier> run)
        {
            var channel = NewChannel();
            var platform = new TestPlatform(BusType.CAN, platformType, channel);
            var client = new TestClient();
            var service = DataAquisitionService.GetInstance();
            Assert.True(service.AddMonitoringClient(platform, client, channel.ToString() + busCount, new Monitor()));
            try
            {
                run(platform, client, channel);
            }
            finally
            {
                service.StopMonitor(client);
                service.RemoveMonitoringClient(client);
            }
        }

        private static EventType[] StateEvents(TestClient client) =>
            client.Events.Select(e => e.EventType).Where(t => t != EventType.BusStatistic && t != EventType.Current).ToArray();

        [Fact]
        public void MonitorCan_FramesSentOnTheBusReachTheClientAsDatagramsWithCountsAndDeltaTimes()
        {
            CANDatagram[] datagrams = null;
            Monitor(PlatformType.PC_BUS, (platform, client, channel) =>
            {
                platform.Connect();
                DataAquisitionService.GetInstance().StartMonitor(client, new Rules(f => true));
                using var sender = NewSender(channel);
                sender.TransmitFrame(Message(0x123, 1, 2, 3));
                sender.TransmitFrame(Message(0x7FF, 0xAA));
                Thread.Sleep(50);
                sender.TransmitFrame(Message(0x123, 4));
                WaitFor(() => client.Datagrams.Count >= 3);
                datagrams = client.Datagrams.Cast<CANDatagram>().ToArray();
            });

            Assert.Equal(new uint[] { 0x123, 0x7FF, 0x123 }, datagrams.Select(d => d.Id));
            Assert.Equal(new byte[] { 1, 2, 3 }, datagrams[0].Payload);
            Assert.Equal(new byte[] { 4 }, datagrams[2].Payload);
            Assert.Equal((byte)1, datagrams[2].Dlc);
            Assert.Equal(new uint[] { 1, 1, 2 }, datagrams.Select(d => d.PreviousFramesWithSameId));
            Assert.All(datagrams, d => Assert.Equal(CANFrameType.Data, d.FrameType));
            Assert.All(datagrams, d => Assert.Equal(IdFormat.Standard, d.IdFormat));
            Assert.All(datagrams, d => Assert.Equal(BusNavigatorCommonTypes.Data.Direction.Rx, d.Direction));
            // The second frame of an id is timed from the first; the first of an id has no predecessor.
            Assert.Equal(0.0, (double)datagrams[0].DeltaTime);
            Assert.Equal((double)(datagrams[2].TimeStamp - datagrams[0].TimeStamp), (double)datagrams[2].DeltaTime, 9);
            Assert.True((double)datagrams[2].DeltaTime > 0.02);
            // Per controller: each frame is timed from the one before it on the controller.
            Assert.Equal((double)(datagrams[2].TimeStamp - datagrams[1].TimeStamp), (double)datagrams[2].DeltaTimeLastFrame, 9);
        }

        [Fact]
        public void MonitorCan_ABusErrorEventReachesTheClientAsAnErrorFrameBetweenDataFrames()
        {
            Monitor(PlatformType.PC_BUS, (platform, client, channel) =>
            {
                platform.Connect();
                DataAquisitionService.GetInstance().StartMonitor(client, new Rules(f => true));
                using var sender = NewSender(channel);
                sender.TransmitFrame(Message(0x123, 1));
                sender.TransmitFrame(new CanMessage { MessageType = MessageType.IfxEvent, BusInfo = new BusInfo { BusStatus = torneTec.BusAccess.Can.BusStatus.ErrorPassive } });
                sender.TransmitFrame(Message(0x123, 2));
                WaitFor(() => client.Datagrams.Count >= 3);

                var datagrams = client.Datagrams.Cast<CANDatagram>().ToArray();
                Assert.Equal(new[] { 0x123u, LogFileConstants.MagicFrameIdForCANErrorFrame, 0x123u }, datagrams.Select(d => d.Id));
                Assert.Equal(CANFrameType.Error, datagrams[1].FrameType);
                Assert.Equal(0.0, (double)datagrams[1].DeltaTime);
            });
        }

        [Fact]
        public void StartMonitor_TheFilterRulesDecideWhichFramesReachTheClient()
        {
            Monitor(PlatformType.PC_BUS, (platform, client, channel) =>
            {
                platform.Connect();
                DataAquisitionService.GetInstance().StartMonitor(client, new Rules(f => f.Frame.MetaFrame.RawFrame.Header.CanHeader.Id >= 0x100));
                using var sender = NewSender(channel);
                sender.TransmitFrame(Message(0x010, 1));
                sender.TransmitFrame(Message(0x200, 2));
                sender.TransmitFrame(Message(0x020, 3));
                sender.TransmitFrame(Message(0x300, 4));
                WaitFor(() => client.Datagrams.Count >= 2);
                Thread.Sleep(200);
                Assert.Equal(new uint[] { 0x200, 0x300 }, client.Datagrams.Cast<CANDatagram>().Select(d => d.Id));
            });
        }

        [Fact]
        public void StopMonitor_TheNextStartCountsAndTimesFramesFromScratch()
        {
            Monitor(PlatformType.PC_BUS, (platform, client, channel) =>
            {
                var service = DataAquisitionService.GetInstance();
                platform.Connect();
                service.StartMonitor(client, new Rules(f => true));
                using var sender = NewSender(channel);
                sender.TransmitFrame(Message(0x123, 1));
                WaitFor(() => client.Datagrams.Count >= 1);
                service.StopMonitor(client);
                service.StartMonitor(client, new Rules(f => true));
                sender.TransmitFrame(Message(0x123, 2));
                WaitFor(() => client.Datagrams.Count >= 2);

                var datagrams = client.Datagrams.Cast<CANDatagram>().ToArray();
                Assert.Equal(new uint[] { 1, 1 }, datagrams.Select(d => d.PreviousFramesWithSameId));
                Assert.Equal(0.0, (double)datagrams[1].DeltaTime);
            });
        }

        [Fact]
        public void PcBusPlatform_MonitoringWaitsForTheToolToGoOnlineBeforeItSynchronizes()
        {
            Monitor(PlatformType.PC_BUS, (platform, client, channel) =>
            {
                platform.Connect();
                DataAquisitionService.GetInstance().StartMonitor(client, new Rules(f => true));
                Assert.Equal(new[] { EventType.Connect, EventType.Aquiring }, StateEvents(client));

                platform.StartOnlineCalibration();
                platform.StartMeasurement();
                platform.StopOnlineCalibration();
                DataAquisitionService.GetInstance().StopMonitor(client);

                Assert.Equal(new[] { EventType.Connect, EventType.Aquiring, EventType.Synchronization, EventType.MeasurementStart, EventType.MeasurementStop, EventType.Synchronized, EventType.Connected },
                    StateEvents(client));
            });
        }

        [Fact]
        public void TorneTecBusPlatform_MonitoringStartsSynchronizedAndStopsBackToConnected()
        {
            Monitor(PlatformType.TORNETEC_BUS, (platform, client, channel) =>
            {
                platform.StartOnlineCalibration();
                DataAquisitionService.GetInstance().StartMonitor(client, new Rules(f => true));
                Assert.Equal(new[] { EventType.Connect, EventType.Aquiring, EventType.Synchronization }, StateEvents(client));

                DataAquisitionService.GetInstance().StopMonitor(client);
                Assert.Equal(new[] { EventType.Connect, EventType.Aquiring, EventType.Synchronization, EventType.Synchronized, EventType.Connected }, StateEvents(client));
            });
        }
    }
}
