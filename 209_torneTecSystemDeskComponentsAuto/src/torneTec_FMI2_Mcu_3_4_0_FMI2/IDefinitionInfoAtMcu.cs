using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Mcu_3_4_0_FMI2
{
	using torneTec.SystemDesk.Components.AutomationFacade;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    
    
    [Guid("89cc679f-9e1e-5283-a35e-d017b8e09743")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtMcu
	{
		IContainer McuGeneralConfiguration { get;}
		IContainer McuModuleConfiguration { get;}
		IContainer McuEcuMSleepMode { get;}
		IContainer McuPublishedInformation { get;}
		// methods
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
    
    [Guid("b56118b6-5b82-5555-8647-11e4865f34c9")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtMcuClockReferencePoint
	{
		IFloatParam McuClockReferencePointFrequency { get;}
		// methods
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
    
    [Guid("533440a4-da56-524e-a50f-855434428493")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtMcuClockSettingConfig
	{
		IIntegerParam McuClockSettingId { get;}
		IContainer McuClockReferencePoint { get;}
		// methods
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
    
    [Guid("6395135e-2193-5655-81c1-ed1368f07cd8")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtMcuDemEventParameterRefs
	{
		ISymbolicNameRef MCU_E_CLOCK_FAILURE { get;}
		// methods
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
    
    [Guid("5e9d1eeb-0189-55cf-a036-f5d79324b689")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtMcuEcuMSleepMode
	{
		IBooleanParam McuEcuMSleepModeSuspend { get;}
		ISymbolicNameRef McuEcuMSleepModeMcuModeRef { get;}
		// methods
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
    
    [Guid("69c69c6e-9622-5ace-840c-0c0cf63b670d")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtMcuGeneralConfiguration
	{
		IBooleanParam McuDevErrorDetect { get;}
		IBooleanParam McuGetRamStateApi { get;}
		IBooleanParam McuInitClock { get;}
		IBooleanParam McuNoPll { get;}
		IBooleanParam McuPerformResetApi { get;}
		IBooleanParam McuVersionInfoApi { get;}
		// methods
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
    
    [Guid("b171f736-1660-51da-b426-44e84c156109")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtMcuModeSettingConf
	{
		IIntegerParam McuMode { get;}
		// methods
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
    
    [Guid("9198edfd-e266-59ce-b839-228bdf77d3ff")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtMcuModuleConfiguration
	{
		IIntegerParam McuNumberOfMcuModes { get;}
		IIntegerParam McuRamSectors { get;}
		IIntegerParam McuResetSetting { get;}
		IEnumerationParam McuClockSrcFailureNotification { get;}
		IContainer McuClockSettingConfig { get;}
		IContainer McuDemEventParameterRefs { get;}
		IContainer McuModeSettingConf { get;}
		IContainer McuRamSectorSettingConf { get;}
		// methods
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
    
    [Guid("50a514f8-e941-5de8-870a-40fd4ff69a9d")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtMcuPublishedInformation
	{
		IContainer McuResetReasonConf { get;}
		// methods
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
    
    [Guid("ddf6bb72-98ec-538b-a425-ec62f4c176d9")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtMcuRamSectorSettingConf
	{
		IIntegerParam McuRamDefaultValue { get;}
		IIntegerParam McuRamSectionBaseAddress { get;}
		IIntegerParam McuRamSectionSize { get;}
		// methods
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
    
    [Guid("1f96d252-fdd9-5d20-99ce-0885e8ee6ad1")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtMcuResetReasonConf
	{
		IIntegerParam McuResetReason { get;}
		IBooleanParam McuExternalReset { get;}
		IInternalRef McuRefDapSignal { get;}
		// methods
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
}
