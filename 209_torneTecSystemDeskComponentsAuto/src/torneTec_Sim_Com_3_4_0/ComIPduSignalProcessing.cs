namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	
	
	[System.Runtime.InteropServices.GuidAttribute("bdc4a623-15aa-5b41-bbed-3e7a5b3d45a3")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public enum ComIPduSignalProcessing
	{
		
		DEFERED = 0,
		
		IMMEDIATE = 1,
	}
}
