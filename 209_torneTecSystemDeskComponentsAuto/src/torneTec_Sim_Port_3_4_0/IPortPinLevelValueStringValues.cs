namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_4_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(true)]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("7dffe490-4973-522f-9b42-96c61103c776")]
	public interface IPortPinLevelValueStringValues
	{
		string PORT_PIN_LEVEL_HIGH
		{
			get;
		}
		
		string PORT_PIN_LEVEL_LOW
		{
			get;
		}
	}
}
