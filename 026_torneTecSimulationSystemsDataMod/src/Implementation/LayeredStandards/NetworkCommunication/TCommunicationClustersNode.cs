/*
 * Top-level container for communication clusters, stored in the Ssnc namespace and carrying a
 * version attribute. NetworkCommunicationExtensions writes its AnnotationType string into an
 * annotation's Type and matches against it to place and find this node.
 */
using System.Collections.Generic;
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
    internal sealed class TCommunicationClustersNode : SystemDataElement, ICommunicationClustersNode, IVersionable
    {
        /// <summary>
        /// Compared by exact string equality against an annotation's Type, so changing it stops
        /// nodes already written with the old value from being found by
        /// GetCommunicationClustersNode.
        /// </summary>
        public static readonly string AnnotationType
            = @"http://www.tornetec.com/SSP1/SystemStructureNetworkCommunication/CommunicationClusters";

        private readonly List<ICommunicationCluster> communicationClusters = new();

        public TCommunicationClustersNode(IPathNavigator pathNavigator) : base(pathNavigator)
        {
        }

        public TCommunicationClustersNode(IPathNavigator pathNavigator, XElement xElement) : base(pathNavigator,
            xElement)
        {
        }

        /// <summary>
        /// Declared nullable but never null here, because AsReadOnly always returns a wrapper over
        /// the list, and that wrapper shows later additions.
        /// </summary>
        public IReadOnlyCollection<ICommunicationCluster>?
            CommunicationClusters => communicationClusters.AsReadOnly();

        public ICommunicationCluster AddNewCommunicationCluster()
        {
            return Add(new TCommunicationCluster(PathNavigator));
        }

        public string? Version
        {
            // Null when the element has no version attribute. The setter is internal, so outside
            // the assembly the version can only be read, and setting it to null removes the
            // attribute.
            get => XElement.Attribute(SsdAttributes.Version.GetXmlName())?.Value;
            internal set => XElement.SetAttributeValue(SsdAttributes.Version.GetXmlName(), value);
        }

        protected override NamespaceInfo? XmlNamespace => NamespaceRegistry.Ssnc;
        protected override string XElementName => CommunicationTag.CommunicationClusters.GetXmlName();

        protected override void RegisterTypedChildren()
        {
            RegisterTypedChildList(communicationClusters);
        }
    }
}
