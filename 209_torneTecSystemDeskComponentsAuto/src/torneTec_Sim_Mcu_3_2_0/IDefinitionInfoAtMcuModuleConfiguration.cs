namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("fbfd6251-c747-5764-a959-b825c0b0e922")]
	public interface IDefinitionInfoAtMcuModuleConfiguration
	{
		IIntegerParam McuNumberOfMcuModes { get; }

		IIntegerParam McuRamSectors { get; }

		IIntegerParam McuResetSetting { get; }

		IEnumerationParam McuClockSrcFailureNotification { get; }

		IContainer McuClockSettingConfig { get; }

		IContainer McuDemEventParameterRefs { get; }

		IContainer McuModeSettingConf { get; }

		IContainer McuRamSectorSettingConf { get; }

		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
}
