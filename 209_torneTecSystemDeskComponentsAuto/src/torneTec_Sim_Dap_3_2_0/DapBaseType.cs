using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0
{
	/// <summary>
	/// Represents the AUTOSAR enumeration DapBaseTypeEnum (Bsw.torneTec_Sim_Dap_3_2_0.DapBaseType).
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("F2B8C55B-0DBB-5BBA-9278-D8786572F552")]
	public enum DapBaseType
	{
		boolean = 0,
		uint8 = 1,
		uint16 = 2,
		uint32 = 3,
		uint64 = 4,
		sint8 = 5,
		sint16 = 6,
		sint32 = 7,
		sint64 = 8,
		float32 = 9,
		float64 = 10
	}
}
