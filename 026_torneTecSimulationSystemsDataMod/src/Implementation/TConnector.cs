/*
 * Models a named Ssd connector whose kind is kept in an attribute; it registers no typed children.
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
    internal sealed class TConnector : SystemDataElementWithName,
        IConnector
    {
        public TConnector(IPathNavigator pathNavigator)
            : base(pathNavigator)
        { }

        public TConnector(IPathNavigator pathNavigator, global::System.Xml.Linq.XElement xElement)
            : base(pathNavigator, xElement)
        { }

        /// <summary>
        /// TConnection's lookups compare namespace-uri() against the Ssd URI, so connectors must
        /// keep this namespace to be found.
        /// </summary>
        protected override NamespaceInfo XmlNamespace
            => NamespaceRegistry.Ssd;

        protected override string XElementName
            => Tag.Connector.GetXmlName();

        /// <summary>
        /// Reads null when the attribute or the wrapped element is missing; with no element a write
        /// is silently skipped by the null-conditional.
        /// </summary>
        public string? Kind
        {
            get => XElement?.Attribute(SsdAttributes.Kind.GetXmlName())?.Value;
            set => XElement?.SetAttributeValue(SsdAttributes.Kind.GetXmlName(), value);
        }

        protected override void RegisterTypedChildren() { }
    }
}
