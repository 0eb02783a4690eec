using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtSabDataTypeConfiguration))]
	[Guid("c483a977-1d46-5360-84d3-71c63b936517")]
	public class _DefinitionInfoAtSabDataTypeConfiguration : IDefinitionInfoAtSabDataTypeConfiguration
	{
		public IBooleanParam Sab_RteTypeContains_Bool_Intxx_Floatxx
		{
			get
			{
				return new BooleanParam("Sab_RteTypeContains_Bool_Intxx_Floatxx", "/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_Bool_Intxx_Floatxx", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
			}
		}
		public IBooleanParam Sab_RteTypeContains_UIntxx
		{
			get
			{
				return new BooleanParam("Sab_RteTypeContains_UIntxx", "/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_UIntxx", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
			}
		}
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]{Sab_RteTypeContains_Bool_Intxx_Floatxx, Sab_RteTypeContains_UIntxx};
		}
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}
		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtSabMemorySegmentConfiguration))]
	[Guid("b1f7af1d-27dc-5cd6-8da7-07a4a9a40d2a")]
	public class _DefinitionInfoAtSabMemorySegmentConfiguration : IDefinitionInfoAtSabMemorySegmentConfiguration
	{
		public IContainer SabMemorySegment
		{
			get
			{
				return new Container("SabMemorySegment", "/torneTec_Sim/Sab/SabMemorySegmentConfiguration/SabMemorySegment", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
			}
		}
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[0];
		}
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}
		public IContainer[] GetContainers()
		{
			return new IContainer[]{SabMemorySegment};
		}
	}
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtSabMemorySegment))]
	[Guid("03dd496d-69ca-5222-93aa-c8be8a770b5e")]
	public class _DefinitionInfoAtSabMemorySegment : IDefinitionInfoAtSabMemorySegment
	{
		public ILinkerSymbolParam SabMemorySectionName
		{
			get
			{
				return new StringParam("SabMemorySectionName", "/torneTec_Sim/Sab/SabMemorySegmentConfiguration/SabMemorySegment/SabMemorySectionName", "ECUC-LINKER-SYMBOL-DEF", 1, 1, false, false, false, null, false);
			}
		}
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]{SabMemorySectionName};
		}
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}
		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtSabStateManagement))]
	[Guid("7279b294-0b03-513b-bb44-c61bc982e3d4")]
	public class _DefinitionInfoAtSabStateManagement : IDefinitionInfoAtSabStateManagement
	{
		public IBooleanParam SabAutostart
		{
			get
			{
				return new BooleanParam("SabAutostart", "/torneTec_Sim/Sab/SabStateManagement/SabAutostart", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
			}
		}
		public IFunctionNameParam SabShutdownFunction
		{
			get
			{
				return new StringParam("SabShutdownFunction", "/torneTec_Sim/Sab/SabStateManagement/SabShutdownFunction", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
			}
		}
		public IFunctionNameParam SabStartupFunction
		{
			get
			{
				return new StringParam("SabStartupFunction", "/torneTec_Sim/Sab/SabStateManagement/SabStartupFunction", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, true, "EcuM_Init", false);
			}
		}
		public IFunctionNameParam SabPreStartupFunction
		{
			get
			{
				return new StringParam("SabPreStartupFunction", "/torneTec_Sim/Sab/SabStateManagement/SabPreStartupFunction", "ECUC-FUNCTION-NAME-DEF", 0, uint.MaxValue, true, false, false, null, false);
			}
		}
		public IFunctionNameParam SabPostShutdownFunction
		{
			get
			{
				return new StringParam("SabPostShutdownFunction", "/torneTec_Sim/Sab/SabStateManagement/SabPostShutdownFunction", "ECUC-FUNCTION-NAME-DEF", 0, uint.MaxValue, true, false, false, null, false);
			}
		}
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]{SabAutostart, SabShutdownFunction, SabStartupFunction, SabPreStartupFunction, SabPostShutdownFunction};
		}
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}
		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtSabContainerContents))]
	[Guid("64079523-f9be-5759-820a-40856a691769")]
	public class _DefinitionInfoAtSabContainerContents : IDefinitionInfoAtSabContainerContents
	{
		public IContainer SabDependencyOnModule
		{
			get
			{
				return new Container("SabDependencyOnModule", "/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}
		public IContainer SabContainedModule
		{
			get
			{
				return new Container("SabContainedModule", "/torneTec_Sim/Sab/SabContainerContents/SabContainedModule", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[0];
		}
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}
		public IContainer[] GetContainers()
		{
			return new IContainer[]{SabDependencyOnModule, SabContainedModule};
		}
	}
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtSabDependencyOnModule))]
	[Guid("dba6b0b3-28e3-563e-bbd8-4372c4fd5d5c")]
	public class _DefinitionInfoAtSabDependencyOnModule : IDefinitionInfoAtSabDependencyOnModule
	{
		public IStringParam SabDependencyOnModuleRevision
		{
			get
			{
				return new StringParam("SabDependencyOnModuleRevision", "/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleRevision", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
			}
		}
		public IEnumerationParam SabDependencyOnModuleName
		{
			get
			{
				return new EnumerationParam("SabDependencyOnModuleName", "/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleName", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]{SabDependencyOnModuleRevision, SabDependencyOnModuleName};
		}
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}
		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtSabContainedModule))]
	[Guid("8b58ca00-da1c-545c-bd3f-82ebc8280dd4")]
	public class _DefinitionInfoAtSabContainedModule : IDefinitionInfoAtSabContainedModule
	{
		public IStringParam SabContainedModuleRevision
		{
			get
			{
				return new StringParam("SabContainedModuleRevision", "/torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
			}
		}
		public IEnumerationParam SabContainedModuleName
		{
			get
			{
				return new EnumerationParam("SabContainedModuleName", "/torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleName", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]{SabContainedModuleRevision, SabContainedModuleName};
		}
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}
		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
}
