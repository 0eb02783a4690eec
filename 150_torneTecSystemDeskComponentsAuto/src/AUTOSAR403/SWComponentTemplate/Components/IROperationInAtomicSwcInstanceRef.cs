namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components
{
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface;


	/// <summary>
	/// Instance reference to a client-server operation reached through a required port; both the
	/// port reference and the operation reference must resolve.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("7b0089b6-1e16-4b37-9aae-2775ed43cc16")]
	public interface IROperationInAtomicSwcInstanceRef : IOperationInAtomicSwcInstanceRef, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpInstanceRef
	{
		/// <summary>
		/// Returns the Required reference element ContextRPortRef (AR-SWComponentTemplate::Components::InstanceRef::ROperationInAtomicSWCInstanceRef).
		/// </summary>
		IRPortPrototype ContextRPortRef
		{
			get;
			// The context must be a required port, as the IRPortPrototype type enforces.
			set;
		}
		/// <summary>
		/// Set a new value for ContextRPortRef (by destination path as reference).
		/// </summary>
		void SetContextRPortRefByPath(string autosarPath, string dest, string baseName);
		/// <summary>
		/// Returns the Destination path of the reference ContextRPortRef (AR-SWComponentTemplate::Components::InstanceRef::ROperationInAtomicSWCInstanceRef).
		/// </summary>
		string ContextRPortRefPath
		{
			get;
		}
		/// <summary>
		/// Returns the Destination base of the element ContextRPortRef (AR-SWComponentTemplate::Components::InstanceRef::ROperationInAtomicSWCInstanceRef).
		/// </summary>
		string ContextRPortRefBase
		{
			// Base and Dest correspond to the baseName and dest arguments of
			// SetContextRPortRefByPath.
			get;
		}
		/// <summary>
		/// Returns the Destination dest of the element ContextRPortRef (AR-SWComponentTemplate::Components::InstanceRef::ROperationInAtomicSWCInstanceRef).
		/// </summary>
		string ContextRPortRefDest
		{
			get;
		}
		/// <summary>
		/// Returns the state of the reference ContextRPortRef (AR-SWComponentTemplate::Components::InstanceRef::ROperationInAtomicSWCInstanceRef).
		/// </summary>
		ORTargetAccessErrorKind ContextRPortRefState
		{
			// State of the port link, to be checked before ContextRPortRef is used.
			get;
		}
		/// <summary>
		/// Returns the Required reference element TargetRequiredOperationRef (AR-BswModuleTemplate::Components::InstanceRefs::OperationInAtomicSWCInstanceRef).
		/// </summary>
		IClientServerOperation TargetRequiredOperationRef
		{
			get;
			// The operation is expected to belong to the interface of the context port; the setter
			// itself does not show any such check.
			set;
		}
		/// <summary>
		/// Set a new value for TargetRequiredOperationRef (by destination path as reference).
		/// </summary>
		void SetTargetRequiredOperationRefByPath(string autosarPath, string dest, string baseName);
		/// <summary>
		/// Returns the Destination path of the reference TargetRequiredOperationRef (AR-BswModuleTemplate::Components::InstanceRefs::ROperationInAtomicSWCInstanceRef).
		/// </summary>
		string TargetRequiredOperationRefPath
		{
			get;
		}
		/// <summary>
		/// Returns the Destination base of the element TargetRequiredOperationRef (AR-BswModuleTemplate::Components::InstanceRefs::ROperationInAtomicSWCInstanceRef).
		/// </summary>
		string TargetRequiredOperationRefBase
		{
			get;
		}
		/// <summary>
		/// Returns the Destination dest of the element TargetRequiredOperationRef (AR-BswModuleTemplate::Components::InstanceRefs::ROperationInAtomicSWCInstanceRef).
		/// </summary>
		string TargetRequiredOperationRefDest
		{
			get;
		}
		/// <summary>
		/// Returns the state of the reference TargetRequiredOperationRef (AR-BswModuleTemplate::Components::InstanceRefs::ROperationInAtomicSWCInstanceRef).
		/// </summary>
		ORTargetAccessErrorKind TargetRequiredOperationRefState
		{
			// State of the operation link, which can fail independently of the port link.
			get;
		}
		/// <summary>
		/// Provides access to the part of the Validation Automation Model that refers to the current model element.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			// Validation is scoped to this instance reference.
			get;
		}
		/// <summary>
		/// Returns the shortLabel of the element.
		/// </summary>
		string S
		{
			get;
			// S is the short label, kept under its COM name.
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
