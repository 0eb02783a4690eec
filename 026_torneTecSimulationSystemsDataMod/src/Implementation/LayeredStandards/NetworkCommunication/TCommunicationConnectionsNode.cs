/*
 * Container element that holds a list of communication connections under the Ssnc XML namespace,
 * with an optional version attribute. New connections are created against this node's path
 * navigator and attached through the base Add method. The private list is registered with the base
 * class as the typed child list, and callers see it only through a read-only view.
 */
using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;
using torneTec.SimulationSystems.DataModel.Abstractions.Navigation;
using torneTec.SimulationSystems.DataModel.Attributes;
using torneTec.SimulationSystems.DataModel.Enums;
using torneTec.SimulationSystems.DataModel.Implementation.Base;
using torneTec.SimulationSystems.DataModel.Implementation.LayeredStandards.NetworkCommunication.Enums;
using torneTec.SimulationSystems.DataModel.Implementation.XmlHandling;
using System.Xml.Linq;

namespace torneTec.SimulationSystems.DataModel.Implementation.LayeredStandards.NetworkCommunication;

internal sealed class TCommunicationConnectionsNode : SystemDataElement, ICommunicationConnectionsNode
{
    
    /// <summary>
    /// Registered with the base class in RegisterTypedChildren; outside code reads it only through
    /// CommunicationConnections.
    /// </summary>
    private readonly List<ICommunicationConnection> communicationConnections = new List<ICommunicationConnection>();

    public TCommunicationConnectionsNode(IPathNavigator pathNavigator) : base(pathNavigator)
    {
    }

    public TCommunicationConnectionsNode(IPathNavigator pathNavigator, XElement xElement) : base(pathNavigator, xElement)
    {
    }

    /// <summary>
    /// AsReadOnly returns a live wrapper, so later additions show up in a view obtained earlier.
    /// </summary>
    public IReadOnlyCollection<ICommunicationConnection> CommunicationConnections => communicationConnections.AsReadOnly();

    /// <summary>
    /// The new connection shares this node's path navigator and is attached through the base Add
    /// before it is returned.
    /// </summary>
    public ICommunicationConnection AddNewCommunicationConnection() => Add<TCommunicationConnection>(new(PathNavigator));

    public string Version
    {
        // Returns null when the attribute is absent.
        get => XElement.Attribute(SsdAttributes.Version.GetXmlName())?.Value;
        // A null value removes the attribute, because XElement.SetAttributeValue treats null as
        // removal.
        internal set => XElement.SetAttributeValue(SsdAttributes.Version.GetXmlName(), value);
    }

    protected override NamespaceInfo XmlNamespace => NamespaceRegistry.Ssnc;

    protected override string XElementName => CommunicationTag.CommunicationConnections.GetXmlName();

    protected override void RegisterTypedChildren() => RegisterTypedChildList(this.communicationConnections);

    /// <summary>
    /// Static identifier for this node kind, readable without an instance.
    /// </summary>
    public static readonly string AnnotationType = "http://www.tornetec.com/SSP1/SystemStructureNetworkCommunication/CommunicationConnections";
}
