using System.Xml;
using System.Xml.Serialization;

// Classes of the Win32 side-by-side application manifest schema (urn:schemas-microsoft-com:asm.v1),
// in the form the XML serializer reads and writes. Elements and attributes that no member names are
// kept in the Any members, so a manifest read and written again keeps them.
namespace Microsoft.Manifest
{
    public static class ManifestNamespaces
    {
        public const string AsmV1 = "urn:schemas-microsoft-com:asm.v1";
        public const string AsmV2 = "urn:schemas-microsoft-com:asm.v2";
        public const string AsmV3 = "urn:schemas-microsoft-com:asm.v3";
    }

    public enum manifestversion
    {
        [XmlEnum("1.0")]
        Item10
    }

    [XmlRoot("assembly", Namespace = ManifestNamespaces.AsmV1, IsNullable = false)]
    [XmlType(Namespace = ManifestNamespaces.AsmV1)]
    public class assembly
    {
        [XmlElement("assemblyIdentity")]
        public assemblyIdentity[] assemblyIdentity { get; set; }

        [XmlElement("file")]
        public fileType[] file { get; set; }

        [XmlElement("clrClass")]
        public clrClass[] clrClass { get; set; }

        [XmlElement("clrSurrogate")]
        public clrSurrogate[] clrSurrogate { get; set; }

        [XmlElement("comInterfaceExternalProxyStub")]
        public comInterfaceExternalProxyStub[] comInterfaceExternalProxyStub { get; set; }

        [XmlElement("dependency")]
        public dependency[] dependency { get; set; }

        [XmlElement("trustInfo", Namespace = ManifestNamespaces.AsmV2)]
        public trustInfo[] trustInfo { get; set; }

        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlAttribute]
        public manifestversion manifestVersion { get; set; }

        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }
    }

    [XmlType(Namespace = ManifestNamespaces.AsmV1)]
    public class assemblyIdentity
    {
        [XmlAttribute] public string type { get; set; }
        [XmlAttribute] public string name { get; set; }
        [XmlAttribute] public string language { get; set; }
        [XmlAttribute] public string processorArchitecture { get; set; }
        [XmlAttribute] public string version { get; set; }
        [XmlAttribute] public string publicKeyToken { get; set; }
    }

    [XmlType(Namespace = ManifestNamespaces.AsmV1)]
    public class fileType
    {
        [XmlElement("comClass")] public comClass[] comClass { get; set; }
        [XmlElement("comInterfaceProxyStub")] public comInterfaceProxyStub[] comInterfaceProxyStub { get; set; }
        [XmlElement("typelib")] public typelib[] typelib { get; set; }
        [XmlElement("windowClass")] public windowClass[] windowClass { get; set; }
        [XmlAnyElement] public XmlElement[] Any { get; set; }
        [XmlAttribute] public string name { get; set; }
        [XmlAttribute] public string hash { get; set; }
        [XmlAttribute] public string hashalg { get; set; }
    }

    [XmlType(Namespace = ManifestNamespaces.AsmV1)]
    public class comClass
    {
        [XmlElement("progid")] public string[] progid { get; set; }
        [XmlAttribute] public string clsid { get; set; }
        [XmlAttribute] public string threadingModel { get; set; }
        [XmlAttribute("progid")] public string progidAttribute { get; set; }
        [XmlAttribute] public string tlbid { get; set; }
        [XmlAttribute] public string description { get; set; }
        [XmlAnyAttribute] public XmlAttribute[] AnyAttr { get; set; }
    }

    [XmlType(Namespace = ManifestNamespaces.AsmV1)]
    public class comInterfaceProxyStub
    {
        [XmlAttribute] public string iid { get; set; }
        [XmlAttribute] public string name { get; set; }
        [XmlAttribute] public string tlbid { get; set; }
        [XmlAttribute] public string numMethods { get; set; }
        [XmlAttribute] public string proxyStubClsid32 { get; set; }
        [XmlAttribute] public string baseInterface { get; set; }
        [XmlAnyAttribute] public XmlAttribute[] AnyAttr { get; set; }
    }

    [XmlType(Namespace = ManifestNamespaces.AsmV1)]
    public class comInterfaceExternalProxyStub : comInterfaceProxyStub
    {
    }

    [XmlType(Namespace = ManifestNamespaces.AsmV1)]
    public class typelib
    {
        [XmlAttribute] public string tlbid { get; set; }
        [XmlAttribute] public string version { get; set; }
        [XmlAttribute] public string helpdir { get; set; }
        [XmlAttribute] public string resourceid { get; set; }
        [XmlAttribute] public string flags { get; set; }
    }

    [XmlType(Namespace = ManifestNamespaces.AsmV1)]
    public class windowClass
    {
        [XmlAttribute] public string versioned { get; set; }
        [XmlText] public string Value { get; set; }
    }

    [XmlType(Namespace = ManifestNamespaces.AsmV1)]
    public class clrClass
    {
        [XmlAttribute] public string clsid { get; set; }
        [XmlAttribute] public string progid { get; set; }
        [XmlAttribute] public string threadingModel { get; set; }
        [XmlAttribute] public string name { get; set; }
        [XmlAttribute] public string runtimeVersion { get; set; }
        [XmlAttribute] public string tlbid { get; set; }
        [XmlAttribute] public string description { get; set; }
        [XmlAnyAttribute] public XmlAttribute[] AnyAttr { get; set; }
    }

    [XmlType(Namespace = ManifestNamespaces.AsmV1)]
    public class clrSurrogate
    {
        [XmlAttribute] public string clsid { get; set; }
        [XmlAttribute] public string name { get; set; }
        [XmlAttribute] public string runtimeVersion { get; set; }
    }

    [XmlType(Namespace = ManifestNamespaces.AsmV1)]
    public class dependency
    {
        [XmlElement("dependentAssembly")] public dependentAssembly dependentAssembly { get; set; }
        [XmlAttribute] public string optional { get; set; }
    }

    [XmlType(Namespace = ManifestNamespaces.AsmV1)]
    public class dependentAssembly
    {
        [XmlElement("assemblyIdentity")] public assemblyIdentity assemblyIdentity { get; set; }
        [XmlAnyElement] public XmlElement[] Any { get; set; }
        [XmlAttribute] public string dependencyType { get; set; }
    }

    [XmlType(Namespace = ManifestNamespaces.AsmV2)]
    public class trustInfo
    {
        [XmlElement("security")] public security security { get; set; }
    }

    [XmlType(Namespace = ManifestNamespaces.AsmV2)]
    public class security
    {
        [XmlElement("requestedPrivileges", Namespace = ManifestNamespaces.AsmV3)] public requestedPrivileges requestedPrivileges { get; set; }
    }

    [XmlType(Namespace = ManifestNamespaces.AsmV3)]
    public class requestedPrivileges
    {
        [XmlElement("requestedExecutionLevel")] public requestedExecutionLevel requestedExecutionLevel { get; set; }
    }

    [XmlType(Namespace = ManifestNamespaces.AsmV3)]
    public class requestedExecutionLevel
    {
        [XmlAttribute] public string level { get; set; }
        [XmlAttribute] public bool uiAccess { get; set; }
        [XmlIgnore] public bool uiAccessSpecified { get; set; }
    }
}
