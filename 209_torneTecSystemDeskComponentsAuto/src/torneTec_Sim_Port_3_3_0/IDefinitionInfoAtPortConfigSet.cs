namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("01c43053-82cb-5027-b3cd-b55ee0f312f8")]
	public interface IDefinitionInfoAtPortConfigSet
	{
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PortContainer { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
}
