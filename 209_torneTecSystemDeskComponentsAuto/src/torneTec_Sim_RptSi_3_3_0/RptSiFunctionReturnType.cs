using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
	/// <summary>The automation enum "RptSiFunctionReturnType".</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("7786bd4a-26a0-581d-85ab-905267189ccf"), ComVisibleAttribute(true)]
	public enum RptSiFunctionReturnType
	{
		Void = 0,
		boolean = 1,
		uint8 = 2,
		uint16 = 3,
		uint32 = 4,
		sint8 = 5,
		sint16 = 6,
		sint32 = 7,
		float32 = 8,
		float64 = 9,
		float96 = 10,
	}
}
