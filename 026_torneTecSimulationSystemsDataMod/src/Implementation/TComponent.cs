/*
 * Models an Ssd component with type and source attributes, annotation containers and communication
 * connectors. Connector support is routed through annotations: the communication connectors node
 * is looked up on the annotations node, and missing annotations or connector nodes are created on
 * demand before adding. Both constructors register the typed child lists after the base
 * constructor, base lists first.
 */
using System.Collections.Generic;
using System.Linq;

using torneTec.SimulationSystems.DataModel.Abstractions;
using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;
using torneTec.SimulationSystems.DataModel.Abstractions.Navigation;
using torneTec.SimulationSystems.DataModel.Attributes;
using torneTec.SimulationSystems.DataModel.Enums;
using torneTec.SimulationSystems.DataModel.Implementation.Base;
using torneTec.SimulationSystems.DataModel.Implementation.LayeredStandards.NetworkCommunication;
using torneTec.SimulationSystems.DataModel.Implementation.XmlHandling;

namespace torneTec.SimulationSystems.DataModel.Implementation
{
    internal sealed class TComponent : SystemDataElementWithConnectors,
        IComponent
    {
        public TComponent(IPathNavigator pathNavigator)
            : base(pathNavigator)
            => RegisterTypedChildren();

        public TComponent(IPathNavigator pathNavigator, global::System.Xml.Linq.XElement xElement)
            : base(pathNavigator, xElement)
            => RegisterTypedChildren();


        protected override void RegisterTypedChildren()
        {
            base.RegisterTypedChildren();
            RegisterTypedChildList(annotationsNodes);
        }

        protected override NamespaceInfo XmlNamespace 
            => NamespaceRegistry.Ssd;

        protected override string XElementName 
            => Tag.Component.GetXmlName();

        /// <summary>
        /// Stored in the type attribute; reads null when it is absent.
        /// </summary>
        public string? ContentType
        {
            get => XElement.Attribute(SsdAttributes.Type.GetXmlName())?.Value;
            set => XElement.SetAttributeValue(SsdAttributes.Type.GetXmlName(), value);
        }

        public string? Source
        {
            get => XElement.Attribute(SsdAttributes.SourceFilePath.GetXmlName())?.Value;
            set => XElement.SetAttributeValue(SsdAttributes.SourceFilePath.GetXmlName(), value);
        }

        /// <summary>
        /// SingleOrDefault returns null when there is no annotations node and throws
        /// InvalidOperationException when there are two or more.
        /// </summary>
        public IAnnotationsNode? AnnotationsNode => annotationsNodes.SingleOrDefault();

        /// <summary>
        /// Copies the annotations of every annotations node into a new list on each call, so the
        /// result does not follow later changes.
        /// </summary>
        public IReadOnlyCollection<IAnnotation> Annotations
            => annotationsNodes.SelectMany(o => o.Annotations).ToList().AsReadOnly();

        private readonly List<IAnnotationsNode> annotationsNodes = new List<IAnnotationsNode>();
        public IAnnotationsNode AddNewAnnotationsNode()
            => Add(new TAnnotationsNode(PathNavigator));

        /// <summary>
        /// Appends to the first annotations node and creates one only when none exists, so unlike
        /// AnnotationsNode it does not fail when there are several.
        /// </summary>
        public IAnnotation AddNewAnnotation()
            => (annotationsNodes.FirstOrDefault() ?? AddNewAnnotationsNode()).AddNewAnnotation();

        #region ICommunicationConnectorProvider

        public ICommunicationConnectorsNode? CommunicationConnectorsNode
            => AnnotationsNode.GetCommunicationConnectorsNode();

        public IReadOnlyCollection<ICommunicationConnector>? CommunicationConnectors
            => CommunicationConnectorsNode?.CommunicationConnectors;

        public ICommunicationConnectorsNode AddNewCommunicationConnectorsNode()
        {
            // The node returned by AddNewAnnotationsNode is discarded and AnnotationsNode is read
            // again, which also throws if several annotations nodes exist.
            if (AnnotationsNode is null)
                AddNewAnnotationsNode();
            return AnnotationsNode.AddNewCommunicationConnectorsNode(PathNavigator);
        }

        /// <summary>
        /// Reuses an existing communication connectors node and creates one only when none is
        /// found.
        /// </summary>
        public ICommunicationConnector AddNewCommunicationConnector()
            => (CommunicationConnectorsNode ?? AddNewCommunicationConnectorsNode())
             .AddNewCommunicationConnector();

        #endregion ICommunicationConnectorProvider
    }
}
