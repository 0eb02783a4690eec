/*
 * Models an Ssd connection that names its two ends by element and connector attributes and
 * resolves them to model objects on request. Each end is found in two steps: GetConnectorParent
 * locates the owning system or a sibling element by an XPath relative to the connection, then
 * GetConnector looks for a named connector under that element. If the first step fails, its issues
 * are returned and the second step is not attempted.
 */
using System.Xml.Linq;

using torneTec.SimulationSystems.DataModel.Abstractions;
using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.Navigation;
using torneTec.SimulationSystems.DataModel.Abstractions.Results;
using torneTec.SimulationSystems.DataModel.Attributes;
using torneTec.SimulationSystems.DataModel.Enums;
using torneTec.SimulationSystems.DataModel.Implementation.Base;
using torneTec.SimulationSystems.DataModel.Implementation.Results;
using torneTec.SimulationSystems.DataModel.Implementation.XmlHandling;

namespace torneTec.SimulationSystems.DataModel.Implementation
{
    internal sealed class TConnection : SystemDataElement,
        IConnection
    {
        public TConnection(IPathNavigator pathNavigator)
            : base(pathNavigator)
        { }

        public TConnection(IPathNavigator pathNavigator, global::System.Xml.Linq.XElement xElement)
            : base(pathNavigator, xElement)
        { }

        protected override NamespaceInfo XmlNamespace
            => NamespaceRegistry.Ssd;

        protected override string XElementName
            => Tag.Connection.GetXmlName();

        /// <summary>
        /// Because of the null-conditional, a missing wrapped element reads as null and a write is
        /// silently skipped; the same holds for the other three names.
        /// </summary>
        public string? StartElementName
        {
            get => XElement?.Attribute(SsdAttributes.StartElement.GetXmlName())?.Value;
            set => XElement?.SetAttributeValue(SsdAttributes.StartElement.GetXmlName(), value);
        }

        public string? EndElementName
        {
            get => XElement?.Attribute(SsdAttributes.EndElement.GetXmlName())?.Value;
            set => XElement?.SetAttributeValue(SsdAttributes.EndElement.GetXmlName(), value);
        }

        public string? StartConnectorName
        {
            get => XElement?.Attribute(SsdAttributes.StartConnector.GetXmlName())?.Value;
            set => XElement?.SetAttributeValue(SsdAttributes.StartConnector.GetXmlName(), value);
        }

        public string? EndConnectorName
        {
            get => XElement?.Attribute(SsdAttributes.EndConnector.GetXmlName())?.Value;
            set => XElement?.SetAttributeValue(SsdAttributes.EndConnector.GetXmlName(), value);
        }

        /// <summary>
        /// Builds an XPath string literal for any text, since XPath 1.0 has no escape for quotes:
        /// abc becomes 'abc', it's becomes "it's", and a'b"c becomes concat('a',"'",'b"c'). Null is
        /// treated as empty.
        /// </summary>
        private static string ToXPathLiteral(string? value)
        {
            value ??= string.Empty;
            if (!value.Contains('\''))
                return $"'{value}'";
            if (!value.Contains('"'))
                return $"\"{value}\"";
            return "concat('" + value.Replace("'", "',\"'\",'") + "')";
        }

        /// <summary>
        /// With no element name the connection refers to its own system two levels up. Otherwise it
        /// matches a sibling Component or System by name, with namespace-uri() pinning the Ssd namespace
        /// whatever prefix is used.
        /// </summary>
        private IResult<ISystemDataElementWithConnectors?> GetConnectorParent(string? elementName)
        {
            // A null, empty or whitespace-only name takes the ../.. branch; any other name is
            // quoted with ToXPathLiteral, so names holding quotes cannot break the predicate.
            var path = string.IsNullOrWhiteSpace(elementName) ? "../.." : $"../../*[local-name()='Elements' and namespace-uri()='{NamespaceRegistry.Ssd.Uri}']/"
             + $"*[(local-name()='Component' or local-name()='System') and namespace-uri()='{NamespaceRegistry.Ssd.Uri}'][@name={ToXPathLiteral(elementName)}]";

            return PathNavigator.ResolvePath<ISystemDataElementWithConnectors>(this, path);
        }

        protected override void RegisterTypedChildren() { }

        public IResult<ISystemDataElementWithConnectors?> GetStartElement()
            => GetConnectorParent(StartElementName);

        public IResult<ISystemDataElementWithConnectors?> GetEndElement()
            => GetConnectorParent(EndElementName);

        private IResult<IConnector?> GetConnector(IResult<ISystemDataElementWithConnectors?> connectorParentQuery, string? connectorName)
        {
            // A failed parent lookup yields a null connector that carries the parent lookup's
            // issues.
            if (!connectorParentQuery.IsSuccess)
                return new Result<IConnector?>(null, connectorParentQuery.Issues);

            // The path is relative to the resolved parent and matches Connectors, then Connector,
            // both in the Ssd namespace, by name attribute.
            return PathNavigator.ResolvePath<IConnector>(connectorParentQuery.ResultElement!,
                $"*[local-name()='Connectors' and namespace-uri()='{NamespaceRegistry.Ssd.Uri}']/"
                + $"*[local-name()='Connector' and namespace-uri()='{NamespaceRegistry.Ssd.Uri}'][@name={ToXPathLiteral(connectorName)}]");
        }
            
        /// <summary>
        /// Resolves the start element again on each call, so changes to the name attributes take
        /// effect on the next call.
        /// </summary>
        public IResult<IConnector?> GetStartConnector()
            => GetConnector(GetStartElement(), StartConnectorName);

        public IResult<IConnector?> GetEndConnector()
            => GetConnector(GetEndElement(), EndConnectorName);
    }
}
