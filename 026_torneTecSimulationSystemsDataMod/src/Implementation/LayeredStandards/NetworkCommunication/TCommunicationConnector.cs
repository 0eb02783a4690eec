/*
 * Stores the communication connector's state directly in its backing XML element, under the Ssnc
 * namespace. Name handling comes from the base class. The protocol lives in an attribute and is
 * read or written on every access rather than cached.
 */
using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;
using torneTec.SimulationSystems.DataModel.Abstractions.Navigation;
using torneTec.SimulationSystems.DataModel.Attributes;
using torneTec.SimulationSystems.DataModel.Enums;
using torneTec.SimulationSystems.DataModel.Implementation.Base;
using torneTec.SimulationSystems.DataModel.Implementation.LayeredStandards.NetworkCommunication.Enums;
using torneTec.SimulationSystems.DataModel.Implementation.Results;
using torneTec.SimulationSystems.DataModel.Implementation.XmlHandling;
using System.Xml.Linq;

namespace torneTec.SimulationSystems.DataModel.Implementation.LayeredStandards.NetworkCommunication;

/// <summary>
/// A communication connector models a communication hardware connection point
/// and can have several communication connections attached.
/// The communication connector has a protocol attribute to specify a communication protocol.
/// </summary>
internal sealed class TCommunicationConnector : SystemDataElementWithName, ICommunicationConnector
{
    public TCommunicationConnector(IPathNavigator pathNavigator) : base(pathNavigator)
    {
    }

    public TCommunicationConnector(IPathNavigator pathNavigator, XElement xElement) : base(pathNavigator, xElement)
    {
    }

    public string Protocol
    {
        // Returns null when the protocol attribute is missing.
        get => XElement.Attribute(SsdAttributes.LSBUS_Protocol.GetXmlName())?.Value;
        // Publicly settable, unlike the version on the container nodes; assigning null removes the
        // attribute.
        set => XElement.SetAttributeValue(SsdAttributes.LSBUS_Protocol.GetXmlName(), value);
    }

    protected override NamespaceInfo XmlNamespace => NamespaceRegistry.Ssnc;

    protected override string XElementName => CommunicationTag.CommunicationConnector.GetXmlName();

    /// <summary>
    /// Empty because the connector has no typed child lists to register.
    /// </summary>
    protected override void RegisterTypedChildren() { }
}
