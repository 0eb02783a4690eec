/*
 * Implemented by elements that own communication connectors. The connectors node may be null until
 * one is created, while the connector list is declared non-nullable.
 */
namespace torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;

public interface ICommunicationConnectorProvider
{
    ICommunicationConnectorsNode? CommunicationConnectorsNode { get; }

    IReadOnlyCollection<ICommunicationConnector> CommunicationConnectors { get; }

    ICommunicationConnectorsNode AddNewCommunicationConnectorsNode();

    ICommunicationConnector AddNewCommunicationConnector();
}
