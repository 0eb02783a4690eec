// Namespace markers: these namespaces hold types that 054/245 import; a namespace exists only with a type in it.
namespace torneTec.SystemDesk.BswModuleAbstraction { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.BswModuleAbstraction.Client { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.BswModuleAbstraction.Client.Helpers { internal static class NamespaceMarker { } }
