using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Interfaces;
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model.Base;
using torneTec.Common.BusData.Model.Interfaces;

using System.Collections.Generic;

namespace torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model.Ethernet
{
    /// <summary>
    /// Converted method argument keyed by the argument id; nested data type elements describe the
    /// argument's type.
    /// </summary>
    internal class EthernetMethodArgument(
        ITransformationObject parent,
        IArgument refArgument)
        : ConfigurableObject(parent, refArgument.ID)
    {
        /// <summary>
        /// Data type elements of the service method argument
        /// </summary>
        internal List<EthernetDataTypeElementBase> EthernetDataTypeElements { get; } = [];

        /// <summary>
        /// Reference to the service method argument
        /// </summary>
        internal IArgument RefObject { get; } = refArgument;
    }
}
