using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0
{
	/// <summary>
	/// Enumeration WdgTriggerMode.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("e4bbee17-b5ad-542e-9da9-2e362cf6083e")]
	[ComVisible(true)]
	public enum WdgTriggerMode
	{
		/// <summary>
		/// Enumeration WDG_BOTH.
		/// </summary>
		WDG_BOTH = 0,
		/// <summary>
		/// Enumeration WDG_TOGGLE.
		/// </summary>
		WDG_TOGGLE = 1,
		/// <summary>
		/// Enumeration WDG_WINDOW.
		/// </summary>
		WDG_WINDOW = 2,
	}
}
