using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
	/// <summary>
	/// This interface allows access to the list of possible string literal values of the EnumerationLiteralDef parameter CanIfDispatchUserValidateWakeupEventULStringValues.
	/// </summary>
	[ComVisible(true)]
	[Guid("c1aa4e3b-5ad9-5e1e-94c7-823a49c31aad")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface ICanIfDispatchUserValidateWakeupEventULStringValues
	{
	    string CDD {get;}
	    string ECUM {get;}
	}
}
