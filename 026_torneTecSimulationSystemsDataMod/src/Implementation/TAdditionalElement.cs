/*
 * Wraps an XML element of any tag, taking its namespace and prefix from the element itself instead
 * of a registry entry; the tag can be renamed and no typed children are tracked.
 */
using torneTec.SimulationSystems.DataModel.Abstractions;
using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.Navigation;
using torneTec.SimulationSystems.DataModel.Implementation.Base;
using torneTec.SimulationSystems.DataModel.Implementation.XmlHandling;

namespace torneTec.SimulationSystems.DataModel.Implementation
{
    internal sealed class TAdditionalElement : SystemDataElement,
        IAdditionalElement
    {
        public TAdditionalElement(string tagName, IPathNavigator pathNavigator)
            : this(pathNavigator, new global::System.Xml.Linq.XElement(tagName))
        { }

        public TAdditionalElement(IPathNavigator pathNavigator, global::System.Xml.Linq.XElement xElement)
            : base(pathNavigator, xElement)
        { }

        /// <summary>
        /// When no prefix is declared in scope for the element's namespace, the prefix falls back
        /// to an empty string.
        /// </summary>
        protected override NamespaceInfo XmlNamespace
            => new NamespaceInfo(XElement.Name.Namespace,
                XElement.GetPrefixOfNamespace(XElement.Name.NamespaceName) ?? string.Empty);

        protected override string XElementName => TagName;

        public string TagName
        {
            get => XElement.Name.LocalName;
            // A plain string such as "Foo" converts to a name with no namespace, so renaming drops
            // the old namespace unless the "{uri}Foo" form is used.
            set => XElement.Name = value;
        }

        protected override void RegisterTypedChildren() { }
    }
}
