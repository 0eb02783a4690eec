// Namespace markers: these namespaces hold types that 054/245 import; a namespace exists only with a type in it.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.ParameterValues { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ArPackages { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.ExportedServices { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Generic { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Interfaces { internal static class NamespaceMarker { } }

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Reference.Internal { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Validators { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.ProjectHandling.Services { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainModel.VEcu.General { internal static class NamespaceMarker { } }
