using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0
{
	/// <summary>
	/// Enumeration WdgDefaultMode.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("97065c51-1d1c-52c5-b171-2710ae73635e")]
	[ComVisible(true)]
	public enum WdgDefaultMode
	{
		/// <summary>
		/// Enumeration WDGIF_FAST_MODE.
		/// </summary>
		WDGIF_FAST_MODE = 0,
		/// <summary>
		/// Enumeration WDGIF_OFF_MODE.
		/// </summary>
		WDGIF_OFF_MODE = 1,
		/// <summary>
		/// Enumeration WDGIF_SLOW_MODE.
		/// </summary>
		WDGIF_SLOW_MODE = 2,
	}
}
