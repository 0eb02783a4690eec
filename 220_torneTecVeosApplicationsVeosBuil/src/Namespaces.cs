// Namespaces the files only import (nothing in them is used).
namespace torneTec.SimulationSystems.DataModel.Abstractions.FMI2Standard { }
namespace torneTec.SimulationSystems.DataModel.Abstractions.Enums { }
namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal.FileFormat.Container { }
