using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.Flow;
using Xunit;
using BusType = torneTec.BusNavigator.DataFlow.Data.Common.BusType;

namespace torneTec.BusNavigator.DataFlow.Tests
{
    public class LoggerAdapterTests
    {
        private static MonitoringEvent Event(EventType type) => new MonitoringEvent(0, 0.0, type, null);

        [Fact]
        public void Logger_MergesEventsWhileConnectedToItsAcquisitionAndDatagramsBetweenStartAndStop()
        {
            var logger = new OuterLoggerAdapter<CANDatagram>();
            var log = new List<DatagramOrEvent>();
            logger.Accept(new ActionBlock<DatagramOrEvent>(log.Add));
            var datagrams = logger.GetDatagramSink<CANDatagram>();
            var events = logger.GetEventSink();
            var frames = new[] { new CANDatagram(), new CANDatagram(), new CANDatagram(), new CANDatagram() };
            // a CAN channel of the stand-in bus whose platform is not connected: the acquisition itself sends nothing
            var channel = new CANAPIConnectionIdentifier("torneTec", "StandInCan", "Ch181l-" + Guid.NewGuid().ToString("N"), "SN-181");
            var service = DataAquisitionService.GetInstance();
            var client = new LoggerClient(logger);

            events.Give(Event(EventType.Aquiring));
            datagrams.Give(frames[0]);
            Assert.True(service.AddMonitoringClient(new TestPlatform(BusType.CAN, PlatformType.PC_BUS, channel), client, channel.ToString(), new Monitor()));
            logger.Start();
            datagrams.Give(frames[1]);
            events.Give(Event(EventType.MeasurementStart));
            datagrams.Give(frames[2]);
            logger.Stop();
            datagrams.Give(frames[3]);
            Assert.True(service.RemoveMonitoringClient(client));
            events.Give(Event(EventType.Connected));

            Assert.Equal(new object[] { EventType.Connect, frames[1], EventType.MeasurementStart, frames[2], EventType.Disconnect },
                log.Select(i => i.Type == DatagramOrEvent.DataType.Event ? (object)i.Event.EventType : i.Datagram));
        }

        [Fact]
        public void Logger_WritesLogFileDatagramsBetweenStartAndStop()
        {
            var logger = new OuterLoggerAdapter<CANDatagram>();
            var log = new List<DatagramOrEvent>();
            logger.Accept(new ActionBlock<DatagramOrEvent>(log.Add));
            var logFile = logger.GetLogFileSink<CANDatagram>();
            var frames = new[] { new CANDatagram(), new CANDatagram(), new CANDatagram() };

            logFile.Give(frames[0]);
            logger.Start();
            logFile.Give(frames[1]);
            logger.Stop();
            logFile.Give(frames[2]);

            Assert.Equal(new object[] { frames[1] }, log.Select(i => (object)i.Datagram));
        }

        /// <summary>What 180's logging client hands the service: the sinks of its logger adapter.</summary>
        private sealed class LoggerClient(OuterLoggerAdapter<CANDatagram> adapter) : IMonitoringClient
        {
            public IDataSink<T> GetDatagramSink<T>() => adapter.GetDatagramSink<T>();
            public IDataSink<T> GetLogFileSink<T>() => adapter.GetLogFileSink<T>();
            public IDataSink<MonitoringEvent> GetEventSink() => adapter.GetEventSink();
            public bool Equals(IMonitoringClient other) => ReferenceEquals(this, other);
        }
    }
}
