using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService.Validators;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Systems;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.Common.FrameComponent;
using torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using MonitorServicePlatform = torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService.Platform.Platform;

/// <summary>
/// The BusNavigator's services as ControlDesk's start makes them: its frame loads the components of its list (015's
/// FrameComponents.txt) — here the frame's services and the BusNavigator component, whose start-up starts 180's adapter (Init
/// with the options updaters, then InitializationCompleted) —, and the feature validators that the adapter's monitor, logger and
/// replay service hands out for a monitor; the frame shut down (the adapter's DeInit), and what the start registered and DeInit
/// leaves in the locator withdrawn, on Dispose.
/// </summary>
internal sealed class AdapterStart : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "bnv_frame_" + Guid.NewGuid().ToString("N"));

    /// <param name="platformManagement">Whether the frame also loads the list's platform management (where the test project ships it).</param>
    public AdapterStart(bool platformManagement = false)
    {
        Directory.CreateDirectory(folder);
        string list = Path.Combine(folder, FrameComponentHost.ComponentListFileName);
        File.WriteAllLines(list, FrameComponentHost.ReadComponentList(Path.Combine(AppContext.BaseDirectory, FrameComponentHost.ComponentListFileName))
            .Where((entry, index) => index == 0 || entry.Contains(".BusNavigator.") || (platformManagement && entry.Contains(".PlatformManagementComponent."))));
        Frame = new FrameComponentHost("torneTec.ControlDesk", "1.0", folder, new string[0]);
        Frame.Start(list);
    }

    /// <summary>ControlDesk's frame with the components it loaded.</summary>
    public FrameComponentHost Frame { get; }

    /// <summary>The validators of a BusNavigator monitor of the protocol: CAN FD where it is a CAN FD monitor.</summary>
    public (ICanFdFeatureValidator CanFd, IEthernetAdapterFeatureValidator Ethernet) Validators(ProtocolType protocolType = ProtocolType.CanFd)
    {
        var factory = (ContextValidatorFactory)Adapter.Instance.LoggerMonitorReplayService.GetFeatureValidatorFactory();
        var monitor = new torneTec.BusNavigator.BusConfigurationManager.UserObjects.Monitor(null, protocolType + " monitor", protocolType);
        return (factory.GetCanFdValidator(monitor), factory.GetEthernetAdapterFeatureInfo(monitor));
    }

    /// <summary>
    /// The platform that the adapter's monitor and logger access services make (and connect) for a CAN (DBC), LIN or Ethernet
    /// interface channel of the experiment, as the platform management holds it: connected, its device properties naming the channel.
    /// </summary>
    public MonitorServicePlatform Platform(string vendor, string interfaceName, string channel, string serial, PfmPlatformType type = PfmPlatformType.DBC)
    {
        var platform = new MonitorServicePlatform(new InterfaceChannel(vendor, interfaceName, channel, serial, type), null);
        platform.Connect();
        return platform;
    }

    /// <summary>
    /// A bus interface platform of the type (DBC: CAN, LIN, ETHERNET) that the program's platform management makes, its device
    /// properties naming its channel and its bus description (if any), added to the experiment and connected to its channel.
    /// </summary>
    public IPlatformObject AddBusPlatform(torneTec.PlatformManagement.Automation.PlatformType type, string channel, string description = null)
    {
        var experiment = torneTec.Common.Types.Utilities.ServiceAccess.GetService<IExperimentPlatformAccess>();
        IPlatformObject platform = ((IAddPlatformProviderInternal)experiment).CreateExperimentPlatform(type);
        var properties = (IDeviceProperties2)platform.PoInternalInterfaces;
        properties.SetProperty("ChannelName", channel);
        properties.SetProperty("DescriptionFile", description);
        ((IAddPlatformProvider)experiment).AddPlatformToExperiment(platform);
        ((IBasePlatform)platform).Connect();
        return platform;
    }

    public void Dispose()
    {
        Frame.Shutdown();
        Directory.Delete(folder, true);
        WithdrawServices();
    }

    /// <summary>Withdraws the services the adapter's start leaves in the BusNavigator's locator.</summary>
    public static void WithdrawServices()
    {
        BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.Services.ConfigurationService.IConfigurationService>();
        BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.Services.UniqueObjectIdentifierService.IUniqueObjectIdentifierService>();
        BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.BusNavigatorCommonTypes.Services.MonitorService.ILoggerMonitorReplayService>();
        BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ProgressbarService.IProgressBarService>();
        BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ProgressbarService.IProgressWindowFactory>();
        BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.BusNavigatorCommonTypes.Services.VariableInfoService.IVariableInfoService>();
        BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.Services.GlobalSettingsService.IGlobalSettingsService>();
        BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService.IResourceService>();
    }

    /// <summary>A bus interface channel of the experiment's platform management (a host, which no folder holds), connected.</summary>
    private sealed class InterfaceChannel(string vendor, string interfaceName, string channel, string serial, PfmPlatformType type) : IPlatformObject, IBasePlatform, IDeviceProperties
    {
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>
        {
            ["VendorName"] = vendor, ["InterfaceName"] = interfaceName, ["ChannelName"] = channel, ["SerialNumber"] = serial,
        };

        public string PoExperimentName { get; set; } = channel;
        public string PoName { get => PoExperimentName; set { } }
        public bool PoActive { get; set; } = true;
        public string PoDisplayName { get => PoExperimentName; set { } }
        public PfmPlatformType ProvidedPlatformType => type;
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
}
