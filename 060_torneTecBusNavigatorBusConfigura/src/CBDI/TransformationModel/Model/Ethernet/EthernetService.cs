using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Interfaces;
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model.Base;
using torneTec.Common.BusData.Model.Interfaces;

using System.Collections.Generic;

namespace torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model.Ethernet
{
    /// <summary>
    /// Converted service instance keyed by the service id; it owns the event groups and methods
    /// built for that service.
    /// </summary>
    internal class EthernetService(
        ITransformationObject parent,
        IServiceInstance refService)
        : ConfigurableObject(parent, refService.ID)
    {
        /// <summary>
        /// Service event groups of the service
        /// </summary>
        internal List<EthernetEventGroup> EthernetEventGroups { get; } = [];

        /// <summary>
        /// Service methods of the service
        /// </summary>
        internal List<EthernetMethod> EthernetMethods { get; } = [];

        /// <summary>
        /// Reference of the service
        /// </summary>
        internal IServiceInstance RefObject { get; } = refService;
    }
}
