/*
 * Holds the list of communication channels as an element of the Ssnc namespace, with a factory
 * that creates each new channel on this node's path navigator.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;
using torneTec.SimulationSystems.DataModel.Abstractions.Navigation;
using torneTec.SimulationSystems.DataModel.Attributes;
using torneTec.SimulationSystems.DataModel.Implementation.Base;
using torneTec.SimulationSystems.DataModel.Implementation.LayeredStandards.NetworkCommunication.Enums;
using torneTec.SimulationSystems.DataModel.Implementation.XmlHandling;

namespace torneTec.SimulationSystems.DataModel.Implementation.LayeredStandards.NetworkCommunication
{
    internal sealed class TCommunicationChannelsNode : SystemDataElement, ICommunicationChannelsNode
    {
        /// <summary>
        /// Registered with the base class in RegisterTypedChildren and exposed read-only;
        /// AddNewCommunicationChannel goes through the base Add rather than touching the list.
        /// </summary>
        private readonly List<ICommunicationChannel> communicationChannels = new();

        public TCommunicationChannelsNode(IPathNavigator pathNavigator) : base(pathNavigator)
        {
        }

        public TCommunicationChannelsNode(IPathNavigator pathNavigator, XElement xElement) : base(pathNavigator,
            xElement)
        {
        }

        /// <summary>
        /// AsReadOnly wraps the list instead of copying it, so a collection taken earlier still
        /// shows channels added later. Unlike the cluster's accessor, this is never null.
        /// </summary>
        public IReadOnlyCollection<ICommunicationChannel>
            CommunicationChannels => communicationChannels.AsReadOnly();

        public ICommunicationChannel AddNewCommunicationChannel()
        {
            return Add(new TCommunicationChannel(PathNavigator));
        }

        protected override NamespaceInfo? XmlNamespace => NamespaceRegistry.Ssnc;
        protected override string XElementName => CommunicationTag.CommunicationChannels.GetXmlName();

        protected override void RegisterTypedChildren()
        {
            RegisterTypedChildList(communicationChannels);
        }
    }
}
