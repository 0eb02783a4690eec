// Namespace markers: these namespaces hold types that 054/245 import; a namespace exists only with a type in it.
namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Interfaces { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Components.BswPluginManager.ExportedTypes { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Components.BswPluginManager.ModuleConfigurationEditor { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Components.BswPluginManager.Validation { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Common.ArgumentCheck { internal static class NamespaceMarker { } }
