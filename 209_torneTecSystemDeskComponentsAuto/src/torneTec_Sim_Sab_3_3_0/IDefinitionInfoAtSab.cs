namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0
{
	/// <summary>
	/// The definition information for the target. Provides additional info about the target object (parameters, references, containers) that can be configured. Additional value ranges that can be set.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("a0bdccb2-69d5-533c-8ac6-34085da9b79f")]
	public interface IDefinitionInfoAtSab
	{
		/// <summary>
		/// Allows access to the 'SabDataTypeConfiguration' sub container.
		/// </summary>
		/// <value>The container is never null and present one time at least.</value>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabDataTypeConfiguration
		{
			get;
		}
		
		/// <summary>
		/// Allows access to the 'SabMemorySegmentConfiguration' sub container.
		/// </summary>
		/// <value>The container is never null and present one time at least.</value>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabMemorySegmentConfiguration
		{
			get;
		}
		
		/// <summary>
		/// Allows access to the 'SabStateManagement' sub container.
		/// </summary>
		/// <value>The container is never null and present one time at least.</value>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabStateManagement
		{
			get;
		}
		
		/// <summary>
		/// Allows access to the 'SabContainerContents' sub container.
		/// </summary>
		/// <value>The container is never null and present one time at least.</value>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabContainerContents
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
