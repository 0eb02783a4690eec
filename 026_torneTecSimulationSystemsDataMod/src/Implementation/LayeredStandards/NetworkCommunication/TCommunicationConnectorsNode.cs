/*
 * Container element for communication connectors in the Ssnc namespace, with an optional version
 * attribute. Calling AddNewCommunicationConnector builds a connector that shares this node's path
 * navigator and attaches it through the base Add method. The private list is handed to the base
 * class as the typed child list and is exposed only as a read-only view.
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


internal sealed class TCommunicationConnectorsNode: SystemDataElement, ICommunicationConnectorsNode
{
   
    /// <summary>
    /// Filled through the base class once registered in RegisterTypedChildren, and never exposed
    /// for writing.
    /// </summary>
    private readonly List<ICommunicationConnector> communicationConnectors = new List<ICommunicationConnector>();

    public TCommunicationConnectorsNode(IPathNavigator pathNavigator): base(pathNavigator)
    {
    }

    public TCommunicationConnectorsNode(IPathNavigator pathNavigator, XElement xElement): base(pathNavigator, xElement)
    {
    }

    /// <summary>
    /// A live read-only wrapper: connectors added later appear in views already handed out.
    /// </summary>
    public IReadOnlyCollection<ICommunicationConnector> CommunicationConnectors => communicationConnectors.AsReadOnly();

    /// <summary>
    /// The connector is built with this node's path navigator, so it navigates within the same
    /// document.
    /// </summary>
    public ICommunicationConnector AddNewCommunicationConnector() => Add<TCommunicationConnector>(new TCommunicationConnector(PathNavigator));

    public string Version
    {
        // Null when no version attribute is present.
        get => XElement.Attribute(SsdAttributes.Version.GetXmlName())?.Value;
        // Only assembly code can set it; null removes the attribute.
        internal set => XElement.SetAttributeValue(SsdAttributes.Version.GetXmlName(), value);
    }

    protected override NamespaceInfo XmlNamespace => NamespaceRegistry.Ssnc;

    protected override string XElementName => CommunicationTag.CommunicationConnectors.GetXmlName();

    protected override void RegisterTypedChildren() => RegisterTypedChildList(this.communicationConnectors);

    /// <summary>
    /// Static identifier for this node kind, readable without an instance.
    /// </summary>
    public static readonly string AnnotationType = "http://www.tornetec.com/SSP1/SystemStructureNetworkCommunication/CommunicationConnectors";
}
