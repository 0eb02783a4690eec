// Namespaces that the files of this folder import but take no type from.
namespace torneTec.Win32.ProjectExperimentNXInteropInternalLib { }
namespace torneTec.ProjectExperimentNX.ProcessingMD.SchemaExtensions { }
namespace torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces { }
namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Core.ProjectAccess { }
namespace torneTec.ModelDesk.ProcessingMD.Controls { }
namespace ProjectMigrationInterfacesLib { }
