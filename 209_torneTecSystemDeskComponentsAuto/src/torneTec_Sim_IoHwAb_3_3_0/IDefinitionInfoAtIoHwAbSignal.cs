using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0
{
	/// <summary> 
	/// Namespace: torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0
	/// Source: torneTec_Sim_IoHwAb_3_3_0.arxml ; // SpecialTypes
	/// Additional Information: Provides declared definition informationt at IoHwAb signal structure.
	/// Returned by property: torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.IIoHwAbSignal.DefinitionInfo
	/// Derived Interfaces:
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("af01f54e-8b4a-555d-a510-e90c4c724d59")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtIoHwAbSignal
	{
		/// Parameter: SenderReceiver
		IContainer SenderReceiver { get; }
		
		/// Parameter: ClientServer
		IContainer ClientServer { get; }
		
		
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
