// Namespace markers: namespaces that 013 imports without using a type from them yet; a namespace exists only with a type in it.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ASWStructure { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Atomic { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SwDataDefProps.ImplementationDataTypes { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.DomainModelGraphicalAbstractionLayer.Contracts.Behavior.MetaStructure { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Resourcing { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.Mda.ExtensionTemplate { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.Port { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.Properties { internal static class NamespaceMarker { } }
