using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.Flow;
using Xunit;

namespace torneTec.BusNavigator.DataFlow.Tests
{
    public class LoggerAdapterTests
    {
        private static MonitoringEvent Event(EventType type) => new MonitoringEvent(0, 0.0, type, null);

        [Fact]
        public void Logger_MergesEventsFromConnectOnAndDatagramsBetweenStartAndStop()
        {
            var logger = new OuterLoggerAdapter<string>();
            var log = new List<DatagramOrEvent>();
            logger.Accept(new ActionBlock<DatagramOrEvent>(log.Add));
            var datagrams = logger.GetDatagramSink<string>();
            var events = logger.GetEventSink();

            events.Give(Event(EventType.Aquiring));
            datagrams.Give("before start");
            events.Give(Event(EventType.Connect));
            logger.Start();
            datagrams.Give("frame 1");
            events.Give(Event(EventType.MeasurementStart));
            datagrams.Give("frame 2");
            logger.Stop();
            datagrams.Give("after stop");
            events.Give(Event(EventType.Disconnect));
            events.Give(Event(EventType.Connected));

            Assert.Equal(new object[] { EventType.Connect, "frame 1", EventType.MeasurementStart, "frame 2", EventType.Disconnect },
                log.Select(i => i.Type == DatagramOrEvent.DataType.Event ? (object)i.Event.EventType : i.Datagram));
        }
    }
}
