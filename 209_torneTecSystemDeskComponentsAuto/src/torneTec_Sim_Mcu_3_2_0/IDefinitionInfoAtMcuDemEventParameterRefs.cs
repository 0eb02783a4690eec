namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("fa5f6da3-34a3-5fe5-8b3f-5d47d9aa7ef0")]
	public interface IDefinitionInfoAtMcuDemEventParameterRefs
	{
		ISymbolicNameRef MCU_E_CLOCK_FAILURE { get; }

		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
}
