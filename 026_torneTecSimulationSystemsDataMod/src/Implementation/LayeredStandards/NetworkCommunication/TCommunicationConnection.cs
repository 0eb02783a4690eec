/*
 * Describes one communication connection as four string attributes on an Ssnc element: the names
 * of the element and connector where it starts and where it ends. The names are stored as given
 * and are not resolved or checked here against existing elements or connectors.
 */
using System.Xml.Linq;
using torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;
using torneTec.SimulationSystems.DataModel.Abstractions.Navigation;
using torneTec.SimulationSystems.DataModel.Attributes;
using torneTec.SimulationSystems.DataModel.Enums;
using torneTec.SimulationSystems.DataModel.Implementation.Base;
using torneTec.SimulationSystems.DataModel.Implementation.LayeredStandards.NetworkCommunication.Enums;
using torneTec.SimulationSystems.DataModel.Implementation.XmlHandling;

namespace torneTec.SimulationSystems.DataModel.Implementation.LayeredStandards.NetworkCommunication
{
    internal sealed class TCommunicationConnection : SystemDataElement, ICommunicationConnection
    {
        public TCommunicationConnection(IPathNavigator pathNavigator) : base(pathNavigator)
        {
        }

        public TCommunicationConnection(IPathNavigator pathNavigator, XElement xElement) : base(pathNavigator,
            xElement)
        {
        }

        /// <summary>
        /// Each of the four properties maps to one attribute: a getter returns null when the
        /// attribute is missing, and a setter given null removes the attribute instead of writing
        /// an empty value.
        /// </summary>
        public string? StartElementName
        {
            get => XElement.Attribute(SsdAttributes.StartElement.GetXmlName())?.Value;
            set => XElement.SetAttributeValue(SsdAttributes.StartElement.GetXmlName(), value);
        }

        public string? EndElementName
        {
            get => XElement.Attribute(SsdAttributes.EndElement.GetXmlName())?.Value;
            set => XElement.SetAttributeValue(SsdAttributes.EndElement.GetXmlName(), value);
        }

        public string? StartConnectorName
        {
            get => XElement.Attribute(SsdAttributes.StartConnector.GetXmlName())?.Value;
            set => XElement.SetAttributeValue(SsdAttributes.StartConnector.GetXmlName(), value);
        }

        public string? EndConnectorName
        {
            get => XElement.Attribute(SsdAttributes.EndConnector.GetXmlName())?.Value;
            set => XElement.SetAttributeValue(SsdAttributes.EndConnector.GetXmlName(), value);
        }

        protected override NamespaceInfo? XmlNamespace => NamespaceRegistry.Ssnc;
        /// <summary>
        /// The element name comes from the CommunicationTag enum through GetXmlName, as in the
        /// other communication classes.
        /// </summary>
        protected override string XElementName
            => CommunicationTag.CommunicationConnection.GetXmlName();

        protected override void RegisterTypedChildren()
        {
            // No contained elements
        }
    }
}
