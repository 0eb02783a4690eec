/*
 * Implemented by elements that own communication connections. Unlike the connector and cluster
 * providers, its connections node is declared non-nullable.
 */
namespace torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;

public interface ICommunicationConnectionProvider
{
    ICommunicationConnectionsNode CommunicationConnectionsNode { get; }

    IReadOnlyCollection<ICommunicationConnection> CommunicationConnections { get; }

    ICommunicationConnectionsNode AddNewCommunicationConnectionsNode();

    ICommunicationConnection AddNewCommunicationConnection();

}
