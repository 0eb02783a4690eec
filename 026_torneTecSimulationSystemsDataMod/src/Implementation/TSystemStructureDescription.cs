/*
 * Represents the root structure description. A new instance declares the ssd, ssc, ssb and ssnc
 * namespace prefixes on its element and wraps that element in a metadata object. An instance built
 * over an existing XElement only wraps that element. The main system is tracked in a typed child
 * list registered with the base.
 */
using torneTec.SimulationSystems.DataModel.Abstractions;
using torneTec.SimulationSystems.DataModel.Abstractions.Navigation;
using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Enums;
using torneTec.SimulationSystems.DataModel.Implementation.Base;
using torneTec.SimulationSystems.DataModel.Implementation.XmlHandling;
using torneTec.SimulationSystems.DataModel.Attributes;
using System.Xml.Linq;

namespace torneTec.SimulationSystems.DataModel.Implementation;


internal sealed class TSystemStructureDescription
    : SystemDataElementWithName, ISystemStructureDescription
{
    public TSystemStructureDescription(List<ISystemDataElement>? children, IPathNavigator pathNavigator)
        : this(pathNavigator)
    {
        // A null children list yields an empty description rather than an error.
        if(children != null)
            AddRange(children);
    }

    private readonly List<ISystem> mainSystem = new List<ISystem> { };

    public TSystemStructureDescription(IPathNavigator pathNavigator) : base(pathNavigator)
    {
        // Declaring the prefixes on the root lets descendants in these namespaces serialize with
        // the registry prefixes; ssm and ssv are not declared here.
        XElement.SetAttributeValue(XNamespace.Xmlns + NamespaceRegistry.Ssd.DefaultPrefix, NamespaceRegistry.Ssd.Uri.NamespaceName);
        XElement.SetAttributeValue(XNamespace.Xmlns + NamespaceRegistry.Ssc.DefaultPrefix, NamespaceRegistry.Ssc.Uri.NamespaceName);
        XElement.SetAttributeValue(XNamespace.Xmlns + NamespaceRegistry.Ssb.DefaultPrefix, NamespaceRegistry.Ssb.Uri.NamespaceName);
        XElement.SetAttributeValue(XNamespace.Xmlns + NamespaceRegistry.Ssnc.DefaultPrefix, NamespaceRegistry.Ssnc.Uri.NamespaceName);
        MetaData = new TMetaData(XElement);
    }

    public TSystemStructureDescription(IPathNavigator pathNavigator, XElement xElement) : base(pathNavigator, xElement)
    {
        MetaData = new TMetaData(xElement);
    }

    protected override NamespaceInfo XmlNamespace => NamespaceRegistry.Ssd;

    protected override string XElementName => Tag.SystemStructureDescription.GetXmlName();

    public IMetaData MetaData { get; }
    /// <summary>
    /// SingleOrDefault returns null for no system and throws if the list holds more than one.
    /// </summary>
    public ISystem? MainSystem => mainSystem.SingleOrDefault();

    protected override void RegisterTypedChildren()
    {
        RegisterTypedChildList(mainSystem);
    }

    public ISystem AddNewMainSystem() => Add(new TSystem(PathNavigator));
}
