// The monitoring control of 121 as the monitor service of this version drives it (MonitoringClient, MonitorAccessService): that
// version gave the control the matrix name resolution and the log-file support in Configure and the decoder initializer in
// ReConfigure, and reached its settings, buffer and rows through the control's interface. 121's BusMonitoringControl takes the
// names in the view configuration, keeps the decoder it was configured with, and saves and loads its buffer itself.
using System;
using System.Collections.Generic;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Interfaces;
using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.LogFileSuccessInfo;
using torneTec.BusNavigator.BusProtocolSupport.LogFileSupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.MonitoringControl;
using torneTec.BusNavigator.MonitoringControl.Control;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder;
using torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder;
using PlatformType = torneTec.BusNavigator.DataFlow.Data.Common.PlatformType;
using BusType = torneTec.BusNavigator.BusNavigatorCommonTypes.Data.BusType;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService;
using BusMonitoringControl = torneTec.BusNavigator.MonitoringControl.Control.BusMonitoringControl;

internal static class MonitorControlVersion
{
    /// <summary>The matrix names (an Event monitor's description mappings) join the view's name resolution; the log-file support
    /// is not handed on (121's control writes and reads its logs itself); an Ethernet monitor's decoding view gets a wrapper of the
    /// plug-in decoder where the plug-in decoder manager has one.</summary>
    public static void Configure(this INewMonitorControl control, Dictionary<string, string> matrixNameResolution, IViewConfiguration viewConfiguration,
        INotifyPropertyValueChanged<bool> isMonitoringEnabled, Tuple<DateTime, long> syncTimeStart, ICanFdFeatureValidator canFdFeatureValidator,
        IEthernetAdapterFeatureValidator ethernetCapabilityValidator, IBusStatisticFeatureValidator busStatisticFeatureValidator,
        IMonitorSetting monitorSetting, IBnObject dataModelContext, string platformName, ILogFileSupport logFileSupport, IDecoderInitializer decoderInitializer)
    {
        if (matrixNameResolution.Count > 0)
        {
            viewConfiguration?.UpdateNameResolutionMap(matrixNameResolution);
        }

        control.Configure(viewConfiguration, isMonitoringEnabled, syncTimeStart, canFdFeatureValidator, ethernetCapabilityValidator,
            busStatisticFeatureValidator, monitorSetting, dataModelContext, platformName, decoderInitializer,
            viewConfiguration?.BusType == BusType.Ethernet ? BusNavigatorServiceProvider.GetService<IPluginDecoderManagerService>()?.CreatePluginWrapper(platformName) : null);
    }

    /// <summary>121's control keeps the decoder initializer it was configured with.</summary>
    public static void ReConfigure(this INewMonitorControl control, IViewConfiguration viewConfiguration, IDecoderInitializer decoderInitializer,
        Tuple<DateTime, long> syncTimeStart) => control.ReConfigure(viewConfiguration, syncTimeStart);

    /// <summary>Frames read from a log file are shown like the live ones: the control's datagram sink.</summary>
    public static IDataSink<T> GetLogFileSink<T>(this INewMonitorControl control) => control.GetDatagramSink<T>();

    public static void LoadData(this INewMonitorControl control, string fileName, int sectionIndex) => ((BusMonitoringControl)control).LoadData(fileName, sectionIndex);

    public static LogFileSuccessInfo SaveData(this INewMonitorControl control, string fileName, bool useSyncTime, bool exportBusStatistics) =>
        ((BusMonitoringControl)control).SaveData(fileName, useSyncTime, exportBusStatistics);

    public static void ExpandIndex(this INewMonitorControl control, int index) => ((BusMonitoringControl)control).ExpandIndex(index);

    public static void CollapseIndex(this INewMonitorControl control, int index) => ((BusMonitoringControl)control).CollapseIndex(index);

    extension(INewMonitorControl control)
    {
        public IMonitorSetting SerializationInfo => ((BusMonitoringControl)control).SerializationInfo;

        public IMonitorController MonitorController => ((BusMonitoringControl)control).MonitorController;
    }

    /// <summary>121's creator builds the decoding model from the PDUs' layout; the PDU-length setting is not read.</summary>
    public static IDecoderInitializer CreateDecoderInitializer(this DecoderInitializerCreator creator, BusType busType, IController controller,
        IVariableFrameworkAccessDescriptionPart variableFrameworkAccess, bool usePduLengthToDecode) =>
        creator.CreateDecoderInitializer(busType, controller, variableFrameworkAccess);

    /// <summary>The names of the description's network endpoints by their IP addresses (an Event monitor's name resolution).</summary>
    public static Dictionary<string, string> GetNameResolutionMappings(this IVariableFrameworkAccessDescriptionPart access)
    {
        var map = new Dictionary<string, string>();
        foreach (var busObject in ModelBuilder.BusObjects(access.DescriptionContainerPart))
        {
            var endpoints = busObject switch
            {
                IBusNetworkEndpoint endpoint => new[] { endpoint },
                IBusApplicationEndpoint application => new[] { application.NetworkEndpoint },
                IBusProvidedSomeipServiceInstance instance => instance.LocalUnicastAddresses.OfType<IBusApplicationEndpoint>().Select(a => a.NetworkEndpoint),
                _ => Enumerable.Empty<IBusNetworkEndpoint>(),
            };
            foreach (var endpoint in endpoints.Where(e => e != null))
            {
                foreach (var address in endpoint.NetworkEndpointAddresses)
                {
                    var ip = (address as IBusIpv4Configuration)?.Ipv4Address ?? (address as IBusIpv6Configuration)?.Ipv6Address;
                    if (ip != null)
                    {
                        map[ip] = endpoint.ShortName;
                    }
                }
            }
        }

        return map;
    }

    /// <summary>A row's column texts.</summary>
    extension(VirtualTreeListViewInterfaces.ILineData line)
    {
        public string[] Values => line.ColumnValues;
    }

    /// <summary>The monitor service's name for a platform of 125's real-time (TORNETEC_BUS) kind.</summary>
    extension(PlatformType)
    {
        public static PlatformType RealTimeSystem => PlatformType.TORNETEC_BUS;
    }
}
