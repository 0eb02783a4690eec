/*
 * Models an annotation element whose only modelled data is its type attribute; it can be created
 * empty, with a type, or around an existing XML element, and it tracks no typed children.
 */
using torneTec.SimulationSystems.DataModel.Abstractions;
using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.Navigation;
using torneTec.SimulationSystems.DataModel.Attributes;
using torneTec.SimulationSystems.DataModel.Enums;
using torneTec.SimulationSystems.DataModel.Implementation.Base;
using torneTec.SimulationSystems.DataModel.Implementation.XmlHandling;

namespace torneTec.SimulationSystems.DataModel.Implementation
{
    internal sealed class TAnnotation : SystemDataElement,
        IAnnotation
    {
        public TAnnotation(IPathNavigator pathNavigator)
            : base(pathNavigator)
        { }

        /// <summary>
        /// The type is written after the base constructor has run; passing null leaves no type
        /// attribute, since SetAttributeValue with null removes it.
        /// </summary>
        public TAnnotation(IPathNavigator pathNavigator, string type)
            : base(pathNavigator)
            => Type = type;

        public TAnnotation(IPathNavigator pathNavigator, global::System.Xml.Linq.XElement xElement)
            : base(pathNavigator, xElement)
        { }

        public string? Type
        {
            // Reads null when the attribute is absent.
            get => XElement.Attribute(SsdAttributes.Type.GetXmlName())?.Value;
            set => XElement.SetAttributeValue(SsdAttributes.Type.GetXmlName(), value);
        }

        /// <summary>
        /// Annotation elements sit in the Ssc namespace, while the enclosing annotations node uses
        /// Ssd.
        /// </summary>
        protected override NamespaceInfo XmlNamespace
            => NamespaceRegistry.Ssc;

        protected override string XElementName
            => Tag.Annotation.GetXmlName();

        protected override void RegisterTypedChildren() { }
    }
}
