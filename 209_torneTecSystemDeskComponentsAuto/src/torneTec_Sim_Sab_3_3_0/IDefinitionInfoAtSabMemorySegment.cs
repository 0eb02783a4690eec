namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0
{
	/// <summary>
	/// The definition information for the target. Provides additional info about the target object (parameters, references, containers) that can be configured. Additional value ranges that can be set.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("2c0c28ef-118b-5296-9c8e-2cdf97ee9882")]
	public interface IDefinitionInfoAtSabMemorySegment
	{
		/// <summary>
		/// Allows access to the 'SabMemorySectionName' parameter.
		/// </summary>
		/// <value>The parameter is never null.</value>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ILinkerSymbolParam SabMemorySectionName
		{
			get;
		}
		
		/// <summary>
		/// Allows the access to all child parameters.
		/// </summary>
		/// <returns>An array with IGenericParam objects that can be never null but empty. Additional Cast needed to these objects into their specific parameter interface.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		
		/// <summary>
		/// Allows the access to all references.
		/// </summary>
		/// <returns>An array with references that can be empty or null. Additional Cast needed.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		
		/// <summary>
		/// Allows the access to all child containers.
		/// </summary>
		/// <returns>An array with IContainer objects that can be never null but empty.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
		
	}
}
