namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components
{
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;


	/// <summary>
	/// This interface is exposed to COM clients under the fixed GUID below, so renaming, reordering
	/// or removing members changes the binary contract that existing automation scripts were
	/// compiled or bound against.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("ff1faa1e-8e1b-4c33-aecd-2175fe0cc1e3")]
	public interface IParameterSwComponentType : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.ISwComponentType
	{
		/// <summary>
		/// Opens the internal component diagram of the parent component. 
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IGraphicalComponentDiagram OpenComponentDiagram();
		/// <summary>
		/// Returns the ConstantMapingRefs (GraphicalComponentDiagram element) of the referenced component.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IConstantSpecificationMappingSetRefs ConstantMappingRefs
		{
			// Read-only: clients edit the returned reference list itself rather than replacing it
			// on the component.
			get;
		}
		/// <summary>
		/// Returns the DataTypeMappingRefs (GraphicalComponentDiagram element) of the referenced component.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IDataTypeMappingSetRefs DataTypeMappingRefs
		{
			get;
		}
		/// <summary>
		/// Returns the InstantiationDataDefProp-enumeration (GraphicalComponentDiagram element) of the referenced component.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IInstantiationDataDefPropss InstantiationDataDefPropss
		{
			get;
		}
		/// <summary>
		/// Provides access to the part of the Validation Automation Model that refers to the current model element.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			// Validation is reached per element, so results returned here apply to this component
			// rather than to the whole model.
			get;
		}
		/// <summary>
		/// Returns the shortLabel of the element.
		/// </summary>
		string S
		{
			// S is the short label; the single-letter name is part of the COM contract and must
			// stay as it is for existing scripts.
			get;
			set;
		}
		/// <summary>
		/// Returns the timestamp of the element.
		/// </summary>
		System.DateTime T
		{
			// T holds the timestamp, and IsTDefined says whether it was explicitly given, so a
			// default DateTime here does not by itself mean the timestamp was set.
			get;
			set;
		}
		/// <summary>
		/// Returns whether the Timestamp has been explicitly defined or not.
		/// </summary>
		bool IsTDefined
		{
			// Read IsTDefined before trusting T, since T always returns a DateTime value even when
			// none was defined.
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
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
		{
			// Getter only; use SetNewLongName to create the long name when it is not yet defined.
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
			// Custom attribute collections are read-only handles; entries are changed through the
			// returned objects.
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
			// Category has both a setter and SetCategory; both write the same CATEGORY attribute.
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
		/// Returns the Reference element ArFileRef (AR-AbstractStructure::ARElement).
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IARFile ArFileRef
		{
			// ArFileRef names the file the element is stored in, which CopyToPackage and
			// MoveToPackage may affect.
			get;
		}
		/// <summary>
		/// Copies the element to a new package.
		/// </summary>
		/// <param name="value">The new parent element.</param>
		void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
		/// <summary>
		/// Moves the element to a new package.
		/// </summary>
		/// <param name="value">The new parent element.</param>
		void MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
		/// <summary>
		/// Returns the Defined element VariationPoint (AR-AbstractStructure::AtpClassifier).
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
		/// <summary>
		/// Sets a new defined element VariationPoint.
		/// </summary>
		/// <returns>The newly defined element.</returns>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Provides the XML serializer for this element.
		/// </summary>
		IAutosarSerializer Serializer
		{
			// The serializer is reached per element, so output covers this element.
			get;
		}
		/// <summary>
		/// Returns the Named list SwComponentDocumentations (AR-BswModuleTemplate::Components::SwComponentType).
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation.ISwComponentDocumentations SwComponentDocumentations
		{
			get;
		}
		/// <summary>
		/// Returns the Named List Element PortPrototypes (AR-SWComponentTemplate::Components::EcuAbstractionSwComponentType).
		/// </summary>
		IPortPrototypes Ports
		{
			// Ports holds both provided and required port prototypes; use the typed members on
			// IPortPrototypes to tell them apart.
			get;
		}
		/// <summary>
		/// Returns the Named List Element PortGroups (AR-BswModuleTemplate::Components::SwComponentType).
		/// </summary>
		IPortGroups PortGroups
		{
			get;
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
			// Root gives the application object, letting a client reach the rest of the model from
			// any element.
			get;
		}
		/// <summary>
		/// Deletes the element from the model.
		/// </summary>
		/// <returns>True, if successfully completed.</returns>
		bool Delete();
	}
}
