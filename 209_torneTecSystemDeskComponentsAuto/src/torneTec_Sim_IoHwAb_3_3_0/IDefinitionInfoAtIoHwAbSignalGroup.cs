using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0
{
	/// <summary> 
	/// Namespace: torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0
	/// Source: torneTec_Sim_IoHwAb_3_3_0.arxml ; // SpecialTypes
	/// Additional Information: Provides declared definition informationt at IoHwAb signal group structure.
	/// Returned by property: torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.IIoHwAbSignalGroup.DefinitionInfo
	/// Derived Interfaces:
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("9ff493c0-d8d6-592a-a1f4-556cfa2493de")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtIoHwAbSignalGroup
	{
		/// Parameter: Age
		IFloatParam Age { get; }
		
		
		/// Reference: OsTaskRef
		IInternalRef OsTaskRef { get; }
		
		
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
