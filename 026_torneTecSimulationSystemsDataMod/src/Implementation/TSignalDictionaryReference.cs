/*
 * Models a reference to a signal dictionary in the Ssd namespace, derived from
 * SystemDataElementWithConnectors. Its Dictionary value is an attribute on its XElement, and it
 * may carry an annotations node. Communication connectors are reached through that annotations
 * node. For that reason the add methods create any missing parent first: the annotations node,
 * then the connectors node, and only then the requested child. RegisterTypedChildren registers the
 * base class's lists before this class's annotations list.
 */
namespace torneTec.SimulationSystems.DataModel.Implementation
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Xml.Linq;

    using torneTec.SimulationSystems.DataModel.Abstractions;
    using torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;
    using torneTec.SimulationSystems.DataModel.Abstractions.Navigation;
    using torneTec.SimulationSystems.DataModel.Attributes;
    using torneTec.SimulationSystems.DataModel.Enums;
    using torneTec.SimulationSystems.DataModel.Implementation.Base;
    using torneTec.SimulationSystems.DataModel.Implementation.LayeredStandards.NetworkCommunication;
    using torneTec.SimulationSystems.DataModel.Implementation.XmlHandling;

    internal sealed class TSignalDictionaryReference : SystemDataElementWithConnectors, ISignalDictionaryReference
    {
        private readonly List<IAnnotationsNode> annotationsNodes = [];

        public TSignalDictionaryReference(IPathNavigator pathNavigator)
            : base(pathNavigator) => this.RegisterTypedChildren();

        public TSignalDictionaryReference(IPathNavigator pathNavigator, XElement xElement)
            : base(pathNavigator, xElement) => this.RegisterTypedChildren();

        protected override void RegisterTypedChildren()
        {
            base.RegisterTypedChildren();
            this.RegisterTypedChildList<IAnnotationsNode>(this.annotationsNodes);
        }

        protected override NamespaceInfo XmlNamespace => NamespaceRegistry.Ssd;

        protected override string XElementName => Tag.SignalDictionaryReference.GetXmlName();

        public string Dictionary
        {
            get => this.XElement.Attribute(SsdAttributes.Dictionary.GetXmlName())?.Value;
            set => this.XElement.SetAttributeValue(SsdAttributes.Dictionary.GetXmlName(), value);
        }

        /// <summary>
        /// Returns null when there is no annotations node and throws InvalidOperationException when
        /// the list holds more than one.
        /// </summary>
        public IAnnotationsNode? AnnotationsNode => this.annotationsNodes.SingleOrDefault();

        /// <summary>
        /// ToList takes a snapshot by flattening the annotations of every annotations node into a
        /// new list, so a collection already returned does not reflect later additions.
        /// </summary>
        public IReadOnlyCollection<IAnnotation> Annotations => this.annotationsNodes.SelectMany(o => o.Annotations).ToList().AsReadOnly();

        public IAnnotationsNode AddNewAnnotationsNode()
            => this.Add<TAnnotationsNode>(new TAnnotationsNode(this.PathNavigator));

        public IAnnotation AddNewAnnotation()
            => (this.annotationsNodes.FirstOrDefault() ?? this.AddNewAnnotationsNode())
                .AddNewAnnotation();

        public ICommunicationConnectorsNode? CommunicationConnectorsNode
            => this.AnnotationsNode.GetCommunicationConnectorsNode();

        public IReadOnlyCollection<ICommunicationConnector>? CommunicationConnectors
            => this.CommunicationConnectorsNode?.CommunicationConnectors;

        public ICommunicationConnectorsNode AddNewCommunicationConnectorsNode()
        {
            if (this.AnnotationsNode is null)
            {
                // The annotations node has to exist first, because the connectors node is added
                // through it on the next step.
                _ = this.AddNewAnnotationsNode();
            }

            return this.AnnotationsNode.AddNewCommunicationConnectorsNode(this.PathNavigator);
        }

        public ICommunicationConnector AddNewCommunicationConnector()
            => (this.CommunicationConnectorsNode ?? this.AddNewCommunicationConnectorsNode())
                .AddNewCommunicationConnector();
    }
}
