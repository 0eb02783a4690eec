using System.Linq;
using torneTec.BusAccess.Can;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Can;
using torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling;
using Xunit;

namespace torneTec.BusNavigator.DataFlow.Tests
{
    public partial class NewDataAcquisitionServiceTests
    {
        [Fact]
        public void MonitorCan_TheBusStatisticsOfTheFramesSentReachTheClient()
        {
            var channel = NewChannel();
            var platform = adapter.Platform("torneTec", "StandInCan", channel.ChannelIdentifier, channel.SerialNumber);
            var client = new TestClient();
            var monitor = new NewMonitor();
            var service = new NewDataAcquisitionService();
            service.CreateOrUpdateDecoder(client, monitor, monitor.ProtocolType);
            Assert.True(service.AddMonitoringClient(platform, client, channel + "/" + busCount, monitor));
            try
            {
                platform.InitStates();
                service.StartMonitor(client, new Rules(f => true));
                using var sender = NewSender(channel);
                sender.TransmitFrame(Message(0x100, IdentifierType.Std, 1));
                sender.TransmitFrame(Message(0x101, IdentifierType.Std, 2));
                sender.TransmitFrame(Message(0x102, IdentifierType.Std, 3));
                sender.TransmitFrame(Message(0x1ABCDE, IdentifierType.Xtd, 4));
                sender.TransmitFrame(Message(0x1ABCDF, IdentifierType.Xtd, 5));

                BusStatisticCanApi[] Statistics() => client.Events.Where(e => e.EventType == EventType.BusStatistic)
                    .Select(e => ((BusStatisticUpdateModelCan)e.Data).BusStatistic).ToArray();
                WaitFor(() => client.Datagrams.Count >= 5 && Statistics().Sum(s => (long)(s.RxStdFrames + s.RxExtFrames ?? 0)) >= 5);

                Assert.Equal(5, client.Datagrams.Count);
                var statistics = Statistics();
                Assert.Equal(3L, statistics.Sum(s => (long)(s.RxStdFrames ?? 0)));
                Assert.Equal(2L, statistics.Sum(s => (long)(s.RxExtFrames ?? 0)));
                Assert.All(statistics, s => Assert.Equal(0u, s.TxStdFrames + s.TxExtFrames));
            }
            finally
            {
                service.StopMonitor(client);
                service.RemoveMonitoringClient(client);
            }
        }
    }
}
