// Namespace markers (I85): these namespaces hold types that 054/245 import; a namespace exists only with a type in it.
namespace torneTec.SystemDesk.Core.IO { internal static class I85NamespaceMarker { } }

namespace torneTec.SystemDesk.Core.Special.MessageHelper { internal static class I85NamespaceMarker { } }
namespace torneTec.SystemDesk.Core.Utilities { internal static class I85NamespaceMarker { } }
