using System;
using System.Collections.Generic;

using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Interfaces;
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model.Base;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model.Ethernet
{
    /// <summary>
    /// Common base for converted Ethernet data type elements. Elements nest through
    /// EthernetDataTypeElements, so composite and array types form a tree below an event, method or
    /// argument.
    /// </summary>
    internal abstract class EthernetDataTypeElementBase(
        ITransformationObject parent,
        string id)
        : ConfigurableObject(parent, id)
    {
        /// <summary>
        /// Data type elements of the composite data type
        /// </summary>
        internal List<EthernetDataTypeElementBase> EthernetDataTypeElements { get; } = [];
        /// <summary>
        /// Data categories of the composite data type
        /// </summary>
        internal EthernetDataTypeCategory EthernetDataTypeCategory { get; set; }

        /// <summary>
        /// Array dimensions
        /// </summary>
        public IList<string> ArrayDimensions { get; set; } = [];

        /// <summary>
        /// Array size semantic
        /// </summary>
        public EthernetParameterSizeSemantic ArraySizeSemantic { get; set; }

        /// <summary>
        /// Data category
        /// </summary>
        public EthernetDataTypeCategory ArrayElementType { get; set; }

        /// <summary>
        /// Short name of the element
        /// </summary>
        internal abstract string ShortName { get; }

        /// <summary>
        /// Parameter direction type
        /// </summary>
        public ParameterType ParameterDirectionType { get; set; }
    }
}
