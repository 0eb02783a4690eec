// Contracts that the implementation (075) implements and this folder lacks: written from 075's implementing classes.
namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
    /// <summary>A FlexRay bus connector of an application process.</summary>
    public interface IFlexRayBusConnector : IBusConnector
    {
    }

    /// <summary>The settings of an Ethernet connector that uses the network stack.</summary>
    public interface IEthStackBusConnectorSettings : IEthBusConnectorSettings
    {
    }
}

namespace torneTec.Veos.Components.PlayerApplicationController.Import
{
    /// <summary>A target machine of an imported .osa, which the user may take over or leave out.</summary>
    public interface IImportApplicationTargetMachine : IImportApplicationProcessBase
    {
    }

    /// <summary>A simulator extension of an imported .osa, which the user may take over or leave out.</summary>
    public interface IImportApplicationSimulatorExtension : IImportApplicationProcessBase
    {
    }

    /// <summary>Imports a simulator extension described by a JSON file.</summary>
    public interface IJsonImportHandler : IImportHandler
    {
    }
}
