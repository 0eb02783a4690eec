using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Interfaces;
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model.Base;
using torneTec.Common.BusData.Model.Interfaces;

using System.Collections.Generic;

namespace torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model.Ethernet
{
    /// <summary>
    /// Converted SOME/IP event group keyed by the group id; it holds the events that belong to the
    /// group.
    /// </summary>
    internal class EthernetEventGroup(
        ITransformationObject parent,
        ISomeipEventGroup refEventGroup)
        : ConfigurableObject(parent, refEventGroup.ID)
    {
        /// <summary>
        /// Service events of the event group
        /// </summary>
        internal List<EthernetEvent> EthernetEvents { get; } = [];

        /// <summary>
        /// Reference to the bus object event group
        /// </summary>
        internal ISomeipEventGroup RefObject { get; } = refEventGroup;
    }
}
