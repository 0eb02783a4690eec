// Namespace markers: these namespaces hold types that 054/245 import; a namespace exists only with a type in it.
namespace torneTec.SystemDesk.Core.IO { internal static class NamespaceMarker { } }

namespace torneTec.SystemDesk.Core.Special.MessageHelper { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Core.Utilities { internal static class NamespaceMarker { } }
