// The public contracts of the system configurator (013) that its part hands out and takes: what the port connector
// is asked to connect, how it searches (configuration), an interface it may connect through, what it connected, and the
// options of the V-ECU creation (classic and adaptive). Written from 013's implementations and calls.
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;

namespace torneTec.SystemDesk.Components.SystemConfigurator
{
    /// <summary>What a port connector run connected: the new connectors and the delegation ports it created.</summary>
    public interface IPortConnectorAutomationResult
    {
        List<ISwConnector> Connections { get; }

        List<IPortPrototype> DelegationPorts { get; }
    }

    /// <summary>The connections asked for in a composition: pairs of (component, port).</summary>
    public interface IPortConnections
    {
        List<Tuple<Tuple<ISwComponentPrototype, IPortPrototype>, Tuple<ISwComponentPrototype, IPortPrototype>>> Connections { get; set; }

        ICompositionSwComponentType Composition { get; set; }
    }

    /// <summary>A port interface, by its AUTOSAR path, that the port connector may connect through.</summary>
    public interface IPortConnectorInterface
    {
        string InterfacePath { get; set; }
    }

    /// <summary>How the port connector searches: its strategies, the port name patterns and the interfaces it uses.</summary>
    public interface IPortConnectorConfiguration
    {
        string Name { get; set; }

        bool IsPortNameStrategyChecked { get; set; }

        bool IsInterfaceNameStrategyChecked { get; set; }

        bool IsInterfaceTypeStrategyChecked { get; set; }

        string SourceExpression { get; set; }

        string TargetExpression { get; set; }

        bool IsClosedLoopConnectionsChecked { get; set; }

        bool IsSingleConnectionsChecked { get; set; }

        bool IsConnectPortsWithoutInterfaceChecked { get; set; }

        bool IsCreateDelegationPortsChecked { get; set; }

        bool IsCreateSingleDelegationPortChecked { get; set; }

        bool IsUseAllInterfacesChecked { get; set; }

        bool IsUseSelectedInterfacesChecked { get; set; }

        /// <summary>Whether the configuration can run; else <paramref name="invalidMessage"/> tells why.</summary>
        bool IsValid(out string invalidMessage);
    }

    /// <summary>The options of creating a classic V-ECU (as the wizard would choose them), by names and paths.</summary>
    public interface ICreateVEcuOptions
    {
        string SystemName { get; set; }

        string SystemDescription { get; set; }

        string SystemPackage { get; set; }

        string RootComposition { get; set; }

        string Ecu { get; set; }

        string PredefinedEcuConfiguration { get; set; }

        bool CreateRunnableMapping { get; set; }

        bool AutoConfigureAndGenerate { get; set; }

        bool BuildVEcu { get; set; }

        bool GenerateDapForDelegationPorts { get; set; }

        bool GenerateDapForInterfaceElements { get; set; }

        bool RteMeasurementSupport { get; set; }

        string RteCalibrationSupport { get; set; }

        string RteSimulationLogging { get; set; }
    }

    /// <summary>The options of creating an adaptive V-ECU, by names and paths.</summary>
    public interface ICreateAdaptiveVEcuOptions
    {
        string SystemName { get; set; }

        string SystemDescription { get; set; }

        string SystemPackage { get; set; }

        string RootComposition { get; set; }

        string MachineDesign { get; set; }

        string NewExecutablePackageLocation { get; set; }

        string CommunicationDeploymentGeneratorScriptFile { get; set; }

        bool CreateArchiveForEachExecutable { get; set; }
    }
}
