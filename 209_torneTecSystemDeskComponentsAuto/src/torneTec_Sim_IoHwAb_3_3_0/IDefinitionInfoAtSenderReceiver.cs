using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0
{
	/// <summary> 
	/// Namespace: torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0
	/// Source: torneTec_Sim_IoHwAb_3_3_0.arxml ; // SpecialTypes
	/// Additional Information: Provides declared definition informationt at sender receiver structure.
	/// Returned by property: torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.IGenericSenderReceiver.DefinitionInfo
	/// Derived Interfaces:
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("8fb9bfc8-fdd7-56a7-b92e-8dfd0e24093b")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtSenderReceiver
	{
		/// Parameter: Age
		IFloatParam Age { get; }
		
		/// Parameter: Direction
		IEnumerationParam Direction { get; }
		
		
		/// Reference: SampleFunctionRef
		IInternalRef SampleFunctionRef { get; }
		
		/// Reference: SignalGroupRef
		IInternalRef SignalGroupRef { get; }
		
		/// Reference: SignalPort
		IChoiceRef SignalPort { get; }
		
		/// Reference: DataElementRef
		IInstanceRef DataElementRef { get; }
		
		/// Reference: ComponentPort
		IInstanceRef ComponentPort { get; }
		
		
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
