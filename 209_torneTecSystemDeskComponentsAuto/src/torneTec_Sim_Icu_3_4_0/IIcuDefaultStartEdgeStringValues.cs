namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0
{
	/// <summary>
	/// Provides the AUTOSAR strings of the IcuDefaultStartEdge values.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("4b5a2a3f-7cb0-5ee8-b0fd-ecd57eb71da2")]
	public interface IIcuDefaultStartEdgeStringValues
	{
		string ICU_BOTH_EDGES{get;}
		string ICU_FALLING_EDGE{get;}
		string ICU_RISING_EDGE{get;}
	}
}
