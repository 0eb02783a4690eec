namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	
	
	[System.Runtime.InteropServices.GuidAttribute("bcfbc72d-bb71-53e5-aa95-cb3ebe8d9646")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public enum ComTransferProperty1
	{
		
		PENDING = 0,
		
		TRIGGERED_ON_CHANGE = 1,
	}
}
