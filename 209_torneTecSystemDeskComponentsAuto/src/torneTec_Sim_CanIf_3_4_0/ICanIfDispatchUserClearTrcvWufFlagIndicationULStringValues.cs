using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
	/// <summary>
	/// This interface allows access to the list of possible string literal values of the EnumerationLiteralDef parameter CanIfDispatchUserClearTrcvWufFlagIndicationULStringValues.
	/// </summary>
	[ComVisible(true)]
	[Guid("5051a3ee-2052-5515-ba94-72f79cc22939")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface ICanIfDispatchUserClearTrcvWufFlagIndicationULStringValues
	{
	    string CAN_SM {get;}
	    string CDD {get;}
	}
}
