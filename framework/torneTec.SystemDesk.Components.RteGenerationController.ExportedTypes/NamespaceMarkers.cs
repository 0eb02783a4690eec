// Namespace markers: these namespaces hold types that 054/245 import; a namespace exists only with a type in it.
namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.StructuredAnalysisResults { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.StructuredAnalysisResults.RteTasks { internal static class NamespaceMarker { } }
