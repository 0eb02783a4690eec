namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	
	
	[System.Runtime.InteropServices.GuidAttribute("a7e774b8-9bfc-5da9-b33f-248435bf8390")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public enum ComSignalEndianess
	{
		
		BIG_ENDIAN = 0,
		
		LITTLE_ENDIAN = 1,
		
		OPAQUE = 2,
	}
}
