/*
 * Container node that lists communication channels and adds new channels as its children.
 */
using torneTec.SimulationSystems.DataModel.Abstractions.Base;

namespace torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;

public interface ICommunicationChannelsNode : ISystemDataElement
{
    IReadOnlyCollection<ICommunicationChannel> CommunicationChannels { get; }

    ICommunicationChannel AddNewCommunicationChannel();
}
