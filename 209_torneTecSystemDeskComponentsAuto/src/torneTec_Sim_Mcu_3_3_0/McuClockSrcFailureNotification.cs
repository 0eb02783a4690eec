using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
	/// <summary>
	/// Wrapper/Converter class for the enumeration family McuClockSrcFailureNotification.<br />
	/// </summary>
	[
		GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
		ComVisible(true),
		Guid("3f1f8337-c89b-590c-b08d-7c620c832092")
	]
	public enum McuClockSrcFailureNotification
	{
		/// <summary>
		/// The enumeration literal <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0.McuClockSrcFailureNotification.DISABLED" />, naming: DISABLED
		/// </summary>
		DISABLED,
		/// <summary>
		/// The enumeration literal <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0.McuClockSrcFailureNotification.ENABLED" />, naming: ENABLED
		/// </summary>
		ENABLED,
	}
}
