namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("0e8c94aa-0788-5a16-9f7c-04ffedc34fff")]
	public interface IDefinitionInfoAtMcuGeneralConfiguration
	{
		IBooleanParam McuDevErrorDetect { get; }

		IBooleanParam McuGetRamStateApi { get; }

		IBooleanParam McuInitClock { get; }

		IBooleanParam McuNoPll { get; }

		IBooleanParam McuPerformResetApi { get; }

		IBooleanParam McuVersionInfoApi { get; }

		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
}
