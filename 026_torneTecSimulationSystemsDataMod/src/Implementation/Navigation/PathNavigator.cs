/*
 * Translates between data-model elements and XPath expressions over the XML tree behind them.
 * ResolvePath registers the root's prefixed namespace declarations, evaluates a path from a start
 * element, and returns the model object stored as an annotation on the single matching XElement.
 * Zero matches, several matches, a bad expression or any other exception become an issue instead.
 * GetPathOf works the other way: it walks from an element up to the root and builds an absolute
 * path whose steps carry a name predicate or a positional index, so that the path selects that one
 * element. GetPathTypeName maps a model interface to its XML tag name.
 */
using torneTec.SimulationSystems.DataModel.Abstractions;
using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.Navigation;
using torneTec.SimulationSystems.DataModel.Abstractions.Results;
using torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;
using torneTec.SimulationSystems.DataModel.Implementation.Results;
using torneTec.SimulationSystems.DataModel.Properties;
using Microsoft.Extensions.Logging;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;

namespace torneTec.SimulationSystems.DataModel.Implementation.Navigation;

internal class PathNavigator : IPathNavigator
{
    private readonly ILogger<PathNavigator> logger;

    public PathNavigator(ILogger<PathNavigator> logger)
    {
        this.logger = logger;
    }

    public IResult<ISystemDataElement> ResolvePath(ISystemDataElement rootElement, string elementPath)
    {
        return ResolvePath<ISystemDataElement>(rootElement, elementPath);
    }

    /// <summary>
    /// The non-generic overload calls this one with ISystemDataElement. Exceptions raised inside
    /// are turned into issues rather than thrown to the caller.
    /// </summary>
    public IResult<TResult> ResolvePath<TResult>(ISystemDataElement startElement, string elementPath) where TResult : class, ISystemDataElement
    {
        try
        {
            XmlNamespaceManager mgr = new XmlNamespaceManager(new NameTable());
            if (startElement is not IHasXElement systemDataElement)
            {
                // Elements not backed by an XElement cannot be navigated, so this returns a
                // warning-level issue and no element.
                return Issues.LimitedFunctionalityDueExternalImplementationType(startElement).ToResult<TResult>();
            }

            InitNameSpaceTable(mgr, systemDataElement.XElement);

            if (systemDataElement.XElement.Document == null)
            {
                // The topmost element has no parent, so the XDocument adopts it rather than a
                // copy. After that, absolute paths such as those from GetPathOf, which begin with
                // the root element's name, are evaluated from a document node above the root.
                new XDocument(GetRoot(systemDataElement.XElement));
            }

            var resultElements = systemDataElement.XElement.XPathSelectElements(elementPath, mgr);
            // Count and Any each run the query again. More than one match is reported as ambiguous
            // rather than picking one.
            if (resultElements.Count() > 1)
            {
                return Issues.AmbiguousReference(elementPath, startElement).ToResult<TResult>();
            }

            if (!resultElements.Any())
            {
                return Issues.ElementNotFound(elementPath, startElement).ToResult<TResult>();
            }

            // The matched XElement must carry exactly one ISystemDataElement annotation, or Single
            // throws and the general catch turns that into a fatal issue. If the annotation is not
            // a TResult, the cast gives null, and the result reports IsSuccess false with no
            // issues.
            return new Results.Result<TResult>(resultElements.Single().Annotations<ISystemDataElement>().Single() as TResult);
        }
        catch (XPathException)
        {
            return Issues.InvalidXPathExpression(elementPath, startElement).ToResult<TResult>();
        }
        catch (Exception e)
        {
            return Issues.FromException(e, startElement).ToResult<TResult>();
        }
    }

    public string GetPathOf(ISystemDataElement xpathTargetSystemDataElement)
    {
        if (xpathTargetSystemDataElement is not IHasXElement systemDataElement)
        {
            return string.Empty;
        }
        string attributeToIdentifyXElement = string.Empty;

        XElement xPathTargetXElement = systemDataElement.XElement;
        XElement current = xPathTargetXElement;
        string path = string.Empty;

        do
        {
            attributeToIdentifyXElement = GetNameOrIndex(current, xPathTargetXElement);

            string part = string.Empty;
            // The prefix is looked up on the root, so it matches a prefix that InitNameSpaceTable
            // registers when the path is later resolved.
            string possibleNamespacePrefix = GetRoot(current).GetPrefixOfNamespace(current.Name.Namespace);
            if (current.Name.NamespaceName != string.Empty)
            {
                // A namespace with no prefix declared on the root is matched by local name and URI, so the
                // path resolves without a namespace manager.
                if (possibleNamespacePrefix == null)
                    part = $"*[local-name()='{current.Name.LocalName}' and namespace-uri()='{current.Name.NamespaceName}']";
                else
                    part = possibleNamespacePrefix + ":" + current.Name.LocalName;
            }
            else
            {
                part = current.Name.LocalName;
            }
            path = "/" + part + attributeToIdentifyXElement + path;
            // The root's Parent is null, which ends the loop once the root step has been added at
            // the front.
            current = current.Parent!;
        }
        while (current != null);

        return path;
    }

