// Namespace markers: these namespaces hold types that 054/245 import; a namespace exists only with a type in it.
namespace torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Gui { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Gui.Internal { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Components.BswAutomationBase.ValidationExtension { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Components.BswAutomationBase.ValidationExtension.Client { internal static class NamespaceMarker { } }
