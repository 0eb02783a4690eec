using System;
using System.IO;
using System.Linq;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Ethernet;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.Services.ErrorService;
using torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators;
using Xunit;

namespace torneTec.BusNavigator.MonitoringControl.Tests
{
    /// <summary>The logger the monitor service configures and starts: the datagrams given to its sink are recorded to an ASC file.</summary>
    public class LoggerTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "121_log_" + Guid.NewGuid().ToString("N"));

        private readonly AdapterStart adapter = new AdapterStart();

        public LoggerTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            adapter.Dispose();
            Directory.Delete(folder, true);
        }

        [Fact]
        public void RecordCanBus_TheGivenFramesAreWrittenToTheLogFile()
        {
            string file = Path.Combine(folder, "recording.asc");
            var validators = adapter.Validators();
            var logger = new global::torneTec.BusNavigator.MonitoringControl.Logger.Logger();
            logger.Configure("Logger 1", BusType.CAN, TimeSpan.FromMinutes(1), false, file, Tuple.Create(DateTime.Now, 0L), false,
                validators.CanFd, validators.Ethernet, false, null);

            Assert.True(logger.Start());
            IDataSink<DatagramOrEvent> sink = logger.GetSink();
            sink.Give(DatagramOrEvent.CreateFromDatagram(Frame(0x321, 0.001, 9, 8)));
            sink.Give(DatagramOrEvent.CreateFromDatagram(Frame(0x654, 0.002, 7)));
            sink.Give(new DatagramOrEvent(new MonitoringEvent(0L, 0.003, EventType.StopIterateMonitorFrames, null)));
            logger.Stop();

            // The writer runs on its own task, which Start only schedules: the stop event ends it.
            string[] frameLines = new string[0];
            System.Threading.SpinWait.SpinUntil(() => (frameLines = FrameLines(file)).Length == 2, 5000);
            Assert.Equal(2, frameLines.Length);
            Assert.Contains(" 321 ", frameLines[0]);
            Assert.Contains(" 654 ", frameLines[1]);
        }

        [Fact]
        public void RecordCanBus_AfterACancelledRunTheNextStartRecordsAgain()
        {
            string file = Path.Combine(folder, "again.asc");
            var validators = adapter.Validators();
            var logger = new global::torneTec.BusNavigator.MonitoringControl.Logger.Logger();
            logger.Configure("Logger 1", BusType.CAN, TimeSpan.FromMinutes(1), false, file, Tuple.Create(DateTime.Now, 0L), false,
                validators.CanFd, validators.Ethernet, false, null);

            // The first run is cancelled once its writer runs; Stop waits until it has ended before the logger starts again.
            Assert.True(logger.Start());
            System.Threading.Thread.Sleep(500);
            logger.CancelLoggerTask();
            logger.Stop();

            Assert.True(logger.Start());
            IDataSink<DatagramOrEvent> sink = logger.GetSink();
            sink.Give(DatagramOrEvent.CreateFromDatagram(Frame(0x321, 0.001, 9, 8)));
            sink.Give(new DatagramOrEvent(new MonitoringEvent(0L, 0.002, EventType.StopIterateMonitorFrames, null)));

            string[] frameLines = new string[0];
            System.Threading.SpinWait.SpinUntil(() => (frameLines = FrameLines(file)).Length == 1, 5000);
            Assert.Contains(" 321 ", Assert.Single(frameLines));
        }

        private static string[] FrameLines(string file)
        {
            try { return File.ReadAllLines(file).Where(line => line.Contains(" Rx ")).ToArray(); }
            catch (IOException) { return new string[0]; }
        }

        private static CANDatagram Frame(uint id, double time, params byte[] payload) =>
            new CANDatagram(id, IdFormat.Standard, BitRateSwitch.None, 1, 0, (byte)payload.Length, Direction.RX, 0L, time, 0.0, payload,
                new BusStatusInformation(BusStatus.Ok), CANFrameType.Data, 0.0, 1);
    }
}
