/*
 * Models a data type element taken from an application record element, whose id becomes the
 * element id and whose short name is exposed. The primary constructor also keeps an implementation
 * data type element, while the secondary constructor passes null for it and records a parent
 * element id, falling back to the parent's id when none is given.
 */
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model.Ethernet
{
    internal class EthernetDataTypeElementSomeIpSerialized(
        ITransformationObject parent,
        INamedElement refApplicationRecordElement,
        IImplementationDataTypeElement refImplementationDataTypeElement)
        : EthernetDataTypeElementBase(parent, refApplicationRecordElement.ID)
    {
        /// <summary>
        /// Reference to implementation data type element
        /// </summary>
        internal IImplementationDataTypeElement RefImplementationDataTypeElement { get; } = refImplementationDataTypeElement;

        /// <summary>
        /// Reference to application data type element
        /// </summary>
        internal INamedElement RefApplicationElement { get; } = refApplicationRecordElement;

        /// <inheritdoc />
        internal EthernetDataTypeElementSomeIpSerialized(
            ITransformationObject parent,
            INamedElement refApplicationElement,
            string parentElementId = "")
            : this(parent, refApplicationElement, null as IImplementationDataTypeElement)
        {
            // An empty string counts as no id supplied, so the parent's id is used; e.g. parent
            // "E1" with the default argument gives "E1".
            ParentElementId = parentElementId == string.Empty ? parent.Id : parentElementId;
        }

        /// <summary>
        /// Assigned only by the secondary constructor; objects built through the primary
        /// constructor leave it null.
        /// </summary>
        internal string ParentElementId { get; }

        /// <summary>
        /// Short name of element
        /// </summary>
        internal override string ShortName => RefApplicationElement.ShortName;
    }
}
