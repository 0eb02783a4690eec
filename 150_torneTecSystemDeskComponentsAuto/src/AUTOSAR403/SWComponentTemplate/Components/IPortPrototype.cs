namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components
{
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface;


	/// <summary>
	/// A port prototype exposes one setter pair for each interface kind; each pair sets the port's
	/// interface to a new or an existing element of that kind.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("6fe5357c-9380-4841-a083-75e3d7e69b45")]
	public interface IPortPrototype : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable
	{
		/// <summary>
		/// Sets a new element SenderReceiverInterface with an SenderReceiverInterface within this element set.
		/// </summary>
		/// <returns>Newly created element.</returns>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetNewSenderReceiverInterface();
		/// <summary>
		/// Sets a SenderReceiverInterface to an existing element within this element set.
		/// </summary>
		/// <param name="element">The element to be set.</param>
		/// <returns>The newly set element.</returns>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetSenderReceiverInterface(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface element);
		/// <summary>
		/// Sets a new element ClientServerInterface with an ClientServerInterface within this element set.
		/// </summary>
		/// <returns>Newly created element.</returns>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetNewClientServerInterface();
		/// <summary>
		/// Sets a ClientServerInterface to an existing element within this element set.
		/// </summary>
		/// <param name="element">The element to be set.</param>
		/// <returns>The newly set element.</returns>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetClientServerInterface(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface element);
		/// <summary>
		/// Sets a new element ModeSwitchInterface with an ModeSwitchInterface within this element set.
		/// </summary>
		/// <returns>Newly created element.</returns>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetNewModeSwitchInterface();
		/// <summary>
		/// Sets a ModeSwitchInterface to an existing element within this element set.
		/// </summary>
		/// <param name="element">The element to be set.</param>
		/// <returns>The newly set element.</returns>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetModeSwitchInterface(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface element);
		/// <summary>
		/// Sets a new element ParameterInterface with an ParameterInterface within this element set.
		/// </summary>
		/// <returns>Newly created element.</returns>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetNewParameterInterface();
		/// <summary>
		/// Sets a ParameterInterface to an existing element within this element set.
		/// </summary>
		/// <param name="element">The element to be set.</param>
		/// <returns>The newly set element.</returns>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetParameterInterface(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface element);
		/// <summary>
		/// Sets a new element NvDataInterface with an NvDataInterface within this element set.
		/// </summary>
		/// <returns>Newly created element.</returns>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetNewNvDataInterface();
		/// <summary>
		/// Sets a NvDataInterface to an existing element within this element set.
		/// </summary>
		/// <param name="element">The element to be set.</param>
		/// <returns>The newly set element.</returns>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetNvDataInterface(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface element);
		/// <summary>
		/// Sets a new element TriggerInterface with an TriggerInterface within this element set.
		/// </summary>
		/// <returns>Newly created element.</returns>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetNewTriggerInterface();
		/// <summary>
		/// Sets a TriggerInterface to an existing element within this element set.
		/// </summary>
		/// <param name="element">The element to be set.</param>
		/// <returns>The newly set element.</returns>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetTriggerInterface(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface element);
		/// <summary>
		/// Returns the Defined element ClientServerAnnotations (AR-BswModuleTemplate::Components::PortPrototype).
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IClientServerAnnotations ClientServerAnnotations
		{
			// The annotation collections are read-only handles; each applies to the interface kind
			// that matches its name.
			get;
		}
		/// <summary>
		/// Returns the Defined element DelegatedPortAnnotation (AR-SWComponentTemplate::ApplicationAttributes::PortPrototype).
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IDelegatedPortAnnotation DelegatedPortAnnotation
		{
			// DelegatedPortAnnotation is a single element; SetNewDelegatedPortAnnotation creates
			// it when it is absent.
			get;
		}
		/// <summary>
		/// Sets a new defined element DelegatedPortAnnotation.
		/// </summary>
		/// <returns>The newly defined element.</returns>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IDelegatedPortAnnotation SetNewDelegatedPortAnnotation();
		/// <summary>
		/// Returns the Defined element IoHwAbstractionServerAnnotations (AR-SWComponentTemplate::ApplicationAttributes::PortPrototype).
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IIoHwAbstractionServerAnnotations IoHwAbstractionServerAnnotations
		{
			get;
		}
		/// <summary>
		/// Returns the Defined element ModePortAnnotations (AR-SWComponentTemplate::ApplicationAttributes::PPortPrototype).
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IModePortAnnotations ModePortAnnotations
		{
			get;
		}
		/// <summary>
		/// Returns the Defined element NvDataPortAnnotations (AR-SWComponentTemplate::ApplicationAttributes::PortPrototype).
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.INvDataPortAnnotations NvDataPortAnnotations
		{
			get;
		}
		/// <summary>
		/// Returns the Defined element ParameterPortAnnotations (AR-SWComponentTemplate::ApplicationAttributes::PortPrototype).
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IParameterPortAnnotations ParameterPortAnnotations
		{
			get;
		}
		/// <summary>
		/// Returns the Defined element SenderReceiverAnnotations (AR-BswModuleTemplate::Components::PortPrototype).
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.ISenderReceiverAnnotations SenderReceiverAnnotations
		{
			get;
		}
		/// <summary>
		/// Returns the Defined element TriggerPortAnnotations (AR-BswModuleTemplate::Components::PortPrototype).
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.ITriggerPortAnnotations TriggerPortAnnotations
		{
			get;
		}
		/// <summary>
		/// Returns the Defined element VariationPoint (AR-AbstractStructure::AtpClassifier).
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			// The variation point decides in which variants this port exists.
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
			// Validation results returned here are scoped to this port prototype.
			get;
		}
		/// <summary>
		/// Returns the shortLabel of the element.
		/// </summary>
		string S
		{
			get;
			// S holds the short label and is kept under that name for the COM contract.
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
			// Setting IsTDefined controls whether the timestamp in T counts as defined.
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
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}
		/// <summary>
		/// Sets a new defined element MultilanguageLongName.
		/// </summary>
		/// <returns>The newly defined element.</returns>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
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
			get;
			// Uuid can be set freely; any uniqueness across the model is not checked in this
			// interface.
			set;
		}
		/// <summary>
		/// Returns the Defined element MultiLanguageOverviewParagraph (AR-Documentation::Documentable).
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		/// <summary>
		/// Sets a new defined element MultiLanguageOverviewParagraph.
		/// </summary>
		/// <returns>The newly defined element.</returns>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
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
			// Parent is the owning component or list object, returned untyped.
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
			// Root leads back to the application from this port.
			get;
		}
		/// <summary>
		/// Deletes the element from the model.
		/// </summary>
		/// <returns>True, if successfully completed.</returns>
		bool Delete();
	}
}
