namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_4_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(true)]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("112140a0-8a46-580a-b8d3-ed68c948c1d8")]
	public enum PortPinLevelValue
	{
		
		PORT_PIN_LEVEL_HIGH,
		
		PORT_PIN_LEVEL_LOW,
	}
}
