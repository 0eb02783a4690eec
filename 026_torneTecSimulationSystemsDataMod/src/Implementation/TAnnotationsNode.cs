/*
 * Models the Ssd annotations container: new annotations are built with the node's own path
 * navigator and passed through the base Add, and the list handed to RegisterTypedChildList is the
 * same list that Annotations exposes.
 */
using System.Collections.Generic;

using torneTec.SimulationSystems.DataModel.Abstractions;
using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.Navigation;
using torneTec.SimulationSystems.DataModel.Attributes;
using torneTec.SimulationSystems.DataModel.Enums;
using torneTec.SimulationSystems.DataModel.Implementation.Base;
using torneTec.SimulationSystems.DataModel.Implementation.XmlHandling;

namespace torneTec.SimulationSystems.DataModel.Implementation
{
    internal sealed class TAnnotationsNode : SystemDataElement,
        IAnnotationsNode
    {
        public TAnnotationsNode(IPathNavigator pathNavigator)
            : base(pathNavigator)
        { }

        public TAnnotationsNode(IPathNavigator pathNavigator, global::System.Xml.Linq.XElement xElement)
            : base(pathNavigator, xElement)
        { }

        /// <summary>
        /// Returns the live list, not a copy, so it reflects annotations added later.
        /// </summary>
        public IReadOnlyCollection<IAnnotation> Annotations => annotations;
        private readonly List<IAnnotation> annotations = new List<IAnnotation>();

        /// <summary>
        /// Each call creates another annotation with no type set.
        /// </summary>
        public IAnnotation AddNewAnnotation()
            => Add(new TAnnotation(PathNavigator));

        protected override NamespaceInfo XmlNamespace
            => NamespaceRegistry.Ssd;

        protected override string XElementName 
            => Tag.Annotations.GetXmlName();

        protected override void RegisterTypedChildren()
            => RegisterTypedChildList(annotations);
    }
}
