/*
 * Models a named communication cluster in the Ssnc namespace that owns up to three kinds of child
 * node: connectors, channels and connections. For each kind it exposes the single node, a shortcut
 * to that node's items, a method that adds another node and a method that adds one item. The item
 * method creates the node first only when none exists. The bus protocol is stored as a plain XML
 * attribute on the cluster element rather than as a child.
 */
using System.Collections.Generic;
using System.Linq;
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
    internal sealed class TCommunicationCluster : SystemDataElementWithName,
        ICommunicationCluster
    {
        /// <summary>
        /// The three lists are registered with the base class in RegisterTypedChildren and read
        /// through SingleOrDefault, so each is expected to hold at most one node; a second entry
        /// makes the matching property throw.
        /// </summary>
        private readonly List<ICommunicationConnectorsNode> communicationConnectorsNodes = new();

        private readonly List<ICommunicationChannelsNode> communicationChannelsNodes = new();

        private readonly List<ICommunicationConnectionsNode> communicationConnectionsNodes = new();

        public TCommunicationCluster(IPathNavigator pathNavigator) : base(pathNavigator)
        {
        }

        public TCommunicationCluster(IPathNavigator pathNavigator, XElement xElement) : base(pathNavigator,
            xElement)
        {
        }

        public ICommunicationConnectorsNode? CommunicationConnectorsNode
            => communicationConnectorsNodes.SingleOrDefault();

        public IReadOnlyCollection<ICommunicationConnector>? CommunicationConnectors
            => CommunicationConnectorsNode?.CommunicationConnectors;

        /// <summary>
        /// Adds a node unconditionally; the AddNew item methods below call this only after the
        /// lookup has returned null.
        /// </summary>
        public ICommunicationConnectorsNode AddNewCommunicationConnectorsNode()
        {
            return Add(new TCommunicationConnectorsNode(PathNavigator));
        }

        public ICommunicationConnector AddNewCommunicationConnector()
        {
            return (CommunicationConnectorsNode ?? AddNewCommunicationConnectorsNode())
                .AddNewCommunicationConnector();
        }

        public ICommunicationChannelsNode? CommunicationChannelsNode
            => communicationChannelsNodes.SingleOrDefault();

        /// <summary>
        /// Null when there is no channels node, so callers must tell an absent node apart from an
        /// empty one.
        /// </summary>
        public IReadOnlyCollection<ICommunicationChannel>? CommunicationChannels
            => CommunicationChannelsNode?.CommunicationChannels;

        public ICommunicationChannelsNode AddNewCommunicationChannelsNode()
        {
            return Add(new TCommunicationChannelsNode(PathNavigator));
        }

        public ICommunicationChannel AddNewCommunicationChannel()
        {
            // Same lazy pattern as connectors: on a fresh cluster, for example, the first call
            // creates the channels node and adds one channel to it.
            return (CommunicationChannelsNode ?? AddNewCommunicationChannelsNode())
                .AddNewCommunicationChannel();
        }

        public ICommunicationConnectionsNode? CommunicationConnectionsNode
            => communicationConnectionsNodes.SingleOrDefault();

        public IReadOnlyCollection<ICommunicationConnection>? CommunicationConnections
            => CommunicationConnectionsNode?.CommunicationConnections;

        public ICommunicationConnectionsNode AddNewCommunicationConnectionsNode()
        {
            return Add(new TCommunicationConnectionsNode(PathNavigator));
        }

        public ICommunicationConnection AddNewCommunicationConnection()
        {
            return (CommunicationConnectionsNode ?? AddNewCommunicationConnectionsNode())
                .AddNewCommunicationConnection();
        }

        public string? Protocol
        {
            // Reads the LSBUS_Protocol attribute and yields null when it is absent; assigning null
            // through SetAttributeValue removes the attribute.
            get => XElement.Attribute(SsdAttributes.LSBUS_Protocol.GetXmlName())?.Value;
            set => XElement.SetAttributeValue(SsdAttributes.LSBUS_Protocol.GetXmlName(), value);
        }

        protected override NamespaceInfo? XmlNamespace => NamespaceRegistry.Ssnc;
        protected override string XElementName => CommunicationTag.CommunicationCluster.GetXmlName();

        protected override void RegisterTypedChildren()
        {
            // A new child kind would need its own list registered here alongside these three.
            RegisterTypedChildList(communicationConnectorsNodes);
            RegisterTypedChildList(communicationChannelsNodes);
            RegisterTypedChildList(communicationConnectionsNodes);
        }
    }
}
