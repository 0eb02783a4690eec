// Namespace markers: these namespaces hold types that 054/245 import; a namespace exists only with a type in it.
namespace torneTec.SystemDesk.Libraries.EcuConfigurationServices.Messages { internal static class NamespaceMarker { } }
