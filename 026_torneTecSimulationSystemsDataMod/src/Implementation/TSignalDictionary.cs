/*
 * Models a named signal dictionary in the Ssd namespace. Its Source and Type values live as
 * attributes on its XElement, and its entries sit in a single entry container child. The container
 * list is registered with the base class and read back through SingleOrDefault. It grows through
 * AddNewSignalDictionaryContainer, which builds the container with this dictionary's path
 * navigator.
 */
namespace torneTec.SimulationSystems.DataModel.Implementation
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Xml.Linq;

    using torneTec.SimulationSystems.DataModel.Abstractions;
    using torneTec.SimulationSystems.DataModel.Abstractions.Navigation;
    using torneTec.SimulationSystems.DataModel.Attributes;
    using torneTec.SimulationSystems.DataModel.Enums;
    using torneTec.SimulationSystems.DataModel.Implementation.Base;
    using torneTec.SimulationSystems.DataModel.Implementation.XmlHandling;

    internal sealed class TSignalDictionary : SystemDataElementWithName, ISignalDictionary
    {
        private readonly List<ISignalDictionaryEntryContainer> signalDictionaryEntryContainers = [];

        public TSignalDictionary(IPathNavigator pathNavigator) : base(pathNavigator)
        {
        }

        public TSignalDictionary(IPathNavigator pathNavigator, XElement xElement) : base(pathNavigator, xElement)
        {
        }

        public string? Source
        {
            // Source is stored under the attribute name from SsdAttributes.SourceFilePath. When
            // XElement is null, the getter returns null and the setter does nothing.
            get => this.XElement?.Attribute(SsdAttributes.SourceFilePath.GetXmlName())?.Value;
            set => this.XElement?.SetAttributeValue(SsdAttributes.SourceFilePath.GetXmlName(), value);
        }

        public string? Type
        {
            get => this.XElement?.Attribute(SsdAttributes.Type.GetXmlName())?.Value;
            set => this.XElement?.SetAttributeValue(SsdAttributes.Type.GetXmlName(), value);
        }

        protected override NamespaceInfo XmlNamespace => NamespaceRegistry.Ssd;

        protected override string XElementName => Tag.SignalDictionary.GetXmlName();

        /// <summary>
        /// SingleOrDefault returns null when the container list is empty and throws
        /// InvalidOperationException when it holds two or more containers.
        /// </summary>
        public ISignalDictionaryEntryContainer SignalDictionaryEntryContainer => this.signalDictionaryEntryContainers.SingleOrDefault();

        protected override void RegisterTypedChildren() => this.RegisterTypedChildList(this.signalDictionaryEntryContainers);

        public ISignalDictionaryEntryContainer AddNewSignalDictionaryContainer() => this.Add<TSignalDictionaryEntryContainer>(new TSignalDictionaryEntryContainer(this.PathNavigator));
    }
}
