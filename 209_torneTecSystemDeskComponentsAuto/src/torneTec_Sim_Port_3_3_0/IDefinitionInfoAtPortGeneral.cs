namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("6426dd11-0e66-5237-808e-8bc68d206489")]
	public interface IDefinitionInfoAtPortGeneral
	{
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PortDevErrorDetect { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PortSetPinDirectionApi { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PortSetPinModeApi { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PortVersionInfoApi { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
}
