// Namespace markers: these namespaces hold types that 054/245 import; a namespace exists only with a type in it.
namespace torneTec.CmnEcuConfigBase { internal static class NamespaceMarker { } }
namespace torneTec.CmnEcuConfigBase.Internal { internal static class NamespaceMarker { } }
