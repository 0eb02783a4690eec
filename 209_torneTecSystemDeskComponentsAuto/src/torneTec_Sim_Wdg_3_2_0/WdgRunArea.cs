using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0
{
	/// <summary>
	/// Enumeration WdgRunArea.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("01a93a51-70dc-5034-8d6f-bdb84fd8e0c8")]
	[ComVisible(true)]
	public enum WdgRunArea
	{
		/// <summary>
		/// Enumeration RAM.
		/// </summary>
		RAM = 0,
		/// <summary>
		/// Enumeration ROM.
		/// </summary>
		ROM = 1,
	}
}
