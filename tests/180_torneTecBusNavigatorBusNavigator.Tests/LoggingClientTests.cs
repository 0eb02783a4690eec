using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using torneTec.BusAccess.Can;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService.Access;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib;
using torneTec.Common.Types.Utilities;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Common;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper.Errors;
using torneTec.BusNavigator.DataFlow.BusInterface.Replay;
using torneTec.BusNavigator.Services.ErrorService;
using Xunit;
using MessageType = torneTec.BusAccess.Can.MessageType;

/// <summary>
/// A logger as the logger access service runs it (LoggerActivated: the platform of the logger's bus configuration, found in the
/// experiment's platform management, and a logging client added to 181's data acquisition; LoggerStarted: the client started and
/// the monitor started with the logger's filter): the frames sent on the CAN stand-in bus (stubs/DsCanLinApi) are written to the
/// logger's file.
/// </summary>
public class LoggingClientTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "180_log_" + Guid.NewGuid().ToString("N"));
    private readonly Messages messages = new Messages();
    private readonly Experiment experiment = new Experiment();

    public LoggingClientTests()
    {
        Directory.CreateDirectory(folder);
        BusNavigatorServiceProvider.RegisterService<IErrorMessageService>(messages);
        ServiceAccess.RegisterService<IExperimentPlatformAccess>(experiment);
    }

    public void Dispose()
    {
        ServiceAccess.UnregisterService<IExperimentPlatformAccess>();
        BusNavigatorServiceProvider.UnregisterService<IErrorMessageService>();
        Directory.Delete(folder, true);
    }

    // The logger that a controller of a platform's bus configuration holds, activated and started, writes the frames of the
    // stand-in bus to its file: AdapterTests (through the BusNavigator component, which makes the configuration).

    [Fact]
    public void LoggerAccessService_LoggerOnAPlatformOutsideTheExperimentOrNeverActivated_IsRefusedWithAMessage()
    {
        var logging = new Logging(Path.Combine(folder, "none.asc"), new BusConfiguration("CAN 9"));
        var service = new LoggerAccessService(null);

        Assert.False(service.LoggerActivated(logging));    // no platform of that name: no platform, no client
        Assert.False(service.LoggerStarted(logging));
        Assert.False(service.LoggerDeactivated(logging));
        Assert.Equal(3, messages.Shown.Count);
        Assert.False(File.Exists(logging.HostLoggingOptions.LogFileFullPath));
    }

    internal static string[] FrameLines(string file)
    {
        try { return File.ReadAllLines(file).Where(line => line.Contains(" Rx ")).ToArray(); }
        catch (IOException) { return new string[0]; }
    }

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

    /// <summary>The logger of a controller (the data model's logger, which no folder holds) with its options and an empty filter.</summary>
    private sealed class Logging : ILogging, ILoggingState, IHostLoggingOptions, torneTec.BusNavigator.Internal.IMonitoringConfigurationProvider, IMonitoringConfiguration
    {
        public Logging(string file, object parent)
        {
            LogFileFullPath = file;
            Parent = parent;
        }

        public string Name => "Logger 1";
        public object Parent { get; }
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

    /// <summary>The bus configuration the logger belongs to, on its platform.</summary>
    internal sealed class BusConfiguration : IBusConfigurationInternal
    {
        public BusConfiguration(string platformName) => PlatformName = platformName;

        public string Name => "BusConfiguration";
        public object Parent => null;
        public torneTec.BusNavigator.Business.Enums.SystemType SystemType => torneTec.BusNavigator.Business.Enums.SystemType.INTERFACE;
        public string SystemName => "PC";
        public string PlatformName { get; }
        public bool GetRTICANMMVersion(out int major, out int minor, out int patch, out int build) { major = minor = patch = build = 0; return false; }
        public bool GetRTILINMMVersion(ref int major, ref int minor, out int patch, out int build) { patch = build = 0; return false; }
    }

    /// <summary>A CAN interface channel as the experiment's platform management holds it (a host, which no folder holds), connected.</summary>
    internal sealed class CanInterface : IPlatformObject, IBasePlatform, IDeviceProperties
    {
        private readonly Dictionary<string, object> properties;

        public CanInterface(string name, string vendor, string interfaceName, string channel, string serial)
        {
            PoExperimentName = name;
            properties = new Dictionary<string, object> { ["VendorName"] = vendor, ["InterfaceName"] = interfaceName, ["ChannelName"] = channel, ["SerialNumber"] = serial };
            Identifier = new CANAPIConnectionIdentifier(vendor, interfaceName, channel, serial);
        }

        public CANAPIConnectionIdentifier Identifier { get; }
        public string PoExperimentName { get; set; }
        public string PoName { get => PoExperimentName; set { } }
        public bool PoActive { get; set; } = true;
        public string PoDisplayName { get => PoExperimentName; set { } }
        public PfmPlatformType ProvidedPlatformType => PfmPlatformType.DBC;
        torneTec.PlatformManagement.Automation.PlatformType IPlatformObjectBase.ProvidedPlatformType => default;
        public object PoInternalInterfaces => this;
        public ErrorStates VerifyConfiguration() => default;
        public bool Create(object featureManager, object configuration) => true;
        public void Dispose() { }
        public void Connect() { }
        public void Disconnect() { }
        public object GetPlatformState(PlatformStates state) => state == PlatformStates.ConnectionState ? (object)PfmConnectionState.Connected : null;
        public void GetProperty(string name, out object value) => properties.TryGetValue(name, out value);
    }

    /// <summary>The experiment's platform management (the host's, which no folder holds).</summary>
    internal sealed class Experiment : IExperimentPlatformAccess
    {
        public List<IPlatformObject> Platforms { get; } = new List<IPlatformObject>();
        public event EventHandler<ExperimentPlatformAccessEventArgs> PlatformRemoving;
        public event EventHandler<ExperimentPlatformAccessEventArgs> PlatformAdded;

        /// <summary>A platform joins the experiment, or leaves it.</summary>
        public void Add(IPlatformObject platform)
        {
            Platforms.Add(platform);
            PlatformAdded?.Invoke(this, new ExperimentPlatformAccessEventArgs(platform.PoExperimentName));
        }

        public void Remove(string name)
        {
            PlatformRemoving?.Invoke(this, new ExperimentPlatformAccessEventArgs(name));
            Platforms.Remove(GetPlatform(name));
        }
        public event EventHandler<ExperimentPlatformAccessBaseEventArgs> PlatformsCreated { add { } remove { } }
        public event EventHandler<ExperimentPlatformAccessBaseEventArgs> PlatformsDestroying { add { } remove { } }
        public IPlatformObject GetPlatform(string name) => Platforms.FirstOrDefault(p => p.PoExperimentName == name);
        public IEnumerable<IPlatformObject> GetPlatforms(ExperimentPlatformAccessScope scope) => Platforms;
    }

    internal sealed class Messages : IErrorMessageService
    {
        public List<string> Shown { get; } = new List<string>();
        public void AddToLogView(int messageId, Severity severity, params string[] arguments) { }
        public void AddToLogFile(int messageId, Severity severity, params string[] arguments) { }
        public void ShowError(int messageId, DialogFormat format, params string[] arguments) { }
        public bool Show(int messageId, Severity severity, DialogFormat format, string[] arguments, bool throwIfAutomation)
        {
            Shown.Add(string.Join(" ", arguments));
            return true;
        }
        public void ShowHelp(int contextId, int helpId) { }
        public void ShowHelp(string helpTopic) { }
    }
}
