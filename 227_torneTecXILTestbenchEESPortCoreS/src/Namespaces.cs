// Namespaces the files only import.
namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule.Resources.LocalizedMessages { }
namespace torneTec.XIL.InterfaceDefinition.Catalog.EESPort { }
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.ErrorConfiguration.Converter { }
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Merger.Implementation { }
