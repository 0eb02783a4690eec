using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0
{
	/// <summary> 
	/// Namespace: torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0
	/// Source: torneTec_Sim_IoHwAb_3_3_0.arxml ; // SpecialTypes
	/// Additional Information: Provides declared definition informationt at IoHwAb sample function structure.
	/// Returned by property: torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.IIoHwAbSampleFunction.DefinitionInfo
	/// Derived Interfaces:
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("708d4226-433b-591d-a46b-a661056e6e80")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtIoHwAbSampleFunction
	{
		/// Parameter: SampleTime
		IFloatParam SampleTime { get; }
		
		/// Parameter: ActivationOffset
		IFloatParam ActivationOffset { get; }
		
		
		/// <summary>
		/// Returns a list of element(s) which are children object(s) of the Automation entity.
		/// </summary>
		/// <returns>A list of child element(s) of the Automation entity.</returns>
		IGenericParam[] GetParameters();
		
		
		/// <summary>
		/// Returns a list of element(s) which are children object(s) of the Automation entity.
		/// </summary>
		/// <returns>A list of child element(s) of the Automation entity.</returns>
		IGenericRef[] GetReferences();
		
		
		/// <summary>
		/// Returns a list of element(s) which are children object(s) of the Automation entity.
		/// </summary>
		/// <returns>A list of child element(s) of the Automation entity.</returns>
		IContainer[] GetContainers();
	}
}
