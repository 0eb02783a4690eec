// Namespaces that files of this folder import but take no type from (their assemblies are not part of this build): declared empty.
namespace CmnDSTypes { }
namespace torneTec.Common.BusData.Importer.Interfaces.BusModel { }
namespace torneTec.Common.BusData.Model.Messages { }
namespace torneTec.Common.MessageHandlerInterfaces { }
namespace torneTec.Common.MessageHandling { }
namespace torneTec.Common.Types.Utilities { }
namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Exceptions { }
namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Helper { }
namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Logging { }
namespace torneTec.ControlDesk.VariablesManagement.Cdd.Importer.MsrStubFileConverter { }
namespace torneTec.ControlDesk.VariablesManagement.ObjectModel { }
namespace torneTec.Models { }
namespace torneTec.Runtime.InterfaceDefinitions.DataModelInterfaces { }
namespace torneTec.Runtime.InterfaceDefinitions.MessageHandler { }
namespace torneTec.Common.DsConfiguration.Interfaces { }
namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusObjectMapper { }
