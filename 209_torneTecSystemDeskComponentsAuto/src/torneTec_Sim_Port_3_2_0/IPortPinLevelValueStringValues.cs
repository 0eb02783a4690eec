namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("2b29dbbb-8fb3-5328-9ed2-69ff66731d5f")]
	public interface IPortPinLevelValueStringValues
	{
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		string PORT_PIN_LEVEL_HIGH { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		string PORT_PIN_LEVEL_LOW { get; }
	}
}
