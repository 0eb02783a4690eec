/*
 * Models the container that holds a signal dictionary's entries. It registers a typed list of
 * dictionary entries with the base class and exposes that list read-only. Its factory builds each
 * new entry with this container's path navigator and adds it through the inherited Add.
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

    internal sealed class TSignalDictionaryEntryContainer
        : SystemDataElement, ISignalDictionaryEntryContainer
    {
        private readonly List<IDictionaryEntry> dictionaryEntries = [];

        public TSignalDictionaryEntryContainer(IPathNavigator pathNavigator)
            : base(pathNavigator)
        {
        }

        public TSignalDictionaryEntryContainer(IPathNavigator pathNavigator, XElement xElement)
            : base(pathNavigator, xElement)
        {
        }

        public IReadOnlyCollection<IDictionaryEntry> DictionaryEntries => this.dictionaryEntries.AsReadOnly();

        /// <summary>
        /// This class uses the same tag name as TSignalDictionary, Tag.SignalDictionary, so the two
        /// element kinds differ only by namespace: Ssb here and Ssd for the dictionary. Switching
        /// this to Ssd would give both classes the same element name and namespace.
        /// </summary>
        protected override NamespaceInfo XmlNamespace => NamespaceRegistry.Ssb;

        protected override string XElementName => Tag.SignalDictionary.GetXmlName();

        protected override void RegisterTypedChildren() => this.RegisterTypedChildList<IDictionaryEntry>(this.dictionaryEntries);

        public IDictionaryEntry AddNewDictionaryEntry() => this.Add<TDictionaryEntry>(new TDictionaryEntry(this.PathNavigator));
    }
}
