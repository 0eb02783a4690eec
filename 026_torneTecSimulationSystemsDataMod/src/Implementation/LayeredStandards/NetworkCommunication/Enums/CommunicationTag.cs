/*
 * Tags for the optional network communication layer, each mapped through XmlName to a local name
 * spelled like the member. Each plural container tag is followed by the singular tag of the items
 * it holds.
 */
using torneTec.SimulationSystems.DataModel.Attributes;

namespace torneTec.SimulationSystems.DataModel.Implementation.LayeredStandards.NetworkCommunication.Enums;

public enum CommunicationTag
{
    #region Core Tags

    [XmlName("CommunicationConnectors")] CommunicationConnectors,

    [XmlName("CommunicationConnector")] CommunicationConnector,

    [XmlName("CommunicationConnections")] CommunicationConnections,

    [XmlName("CommunicationConnection")] CommunicationConnection,

    [XmlName("CommunicationChannels")] CommunicationChannels,

    [XmlName("CommunicationChannel")] CommunicationChannel,

    [XmlName("CommunicationClusters")] CommunicationClusters,

    [XmlName("CommunicationCluster")] CommunicationCluster,

    #endregion
}
