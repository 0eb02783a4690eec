/*
 * Versioned container node that lists communication clusters and adds new clusters as its
 * children.
 */
using torneTec.SimulationSystems.DataModel.Abstractions.Base;

namespace torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;

public interface ICommunicationClustersNode : ISystemDataElement, IVersionable
{
    IReadOnlyCollection<ICommunicationCluster> CommunicationClusters { get; }

    ICommunicationCluster AddNewCommunicationCluster();
}
