// Namespace markers: these namespaces hold types that 054/245 import; a namespace exists only with a type in it.
namespace torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.GuiFoundation.Dialogs.MacroConfigurationDialog { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.GuiFoundation.Helper.Dialogs { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.GuiFoundation.ViewModels { internal static class NamespaceMarker { } }
