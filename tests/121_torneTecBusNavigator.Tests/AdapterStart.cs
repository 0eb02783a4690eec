using System;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService.Validators;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Systems;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.Internal.Options;
using torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators;

/// <summary>
/// The BusNavigator's services as 180's adapter makes them when its host starts it (Init with the options updaters, then
/// InitializationCompleted, as 180's AdapterTests do), and the feature validators that its monitor, logger and replay service
/// hands out for a monitor; DeInit, and what the start registered and DeInit leaves in the locator withdrawn, on Dispose.
/// </summary>
internal sealed class AdapterStart : IDisposable
{
    public AdapterStart()
    {
        Adapter.Instance.Init(new BusNavigatorOptionsUpdater());
        Adapter.Instance.InitializationCompleted();
    }

    /// <summary>The validators of a monitor of the protocol: CAN FD where it is a CAN FD monitor.</summary>
    public (ICanFdFeatureValidator CanFd, IEthernetAdapterFeatureValidator Ethernet) Validators(ProtocolType protocolType = ProtocolType.CanFd)
    {
        var factory = (ContextValidatorFactory)Adapter.Instance.LoggerMonitorReplayService.GetFeatureValidatorFactory();
        var monitor = new Monitor(protocolType);
        return (factory.GetCanFdValidator(monitor), factory.GetEthernetAdapterFeatureInfo(monitor));
    }

    public void Dispose()
    {
        Adapter.Instance.DeInit();
        BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.Services.ConfigurationService.IConfigurationService>();
        BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.Services.UniqueObjectIdentifierService.IUniqueObjectIdentifierService>();
        BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.BusNavigatorCommonTypes.Services.MonitorService.ILoggerMonitorReplayService>();
        BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ProgressbarService.IProgressBarService>();
        BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ProgressbarService.IProgressWindowFactory>();
        BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.BusNavigatorCommonTypes.Services.VariableInfoService.IVariableInfoService>();
        BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.Services.GlobalSettingsService.IGlobalSettingsService>();
        BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService.IResourceService>();
    }

    /// <summary>A monitor of the host's bus configuration (which no folder makes): its protocol.</summary>
    private sealed class Monitor(ProtocolType protocolType) : IMonitor
    {
        public ProtocolType ProtocolType => protocolType;
        public string Name => protocolType + " monitor";
        public object Parent => null;
        public IHostMonitoringOptions HostMonitoringOptions => null;
        public IMonitorSetting MonitorSetting { get; set; }
        public bool SyncMonitoringWithParent => false;
        public bool IsBusManagerOrCanStandalone() => true;
    }
}
