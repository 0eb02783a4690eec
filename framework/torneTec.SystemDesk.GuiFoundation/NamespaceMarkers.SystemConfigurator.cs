// Namespace markers: namespaces that 013 imports without using a type from them yet; a namespace exists only with a type in it.
namespace torneTec.SystemDesk.GuiFoundation.Controls.Messages { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.GuiFoundation.Mvvm { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.GuiFoundation.UserNotifications { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs.Packages { internal static class NamespaceMarker { } }
