using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
	/// <summary>
	/// This interface allows access to the list of possible string literal values of the EnumerationLiteralDef parameter CanIfDispatchUserCtrlBrareTiaULStringValues.
	/// </summary>
	[ComVisible(true)]
	[Guid("35019595-67ff-5ee4-9489-73fc03ba9742")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface ICanIfDispatchUserCtrlBrareTiaULStringValues
	{
	    string CAN_SM {get;}
	    string CDD {get;}
	}
}
