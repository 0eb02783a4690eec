namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("538b8dd4-406b-5d60-8a0d-95ce65186ea6")]
	public enum PortPinLevelValue
	{
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		PORT_PIN_LEVEL_HIGH = 0,

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		PORT_PIN_LEVEL_LOW = 1
	}
}
