using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
	/// <summary>
	/// RteBypassSupportStringValues.
	/// </summary>
	/// <remarks>
	/// This enumeration represents the bypassing integration options.
	/// </remarks>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("ec7f1a7a-a236-5b99-aa44-17630dd84c3f")]
	[ComVisible(true)]
	public interface IRteBypassSupportStringValues
	{
		/// <summary>
		/// RteBypassSupportStringValues.COMPONENT_WRAPPER
		/// </summary>
		string COMPONENT_WRAPPER { get; }

		/// <summary>
		/// RteBypassSupportStringValues.NONE
		/// </summary>
		string NONE { get; }

	}
}
