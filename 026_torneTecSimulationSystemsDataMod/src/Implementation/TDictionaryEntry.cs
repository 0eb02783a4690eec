/*
 * Models a named dictionary entry element in the Ssb namespace, unlike the Ssd and Ssc elements
 * around it. Apart from the name from its base class it models no attributes and registers no
 * typed children, and it can be created empty or around an existing XML element.
 */
using torneTec.SimulationSystems.DataModel.Abstractions;
using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.Navigation;
using torneTec.SimulationSystems.DataModel.Attributes;
using torneTec.SimulationSystems.DataModel.Enums;
using torneTec.SimulationSystems.DataModel.Implementation.Base;
using torneTec.SimulationSystems.DataModel.Implementation.XmlHandling;

namespace torneTec.SimulationSystems.DataModel.Implementation
{
    internal sealed class TDictionaryEntry : SystemDataElementWithName,
        IDictionaryEntry
    {
        public TDictionaryEntry(IPathNavigator pathNavigator)
            : base(pathNavigator)
        { }

        public TDictionaryEntry(IPathNavigator pathNavigator, global::System.Xml.Linq.XElement xElement)
            : base(pathNavigator, xElement)
        { }

        protected override void RegisterTypedChildren() { }

        protected override NamespaceInfo XmlNamespace 
            => NamespaceRegistry.Ssb;

        protected override string XElementName
            => Tag.DictionaryEntry.GetXmlName();
    }
}
