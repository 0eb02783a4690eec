using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
	/// <summary>The automation enum "RptSiFunctionArgumentType".</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("e85decc9-0642-5a05-8eba-72e86ee26d18"), ComVisibleAttribute(true)]
	public enum RptSiFunctionArgumentType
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
