namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	
	
	[System.Runtime.InteropServices.GuidAttribute("54673bbf-8fd7-5d87-b68e-0ff485de2262")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public enum ComTransferProperty
	{
		
		PENDING = 0,
		
		TRIGGERED = 1,
		
		TRIGGERED_ON_CHANGE = 2,
		
		TRIGGERED_ON_CHANGE_WITHOUT_REPETITION = 3,
		
		TRIGGERED_WITHOUT_REPETITION = 4,
	}
}
