/*
 * Represents a named communication channel element in the Ssnc XML namespace whose only typed
 * children are connectors nodes. Connectors are reached through the single connectors node, and
 * AddNewCommunicationConnector creates that node on demand before delegating to it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;
using torneTec.SimulationSystems.DataModel.Abstractions.Navigation;
using torneTec.SimulationSystems.DataModel.Attributes;
using torneTec.SimulationSystems.DataModel.Implementation.Base;
using torneTec.SimulationSystems.DataModel.Implementation.LayeredStandards.NetworkCommunication.Enums;
using torneTec.SimulationSystems.DataModel.Implementation.XmlHandling;

namespace torneTec.SimulationSystems.DataModel.Implementation.LayeredStandards.NetworkCommunication
{
    internal sealed class TCommunicationChannel : SystemDataElementWithName,
        ICommunicationChannel
    {
        /// <summary>
        /// Handed to the base class in RegisterTypedChildren. This class never adds to it directly
        /// and reads it only through SingleOrDefault, which throws if the list holds more than one
        /// node.
        /// </summary>
        private readonly List<ICommunicationConnectorsNode> communicationConnectorsNodes = new();

        public TCommunicationChannel(IPathNavigator pathNavigator) : base(pathNavigator)
        {
        }

        public TCommunicationChannel(IPathNavigator pathNavigator, XElement xElement) : base(pathNavigator,
            xElement)
        {
        }

        public ICommunicationConnectorsNode? CommunicationConnectorsNode
            => communicationConnectorsNodes.SingleOrDefault();

        /// <summary>
        /// Null, not an empty collection, when the channel has no connectors node.
        /// </summary>
        public IReadOnlyCollection<ICommunicationConnector>? CommunicationConnectors
            => CommunicationConnectorsNode?.CommunicationConnectors;

        public ICommunicationConnectorsNode AddNewCommunicationConnectorsNode()
        {
            return Add(new TCommunicationConnectorsNode(PathNavigator));
        }

        public ICommunicationConnector AddNewCommunicationConnector()
        {
            // Reuses the connectors node when the lookup finds one and creates it only otherwise,
            // then adds the connector to whichever node it got.
            return (CommunicationConnectorsNode ?? AddNewCommunicationConnectorsNode())
                .AddNewCommunicationConnector();
        }

        protected override NamespaceInfo? XmlNamespace => NamespaceRegistry.Ssnc;
        protected override string XElementName => CommunicationTag.CommunicationChannel.GetXmlName();

        protected override void RegisterTypedChildren()
        {
            RegisterTypedChildList(communicationConnectorsNodes);
        }
    }
}
