namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components
{
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;


	/// <summary>
	/// This mode instance reference resolves through three links, context port, context mode group
	/// and target mode, and each has its own path and state.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("af433a32-5c5a-4143-afc1-a04f51500084")]
	public interface IRModeInAtomicSwcInstanceRef : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpInstanceRef
	{
		/// <summary>
		/// Returns the Required reference element ContextPortRef (AR-BswModuleTemplate::Components::InstanceRefs::ModeInAtomicSWCInstanceRef).
		/// </summary>
		IRPortPrototype ContextPortRef
		{
			get;
			// Only required ports are accepted as the context.
			set;
		}
		/// <summary>
		/// Set a new value for ContextPortRef (by destination path as reference).
		/// </summary>
		void SetContextPortRefByPath(string autosarPath, string dest, string baseName);
		/// <summary>
		/// Returns the Destination path of the reference ContextPortRef (AR-BswModuleTemplate::Components::InstanceRefs::ModeInAtomicSWCInstanceRef).
		/// </summary>
		string ContextPortRefPath
		{
			get;
		}
		/// <summary>
		/// Returns the Destination base of the element ContextPortRef (AR-BswModuleTemplate::Components::InstanceRefs::ModeInAtomicSWCInstanceRef).
		/// </summary>
		string ContextPortRefBase
		{
			// Base and Dest mirror the baseName and dest arguments of SetContextPortRefByPath.
			get;
		}
		/// <summary>
		/// Returns the Destination dest of the element ContextPortRef (AR-BswModuleTemplate::Components::InstanceRefs::ModeInAtomicSWCInstanceRef).
		/// </summary>
		string ContextPortRefDest
		{
			get;
		}
		/// <summary>
		/// Returns the state of the reference ContextPortRef (AR-BswModuleTemplate::Components::InstanceRefs::ModeInAtomicSWCInstanceRef).
		/// </summary>
		ORTargetAccessErrorKind ContextPortRefState
		{
			// A failed context reference leaves the whole instance reference unresolved, whatever
			// the other states say.
			get;
		}
		/// <summary>
		/// Returns the Required reference element ContextModeDeclarationGroupPrototypeRef (AR-BswModuleTemplate::Components::InstanceRefs::ModeInAtomicSWCInstanceRef).
		/// </summary>
		IModeDeclarationGroupPrototype ContextModeDeclarationGroupPrototypeRef
		{
			get;
			// The context mode group is the middle link between the port and the target mode.
			set;
		}
		/// <summary>
		/// Set a new value for ContextModeDeclarationGroupPrototypeRef (by destination path as reference).
		/// </summary>
		void SetContextModeDeclarationGroupPrototypeRefByPath(string autosarPath, string dest, string baseName);
		/// <summary>
		/// Returns the Destination path of the reference ContextModeDeclarationGroupPrototypeRef (AR-BswModuleTemplate::Components::InstanceRefs::ModeInAtomicSWCInstanceRef).
		/// </summary>
		string ContextModeDeclarationGroupPrototypeRefPath
		{
			get;
		}
		/// <summary>
		/// Returns the Destination base of the element ContextModeDeclarationGroupPrototypeRef (AR-BswModuleTemplate::Components::InstanceRefs::ModeInAtomicSWCInstanceRef).
		/// </summary>
		string ContextModeDeclarationGroupPrototypeRefBase
		{
			get;
		}
		/// <summary>
		/// Returns the Destination dest of the element ContextModeDeclarationGroupPrototypeRef (AR-BswModuleTemplate::Components::InstanceRefs::ModeInAtomicSWCInstanceRef).
		/// </summary>
		string ContextModeDeclarationGroupPrototypeRefDest
		{
			get;
		}
		/// <summary>
		/// Returns the state of the reference ContextModeDeclarationGroupPrototypeRef (AR-BswModuleTemplate::Components::InstanceRefs::ModeInAtomicSWCInstanceRef).
		/// </summary>
		ORTargetAccessErrorKind ContextModeDeclarationGroupPrototypeRefState
		{
			// State of the middle link, to be checked on its own.
			get;
		}
		/// <summary>
		/// Returns the Required reference element TargetModeDeclarationRef (AR-BswModuleTemplate::Components::InstanceRefs::ModeInAtomicSWCInstanceRef).
		/// </summary>
		IModeDeclaration TargetModeDeclarationRef
		{
			get;
			// The target mode declaration is expected to lie in the context mode group.
			set;
		}
		/// <summary>
		/// Set a new value for TargetModeDeclarationRef (by destination path as reference).
		/// </summary>
		void SetTargetModeDeclarationRefByPath(string autosarPath, string dest, string baseName);
		/// <summary>
		/// Returns the Destination path of the reference TargetModeDeclarationRef (AR-BswModuleTemplate::Components::InstanceRefs::ModeInAtomicSWCInstanceRef).
		/// </summary>
		string TargetModeDeclarationRefPath
		{
			get;
		}
		/// <summary>
		/// Returns the Destination base of the element TargetModeDeclarationRef (AR-BswModuleTemplate::Components::InstanceRefs::ModeInAtomicSWCInstanceRef).
		/// </summary>
		string TargetModeDeclarationRefBase
		{
			get;
		}
		/// <summary>
		/// Returns the Destination dest of the element TargetModeDeclarationRef (AR-BswModuleTemplate::Components::InstanceRefs::ModeInAtomicSWCInstanceRef).
		/// </summary>
		string TargetModeDeclarationRefDest
		{
			get;
		}
		/// <summary>
		/// Returns the state of the reference TargetModeDeclarationRef (AR-BswModuleTemplate::Components::InstanceRefs::ModeInAtomicSWCInstanceRef).
		/// </summary>
		ORTargetAccessErrorKind TargetModeDeclarationRefState
		{
			// Check all three states before relying on the resolved target.
			get;
		}
		/// <summary>
		/// Provides access to the part of the Validation Automation Model that refers to the current model element.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			// Validation here covers this instance reference.
			get;
		}
		/// <summary>
		/// Returns the shortLabel of the element.
		/// </summary>
		string S
		{
			get;
			// S is the short label; the one-letter name must stay as it is for COM clients.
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
			// IsTDefined records whether T was explicitly given.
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
