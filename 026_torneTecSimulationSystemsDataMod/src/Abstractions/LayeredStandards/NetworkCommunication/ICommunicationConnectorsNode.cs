/*
 * Versioned container node that lists communication connectors and adds new connectors as its
 * children.
 */
using torneTec.SimulationSystems.DataModel.Abstractions.Base;

namespace torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;

public interface ICommunicationConnectorsNode : ISystemDataElement, IVersionable
{
    IReadOnlyCollection<ICommunicationConnector> CommunicationConnectors { get; }

    ICommunicationConnector AddNewCommunicationConnector();
}
