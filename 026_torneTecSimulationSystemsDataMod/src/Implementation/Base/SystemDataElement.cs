// The base classes of the XElement-backed model elements (namespace Implementation.Base).
using System.Collections;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;
using torneTec.SimulationSystems.DataModel.Abstractions;
using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.Navigation;
using torneTec.SimulationSystems.DataModel.Attributes;
using torneTec.SimulationSystems.DataModel.Enums;
using torneTec.SimulationSystems.DataModel.Implementation.LayeredStandards.NetworkCommunication;
using torneTec.SimulationSystems.DataModel.Implementation.XmlHandling;

namespace torneTec.SimulationSystems.DataModel.Implementation.Base;

/// <summary>
/// A model element wrapping one XElement: the element carries its wrapper as annotation (read by
/// the path navigator), child XElements are wrapped on construction, and the typed child lists of
/// the derived classes follow every Add and Remove.
/// </summary>
internal abstract class SystemDataElement : ISystemDataElement, IHasXElement
{
    private readonly List<ISystemDataElement> children = [];
    private readonly List<(Type ElementType, IList List)> typedChildLists = [];
    private ISystemDataElement? parent;
    private Guid internalId;

    /// <summary>
    /// A new, detached element named by XmlNamespace and XElementName.
    /// </summary>
    protected SystemDataElement(IPathNavigator pathNavigator)
    {
        PathNavigator = pathNavigator;
        XElement = new XElement((XmlNamespace?.Uri ?? XNamespace.None) + XElementName);
        XElement.AddAnnotation(this);
        RegisterTypedChildren();
    }

    /// <summary>
    /// Wraps an existing element (read from a file) together with all its child elements.
    /// </summary>
    protected SystemDataElement(IPathNavigator pathNavigator, XElement xElement)
    {
        PathNavigator = pathNavigator;
        XElement = xElement;
        XElement.RemoveAnnotations<ISystemDataElement>();
        XElement.AddAnnotation(this);
        foreach (XElement childXElement in xElement.Elements())
        {
            SystemDataElement child = ElementTypes.Wrap(pathNavigator, childXElement);
            child.parent = this;
            children.Add(child);
        }
        RegisterTypedChildren();
    }

    public XElement XElement { get; }

    protected IPathNavigator PathNavigator { get; }

    protected abstract NamespaceInfo? XmlNamespace { get; }

    protected abstract string XElementName { get; }

    /// <summary>
    /// Registers the typed child lists of the element through RegisterTypedChildList.
    /// </summary>
    protected abstract void RegisterTypedChildren();

    /// <summary>
    /// Fills the list with the present children of type T and keeps it in step with later changes;
    /// registering a list again only refills it.
    /// </summary>
    protected void RegisterTypedChildList<T>(List<T> list) where T : ISystemDataElement
    {
        list.Clear();
        list.AddRange(children.OfType<T>());
        if (!typedChildLists.Any(t => ReferenceEquals(t.List, list)))
        {
            typedChildLists.Add((typeof(T), list));
        }
    }

    public Guid InternalId
    {
        // Unless set, the id is derived from the path, so it combines the ancestors of the element.
        get => internalId != Guid.Empty ? internalId : new Guid(MD5.HashData(Encoding.UTF8.GetBytes(GetPath())));
        set => internalId = value;
    }

    public IEnumerable<ISystemDataProperty> AllProperties =>
        XElement.Attributes().Where(a => !a.IsNamespaceDeclaration).Select(a => new SystemDataProperty(a)).ToList();

    public void AddProperty(string key, string value)
    {
        if (XElement.Attribute(key) != null)
        {
            throw new InvalidOperationException(string.Format(Properties.Resources.PropertyAlreadyExists, key));
        }
        XElement.SetAttributeValue(key, value);
    }

    public void SetProperty(string key, string value) => XElement.SetAttributeValue(key, value);

    public IAdditionalElement AddNewAdditionalElement(string tagName) => Add(new TAdditionalElement(tagName, PathNavigator));

    public ISystemDataElement? Parent
    {
        get => parent;
        set
        {
            if (value == null)
            {
                Remove();
            }
            else if (!ReferenceEquals(value, parent))
            {
                value.Add<ISystemDataElement>(this);
            }
        }
    }

    public ReadOnlyCollection<ISystemDataElement> Children => children.AsReadOnly();

