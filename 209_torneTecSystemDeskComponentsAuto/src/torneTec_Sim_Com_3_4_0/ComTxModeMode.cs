namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	
	
	[System.Runtime.InteropServices.GuidAttribute("05fe4ea1-d467-55c2-a3c9-9a38c64b18cb")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public enum ComTxModeMode
	{
		
		DIRECT = 0,
		
		MIXED = 1,
		
		NONE = 2,
		
		PERIODIC = 3,
	}
}
