/*
 * Models a system element that keeps its child nodes in four typed lists (elements, connections,
 * signal dictionaries, annotations) registered with the base class. Read properties flatten the
 * items of every node in a list into new collections. AddNew methods reuse the first node of the
 * matching kind, or create one when the list is empty. Network communication connectors,
 * connections and clusters sit under the annotations node and are reached through its extension
 * methods.
 */
using torneTec.SimulationSystems.DataModel.Abstractions;
using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;
using torneTec.SimulationSystems.DataModel.Abstractions.Navigation;
using torneTec.SimulationSystems.DataModel.Attributes;
using torneTec.SimulationSystems.DataModel.Enums;
using torneTec.SimulationSystems.DataModel.Implementation.Base;
using torneTec.SimulationSystems.DataModel.Implementation.LayeredStandards.NetworkCommunication;
using torneTec.SimulationSystems.DataModel.Implementation.XmlHandling;
using System.Xml.Linq;

namespace torneTec.SimulationSystems.DataModel.Implementation;
internal sealed class TSystem
    : SystemDataElementWithConnectors, ISystem
{
    private readonly List<IElementsNode> elementsNodes = [];
    private readonly List<IConnectionsNode> connectionsNodes = [];
    private readonly List<ISignalDictionariesNode> signalDictionariesNodes = [];
    private readonly List<IAnnotationsNode> annotationsNodes = [];

    public TSystem(IPathNavigator pathNavigator) : base(pathNavigator)
    {
        RegisterTypedChildren();
    }

    /// <summary>
    /// Takes an existing XElement; the other constructor passes none to the base.
    /// </summary>
    public TSystem(IPathNavigator pathNavigator, XElement xElement) : base(pathNavigator, xElement)
    {
        RegisterTypedChildren();
    }

    protected override void RegisterTypedChildren()
    {
        // Calling the base override first keeps the base class's own registrations alongside the
        // four lists added here.
        base.RegisterTypedChildren();
        RegisterTypedChildList(elementsNodes);
        RegisterTypedChildList(connectionsNodes);
        RegisterTypedChildList(signalDictionariesNodes);
        RegisterTypedChildList(annotationsNodes);
    }

    protected override NamespaceInfo XmlNamespace => NamespaceRegistry.Ssd;

    protected override string XElementName => Tag.System.GetXmlName();

    /// <summary>
    /// These single-node properties use SingleOrDefault: they return null for an empty list and
    /// throw InvalidOperationException when a list holds more than one node.
    /// </summary>
    public IElementsNode? ElementsNode => elementsNodes.SingleOrDefault();
    public IConnectionsNode? ConnectionsNode => connectionsNodes.SingleOrDefault();
    public ISignalDictionariesNode? SignalDictionariesNode => signalDictionariesNodes.SingleOrDefault();

    /// <summary>
    /// Each read builds a new collection from all elements nodes, so a copy held by a caller does
    /// not reflect later additions; with no elements node the result is empty.
    /// </summary>
    public IReadOnlyCollection<IComponent> Components =>
        [.. elementsNodes.SelectMany(o => o.Components)];
    public IReadOnlyCollection<ISystem> SubSystems =>
        [.. elementsNodes.SelectMany(o => o.SubSystems)];
    public IReadOnlyCollection<IConnection> Connections =>
        [.. connectionsNodes.SelectMany(o => o.Connections)];
    public IReadOnlyCollection<ISignalDictionary> SignalDictionaries =>
        [.. signalDictionariesNodes.SelectMany(o => o.SignalDictionaries)];
    /// <summary>
    /// Signal dictionary references are gathered from the elements nodes, not from the signal
    /// dictionaries nodes.
    /// </summary>
    public IReadOnlyCollection<ISignalDictionaryReference> SignalDictionaryReference =>
        [.. elementsNodes.SelectMany(o => o.SignalDictionaryReferences)];

    public IElementsNode AddNewElementsNode() =>
        Add(new TElementsNode(PathNavigator));
    public IConnectionsNode AddNewConnectionsNode() =>
        Add(new TConnectionsNode(PathNavigator));
    public ISignalDictionariesNode AddNewSignalDictionariesNode() =>
        Add(new TSignalDictionariesNode(PathNavigator));
    /// <summary>
    /// FirstOrDefault is used rather than SingleOrDefault, so adding still works when several
    /// elements nodes exist; with none, an elements node is created first and the component goes
    /// into it.
    /// </summary>
    public IComponent AddNewComponent() =>
        (elementsNodes.FirstOrDefault() ?? AddNewElementsNode()).AddNewComponent();
    public ISignalDictionary AddNewSignalDictionary() =>
        (signalDictionariesNodes.FirstOrDefault() ?? AddNewSignalDictionariesNode()).AddNewSignalDictionary();
    public ISignalDictionaryReference AddNewSignalDictionaryReference() =>
        (elementsNodes.FirstOrDefault() ?? AddNewElementsNode()).AddNewSignalDictionaryReference();
    public ISystem AddNewSubSystem() =>
        (elementsNodes.FirstOrDefault() ?? AddNewElementsNode()).AddNewSubSystem();
    public IConnection AddNewConnection() =>
        (connectionsNodes.FirstOrDefault() ?? AddNewConnectionsNode()).AddNewConnection();

    public IAnnotationsNode? AnnotationsNode => annotationsNodes.SingleOrDefault();
    public IReadOnlyCollection<IAnnotation> Annotations =>
        [.. annotationsNodes.SelectMany(o => o.Annotations)];
    public IAnnotationsNode AddNewAnnotationsNode() =>
        Add(new TAnnotationsNode(PathNavigator));
    public IAnnotation AddNewAnnotation() =>
        (annotationsNodes.FirstOrDefault() ?? AddNewAnnotationsNode()).AddNewAnnotation();

    /// <summary>
    /// Resolved through an extension on AnnotationsNode, which is null when the system has no
    /// annotations node.
    /// </summary>
    public ICommunicationConnectorsNode? CommunicationConnectorsNode => 
        AnnotationsNode.GetCommunicationConnectorsNode();
    public IReadOnlyCollection<ICommunicationConnector>? CommunicationConnectors => 
        CommunicationConnectorsNode?.CommunicationConnectors;
    public ICommunicationConnectorsNode AddNewCommunicationConnectorsNode()
    {
        // The annotations node is created on demand so the communication node has a parent;
        // AnnotationsNode is then read again rather than taking the node returned here.
        if (AnnotationsNode == null)
            AddNewAnnotationsNode();
        return AnnotationsNode.AddNewCommunicationConnectorsNode(PathNavigator);
    }
    /// <summary>
    /// Reuses the existing connectors node or creates one, creating the annotations node too if
    /// needed.
    /// </summary>
    public ICommunicationConnector AddNewCommunicationConnector() =>
        (CommunicationConnectorsNode ?? AddNewCommunicationConnectorsNode()).AddNewCommunicationConnector();
    
    public ICommunicationConnectionsNode? CommunicationConnectionsNode => 
        AnnotationsNode.GetCommunicationConnectionsNode();
    public IReadOnlyCollection<ICommunicationConnection>? CommunicationConnections => 
        CommunicationConnectionsNode?.CommunicationConnections;
    public ICommunicationConnectionsNode AddNewCommunicationConnectionsNode()
    {
        if (AnnotationsNode == null)
            AddNewAnnotationsNode();
        return AnnotationsNode.AddNewCommunicationConnectionsNode(PathNavigator);
    }
    public ICommunicationConnection AddNewCommunicationConnection() =>
        (CommunicationConnectionsNode ?? AddNewCommunicationConnectionsNode()).AddNewCommunicationConnection();

    /// <summary>
    /// Clusters follow the same annotations-based lookup and on-demand creation as connectors and
    /// connections.
    /// </summary>
    public ICommunicationClustersNode? CommunicationClustersNode =>
        AnnotationsNode.GetCommunicationClustersNode();
    public IReadOnlyCollection<ICommunicationCluster>? CommunicationClusters =>
        CommunicationClustersNode?.CommunicationClusters;
    public ICommunicationClustersNode AddNewCommunicationClustersNode()
    {
        if (AnnotationsNode == null)
            AddNewAnnotationsNode();
        return AnnotationsNode.AddNewCommunicationClustersNode(PathNavigator);
    }
    public ICommunicationCluster AddNewCommunicationCluster() =>
        (CommunicationClustersNode ?? AddNewCommunicationClustersNode()).AddNewCommunicationCluster();

}
