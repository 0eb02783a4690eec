using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
	/// <summary>
	/// This interface allows access to the list of possible string literal values of the EnumerationLiteralDef parameter CanIfDispatchUserTrcvModeIndicationULStringValues.
	/// </summary>
	[ComVisible(true)]
	[Guid("244564a2-343e-5d98-ba76-687b3adbc7c3")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface ICanIfDispatchUserTrcvModeIndicationULStringValues
	{
	    string CAN_SM {get;}
	    string CDD {get;}
	}
}
