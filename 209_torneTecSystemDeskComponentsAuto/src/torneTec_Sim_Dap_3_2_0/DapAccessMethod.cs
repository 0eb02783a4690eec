using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0
{
	/// <summary>
	/// Represents the AUTOSAR enumeration DapAccessMethodEnum (Bsw.torneTec_Sim_Dap_3_2_0.DapAccessMethod).
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("3E8CCA34-05C0-5E9A-BA57-D5E0CEFC423B")]
	public enum DapAccessMethod
	{
		/// <summary>
		/// Read access by reference.
		/// </summary>
		ReadByReference = 0,
		/// <summary>
		/// Write access by reference.
		/// </summary>
		WriteByReference = 1
	}
}
