// Namespaces that files of this folder import but whose types they do not use; no project declares them.
namespace torneTec.CmnEcuConfigBaseServices.Validation { }
namespace torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.SystemDescription { }
namespace torneTec.Veos.Libraries.CodeGenerationBase.ModuleModel { }
namespace torneTec.Veos.Libraries.TargetSwServices.Services.Configuration { }
namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView.Builder { }
namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView.Identifier { }
namespace torneTec.Veos.Plugins.OsCodeGenerator.Types { }
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Common.Revision_2_1_0 { }
namespace torneTec.Veos.Libraries.BuilderTypes.ModuleView { }
namespace torneTec.Veos.Libraries.BuilderTypes.MessageHandling.BuilderMessages { }
namespace torneTec.Runtime.InterfaceCapturing { }
namespace torneTec.Veos.Plugins.Os.BuilderInterfaces { }
namespace torneTec.OperatingSystemLibrary { }
namespace torneTec.Veos.Plugins.OsCodeGenerator.OsMetaCompileUnits { }
namespace torneTec.Veos.Libraries.TargetSwTypes.CCode { }
namespace torneTec.Common.CCodeDom.Values { }
