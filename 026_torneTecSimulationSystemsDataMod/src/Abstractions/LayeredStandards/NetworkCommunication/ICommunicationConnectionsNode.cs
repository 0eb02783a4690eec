/*
 * Versioned container node that lists communication connections and adds new connections as its
 * children.
 */
using torneTec.SimulationSystems.DataModel.Abstractions.Base;

namespace torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;

public interface ICommunicationConnectionsNode : ISystemDataElement, IVersionable
{
    IReadOnlyCollection<ICommunicationConnection> CommunicationConnections { get; }

    ICommunicationConnection AddNewCommunicationConnection();
}
