namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_4_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(true)]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("0c1a0eec-a9ec-53f2-b55d-ac2b6892c382")]
	public enum PortPinDirection
	{
		
		PORT_PIN_IN,
		
		PORT_PIN_OUT,
	}
}
