/*
 * Models the elements node of a system description. It keeps three typed child lists, one each for
 * sub-systems, components and signal dictionary references, and hands them to the base class
 * through RegisterTypedChildren. Each list is exposed as a read-only view. New children are built
 * with this node's path navigator and passed to the inherited Add, whose typed result goes back to
 * the caller. The node maps to the Elements tag in the Ssd namespace.
 */
namespace torneTec.SimulationSystems.DataModel.Implementation
{
    using global::System.Collections.Generic;
    using global::System.Xml.Linq;

    using torneTec.SimulationSystems.DataModel;
    using torneTec.SimulationSystems.DataModel.Abstractions;
    using torneTec.SimulationSystems.DataModel.Abstractions.Base;
    using torneTec.SimulationSystems.DataModel.Abstractions.Navigation;
    using torneTec.SimulationSystems.DataModel.Attributes;
    using torneTec.SimulationSystems.DataModel.Enums;
    using torneTec.SimulationSystems.DataModel.Implementation.Base;
    using torneTec.SimulationSystems.DataModel.Implementation.Navigation;
    using torneTec.SimulationSystems.DataModel.Implementation.XmlHandling;

    internal sealed class TElementsNode : SystemDataElement, IElementsNode
    {
        /// <summary>
        /// These lists are never changed directly in this class. They are passed to
        /// RegisterTypedChildList, and the properties below expose them through AsReadOnly, which
        /// wraps the live list rather than copying it, so later additions show up in them.
        /// </summary>
        private readonly List<ISystem> subSystems = [];
        private readonly List<IComponent> components = [];
        private readonly List<ISignalDictionaryReference> signalDictionaryReferences = [];

        public TElementsNode(IPathNavigator pathNavigator)
            : base(pathNavigator)
        {
        }

        public TElementsNode(IPathNavigator pathNavigator, XElement xElement) : base(pathNavigator, xElement)
        {
        }

        protected override NamespaceInfo XmlNamespace => NamespaceRegistry.Ssd;

        protected override string XElementName => Tag.Elements.GetXmlName();

        public IReadOnlyCollection<ISystem> SubSystems => this.subSystems.AsReadOnly();

        public IReadOnlyCollection<IComponent> Components => this.components.AsReadOnly();

        public IReadOnlyCollection<ISignalDictionaryReference> SignalDictionaryReferences => this.signalDictionaryReferences.AsReadOnly();

        protected override void RegisterTypedChildren()
        {
            this.RegisterTypedChildList<ISystem>(this.subSystems);
            this.RegisterTypedChildList<IComponent>(this.components);
            this.RegisterTypedChildList<ISignalDictionaryReference>(this.signalDictionaryReferences);
        }

        /// <summary>
        /// Each AddNew method gives the new child the same PathNavigator as this node.
        /// </summary>
        public ISystem AddNewSubSystem()
            => this.Add<TSystem>(new TSystem(this.PathNavigator));

        public IComponent AddNewComponent()
            => this.Add<TComponent>(new TComponent(this.PathNavigator));

        public ISignalDictionaryReference AddNewSignalDictionaryReference()
            => this.Add<TSignalDictionaryReference>(new TSignalDictionaryReference(this.PathNavigator));
    }
}
