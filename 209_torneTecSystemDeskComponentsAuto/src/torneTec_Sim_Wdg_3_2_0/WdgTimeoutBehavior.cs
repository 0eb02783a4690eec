using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0
{
	/// <summary>
	/// Enumeration WdgTimeoutBehavior.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("a06f11fb-b328-5489-8996-e76cedff1777")]
	[ComVisible(true)]
	public enum WdgTimeoutBehavior
	{
		/// <summary>
		/// Enumeration WDG_TIMEOUT_MESSAGE.
		/// </summary>
		WDG_TIMEOUT_MESSAGE = 0,
		/// <summary>
		/// Enumeration WDG_TIMEOUT_STOP.
		/// </summary>
		WDG_TIMEOUT_STOP = 1,
	}
}