    /// <summary>
    /// The switch takes the first matching arm, so an element implementing several of these
    /// interfaces gets the earliest tag. ISignalDictionaryEntryContainer maps to the same tag as
    /// ISignalDictionary. Unmapped types return null and are logged at information level.
    /// </summary>
    public string? GetPathTypeName(ISystemDataElement element)
    {
        string? tagName = element switch
        {
            ISystemStructureDescription => "SystemStructureDescription",
            ISystem => "System",
            IElementsNode => "Elements",
            IConnectorsNode => "Connectors",
            IConnector => "Connector",
            IConnectionsNode => "Connections",
            IConnection => "Connection",
            IComponent => "Component",
            ISignalDictionary => "SignalDictionary",
            ISignalDictionariesNode => "SignalDictionaries",
            ISignalDictionaryReference => "SignalDictionaryReference",
            IDictionaryEntry => "DictionaryEntry",
            ISignalDictionaryEntryContainer => "SignalDictionary",
            IAnnotationsNode => "Annotations",
            IAnnotation => "Annotation",
            ICommunicationClustersNode => "CommunicationClusters",
            ICommunicationCluster => "CommunicationCluster",
            ICommunicationConnectionsNode => "CommunicationConnections",
            ICommunicationConnection => "CommunicationConnection",
            ICommunicationConnectorsNode => "CommunicationConnectors",
            ICommunicationConnector => "CommunicationConnector",
            ICommunicationChannelsNode => "CommunicationChannels",
            ICommunicationChannel => "CommunicationChannel",
            IAdditionalElement additionalElement => additionalElement.TagName,
            _ => null
        };

        if (tagName == null)
            logger.LogInformation(string.Format(Properties.Resources.ElementUnavailableForPathNavigation, element.GetType()));

        return tagName;
    }


    /// <summary>
    /// Only declarations on the root are registered, and only those for which the root reports a
    /// prefix. Prefixes declared on descendants are not available to ResolvePath.
    /// </summary>
    private void InitNameSpaceTable(XmlNamespaceManager namespaceManager, XElement startElement)
    {
        var root = GetRoot(startElement);

        foreach (XAttribute attr in root.Attributes())
        {
            string? possibleNamespacePrefix = root.GetPrefixOfNamespace(attr.Value);
            if (attr.IsNamespaceDeclaration && possibleNamespacePrefix != null)
            {
                namespaceManager.AddNamespace(possibleNamespacePrefix, attr.Value);
            }
        }
    }

    private XElement GetRoot(XElement leafElement)
    {
        // A detached subtree has no Document, so its topmost ancestor serves as the root.
        return leafElement.Document?.Root ?? leafElement.AncestorsAndSelf().Last();
    }

    /// <summary>
    /// Either gets the name of the the element using a @name value or if there is no name index if there is more than one element of that type.
    /// </summary>
    /// 
    /// <example>
    /// <para>
    /// &lt;Root&gt;
    /// </para>
    /// <para>
    /// &lt;Component name="Comp1" /&gt;
    /// </para>
    /// <para>
    /// &lt;Component name="Comp2" /&gt;
    /// </para>
    /// <para>
    /// &lt;AnotherElement /&gt;
    /// </para>
    /// <para>
    /// &lt;/Root&gt;
    /// </para>
    /// <para>
    /// &lt;Component name="Comp1" /&gt; --> [@name='Comp1']
    /// </para>
    /// <para>
    /// &lt;Component name="Comp2" /&gt; --> [@name='Comp2']
    /// </para>
    /// <para>
    /// &lt;AnotherElement /&gt; --> []
    /// </para>
    /// </example>
    /// 
    /// 
    /// <example>
    /// <para>
    /// &lt;Root&gt;
    /// </para>
    /// <para>
    /// &lt;Component /&gt;
    /// </para>
    /// <para>
    /// &lt;Component /&gt;
    /// </para>
    /// <para>
    /// &lt;AnotherElement /&gt;
    /// </para>
    /// <para>
    /// &lt;/Root&gt;
    /// </para>
    /// <para>
    /// &lt;Component /&gt; --> [1]
    /// </para>
    /// <para>
    /// &lt;Component /&gt; --> [2]
    /// </para>
    /// <para>
    /// &lt;AnotherElement /&gt; --> []
    /// </para>
    /// </example>
    private string GetNameOrIndex(XElement currentXElement, XElement xPathTargetXElement)
    {
        // Any attribute whose local name is "name" counts, whatever its namespace. A blank value
        // is treated as no name.
        var nameAttribute = currentXElement.Attributes().FirstOrDefault(a => a.Name.LocalName == "name");
        if (nameAttribute == null || string.IsNullOrWhiteSpace(nameAttribute.Value))
        {
            var siblings = currentXElement.Parent?.Elements(currentXElement.Name).ToList();
            // The root, which has no parent, and an element with no same-named sibling need no
            // predicate.
            if (siblings is null || siblings.Count == 1)
            {
                return string.Empty;
            }
            var indexOfXElement = siblings.IndexOf(currentXElement);
            // XPath positions are 1-based and count same-named siblings, so the third Component
            // child gives [3].
            return $"[{indexOfXElement + 1}]";
        }
        else
        {
            return "[@name=" + ToXPathLiteral(nameAttribute.Value) + "]";
        }
    }

    /// <summary>
    /// XPath 1.0 string literals have no escape syntax, so the delimiter is chosen to avoid the
    /// quotes in the value. A value with both kinds is split: a'b"c becomes concat('a',"'",'b"c').
    /// </summary>
    private static string ToXPathLiteral(string value)
    {
        if (!value.Contains('\''))
            return "'" + value + "'";
        if (!value.Contains('"'))
            return "\"" + value + "\"";
        return "concat('" + value.Replace("'", "',\"'\",'") + "')";
    }
}
