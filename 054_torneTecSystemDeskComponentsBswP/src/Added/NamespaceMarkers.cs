// Namespace markers (I85): these namespaces hold types that 054/245 import; a namespace exists only with a type in it.
namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Interfaces { internal static class I85NamespaceMarker { } }
namespace torneTec.SystemDesk.Components.BswPluginManager.ExportedTypes { internal static class I85NamespaceMarker { } }
namespace torneTec.SystemDesk.Components.BswPluginManager.ModuleConfigurationEditor { internal static class I85NamespaceMarker { } }
namespace torneTec.SystemDesk.Components.BswPluginManager.Validation { internal static class I85NamespaceMarker { } }
namespace torneTec.SystemDesk.Common.ArgumentCheck { internal static class I85NamespaceMarker { } }
