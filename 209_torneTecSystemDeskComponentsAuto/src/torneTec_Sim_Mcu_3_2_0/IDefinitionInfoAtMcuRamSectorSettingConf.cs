namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("5dfa7092-1f2f-5ec1-8dd0-bd62cfceb6ec")]
	public interface IDefinitionInfoAtMcuRamSectorSettingConf
	{
		IIntegerParam McuRamDefaultValue { get; }

		IIntegerParam McuRamSectionBaseAddress { get; }

		IIntegerParam McuRamSectionSize { get; }

		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
}
