using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0
{
	/// <summary>
	/// Represents the AUTOSAR enumeration DapDataFlowDirectionEnum (Bsw.torneTec_Sim_Dap_3_2_0.DapDataFlowDirection).
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("5F945B25-4308-5367-9488-7241077C0AE8")]
	public enum DapDataFlowDirection
	{
		Read = 0,
		Write = 1
	}
}
