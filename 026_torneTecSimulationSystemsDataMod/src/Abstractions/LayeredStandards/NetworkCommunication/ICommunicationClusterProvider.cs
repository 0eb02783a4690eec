/*
 * Implemented by elements that own communication clusters. The clusters node may be null, while
 * the cluster list is declared non-nullable.
 */
namespace torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;

public interface ICommunicationClusterProvider
{
    ICommunicationClustersNode? CommunicationClustersNode { get; }

    IReadOnlyCollection<ICommunicationCluster> CommunicationClusters { get; }

    ICommunicationClustersNode AddNewCommunicationClustersNode();

    ICommunicationCluster AddNewCommunicationCluster();
}
