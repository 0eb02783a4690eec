namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("367f76d9-ba76-5b16-acd5-22e72563b0f3")]
	public interface IDefinitionInfoAtMcuPublishedInformation
	{
		IContainer McuResetReasonConf { get; }

		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
}
