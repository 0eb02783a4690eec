using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
	/// <summary>
	/// This interface allows access to the list of possible string literal values of the EnumerationLiteralDef parameter CanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues.
	/// </summary>
	[ComVisible(true)]
	[Guid("88fda5c1-7bdf-59e7-b479-2a6a2114a49e")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface ICanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues
	{
	    string CAN_SM {get;}
	    string CDD {get;}
	}
}
