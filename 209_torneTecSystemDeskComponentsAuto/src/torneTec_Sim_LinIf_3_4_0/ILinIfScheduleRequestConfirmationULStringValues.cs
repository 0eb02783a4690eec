using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
	///<summary>
	/// Defined String-Parameter Values: LinIfScheduleRequestConfirmationULStringValues . 
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("287e82fd-f1c0-5090-a16e-05cfb2b5614a")]
	[ComVisible(true)]
	public interface ILinIfScheduleRequestConfirmationULStringValues
	{
		string CDD { get; }
		string LIN_SM { get; }
	}
}
