// The namespaces of this assembly.
namespace torneTec.ModelDesk.ProcessingMD.Controls.VM { internal static class NamespaceMarker { } }
namespace torneTec.ModelDesk.ProcessingMD.Controls.ConfigFormat.VM { internal static class NamespaceMarker { } }
namespace torneTec.ModelDesk.ProcessingMD.Helper.FileCheck.VM { internal static class NamespaceMarker { } }
