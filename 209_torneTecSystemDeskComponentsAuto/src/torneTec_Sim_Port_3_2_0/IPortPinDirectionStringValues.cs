namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("86d1a607-4251-5cd9-804a-5fb7771c06a7")]
	public interface IPortPinDirectionStringValues
	{
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		string PORT_PIN_IN { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		string PORT_PIN_OUT { get; }
	}
}
