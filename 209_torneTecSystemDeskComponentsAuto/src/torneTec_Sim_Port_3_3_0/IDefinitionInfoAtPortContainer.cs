namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("f20060bd-23e6-5153-bfdd-77785f016639")]
	public interface IDefinitionInfoAtPortContainer
	{
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PortNumberOfPortPins { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PortPin { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
}
