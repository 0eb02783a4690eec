using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Interfaces;
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model.Base;
using torneTec.Common.BusData.Model.Interfaces;

using System.Collections.Generic;

namespace torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model.Ethernet
{
    /// <summary>
    /// Converted SOME/IP method keyed by the method id; its data type elements describe the
    /// method's payload.
    /// </summary>
    internal class EthernetMethod(
        ITransformationObject parent,
        ISomeipMethod refMethod)
        : ConfigurableObject(parent, refMethod.ID)
    {
        /// <summary>
        /// Data type elements of the service method
        /// </summary>
        internal List<EthernetDataTypeElementBase> EthernetDataTypeElements { get; } = [];

        /// <summary>
        /// Reference to the service method of the service description
        /// </summary>
        internal ISomeipMethod RefObject { get; } = refMethod;
    }
}
