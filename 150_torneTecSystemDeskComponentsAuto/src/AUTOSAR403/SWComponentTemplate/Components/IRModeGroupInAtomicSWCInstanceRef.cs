namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components
{
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;


	/// <summary>
	/// Instance reference to a mode group reached through a required port; it needs both a context
	/// port and a target mode group to resolve.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("d5c37098-7b06-49a7-b318-072216a8a5fd")]
	public interface IRModeGroupInAtomicSWCInstanceRef : IModeGroupInAtomicSwcInstanceRef, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpInstanceRef
	{
		/// <summary>
		/// Returns the Required reference element ContextRPortRef (AR-BswModuleTemplate::Components::InstanceRefs::RModeGroupInAtomicSWCInstanceRef).
		/// </summary>
		IRPortPrototype ContextRPortRef
		{
			get;
			// The context is restricted to IRPortPrototype, so only required ports can be the
			// context here.
			set;
		}
		/// <summary>
		/// Set a new value for ContextRPortRef (by destination path as reference).
		/// </summary>
		void SetContextRPortRefByPath(string autosarPath, string dest, string baseName);
		/// <summary>
		/// Returns the Destination path of the reference ContextRPortRef (AR-BswModuleTemplate::Components::InstanceRefs::RModeGroupInAtomicSWCInstanceRef).
		/// </summary>
		string ContextRPortRefPath
		{
			get;
		}
		/// <summary>
		/// Returns the Destination base of the element ContextRPortRef (AR-BswModuleTemplate::Components::InstanceRefs::RModeGroupInAtomicSWCInstanceRef).
		/// </summary>
		string ContextRPortRefBase
		{
			// Base and Dest are the parts of the stored reference given to
			// SetContextRPortRefByPath.
			get;
		}
		/// <summary>
		/// Returns the Destination dest of the element ContextRPortRef (AR-BswModuleTemplate::Components::InstanceRefs::RModeGroupInAtomicSWCInstanceRef).
		/// </summary>
		string ContextRPortRefDest
		{
			get;
		}
		/// <summary>
		/// Returns the state of the reference ContextRPortRef (AR-BswModuleTemplate::Components::InstanceRefs::RModeGroupInAtomicSWCInstanceRef).
		/// </summary>
		ORTargetAccessErrorKind ContextRPortRefState
		{
			// Read the state to find out whether the context port reference currently resolves.
			get;
		}
		/// <summary>
		/// Returns the Required reference element TargetModeGroupRef (AR-BswModuleTemplate::Components::InstanceRefs::ModeGroupInAtomicSWCInstanceRef).
		/// </summary>
		IModeDeclarationGroupPrototype TargetModeGroupRef
		{
			get;
			// The target mode group should belong to the interface of the context port; the setter
			// itself does not show any such check.
			set;
		}
		/// <summary>
		/// Set a new value for TargetModeGroupRef (by destination path as reference).
		/// </summary>
		void SetTargetModeGroupRefByPath(string autosarPath, string dest, string baseName);
		/// <summary>
		/// Returns the Destination path of the reference TargetModeGroupRef (AR-BswModuleTemplate::Components::InstanceRefs::ModeGroupInAtomicSWCInstanceRef).
		/// </summary>
		string TargetModeGroupRefPath
		{
			get;
		}
		/// <summary>
		/// Returns the Destination base of the element TargetModeGroupRef (AR-BswModuleTemplate::Components::InstanceRefs::ModeGroupInAtomicSWCInstanceRef).
		/// </summary>
		string TargetModeGroupRefBase
		{
			get;
		}
		/// <summary>
		/// Returns the Destination dest of the element TargetModeGroupRef (AR-BswModuleTemplate::Components::InstanceRefs::ModeGroupInAtomicSWCInstanceRef).
		/// </summary>
		string TargetModeGroupRefDest
		{
			get;
		}
		/// <summary>
		/// Returns the state of the reference TargetModeGroupRef (AR-BswModuleTemplate::Components::InstanceRefs::ModeGroupInAtomicSWCInstanceRef).
		/// </summary>
		ORTargetAccessErrorKind TargetModeGroupRefState
		{
			// Check this state separately from the context state, since either reference can fail
			// on its own.
			get;
		}
		/// <summary>
		/// Provides access to the part of the Validation Automation Model that refers to the current model element.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			// Validation applies to this instance reference only.
			get;
		}
		/// <summary>
		/// Returns the shortLabel of the element.
		/// </summary>
		string S
		{
			get;
			// S is the short label, kept with its COM name.
			set;
		}
		/// <summary>
		/// Returns the timestamp of the element.
		/// </summary>
		System.DateTime T
		{
			get;
			set;
		}
		/// <summary>
		/// Returns whether the Timestamp has been explicitly defined or not.
		/// </summary>
		bool IsTDefined
		{
			get;
			set;
		}
		/// <summary>
		/// Returns the parent element of this element.
		/// </summary>
		object Parent
		{
			get;
		}
		/// <summary>
		/// Returns the type of this element.
		/// </summary>
		string ElementType
		{
			get;
		}
		/// <summary>
		/// Returns the SystemDesk application.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}
		/// <summary>
		/// Deletes the element from the model.
		/// </summary>
		/// <returns>True, if successfully completed.</returns>
		bool Delete();
	}
}
