/*
 * Models a data type element standing for a service event, taking both its id and its short name
 * from that event.
 */
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model.Ethernet
{
    internal class EthernetDataTypeElementVirtual(
        ITransformationObject parent,
        IEvent refServiceEvent,
        string parentEventId = "")
        : EthernetDataTypeElementBase(parent, refServiceEvent.ID)
    {
        /// <summary>
        /// Reference to service event
        /// </summary>
        internal IEvent RefServiceEvent { get; } = refServiceEvent;

        /// <inheritdoc />
        internal override string ShortName => RefServiceEvent.ShortName;

        /// <summary>
        /// An empty string selects the parent's id, which is also what the default argument
        /// produces.
        /// </summary>
        internal string ParentEventId { get; } = parentEventId == string.Empty ? parent.Id : parentEventId;
    }
}
