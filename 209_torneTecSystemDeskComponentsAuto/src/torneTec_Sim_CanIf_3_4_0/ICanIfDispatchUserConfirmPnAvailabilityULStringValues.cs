using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
	/// <summary>
	/// This interface allows access to the list of possible string literal values of the EnumerationLiteralDef parameter CanIfDispatchUserConfirmPnAvailabilityULStringValues.
	/// </summary>
	[ComVisible(true)]
	[Guid("b831fa38-714b-56b0-a51b-c27467ac9326")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface ICanIfDispatchUserConfirmPnAvailabilityULStringValues
	{
	    string CAN_SM {get;}
	    string CDD {get;}
	}
}
