// Namespaces that using directives of the compiled files name, whose types are not (yet) in the build: the Autosar, Fibex,
// LDF and IDL parts and namespaces of this assembly that hold nothing these files use. Declared here so the usings resolve.
namespace torneTec.Common.BusData.Importer.Utils {}
namespace torneTec.Common.BusData.Importer.Helpers {}
namespace torneTec.Common.BusData.Importer.ARXML {}
namespace torneTec.Common.BusData.Importer.Importer.Collections.Concurrent {}
namespace torneTec.ModelManagement.Collections.Concurrent {}
namespace torneTec.Common.BusData.Exceptions.Xml {}
namespace torneTec.Common.BusData.DbcImporter.Data {}
namespace torneTec.Common.BusData.Importer.Interfaces.DBC.Antlr {}
namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_2_3 {}
namespace torneTec.Common.BusData.Importer.Importer.Autosar.v4_1_0 {}
namespace torneTec.Common.BusData.Importer.Importer.Fibex.v3_0 {}
namespace torneTec.Common.BusData.Importer.Importer.LDF {}
namespace torneTec.Common.BusData.Importer.Importer.IDL {}
namespace torneTec.Common.BusData.Importer.Fibex.v31 {}
namespace torneTec.Common.BusData.Model.Exceptions {}
namespace torneTec.Common.BusData.Importer.Importer.Base {}
