using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
	/// <summary>
	/// This interface allows access to the list of possible string literal values of the EnumerationLiteralDef parameter CanIfDispatchUserCtrlModeIndicationULStringValues.
	/// </summary>
	[ComVisible(true)]
	[Guid("b1e02ed1-8d37-5d3e-9bf1-17de4d64d8cc")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface ICanIfDispatchUserCtrlModeIndicationULStringValues
	{
	    string CAN_SM {get;}
	    string CDD {get;}
	}
}
