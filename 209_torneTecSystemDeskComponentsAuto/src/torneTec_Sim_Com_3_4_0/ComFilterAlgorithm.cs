namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	
	
	[System.Runtime.InteropServices.GuidAttribute("3eabc856-452e-53b7-b941-136cc5e96f77")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public enum ComFilterAlgorithm
	{
		
		ALWAYS = 0,
		
		NEVER = 1,
	}
}
