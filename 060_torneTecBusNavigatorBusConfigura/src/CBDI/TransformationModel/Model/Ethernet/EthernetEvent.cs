using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Interfaces;
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model.Base;
using torneTec.Common.BusData.Model.Interfaces;

using System.Collections.Generic;

namespace torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model.Ethernet
{
    /// <summary>
    /// Converted SOME/IP event keyed by the event id; its payload structure is held as a list of
    /// data type elements.
    /// </summary>
    internal class EthernetEvent(
        ITransformationObject parent,
        ISomeipEvent refEvent)
        : ConfigurableObject(parent, refEvent.ID)
    {
        /// <summary>
        /// Data type elements of the event
        /// </summary>
        internal List<EthernetDataTypeElementBase> EthernetDataTypeElements { get; } = [];

        /// <summary>
        /// Reference to event of service description file
        /// </summary>
        internal ISomeipEvent RefObject { get; } = refEvent;
    }
}