    public IQueryable<ISystemDataElement>? AsQueryable() => children.AsQueryable();

    public bool Contains(ISystemDataElement element) => children.Contains(element);

    public T Add<T>(T element) where T : ISystemDataElement
    {
        if (element is not SystemDataElement child)
        {
            throw new ArgumentException(string.Format(Properties.Resources.ElementUnavailableForPathNavigation, element?.GetType()), nameof(element));
        }
        // An element that already has a parent is moved.
        (child.parent as SystemDataElement)?.Detach(child);
        XElement.Add(child.XElement);
        child.parent = this;
        children.Add(child);
        foreach (var (elementType, list) in typedChildLists)
        {
            if (elementType.IsInstanceOfType(child))
            {
                list.Add(child);
            }
        }
        return element;
    }

    public void AddRange(IEnumerable<ISystemDataElement> elements)
    {
        foreach (ISystemDataElement element in elements.ToList())
        {
            Add(element);
        }
    }

    public bool MoveElementTo(ISystemDataElementContainer newParent) => MoveElementTo(this, newParent);

    public bool MoveElementTo(ISystemDataElement element, ISystemDataElementContainer newParent)
    {
        if (element is not SystemDataElement || newParent is not SystemDataElement || ReferenceEquals(element, newParent))
        {
            return false;
        }
        newParent.Add(element);
        return newParent.Contains(element);
    }

    public bool Remove() => parent != null && parent.Remove(this);

    public bool Remove(ISystemDataElement element) => element is SystemDataElement child && Detach(child);

    public string GetPath() => PathNavigator.GetPathOf(this);

    private bool Detach(SystemDataElement child)
    {
        if (!children.Remove(child))
        {
            return false;
        }
        foreach (var (_, list) in typedChildLists)
        {
            list.Remove(child);
        }
        child.XElement.Remove();
        child.parent = null;
        return true;
    }
}

/// <summary>
/// Element with a name attribute.
/// </summary>
internal abstract class SystemDataElementWithName : SystemDataElement, ISystemDataElementWithName
{
    protected SystemDataElementWithName(IPathNavigator pathNavigator) : base(pathNavigator) { }

    protected SystemDataElementWithName(IPathNavigator pathNavigator, XElement xElement) : base(pathNavigator, xElement) { }

    public string? Name
    {
        get => XElement.Attribute(SsdAttributes.Name.GetXmlName())?.Value;
        set => XElement.SetAttributeValue(SsdAttributes.Name.GetXmlName(), value);
    }
}

/// <summary>
/// Element with a name and an ssd:Connectors node (systems, components, signal dictionary references).
/// </summary>
internal abstract class SystemDataElementWithConnectors : SystemDataElementWithName, ISystemDataElementWithConnectors
{
    private readonly List<IConnectorsNode> connectorsNodes = [];

    protected SystemDataElementWithConnectors(IPathNavigator pathNavigator) : base(pathNavigator) { }

    protected SystemDataElementWithConnectors(IPathNavigator pathNavigator, XElement xElement) : base(pathNavigator, xElement) { }

    public IConnectorsNode? ConnectorsNode => connectorsNodes.SingleOrDefault();

    public IReadOnlyCollection<IConnector> Connectors => [.. connectorsNodes.SelectMany(o => o.Connectors)];

    public IConnectorsNode AddNewConnectorsNode() => Add(new TConnectorsNode(PathNavigator));

    public IConnector AddNewConnector() => (connectorsNodes.FirstOrDefault() ?? AddNewConnectorsNode()).AddNewConnector();

    protected override void RegisterTypedChildren() => RegisterTypedChildList(connectorsNodes);
}

/// <summary>
/// An attribute of an element as key and value.
/// </summary>
internal sealed class SystemDataProperty(XAttribute attribute) : ISystemDataProperty
{
    public string Key => attribute.Name.ToString();

    public string Value
    {
        get => attribute.Value;
        set => attribute.Value = value;
    }

    public T GetRawValue<T>() where T : struct, IConvertible =>
        typeof(T).IsEnum
            ? (T)Enum.Parse(typeof(T), Value, ignoreCase: true)
            : (T)Convert.ChangeType(Value, typeof(T), CultureInfo.InvariantCulture);

