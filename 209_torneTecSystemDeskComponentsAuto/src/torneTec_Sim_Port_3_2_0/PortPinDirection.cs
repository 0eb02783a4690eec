namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("d3342ab3-6def-53c8-98c1-ab5158551c9e")]
	public enum PortPinDirection
	{
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		PORT_PIN_IN = 0,

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		PORT_PIN_OUT = 1
	}
}
