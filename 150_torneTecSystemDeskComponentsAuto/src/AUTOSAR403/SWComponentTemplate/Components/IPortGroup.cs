namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components
{
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;


	/// <summary>
	/// COM-visible with a fixed GUID; member order and signatures form the interface contract seen
	/// by automation clients.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("98ce7fa8-5530-4d0f-9935-586e8833fffe")]
	public interface IPortGroup : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable
	{
		/// <summary>
		/// Returns the Named list InnerGroupIrefs (AR-BswModuleTemplate::Components::PortGroup).
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IInnerPortGroupInCompositionInstanceRefs InnerGroupIrefs
		{
			// InnerGroupIrefs points into groups nested inside a composition, while OuterPorts
			// lists this group's own ports.
			get;
		}
		/// <summary>
		/// Returns the Named list OuterPorts (AR-BswModuleTemplate::Components::PortGroup).
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IPortPrototypeRefConditionals OuterPorts
		{
			// Each outer port is held through a conditional reference, so every entry can carry
			// its own variation point.
			get;
		}
		/// <summary>
		/// Returns the Defined element VariationPoint (AR-AbstractStructure::AtpClassifier).
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			// Read-only; SetNewVariationPoint creates the variation point when it is missing.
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
			// The one-letter names S and T belong to the COM contract and must not be renamed.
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
			// T is meaningful only when IsTDefined is true; otherwise it holds a default value.
			get;
			set;
		}
		/// <summary>
		/// Returns the 'ShortName'-attribute of the element.
		/// </summary>
		string ShortName
		{
			get;
			set;
		}
		/// <summary>
		/// Returns the Defined element MultilanguageLongName (AR-AbstractStructure::IdentifiablePackageableElement).
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}
		/// <summary>
		/// Sets a new defined element MultilanguageLongName.
		/// </summary>
		/// <returns>The newly defined element.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Sets the 'CATEGORY' of the element.
		/// </summary>
		/// <param name="value">The new category to be set.</param>
		void SetCategory(string value);
		/// <summary>
		/// Returns the Defined element CustomFileAttributes.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		/// <summary>
		/// Returns the Defined element CustomStringAttributes.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		/// <summary>
		/// Returns the 'UUID'-attribute of the element.
		/// </summary>
		string Uuid
		{
			// Uuid is writable, so clients can give duplicate values; nothing in this interface
			// stops that.
			get;
			set;
		}
		/// <summary>
		/// Returns the Defined element MultiLanguageOverviewParagraph (AR-Documentation::Documentable).
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		/// <summary>
		/// Sets a new defined element MultiLanguageOverviewParagraph.
		/// </summary>
		/// <returns>The newly defined element.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// Returns the 'CATEGORY'-attribute of the element.
		/// </summary>
		string Category
		{
			get;
			set;
		}
		/// <summary>
		/// Returns the Defined element AdminData (AR-Documentation::Identifiable).
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}
		/// <summary>
		/// Sets a new defined element AdminData.
		/// </summary>
		/// <returns>The newly defined element.</returns>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
		/// Returns the Defined element IntroductionDocumentationBlock (AR-Documentation::Documentable).
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}
		/// <summary>
		/// Sets a new defined element IntroductionDocumentationBlock.
		/// </summary>
		/// <returns>The newly defined element.</returns>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Returns the Defined element annotations (AR-Documentation::Identifiable).
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
		/// <summary>
		/// Returns the parent element of this element.
		/// </summary>
		object Parent
		{
			// Parent is typed as object because it can be any kind of owning element, so clients
			// must cast it.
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
