namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components
{
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;


	/// <summary>
	/// A conditional reference wraps one port reference with its own variation point, so the same
	/// port can be included only in some variants.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("f974c16f-36b9-4614-ad3e-7c28f3b21785")]
	public interface IPortPrototypeRefConditional : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{
		/// <summary>
		/// Returns the Required reference element PortPrototypeRef (AR-BswModuleTemplate::Components::PortPrototypeRefConditional).
		/// </summary>
		IPortPrototype PortPrototypeRef
		{
			get;
			// The reference can also be set by path through SetPortPrototypeRefByPath, which does
			// not need the target object to be loaded.
			set;
		}
		/// <summary>
		/// Set a new value for PortPrototypeRef (by destination path as reference).
		/// </summary>
		void SetPortPrototypeRefByPath(string autosarPath, string dest, string baseName);
		/// <summary>
		/// Returns the Destination path of the reference PortPrototypeRef (AR-BswModuleTemplate::Components::PortPrototypeRefConditional).
		/// </summary>
		string PortPrototypeRefPath
		{
			// Path, Base and Dest describe the stored reference text and may be filled even when
			// the target cannot be resolved.
			get;
		}
		/// <summary>
		/// Returns the Destination base of the element PortPrototypeRef (AR-BswModuleTemplate::Components::PortPrototypeRefConditional).
		/// </summary>
		string PortPrototypeRefBase
		{
			get;
		}
		/// <summary>
		/// Returns the Destination dest of the element PortPrototypeRef (AR-BswModuleTemplate::Components::PortPrototypeRefConditional).
		/// </summary>
		string PortPrototypeRefDest
		{
			get;
		}
		/// <summary>
		/// Returns the state of the reference PortPrototypeRef (AR-BswModuleTemplate::Components::PortPrototypeRefConditional).
		/// </summary>
		ORTargetAccessErrorKind PortPrototypeRefState
		{
			// Check the state before using PortPrototypeRef, since a dangling path leaves the
			// state showing the access error.
			get;
		}
		/// <summary>
		/// Returns the Defined element VariationPoint (AR-AbstractStructure::AtpClassifier).
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			// Variation point of the conditional reference itself, not of the port it points to.
			get;
		}
		/// <summary>
		/// Sets a new defined element VariationPoint.
		/// </summary>
		/// <returns>The newly defined element.</returns>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Provides access to the part of the Validation Automation Model that refers to the current model element.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get;
		}
		/// <summary>
		/// Returns the shortLabel of the element.
		/// </summary>
		string S
		{
			get;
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
