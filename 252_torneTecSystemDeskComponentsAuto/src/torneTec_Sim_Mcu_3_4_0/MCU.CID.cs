using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtMcuModuleConfiguration))]
	[Guid("b392cc54-b958-5c78-94cf-41a9afa9c797")]
	public class _DefinitionInfoAtMcuModuleConfiguration : IDefinitionInfoAtMcuModuleConfiguration
	{
		public IIntegerParam McuNumberOfMcuModes
		{
			get
			{
				return new IntegerParam("McuNumberOfMcuModes", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuNumberOfMcuModes", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, false);
			}
		}

		public IIntegerParam McuRamSectors
		{
			get
			{
				return new IntegerParam("McuRamSectors", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectors", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, false);
			}
		}

		public IIntegerParam McuResetSetting
		{
			get
			{
				return new IntegerParam("McuResetSetting", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuResetSetting", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, false, false, false, null, 0L, false);
			}
		}

		public IEnumerationParam McuClockSrcFailureNotification
		{
			get
			{
				return new EnumerationParam("McuClockSrcFailureNotification", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSrcFailureNotification", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false);
			}
		}

		public IContainer McuClockSettingConfig
		{
			get
			{
				return new Container("McuClockSettingConfig", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, uint.MaxValue, true, false);
			}
		}

		public IContainer McuDemEventParameterRefs
		{
			get
			{
				return new Container("McuDemEventParameterRefs", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuDemEventParameterRefs", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
			}
		}

		public IContainer McuModeSettingConf
		{
			get
			{
				return new Container("McuModeSettingConf", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, uint.MaxValue, true, false);
			}
		}

		public IContainer McuRamSectorSettingConf
		{
			get
			{
				return new Container("McuRamSectorSettingConf", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[4] { McuNumberOfMcuModes, McuRamSectors, McuResetSetting, McuClockSrcFailureNotification };
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[4] { McuClockSettingConfig, McuDemEventParameterRefs, McuModeSettingConf, McuRamSectorSettingConf };
		}
	}
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtMcuClockSettingConfig))]
	[Guid("d929bb37-b1ff-53f4-a8a0-44bc9f25c8ff")]
	public class _DefinitionInfoAtMcuClockSettingConfig : IDefinitionInfoAtMcuClockSettingConfig
	{
		public IIntegerParam McuClockSettingId
		{
			get
			{
				return new IntegerParam("McuClockSettingId", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockSettingId", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, true);
			}
		}

		public IContainer McuClockReferencePoint
		{
			get
			{
				return new Container("McuClockReferencePoint", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, uint.MaxValue, true, false);
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[1] { McuClockSettingId };
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[1] { McuClockReferencePoint };
		}
	}
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtMcuClockReferencePoint))]
	[Guid("1cabb981-8864-541d-a4ef-3a9866df2d0a")]
	public class _DefinitionInfoAtMcuClockReferencePoint : IDefinitionInfoAtMcuClockReferencePoint
	{
		public IFloatParam McuClockReferencePointFrequency
		{
			get
			{
				return new FloatParam("McuClockReferencePointFrequency", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint/McuClockReferencePointFrequency", "ECUC-FLOAT-PARAM-DEF", 1u, 1u, false, false, false, null, 0.0, false);
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[1] { McuClockReferencePointFrequency };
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
	[ComDefaultInterface(typeof(IDefinitionInfoAtMcuDemEventParameterRefs))]
	[Guid("1c30451a-e725-5552-a472-52905417e4c8")]
	public class _DefinitionInfoAtMcuDemEventParameterRefs : IDefinitionInfoAtMcuDemEventParameterRefs
	{
		public ISymbolicNameRef MCU_E_CLOCK_FAILURE
		{
			get
			{
				return new SymbolicNameRef("MCU_E_CLOCK_FAILURE", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuDemEventParameterRefs/MCU_E_CLOCK_FAILURE", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0u, 1u, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[0];
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[1] { MCU_E_CLOCK_FAILURE };
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtMcuModeSettingConf))]
	[Guid("4a17dcf9-a650-559d-a99e-538421ae081a")]
	public class _DefinitionInfoAtMcuModeSettingConf : IDefinitionInfoAtMcuModeSettingConf
	{
		public IIntegerParam McuMode
		{
			get
			{
				return new IntegerParam("McuMode", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf/McuMode", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, true);
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[1] { McuMode };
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
	[ComDefaultInterface(typeof(IDefinitionInfoAtMcuRamSectorSettingConf))]
	[Guid("c77e4bb4-b8a7-55f8-b18b-850f26622b73")]
	public class _DefinitionInfoAtMcuRamSectorSettingConf : IDefinitionInfoAtMcuRamSectorSettingConf
	{
		public IIntegerParam McuRamDefaultValue
		{
			get
			{
				return new IntegerParam("McuRamDefaultValue", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamDefaultValue", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, false);
			}
		}

		public IIntegerParam McuRamSectionBaseAddress
		{
			get
			{
				return new IntegerParam("McuRamSectionBaseAddress", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamSectionBaseAddress", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, false);
			}
		}

		public IIntegerParam McuRamSectionSize
		{
			get
			{
				return new IntegerParam("McuRamSectionSize", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamSectionSize", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, false);
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[3] { McuRamDefaultValue, McuRamSectionBaseAddress, McuRamSectionSize };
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
	[ComDefaultInterface(typeof(IDefinitionInfoAtMcuEcuMSleepMode))]
	[Guid("a6cf2fa2-d363-5af4-a2e3-5cff6b6f8dec")]
	public class _DefinitionInfoAtMcuEcuMSleepMode : IDefinitionInfoAtMcuEcuMSleepMode
	{
		public IBooleanParam McuEcuMSleepModeSuspend
		{
			get
			{
				return new BooleanParam("McuEcuMSleepModeSuspend", "/torneTec_Sim/Mcu/McuEcuMSleepMode/McuEcuMSleepModeSuspend", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, false, null, false, false);
			}
		}

		public ISymbolicNameRef McuEcuMSleepModeMcuModeRef
		{
			get
			{
				return new SymbolicNameRef("McuEcuMSleepModeMcuModeRef", "/torneTec_Sim/Mcu/McuEcuMSleepMode/McuEcuMSleepModeMcuModeRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1u, 1u, false, false, "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf");
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[1] { McuEcuMSleepModeSuspend };
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[1] { McuEcuMSleepModeMcuModeRef };
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtMcuPublishedInformation))]
	[Guid("b8b32583-8f87-572e-898b-d73137af80bf")]
	public class _DefinitionInfoAtMcuPublishedInformation : IDefinitionInfoAtMcuPublishedInformation
	{
		public IContainer McuResetReasonConf
		{
			get
			{
				return new Container("McuResetReasonConf", "/torneTec_Sim/Mcu/McuPublishedInformation/McuResetReasonConf", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, uint.MaxValue, true, false);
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
			return new IContainer[1] { McuResetReasonConf };
		}
	}
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtMcuResetReasonConf))]
	[Guid("84754f00-67f1-521a-aa2a-011b203c1209")]
	public class _DefinitionInfoAtMcuResetReasonConf : IDefinitionInfoAtMcuResetReasonConf
	{
		public IIntegerParam McuResetReason
		{
			get
			{
				return new IntegerParam("McuResetReason", "/torneTec_Sim/Mcu/McuPublishedInformation/McuResetReasonConf/McuResetReason", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, true, "0", 0L, true);
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[1] { McuResetReason };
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
