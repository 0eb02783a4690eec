using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0
{
	/// <summary>
	/// Represents the AUTOSAR enumeration DapContextKind (Bsw.torneTec_Sim_Dap_3_2_0.DapContextKind).
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("E7C91064-F7DD-5507-863B-AC72A9766ADF")]
	public enum DapContextKind
	{
		/// <summary>
		/// Access based on IoAbstraction (IL1)
		/// </summary>
		IoPoints = 0,
		/// <summary>
		/// Diagnostic variable access
		/// </summary>
		TestPoints = 1,
		/// <summary>
		/// Raw data access (Callback based APIs)
		/// </summary>
		RawDataAccessPoints = 2
	}
}
