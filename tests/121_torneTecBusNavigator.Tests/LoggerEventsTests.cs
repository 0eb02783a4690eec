using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using torneTec.BusAccess.Can;
using torneTec.BusNavigator.BusConfigurationManager.UserObjects;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService.Access;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Systems;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.Common.Types.Utilities;
using Xunit;

namespace torneTec.BusNavigator.MonitoringControl.Tests
{
    /// <summary>
    /// The logger of the user data saved beside a CAN interface's DBC (ControlDesk's start with its platform management and the
    /// BusNavigator component), activated, started, stopped and deactivated through the program's logger access service while a
    /// second node sends on the CAN stand-in bus (stubs/DsCanLinApi): the acquisition's events reach the log.
    /// </summary>
    public class LoggerEventsTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "121_events_" + Guid.NewGuid().ToString("N"));

        public LoggerEventsTests()
        {
            Directory.CreateDirectory(folder);
            ServiceAccess.RegisterService<System.IServiceProvider>(new torneTec.ControlDesk.Infrastructure.Startup.Starter(new torneTec.ControlDesk.Infrastructure.Startup.IStartup[0]).RegisterServices());
        }

        public void Dispose()
        {
            ServiceAccess.UnregisterService<System.IServiceProvider>();
            Directory.Delete(folder, true);
        }

        [Fact]
        public void LoggerStartedThroughTheLoggerAccessService_LogsTheAcquisitionsStartAndTheBusStatistics()
        {
            string[] lines = Record(busStatistics: true);

            Assert.Contains(lines, line => line.Contains("Acquisition started"));
            Assert.Contains(lines, line => line.Contains("Statistic:"));
        }

        [Fact]
        public void LoggerStoppedThroughTheLoggerAccessService_LogsTheAcquisitionsStopAfterItsStart()
        {
            string[] lines = Record(busStatistics: false);

            int started = Array.FindIndex(lines, line => line.Contains("Acquisition started"));
            Assert.True(started >= 0 && Array.FindIndex(lines, line => line.Contains("Acquisition stopped")) > started, string.Join("\n", lines));
        }

        /// <summary>Runs the logger while two standard frames and an extended one are sent, and returns its log's lines.</summary>
        private string[] Record(bool busStatistics)
        {
            string channel = "Ch121e-" + Guid.NewGuid().ToString("N");
            string dbc = Path.Combine(folder, "body.dbc");
            File.WriteAllText(dbc, "VERSION \"\"\n\nNS_ :\n\nBS_:\n\nBU_: Body\n\nBO_ 801 Door: 2 Body\n SG_ Open : 0|1@1+ (1,0) [0|1] \"\" Body\n");
            new XElement("UserData", new XElement("UserObject", new XAttribute("Type", "Logging"), new XAttribute("Controller", "body"),
                new XAttribute("Name", "Logger 1"), new XAttribute("File", Path.Combine(folder, "log.asc")))).Save(dbc + torneTec.BusNavigator.BusConfigurationManager.BusConfigurationManager.UserDataExtension);
            using var start = new AdapterStart(platformManagement: true);
            start.AddBusPlatform(torneTec.PlatformManagement.Automation.PlatformType.DBC, channel, dbc);
            var configuration = (torneTec.BusNavigator.BusConfigurationManager.BusConfigurationManager)Adapter.Instance.ConfigurationService.Root.Configurations.Item(0);
            var logging = Assert.Single(configuration.BaseConfiguration.Controllers).UserObjects.OfType<Logging>().Single();
            logging.EnableBusStatistics = busStatistics;
            var loggers = (LoggerAccessService)Adapter.Instance.LoggerMonitorReplayService.LoggerAccessService;

            Assert.True(loggers.LoggerActivated(logging));
            Assert.True(loggers.LoggerStarted(logging));
            using (var sender = LoggerBusStatisticsTests.Sender(new CANAPIConnectionIdentifier("torneTec", "CAN", channel, "0")))
            {
                sender.TransmitFrame(LoggerBusStatisticsTests.Frame(0x100, IdentifierType.Std));
                sender.TransmitFrame(LoggerBusStatisticsTests.Frame(0x101, IdentifierType.Std));
                sender.TransmitFrame(LoggerBusStatisticsTests.Frame(0x1ABCDE, IdentifierType.Xtd));
                Thread.Sleep(busStatistics ? 2500 : 500);   // with statistics: the sample of the second that holds the frames
            }
            Assert.True(loggers.LoggerStopped(logging));
            Assert.True(loggers.LoggerDeactivated(logging));

            string[] lines = new string[0];
            SpinWait.SpinUntil(() => (lines = LoggerBusStatisticsTests.Lines(logging.LogFileFullPath)).Contains("End TriggerBlock"), 5000);
            return lines;
        }
    }
}
