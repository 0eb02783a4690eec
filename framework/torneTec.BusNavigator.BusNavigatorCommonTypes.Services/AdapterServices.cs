// Service contracts of the BusNavigator that its configuration adapter (180) implements: the Ethernet name macros of
// generated layouts and the access to replays.
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Services
{
    /// <summary>The name macros (user options) of the layouts generated for Ethernet objects.</summary>
    public interface IEthernetMacrosOptionsProvider
    {
        string EthernetRXSimulationLayoutNameMacro { get; }
        string EthernetRXInspectionLayoutNameMacro { get; }
        string EthernetTXSimulationLayoutNameMacro { get; }
        string EthernetRXSignalGroupSimulationLayoutNameMacro { get; }
        string EthernetRXSignalGroupInspectionLayoutNameMacro { get; }
        string EthernetTXSignalGroupSimulationLayoutNameMacro { get; }
        string EthernetRXSignalSimulationLayoutNameMacro { get; }
        string EthernetRXSignalInspectionLayoutNameMacro { get; }
        string EthernetTXSignalSimulationLayoutNameMacro { get; }
        string EthernetTXStatusLayoutNameMacro { get; }
        string EthernetNetworkNodeLayoutNameMacro { get; }
        string EthernetServiceSimulationLayoutNameMacro { get; }
        string EthernetGlobalTimeDomainSimulationLayoutNameMacro { get; }
        string EthernetEventSimulationLayoutNameMacro { get; }
        string EthernetEventInspectionLayoutNameMacro { get; }
        string EthernetMethodSimulationLayoutNameMacro { get; }
        string EthernetMethodInspectionLayoutNameMacro { get; }
        string EthernetParameterSimulationLayoutNameMacro { get; }
        string EthernetParameterInspectionLayoutNameMacro { get; }
        string EthernetArgumentSimulationLayoutNameMacro { get; }
        string EthernetArgumentInspectionLayoutNameMacro { get; }
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Services.MonitorService
{
    /// <summary>Told of the replays of the tree; each call answers whether the replay was acted on.</summary>
    public interface IReplayAccessService
    {
        bool ReplayAdded(IReplay replay);
        bool ReplayRemoved(IReplay replay);
        bool ReplayStarted(IReplay replay);
        bool ReplayStopped(IReplay replay);
        bool ReplayActivated(IReplay replay);
        bool ReplayDeactivated(IReplay replay);
    }
}
