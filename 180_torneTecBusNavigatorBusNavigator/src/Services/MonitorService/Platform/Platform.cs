// The monitor service's platform (Services.MonitorService.Platform.Platform), which the logger and monitor access services create
// for the platform a monitor or logger runs on and hand 181's data acquisition: the bus, the kind of platform and the connection
// identifier of its bus interface, read from the platform object of the experiment's platform management.
using System;
using System.Linq;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Helper;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Extensions;
using torneTec.BusNavigator.DataFlow;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.Flow;
using torneTec.BusNavigator.DataFlow.PlatformManagement;
using torneTec.BusNavigator.DataFlow.Synchronization;
using torneTec.BusNavigator.Internal;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.InterfaceDefinitions.PlatformManagement;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService.Platform;

internal sealed class Platform : IPlatform, IDataAquisitionSupport, ISynchronizationSupport
{
    /// <summary>The update rate the data acquisition polls a PC interface with (the monitors' default).</summary>
    private const int UpdateRate = 10;

    private readonly IPlatformObject platformObject;
    private readonly IMonitoringConfigurationProvider monitoringConfigurationProvider;
    private bool connected;

    public Platform(IPlatformObject platformObject, IMonitoringConfigurationProvider monitoringConfigurationProvider)
    {
        this.platformObject = platformObject ?? throw new ArgumentNullException(nameof(platformObject));
        this.monitoringConfigurationProvider = monitoringConfigurationProvider;
    }

    public event EventHandler PlatformConnected;
    public event EventHandler PlatformUnplugged;
    public event EventHandler PlatformPlugged;
    public event EventHandler PlatformOnlineCalibrationStarted { add { } remove { } }
    public event EventHandler PlatformOnlineCalibrationStopped { add { } remove { } }
    public event EventHandler PlatformDisconnected;
    public event EventHandler ToolMeasurementStarted { add { } remove { } }
    public event EventHandler ToolMeasurementStoped { add { } remove { } }

    /// <summary>The bus of a PC interface platform (CAN for a DBC-based one); for a real-time platform the bus of the monitor's or logger's controller.</summary>
    public BusType BusType => PlatformType == PlatformType.RealtimeDevice && Controller is IControllerDetails controller ? controller.BusType.ToDataFlowBusType() : platformObject.ProvidedPlatformType switch
    {
        PfmPlatformType.LIN => BusType.Lin,
        PfmPlatformType.ETHERNET => BusType.Ethernet,
        _ => BusType.Can,
    };

    /// <summary>A CAN (DBC), LIN or Ethernet interface is a PC bus interface; any other platform a real-time device.</summary>
    public PlatformType PlatformType => platformObject.ProvidedPlatformType is PfmPlatformType.DBC or PfmPlatformType.LIN or PfmPlatformType.ETHERNET
        ? PlatformType.PC_BUS
        : PlatformType.RealtimeDevice;

    public IDataAquisitionSupport DataAquisitionSupport => this;

    /// <summary>The controller the monitor or logger belongs to.</summary>
    private IController Controller => monitoringConfigurationProvider.GetBusObject().GetParent<IController>();

