using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using torneTec.BusAccess.Can;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.DataFlow;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Common;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper.Errors;
using torneTec.BusNavigator.DataFlow.BusInterface.Replay;
using Xunit;
using MessageType = torneTec.BusAccess.Can.MessageType;

namespace torneTec.BusNavigator.MonitoringControl.Tests
{
    /// <summary>
    /// A logger with bus statistics as the logger access service runs it on the CAN stand-in bus (stubs/DsCanLinApi): 180's
    /// logging client (121's logger) added to 181's data acquisition service, started, and the monitor started with its filter.
    /// </summary>
    public class LoggerBusStatisticsTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "121_stat_" + Guid.NewGuid().ToString("N"));

        private readonly AdapterStart adapter = new AdapterStart();

        public LoggerBusStatisticsTests() => Directory.CreateDirectory(folder);

        public void Dispose()
        {
            adapter.Dispose();
            Directory.Delete(folder, true);
        }

        [Fact]
        public void LogWithBusStatistics_CountsEveryFrameOfTheSecond()
        {
            var bus = new CANAPIConnectionIdentifier("torneTec", "StandInCan", "Ch121s-" + Guid.NewGuid().ToString("N"), "SN-121");
            var logging = new Logging(Path.Combine(folder, "statistics.asc"));
            var platform = adapter.Platform(bus.VendorName, bus.InterfaceName, bus.ChannelIdentifier, bus.SerialNumber);
            var client = new LoggingClient(logging, Tuple.Create(DateTime.Now, 0L));
            var service = DataAquisitionService.GetInstance();
            Assert.True(service.AddMonitoringClient(platform, client, bus.ToString(), logging));
            try
            {
                platform.InitStates();
                Assert.True(client.Start());
                service.StartMonitor(client, FilterFactory.CreateFilter(logging));
                using (var sender = Sender(bus))
                {
                    sender.TransmitFrame(Frame(0x100, IdentifierType.Std));
                    sender.TransmitFrame(Frame(0x101, IdentifierType.Std));
                    Thread.Sleep(100);
                    sender.TransmitFrame(Frame(0x102, IdentifierType.Std));
                    sender.TransmitFrame(Frame(0x1ABCDE, IdentifierType.Xtd));
                    sender.TransmitFrame(Frame(0x1ABCDF, IdentifierType.Xtd));
                    Thread.Sleep(2500);   // the statistics of the second that holds the frames reach the logger
                }
            }
            finally
            {
                service.StopMonitor(client);
                client.Stop();
                service.RemoveMonitoringClient(client);
            }

            string[] lines = new string[0];
            SpinWait.SpinUntil(() => (lines = Lines(logging.LogFileFullPath)).Contains("End TriggerBlock"), 5000);
            var statistics = lines.Where(line => line.Contains("Statistic:")).Select(Counters).ToArray();
            Assert.Equal(3, statistics.Sum(s => s["D"]));
            Assert.Equal(2, statistics.Sum(s => s["XD"]));
        }

        private static Dictionary<string, int> Counters(string line)
        {
            string[] tokens = line.Substring(line.IndexOf("Statistic:", StringComparison.Ordinal) + "Statistic:".Length).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            var counters = new Dictionary<string, int>();
            for (int i = 0; i + 1 < tokens.Length; i += 2)
                counters[tokens[i]] = int.TryParse(tokens[i + 1], NumberStyles.Integer, CultureInfo.InvariantCulture, out int n) ? n : 0;
            return counters;
        }

        internal static string[] Lines(string file)
        {
            try { return File.ReadAllLines(file); }
            catch (IOException) { return new string[0]; }
        }

        internal static CanMessage Frame(uint id, IdentifierType type) =>
            new CanMessage { CanIdentifier = id, CanIdentifierType = type, MessageType = MessageType.Update, DLC = 1, Data = new byte[] { 1 } };

        /// <summary>A second node on the same stand-in bus that sends frames (125's replay interface).</summary>
        internal static CanApiReplayInterface Sender(CANAPIConnectionIdentifier identifier)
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

        /// <summary>The logger of a controller (the data model's logger, which no folder holds): bus statistics on, an empty filter.</summary>
        private sealed class Logging(string file) : ILogging, ILoggingState, IHostLoggingOptions, torneTec.BusNavigator.Internal.IMonitoringConfigurationProvider, IMonitoringConfiguration
        {
            public string Name => "Logger 1";
            public object Parent => null;
            public ProtocolType ProtocolType => ProtocolType.Can;
            public bool Enabled => true;
            public bool IsLoggingRunning { get; set; }
            public IHostLoggingOptions HostLoggingOptions => this;
            public bool ContinuousLogging => false;
            public double Duration => 60;
            public bool EnableBusStatistics => true;
            public string LogFileFullPath => file;
            public bool OverwriteEnabled => true;
            public TimeAxis TimeAxis => TimeAxis.ApplicationTime;
            public IMonitoringConfiguration MonitoringConfig => this;
            public IList<IBnMonitoringInfo> MonitoringBlockInfos { get; } = new List<IBnMonitoringInfo>();
            public IList<IBnMonitoringInfo> MonitoringPassInfos { get; } = new List<IBnMonitoringInfo>();
            public Tuple<string, string> DataSourceInfo() => Tuple.Create("StandInCan", "Ch121");
        }
    }
}
