using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using torneTec.BusAccess.Can;
using torneTec.BusNavigator.Accessor;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.InternalConfigurationService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService.Access;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Systems;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Enums;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.DataFlow;
using torneTec.BusNavigator.Services.ConfigurationService;
using torneTec.BusNavigator.Services.ErrorService;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib;
using torneTec.Common.Types.Utilities;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using Xunit;

/// <summary>
/// A monitor as the monitor access service runs it (MonitorAdded: the platform of the monitor's bus configuration, found in the
/// experiment's platform management, and a monitoring client with 121's monitoring control added to 181's data acquisition).
/// </summary>
public class MonitorAccessServiceTests : IDisposable
{
    private readonly LoggingClientTests.Messages messages = new LoggingClientTests.Messages();
    private readonly LoggingClientTests.Experiment experiment = new LoggingClientTests.Experiment();
    private readonly ConfigurationService configurations = new ConfigurationService();

    public MonitorAccessServiceTests()
    {
        BusNavigatorServiceProvider.RegisterService<IErrorMessageService>(messages);
        ServiceAccess.RegisterService<IExperimentPlatformAccess>(experiment);
        Adapter.Instance.Parent = new AdaptersManager();
    }

    public void Dispose()
    {
        ServiceAccess.UnregisterService<IExperimentPlatformAccess>();
        BusNavigatorServiceProvider.UnregisterService<IErrorMessageService>();
        BusNavigatorServiceProvider.UnregisterService<IConfigurationService>();
    }

    [Fact]
    public void MonitorAccessService_MonitorOnACanInterfaceOfTheExperiment_GetsItsPlatformAndStopsAtTheControlMonoCannotLoad()
    {
        var interfaceChannel = new LoggingClientTests.CanInterface("CAN 1", "torneTec", "StandInCan", "Ch180m-" + Guid.NewGuid().ToString("N"), "SN-180");
        experiment.Platforms.Add(interfaceChannel);
        var configuration = new LoggingClientTests.BusConfiguration("CAN 1");
        configurations.AddBusConfiguration(configuration);
        var monitor = new Monitor(configuration);
        var service = new MonitorAccessService(null, messages, DataAquisitionService.GetInstance(), null);

        // The platform is found and connected and the monitoring client made; its control (121's BusMonitoringControl) holds the
        // WPF decoding pane, which Mono cannot load: the failure is shown, the monitor is not kept and nothing is opened.
        Assert.False(service.MonitorAdded(monitor));
        Assert.StartsWith("Could not load type of field", Assert.Single(messages.Shown));
        Assert.Empty(Adapter.Instance.Parent.MonitoringWindows);
        Assert.False(service.MonitorStarted(monitor));
    }

    [Fact]
    public void MonitorAccessService_MonitorOutsideTheExperimentOrNeverAdded_IsRefusedWithAMessage()
    {
        var configuration = new LoggingClientTests.BusConfiguration("CAN 9");
        configurations.AddBusConfiguration(configuration);
        var monitor = new Monitor(configuration);
        var service = new MonitorAccessService(null, messages, DataAquisitionService.GetInstance(), null);

        Assert.False(service.MonitorAdded(monitor));     // no platform of that name in the experiment
        Assert.False(service.MonitorStarted(monitor));
        Assert.False(service.MonitorStopped(monitor));
        Assert.False(service.MonitorRemoved(monitor));
        Assert.Equal(4, messages.Shown.Count);
        Assert.False(monitor.IsMonitoring);
        Assert.True(service.CloseMonitor("CAN 9", new IntPtr(42)));    // no monitor owns the window: nothing to close
        Assert.Equal(0u, service.GetMonitoringTaskId(new Monitor(null), BusType.CAN));
    }

    /// <summary>The monitor of a controller (the data model's monitor, which no folder holds) with its settings, options and an empty filter.</summary>
    internal sealed class Monitor : IMonitor, torneTec.BusNavigator.Internal.IMonitorInternal, IMonitoringState, IMonitorSetting, IHostMonitoringOptions,
        torneTec.BusNavigator.Internal.IMonitoringConfigurationProvider, IMonitoringConfiguration
    {
        public Monitor(object parent) => Parent = parent;

        public string Name => "Monitor 1";
        public object Parent { get; }
        public ProtocolType ProtocolType => ProtocolType.Can;
        public IMonitorSetting MonitorSetting { get => this; set { } }
        public bool UseNewMonitoring => false;
        public IHostMonitoringOptions HostMonitoringOptions => this;
        public bool SyncMonitoringWithParent => false;
        public bool IsMonitoring { get; set; }
        public bool IsBusManagerOrCanStandalone() => true;
        public void StartEditWizard() { }
        public event EventHandler MonitorNameChanged;
        public event EventHandler HostMonitoringOptionsChanged;
        public RingBufferMode RingBufferMode => RingBufferMode.Cyclic;
        public int RingBufferSize => 100;
        public int UpdateRate => 100;
        public bool UseJ1939PGNResolving => false;
        public bool UsePduLengthToDecode => false;
        public bool EnforceJ1939Decoding => false;
        public Dictionary<string, string> NameResolutionMap { get; } = new Dictionary<string, string>();
        public IMonitoringConfiguration MonitoringConfig => this;
        public IList<IBnMonitoringInfo> MonitoringBlockInfos { get; } = new List<IBnMonitoringInfo>();
        public IList<IBnMonitoringInfo> MonitoringPassInfos { get; } = new List<IBnMonitoringInfo>();
        public Tuple<string, string> DataSourceInfo() => Tuple.Create("StandInCan", "Ch180");
    }
}