    public bool TryGetRawValue<T>([NotNullWhen(true)] out T? requestedValue) where T : struct, IConvertible
    {
        try
        {
            requestedValue = GetRawValue<T>();
            return true;
        }
        catch (Exception e) when (e is FormatException or InvalidCastException or ArgumentException or OverflowException)
        {
            requestedValue = null;
            return false;
        }
    }
}

/// <summary>
/// The model class for each XML element name; any other element becomes an additional element.
/// </summary>
internal static class ElementTypes
{
    private static readonly Dictionary<XName, Func<IPathNavigator, XElement, SystemDataElement>> Wrappers = new()
    {
        [NamespaceRegistry.Ssd.Uri + Tag.SystemStructureDescription.GetXmlName()] = (n, x) => new TSystemStructureDescription(n, x),
        [NamespaceRegistry.Ssd.Uri + Tag.System.GetXmlName()] = (n, x) => new TSystem(n, x),
        [NamespaceRegistry.Ssd.Uri + Tag.Elements.GetXmlName()] = (n, x) => new TElementsNode(n, x),
        [NamespaceRegistry.Ssd.Uri + Tag.Component.GetXmlName()] = (n, x) => new TComponent(n, x),
        [NamespaceRegistry.Ssd.Uri + Tag.SignalDictionaryReference.GetXmlName()] = (n, x) => new TSignalDictionaryReference(n, x),
        [NamespaceRegistry.Ssd.Uri + Tag.Connectors.GetXmlName()] = (n, x) => new TConnectorsNode(n, x),
        [NamespaceRegistry.Ssd.Uri + Tag.Connector.GetXmlName()] = (n, x) => new TConnector(n, x),
        [NamespaceRegistry.Ssd.Uri + Tag.Connections.GetXmlName()] = (n, x) => new TConnectionsNode(n, x),
        [NamespaceRegistry.Ssd.Uri + Tag.Connection.GetXmlName()] = (n, x) => new TConnection(n, x),
        [NamespaceRegistry.Ssd.Uri + Tag.SignalDictionaries.GetXmlName()] = (n, x) => new TSignalDictionariesNode(n, x),
        [NamespaceRegistry.Ssd.Uri + Tag.SignalDictionary.GetXmlName()] = (n, x) => new TSignalDictionary(n, x),
        [NamespaceRegistry.Ssd.Uri + Tag.Annotations.GetXmlName()] = (n, x) => new TAnnotationsNode(n, x),
        [NamespaceRegistry.Ssc.Uri + Tag.Annotation.GetXmlName()] = (n, x) => new TAnnotation(n, x),
        [NamespaceRegistry.Ssb.Uri + Tag.SignalDictionary.GetXmlName()] = (n, x) => new TSignalDictionaryEntryContainer(n, x),
        [NamespaceRegistry.Ssb.Uri + Tag.DictionaryEntry.GetXmlName()] = (n, x) => new TDictionaryEntry(n, x),
        [NamespaceRegistry.Ssnc.Uri + "CommunicationConnectors"] = (n, x) => new TCommunicationConnectorsNode(n, x),
        [NamespaceRegistry.Ssnc.Uri + "CommunicationConnector"] = (n, x) => new TCommunicationConnector(n, x),
        [NamespaceRegistry.Ssnc.Uri + "CommunicationConnections"] = (n, x) => new TCommunicationConnectionsNode(n, x),
        [NamespaceRegistry.Ssnc.Uri + "CommunicationConnection"] = (n, x) => new TCommunicationConnection(n, x),
        [NamespaceRegistry.Ssnc.Uri + "CommunicationChannels"] = (n, x) => new TCommunicationChannelsNode(n, x),
        [NamespaceRegistry.Ssnc.Uri + "CommunicationChannel"] = (n, x) => new TCommunicationChannel(n, x),
        [NamespaceRegistry.Ssnc.Uri + "CommunicationClusters"] = (n, x) => new TCommunicationClustersNode(n, x),
        [NamespaceRegistry.Ssnc.Uri + "CommunicationCluster"] = (n, x) => new TCommunicationCluster(n, x),
    };

    public static SystemDataElement Wrap(IPathNavigator pathNavigator, XElement xElement) =>
        Wrappers.TryGetValue(xElement.Name, out var wrap) ? wrap(pathNavigator, xElement) : new TAdditionalElement(pathNavigator, xElement);
}
