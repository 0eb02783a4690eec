/*
 * Named communication cluster with an optional protocol. It can own communication connectors and
 * connections, and channels through an optional channels node that AddNewCommunicationChannelsNode
 * creates.
 */
using torneTec.SimulationSystems.DataModel.Abstractions.Base;

namespace torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;

public interface ICommunicationCluster : ISystemDataElementWithName, ICommunicationConnectorProvider, ICommunicationConnectionProvider
{
    ICommunicationChannelsNode? CommunicationChannelsNode { get; }

    IReadOnlyCollection<ICommunicationChannel> CommunicationChannels { get; }

    ICommunicationChannelsNode AddNewCommunicationChannelsNode();

    ICommunicationChannel AddNewCommunicationChannel();

    string? Protocol { get; set; }
}