    /// <summary>The interface channel of a CAN, LIN or Ethernet PC interface, from the platform's device properties (vendor,
    /// interface, channel, serial number); the data source the monitor or logger names supplies interface and channel where the
    /// device gives none. A real-time platform's bus monitoring: the bus monitoring variables of each application (processor) of
    /// its active variable description, with the controllers of the bus configuration on the monitor's or logger's bus.</summary>
    public ConnectionIdentifier ConnectionIdentifer
    {
        get
        {
            if (PlatformType != PlatformType.PC_BUS)
            {
                VariableDescriptionHelper.TryGetVariableDescriptionForPlatformId(platformObject.PoExperimentName, out var active);
                string File(IVDVariableDescription d) => (VariableDescriptionHelperVf.GetModernForLegacy(d) as VariableDescriptionContainerPart)?.FormatSpecificData?.SdfData?.TrcFileName;
                var controllers = Controller.GetParent<IBnContainerObject>().Children.OfType<IController>()
                    .Where(c => ((IControllerDetails)c).BusType.ToDataFlowBusType() == BusType).Select(c => new ControllerInfo(c.UniqueID)).ToList();
                string bus = BusType == BusType.Lin ? "/BusSystems/LIN/" : "/BusSystems/CAN/";
                var units = ((active?.Parent as IVDVariableDescriptionGroup)?.VariableDescriptions.Cast<IVDVariableDescription>() ?? new[] { active }).Select(d =>
                {
                    var variables = d.Variables.Cast<IVDVariable>().ToLookup(v => "/" + v.UniqueName);
                    DTAConnectionIdentifier.CaptureVariable Capture(string path) => variables[path].FirstOrDefault() is IVDVariable v
                        ? new DTAConnectionIdentifier.CaptureVariable((uint)v.AddressInfo.Address, 0, ((BaseType)v.BaseType).ToVariableDataType(v.BitCountSafe == null ? VDAddressModeConstants.vdRealPhysAddr : VDAddressModeConstants.vdRealPhysBitAddr), path)
                        : throw new NotSupportedException($"The application {d.Information.Name} on {platformObject.PoExperimentName} has no bus monitoring variable {path}.");
                    var data = Enumerable.Range(1, 16).Select(k => bus + "Data" + k).TakeWhile(variables.Contains).Select(Capture);
                    var processor = new ProcessorInfo(VariableDescriptionHelper.GetProcessorIndexForVariableDescription(d), System.IO.Path.GetFileNameWithoutExtension(File(d)), controllers,
                        Capture("/currentTime"), Capture("/sumOfResetTime"), false, 1);
                    return new DTAConnectionIdentifier.CaptureVariablesUnit(Capture(bus + "ID"), Capture(bus + "Service"), data, processor);
                }).ToList();
                return new ConnectionIdentifier(new DTAConnectionIdentifier(new DTAConnectionIdentifier.PlatformInfo(DTAConnectionIdentifier.PlatformType.RTPC, false, platformObject.PoExperimentName, false),
                    File(active), (int)PlatformManagementHelper.GetMonitoringTaskId(platformObject, ((IControllerDetails)Controller).BusType), 0, units, BusType, () => false), new ConnectionIdentifierParams(() => UpdateRate));
            }

            var properties = platformObject.PoInternalInterfaces as IDeviceProperties ?? platformObject as IDeviceProperties;
            var source = monitoringConfigurationProvider?.DataSourceInfo();
            string vendor = properties?.GetPropertyValue<string>("VendorName");
            string interfaceName = properties?.GetPropertyValue<string>("InterfaceName") ?? source?.Item1;
            string channel = properties?.GetPropertyValue<string>("ChannelName") ?? source?.Item2;
            string serial = properties?.GetPropertyValue<string>("SerialNumber");
            IConnectionIdentifier identifier = BusType switch
            {
                BusType.Lin => new LINAPIConnectionIdentifier(serial, channel, vendor, interfaceName),
                BusType.Ethernet => new ETHAPIConnectionIdentifier(serial, channel, vendor, interfaceName),
                _ => new CANAPIConnectionIdentifier(vendor, interfaceName, channel, serial),
            };
            return new ConnectionIdentifier(identifier, new ConnectionIdentifierParams(() => UpdateRate));
        }
    }

    public ISynchronizationSupport SyncSupport => this;

    public string PlatformDisplayName => platformObject.PoDisplayName ?? platformObject.PoExperimentName;

    public long MeasurementStartHostTime => 0;

    public long MeasurementStartTargetTime => 0;

    /// <summary>A PC interface has no target clock to synchronize with.</summary>
    public bool SynchronizationSupported => false;

    public IExternalSynchronizationFacade GetSynchronizationClock(int serviceId, string controllerPath, IInterface theInterface, CompletionToken ct) => null;

    public void Unadvise()
    {
    }

    /// <summary>Follows the platform object's connection, plug and unplug events.</summary>
    public bool Connect()
    {
        if (platformObject is IConnectionEvents events)
        {
            events.PlatformDisconnected += OnPlatformDisconnected;
            events.PlatformPlugged += OnPlatformPlugged;
            events.PlatformUnplugged += OnPlatformUnplugged;
        }

        return true;
    }

    /// <summary>Tells the data acquisition the platform's present state: connected where the platform management has it connected.</summary>
    public bool InitStates()
    {
        connected = PlatformManagementHelper.IsPlatformInPfmConnected(platformObject);
        if (connected)
        {
            PlatformConnected?.Invoke(this, EventArgs.Empty);
        }

        return connected;
    }

    /// <summary>Before the client is removed: a connected platform ends its acquisition as a disconnection.</summary>
    public void PrepareRemove()
    {
        if (connected)
        {
            connected = false;
            PlatformDisconnected?.Invoke(this, EventArgs.Empty);
        }
    }

    public void Disconnect()
    {
        if (platformObject is IConnectionEvents events)
        {
            events.PlatformDisconnected -= OnPlatformDisconnected;
            events.PlatformPlugged -= OnPlatformPlugged;
            events.PlatformUnplugged -= OnPlatformUnplugged;
        }
    }

    public bool Equals(IPlatform other) => ReferenceEquals(this, other);

    private void OnPlatformDisconnected(object sender, EventArgs e) => PrepareRemove();

    private void OnPlatformPlugged(object sender, EventArgs e) => PlatformPlugged?.Invoke(this, EventArgs.Empty);

    private void OnPlatformUnplugged(object sender, EventArgs e) => PlatformUnplugged?.Invoke(this, EventArgs.Empty);
}
