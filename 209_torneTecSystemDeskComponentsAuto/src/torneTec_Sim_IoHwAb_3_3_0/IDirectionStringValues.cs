using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0
{
	/// <summary> 
	/// Namespace: torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0
	/// Source: torneTec_Sim_IoHwAb_3_3_0.arxml ; // SpecialTypes
	/// Additional Information: Provides symbolic names for enumeration values at signal group structure.
	/// Returned by property: torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.IAbstractSenderReceiverParamValues.Direction
	/// Derived Interfaces:
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("e2e17b6f-91b2-5b8d-83c6-cdadfc60d757")]
	[ComVisible(true)]
	public interface IDirectionStringValues
	{
		string INPUT { get; }
		
		string OUTPUT { get; }
	}
}
