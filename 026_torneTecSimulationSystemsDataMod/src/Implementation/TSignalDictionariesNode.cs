/*
 * Models the node that holds signal dictionaries. It registers one typed child list with the base
 * class and exposes it read-only. Its factory method creates a dictionary with this node's path
 * navigator and adds it through the inherited Add. The node maps to the SignalDictionaries tag in
 * the Ssd namespace.
 */
namespace torneTec.SimulationSystems.DataModel.Implementation
{
    using global::System.Collections.Generic;
    using global::System.Xml.Linq;

    using torneTec.SimulationSystems.DataModel.Abstractions;
    using torneTec.SimulationSystems.DataModel.Abstractions.Navigation;
    using torneTec.SimulationSystems.DataModel.Attributes;
    using torneTec.SimulationSystems.DataModel.Enums;
    using torneTec.SimulationSystems.DataModel.Implementation.Base;
    using torneTec.SimulationSystems.DataModel.Implementation.XmlHandling;

    internal sealed class TSignalDictionariesNode : SystemDataElement, ISignalDictionariesNode
    {
        private readonly List<ISignalDictionary> dictionaries = [];

        public TSignalDictionariesNode(IPathNavigator pathNavigator) : base(pathNavigator)
        {
        }

        public TSignalDictionariesNode(IPathNavigator pathNavigator, XElement xElement) : base(pathNavigator, xElement)
        {
        }

        protected override void RegisterTypedChildren() => this.RegisterTypedChildList<ISignalDictionary>(this.dictionaries);

        protected override NamespaceInfo XmlNamespace => NamespaceRegistry.Ssd;

        protected override string XElementName => Tag.SignalDictionaries.GetXmlName();

        /// <summary>
        /// AsReadOnly wraps the live list, so a dictionary added after this property is read still
        /// appears in the returned collection.
        /// </summary>
        public IReadOnlyCollection<ISignalDictionary> SignalDictionaries => this.dictionaries.AsReadOnly();

        public ISignalDictionary AddNewSignalDictionary() => this.Add<TSignalDictionary>(new TSignalDictionary(this.PathNavigator));
    }
}
