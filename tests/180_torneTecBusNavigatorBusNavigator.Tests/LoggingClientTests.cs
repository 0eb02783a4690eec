using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using torneTec.BusAccess.Can;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.DataFlow;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Common;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper.Errors;
using torneTec.BusNavigator.DataFlow.BusInterface.Replay;
using torneTec.BusNavigator.DataFlow.Flow;
using torneTec.BusNavigator.DataFlow.PlatformManagement;
using torneTec.BusNavigator.DataFlow.Synchronization;
using torneTec.BusNavigator.Services.ErrorService;
using Xunit;
using BusType = torneTec.BusNavigator.DataFlow.Data.Common.BusType;
using MessageType = torneTec.BusAccess.Can.MessageType;
using PlatformType = torneTec.BusNavigator.DataFlow.Data.Common.PlatformType;

/// <summary>
/// A logger as the logger service runs it (LoggerAccessService: the logging client added to 181's data acquisition service for
/// the platform's bus, the monitor started with the logger's filter): the frames sent on the CAN stand-in bus (stubs/DsCanLinApi)
/// are written to the logger's file.
/// </summary>
public class LoggingClientTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "h88b_180_log_" + Guid.NewGuid().ToString("N"));

    public LoggingClientTests()
    {
        Directory.CreateDirectory(folder);
        BusNavigatorServiceProvider.RegisterService<IErrorMessageService>(new NoMessages());
    }

    public void Dispose()
    {
        BusNavigatorServiceProvider.UnregisterService<IErrorMessageService>();
        Directory.Delete(folder, true);
    }

    [Fact]
    public void LoggingClient_WritesTheFramesOfTheStandInBusToTheLogFile()
    {
        var channel = new CANAPIConnectionIdentifier("torneTec", "StandInCan", "Ch180-" + Guid.NewGuid().ToString("N"), "SN-180");
        var logging = new Logging(Path.Combine(folder, "recording.asc"));
        var client = new LoggingClient(logging, Tuple.Create(DateTime.Now, Stopwatch.GetTimestamp()));
        var platform = new PcBusPlatform(channel);
        var service = DataAquisitionService.GetInstance();
        try
        {
            Assert.True(service.AddMonitoringClient(platform, client, channel.ToString(), logging));
            platform.Connect();
            Assert.True(client.Start());
            logging.IsLoggingRunning = true;
            service.StartMonitor(client, FilterFactory.CreateFilter(logging));
            using (CanApiReplayInterface sender = Sender(channel))
            {
                sender.TransmitFrame(new CanMessage { CanIdentifier = 0x321, CanIdentifierType = IdentifierType.Std, MessageType = MessageType.Update, DLC = 2, Data = new byte[] { 9, 8 } });
                sender.TransmitFrame(new CanMessage { CanIdentifier = 0x654, CanIdentifierType = IdentifierType.Std, MessageType = MessageType.Update, DLC = 1, Data = new byte[] { 7 } });
                Thread.Sleep(500);
            }
        }
        finally
        {
            service.StopMonitor(client);
            client.Stop();
            service.RemoveMonitoringClient(client);
        }

        // The writer runs on its own task: the stop ends it.
        string[] frameLines = new string[0];
        SpinWait.SpinUntil(() => (frameLines = FrameLines(logging.HostLoggingOptions.LogFileFullPath)).Length == 2, 5000);
        client.Deinitialize();
        Assert.Equal(2, frameLines.Length);
        Assert.Contains(" 321 ", frameLines[0]);
        Assert.Contains(" 654 ", frameLines[1]);
    }

    private static string[] FrameLines(string file)
    {
        try { return File.ReadAllLines(file).Where(line => line.Contains(" Rx ")).ToArray(); }
        catch (IOException) { return new string[0]; }
    }

    /// <summary>A second node on the same stand-in bus that sends frames (125's replay interface).</summary>
    private static CanApiReplayInterface Sender(CANAPIConnectionIdentifier identifier)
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

    /// <summary>The logger of a controller (the data model's logger, which no folder holds) with its options and an empty filter.</summary>
    private sealed class Logging : ILogging, ILoggingState, IHostLoggingOptions, torneTec.BusNavigator.Internal.IMonitoringConfigurationProvider, IMonitoringConfiguration
    {
        public Logging(string file) => LogFileFullPath = file;

        public string Name => "Logger 1";
        public object Parent => null;
        public ProtocolType ProtocolType => ProtocolType.Can;
        public bool Enabled => true;
        public bool IsLoggingRunning { get; set; }
        public IHostLoggingOptions HostLoggingOptions => this;
        public bool ContinuousLogging => false;
        public double Duration => 60;
        public bool EnableBusStatistics => false;
        public string LogFileFullPath { get; }
        public bool OverwriteEnabled => true;
        public TimeAxis TimeAxis => TimeAxis.ApplicationTime;
        public IMonitoringConfiguration MonitoringConfig => this;
        public IList<IBnMonitoringInfo> MonitoringBlockInfos { get; } = new List<IBnMonitoringInfo>();
        public IList<IBnMonitoringInfo> MonitoringPassInfos { get; } = new List<IBnMonitoringInfo>();
        public Tuple<string, string> DataSourceInfo() => Tuple.Create("StandInCan", "Ch180");
    }

    /// <summary>A PC bus interface of the platform management (which no folder holds) on the stand-in channel.</summary>
    private sealed class PcBusPlatform : IPlatform, IDataAquisitionSupport, ISynchronizationSupport
    {
        public PcBusPlatform(IConnectionIdentifier identifier) =>
            ConnectionIdentifer = new ConnectionIdentifier(identifier, new ConnectionIdentifierParams(() => 10));

        public event EventHandler PlatformConnected;
        public event EventHandler PlatformUnplugged { add { } remove { } }
        public event EventHandler PlatformPlugged { add { } remove { } }
        public event EventHandler PlatformOnlineCalibrationStarted { add { } remove { } }
        public event EventHandler PlatformOnlineCalibrationStopped { add { } remove { } }
        public event EventHandler PlatformDisconnected { add { } remove { } }
        public event EventHandler ToolMeasurementStarted { add { } remove { } }
        public event EventHandler ToolMeasurementStoped { add { } remove { } }

        public BusType BusType => BusType.CAN;
        public PlatformType PlatformType => PlatformType.PC_BUS;
        public IDataAquisitionSupport DataAquisitionSupport => this;
        public ConnectionIdentifier ConnectionIdentifer { get; }
        public ISynchronizationSupport SyncSupport => this;
        public string PlatformDisplayName => "PC bus";
        public long MeasurementStartHostTime => 0;
        public long MeasurementStartTargetTime => 0;
        public bool SynchronizationSupported => false;

        public void Connect() => PlatformConnected?.Invoke(this, EventArgs.Empty);
        public bool Equals(IPlatform other) => ReferenceEquals(this, other);
        public IExternalSynchronizationFacade GetSynchronizationClock(int serviceId, string controllerPath, IInterface theInterface, CompletionToken ct) => null;
        public void Unadvise() { }
    }

    private sealed class NoMessages : IErrorMessageService
    {
        public void AddToLogView(int messageId, Severity severity, params string[] arguments) { }
        public void AddToLogFile(int messageId, Severity severity, params string[] arguments) { }
        public void ShowError(int messageId, DialogFormat format, params string[] arguments) { }
        public void Show(int messageId, Severity severity, DialogFormat format, string[] arguments, bool throwIfAutomation) { }
        public void ShowHelp(int contextId, int helpId) { }
        public void ShowHelp(string helpTopic) { }
    }
}
