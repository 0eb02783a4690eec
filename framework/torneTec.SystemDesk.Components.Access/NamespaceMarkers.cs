// Namespace markers: these namespaces hold types that 054/245 import; a namespace exists only with a type in it.
namespace torneTec.SystemDesk.Components.AutosarSerializer.ExportedTypes { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Components.BarKeeper.ExportedTypes { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Components.BarKeeper.Internal { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Components.DialogManager.ExportedTypes { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Components.Menu.Internal { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Components.PreferenceManager.ExportedTypes { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Components.ProjectManager.ExportedTypes { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Components.ProjectManager.ExportedTypes.Code { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Components.ValidationManager.ExportedTypes { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Tracing { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.LMCouple { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.EcuConfigurationServices { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Components.VariableDescriptionServices.A2lHandling { internal static class NamespaceMarker { } }
