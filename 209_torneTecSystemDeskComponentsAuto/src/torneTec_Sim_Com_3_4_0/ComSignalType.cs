namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	
	
	[System.Runtime.InteropServices.GuidAttribute("907e4375-63cf-5036-8985-67a3bfefc9b6")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public enum ComSignalType
	{
		
		BOOLEAN = 0,
		
		SINT16 = 1,
		
		SINT32 = 2,
		
		SINT8 = 3,
		
		UINT16 = 4,
		
		UINT32 = 5,
		
		UINT8 = 6,
		
		UINT8_N = 7,
	}
}
